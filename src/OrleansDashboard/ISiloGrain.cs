/*
 * Grain contract to push a silo's version, host and counters, switch it on or off, and read
 * properties, statistics and counters back.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Orleans;
using Orleans.Concurrency;
using Orleans.Runtime;
using OrleansDashboard.Model;

namespace OrleansDashboard
{
    /// <summary>
    /// One grain per silo, keyed by the silo's address.
    /// </summary>
    public interface ISiloGrain : IGrainWithStringKey
    {
        /// <summary>
        /// OneWay, like ReportCounters: the caller's await completes once the call is sent, without
        /// waiting for the grain to handle it.
        /// </summary>
        [OneWay]
        Task SetVersion(string version, string host);

        [OneWay]
        Task ReportCounters(Immutable<StatCounter[]> stats);

        Task Enable(bool enabled);

        Task<Immutable<Dictionary<string, string>>> GetExtendedProperties();

        Task<Immutable<SiloRuntimeStatistics[]>> GetRuntimeStatistics();

        Task<Immutable<StatCounter[]>> GetCounters();
    }
}
