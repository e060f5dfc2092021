/*
 * Holds three grains that answer dashboard queries in the example. The silo grain is keyed by a
 * silo's parsable address and keeps the version, host, enabled flag and counters it is sent, in
 * fields only. It fetches live runtime statistics for that one silo. The dashboard grain ranks a
 * fixed table of method aggregates and renders the silo grain's stored values as text, reading
 * them through the grain factory. The reminders grain pages a fixed list of five default
 * reminders.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Orleans;
using Orleans.Concurrency;
using Orleans.Runtime;
using Orleans.Serialization.TypeSystem;
using OrleansDashboard;
using OrleansDashboard.Model;
using OrleansDashboard.Model.History;

namespace Example
{
    /// <summary>
    /// The caller's side of ISiloGrain: keeps what it is told, keyed by the silo's address.
    /// </summary>
    public class SiloGrain : Grain, ISiloGrain
    {
        /// <summary>
        /// version and host stay null until SetVersion runs, and GetExtendedProperties passes them
        /// through unchanged.
        /// </summary>
        private string version;
        private string host;
        private bool enabled;
        /// <summary>
        /// Starts as an empty array, so a GetCounters call before any report returns no counters
        /// rather than null.
        /// </summary>
        private StatCounter[] counters = Array.Empty<StatCounter>();

        public Task SetVersion(string version, string host)
        {
            this.version = version;
            this.host = host;
            return Task.CompletedTask;
        }

        public Task ReportCounters(Immutable<StatCounter[]> stats)
        {
            // Each report replaces the whole set; counters from an earlier report are not merged
            // in.
            counters = stats.Value;
            return Task.CompletedTask;
        }

        public Task Enable(bool enabled)
        {
            this.enabled = enabled;
            return Task.CompletedTask;
        }

        /// <summary>
        /// enabled is rendered with bool.ToString, giving "True" or "False". All three keys are
        /// always present, which GetGrainState relies on when it indexes them.
        /// </summary>
        public Task<Immutable<Dictionary<string, string>>> GetExtendedProperties() =>
            Task.FromResult(new Dictionary<string, string>
            {
                ["version"] = version,
                ["host"] = host,
                ["enabled"] = enabled.ToString(),
            }.AsImmutable());

        public async Task<Immutable<SiloRuntimeStatistics[]>> GetRuntimeStatistics()
        {
            // The grain's own key is read back as a silo address, so it must be a string produced
            // by SiloAddress.ToParsableString. Passing only that address asks the management grain
            // for this silo's statistics alone.
            var silo = SiloAddress.FromParsableString(this.GetPrimaryKeyString());
            return (await GrainFactory.GetGrain<IManagementGrain>(0).GetRuntimeStatistics(new[] { silo })).AsImmutable();
        }

        public Task<Immutable<StatCounter[]>> GetCounters() => Task.FromResult(counters.AsImmutable());
    }

    public class DashboardGrain : Grain, IDashboardGrain
    {
        public static readonly GrainMethodAggregate[] Methods =
        {
            new GrainMethodAggregate { Grain = "Example.SiloGrain", Method = "GetCounters", Count = 120, ExceptionCount = 0, ElapsedTime = 240, NumberOfSamples = 120 },
            new GrainMethodAggregate { Grain = "Example.SiloGrain", Method = "GetRuntimeStatistics", Count = 30, ExceptionCount = 3, ElapsedTime = 900, NumberOfSamples = 30 },
            new GrainMethodAggregate { Grain = "Example.DashboardGrain", Method = "GetGrainState", Count = 8, ExceptionCount = 5, ElapsedTime = 40, NumberOfSamples = 8 },
            new GrainMethodAggregate { Grain = "Example.DashboardRemindersGrain", Method = "GetReminders", Count = 55, ExceptionCount = 1, ElapsedTime = 110, NumberOfSamples = 55 },
        };

        /// <summary>
        /// Each list is sorted descending and cut to take entries. Latency ranks by average time
        /// per call: GetRuntimeStatistics 900/30=30 and GetGrainState 40/8=5 beat GetCounters
        /// 240/120=2 and GetReminders 110/55=2, so take 2 keeps those first two.
        /// </summary>
        public Task<Immutable<Dictionary<string, GrainMethodAggregate[]>>> TopGrainMethods(int take) =>
            Task.FromResult(new Dictionary<string, GrainMethodAggregate[]>
            {
                ["calls"] = Methods.OrderByDescending(m => m.Count).Take(take).ToArray(),
                ["exceptions"] = Methods.OrderByDescending(m => m.ExceptionCount).Take(take).ToArray(),
                ["latency"] = Methods.OrderByDescending(m => m.ElapsedTime / m.NumberOfSamples).Take(take).ToArray(),
            }.AsImmutable());

        public async Task<Immutable<string>> GetGrainState(string id, string grainType)
        {
            // GetGrainTypes lists a type as "Example.SiloGrain,Example"; the plain full name is taken too.
            if (grainType != typeof(SiloGrain).FullName && grainType != RuntimeTypeNameFormatter.Format(typeof(SiloGrain)))
            {
                // An unknown type gets an explanatory string instead of an exception, so the
                // caller always receives text.
                return $"{grainType} is not a grain type this example knows, so it has no state to show".AsImmutable();
            }

            // id must be the same silo-address key the silo grain was called with, or this reaches
            // a different activation whose fields are still unset.
            var grain = GrainFactory.GetGrain<ISiloGrain>(id);
            var properties = (await grain.GetExtendedProperties()).Value;
            var counters = (await grain.GetCounters()).Value;
            return $"{grainType} {id}: version {properties["version"]} on {properties["host"]}, counters {string.Join(", ", counters.Select(c => $"{c.Name}={c.Value} ({c.Delta})"))}".AsImmutable();
        }

        public async Task<Immutable<string[]>> GetGrainTypes()
        {
            var statistics = await GrainFactory.GetGrain<IManagementGrain>(0).GetSimpleGrainStatistics();
            // Distinct folds repeated type names into one entry, and the result is sorted with the
            // default string comparer.
            return statistics.Select(s => s.GrainType).Distinct().OrderBy(t => t).ToArray().AsImmutable();
        }
    }

    public class DashboardRemindersGrain : Grain, IDashboardRemindersGrain
    {
        /// <summary>
        /// Five default entries, so GetReminders always reports Count 5. Page 1 of size 2 skips 0
        /// and takes 2, page 3 skips 4 and takes the last 1, and a page past the end yields an
        /// empty array.
        /// </summary>
        public static readonly ReminderInfo[] Reminders = Enumerable.Range(0, 5).Select(_ => new ReminderInfo()).ToArray();

        /// <summary>
        /// Pages are numbered from 1.
        /// </summary>
        public Task<Immutable<ReminderResponse>> GetReminders(int pageNumber, int pageSize) =>
            Task.FromResult(new ReminderResponse
            {
                Count = Reminders.Length,
                Reminders = Reminders.Skip((pageNumber - 1) * pageSize).Take(pageSize).ToArray(),
            }.AsImmutable());
    }
}
