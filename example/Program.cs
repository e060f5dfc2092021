/*
 * Starts a one-silo local cluster and a client, then calls each method of the three example grains
 * through the client and prints each result. It finishes by round-tripping a DashboardCounters
 * value through the Orleans serializer. The silo address fetched from the management grain becomes
 * the silo grain's key, so that grain can parse it back to ask for its own statistics. The later
 * GetGrainState call reads what the earlier silo grain calls stored. Both hosts are stopped,
 * client first, before returning 0.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Orleans;
using Orleans.Concurrency;
using Orleans.Hosting;
using Orleans.Runtime;
using Orleans.Serialization;
using OrleansDashboard;
using OrleansDashboard.Model;

namespace Example
{
    public static class ExampleHosts
    {
        /// <summary>
        /// Starts a silo on loopback and a separate client host that connects to it through its gateway.
        /// </summary>
        public static async Task<(IHost Silo, IHost Client)> StartAsync(int siloPort, int gatewayPort)
        {
            // The silo listens on loopback with its silo port plus a gateway port; the client
            // below needs only the gateway port.
            var silo = new HostBuilder().UseOrleans(s => s.UseLocalhostClustering(siloPort, gatewayPort)).Build();
            // The silo must be started first so that its gateway is listening when the client host
            // starts and connects.
            await silo.StartAsync();
            var client = new HostBuilder().UseOrleansClient(c => c.UseLocalhostClustering(gatewayPort)).Build();
            await client.StartAsync();
            return (silo, client);
        }
    }

    public static class Program
    {
        public static async Task<int> Main()
        {
            // 11111 is the silo port and 30000 the gateway port the client connects through.
            var (silo, client) = await ExampleHosts.StartAsync(11111, 30000);
            var grains = client.Services.GetRequiredService<IClusterClient>();
            // Single throws unless exactly one active silo is listed, which holds for this
            // one-silo cluster. ToParsableString gives the form that
            // SiloGrain.GetRuntimeStatistics parses from its key.
            var siloAddress = (await grains.GetGrain<IManagementGrain>(0).GetHosts(onlyActive: true)).Keys.Single().ToParsableString();

            var siloGrain = grains.GetGrain<ISiloGrain>(siloAddress);
            await siloGrain.SetVersion("10.4.2", "example-host");
            Console.WriteLine($"SetVersion: sent version 10.4.2 on example-host to silo {siloAddress} (one-way)");
            // Each counter is given as name, value and delta strings, and this call replaces any
            // counters the grain held before.
            await siloGrain.ReportCounters(new[] { new StatCounter("requests", "42", "+3"), new StatCounter("activations", "7", "-1") }.AsImmutable());
            Console.WriteLine("ReportCounters: sent requests=42 (+3) and activations=7 (-1) (one-way)");
            await siloGrain.Enable(true);
            Console.WriteLine("Enable: sent true");
            var properties = (await siloGrain.GetExtendedProperties()).Value;
            Console.WriteLine($"GetExtendedProperties: {string.Join(", ", properties.Select(p => $"{p.Key}={p.Value}"))}");
            var counters = (await siloGrain.GetCounters()).Value;
            Console.WriteLine($"GetCounters: {string.Join(", ", counters.Select(c => $"{c.Name}={c.Value} ({c.Delta})"))}");
            var statistics = (await siloGrain.GetRuntimeStatistics()).Value;
            // The sums run over every returned entry, and the same statistics feed the
            // DashboardCounters built below.
            Console.WriteLine($"GetRuntimeStatistics: {statistics.Length} silo, {statistics.Sum(s => s.ActivationCount)} activations, {statistics.Sum(s => s.ClientCount)} client(s)");

            var dashboard = grains.GetGrain<IDashboardGrain>(0);
            // With the fixed aggregate table, expect calls GetCounters and GetReminders,
            // exceptions GetGrainState and GetRuntimeStatistics, and latency GetRuntimeStatistics
            // and GetGrainState.
            var top = (await dashboard.TopGrainMethods(2)).Value;
            Console.WriteLine($"TopGrainMethods(2): {string.Join("; ", top.Select(t => $"{t.Key}: {string.Join(", ", t.Value.Select(m => $"{m.Grain}.{m.Method}"))}"))}");
            // Passes the plain full name, one of the two forms GetGrainState accepts, so it prints
            // the version, host and counters set above.
            Console.WriteLine($"GetGrainState(silo grain): {(await dashboard.GetGrainState(siloAddress, typeof(SiloGrain).FullName)).Value}");
            Console.WriteLine($"GetGrainState(unknown type): {(await dashboard.GetGrainState("1", "Example.NoSuchGrain")).Value}");
            Console.WriteLine($"GetGrainTypes: {string.Join(", ", (await dashboard.GetGrainTypes()).Value)}");

            var reminders = grains.GetGrain<IDashboardRemindersGrain>(0);
            // With five reminders and page size 2, page 1 prints 2 of 5 and page 3 prints 1 of 5.
            foreach (var page in new[] { 1, 3 })
            {
                var response = (await reminders.GetReminders(page, 2)).Value;
                Console.WriteLine($"GetReminders(page {page}, size 2): {response.Reminders.Length} of {response.Count} reminders");
            }

            var serializer = client.Services.GetRequiredService<Serializer>();
            // Each history queue holds a single value, so after the round trip both histories
            // should print that one value back.
            var sent = new DashboardCounters
            {
                Hosts = new[] { new SiloDetails() },
                SimpleGrainStats = Array.Empty<SimpleGrainStatisticCounter>(),
                TotalActivationCount = statistics.Sum(s => s.ActivationCount),
                TotalActivationCountHistory = ImmutableQueue.Create(statistics.Sum(s => s.ActivationCount)),
                TotalActiveHostCount = statistics.Length,
                TotalActiveHostCountHistory = ImmutableQueue.Create(statistics.Length),
            };
            // The serializer from the client's services is used both ways, so the bytes are read
            // back with the codec registered for DashboardCounters.
            var bytes = serializer.SerializeToArray(sent);
            var received = serializer.Deserialize<DashboardCounters>(bytes);
            Console.WriteLine($"DashboardCounters round trip: {bytes.Length} bytes, {received.TotalActivationCount} activations on {received.TotalActiveHostCount} host, histories {string.Join(",", received.TotalActivationCountHistory)} and {string.Join(",", received.TotalActiveHostCountHistory)}");

            // The client stops while the silo's gateway is still up, and each host is disposed
            // only after it has stopped.
            await client.StopAsync();
            await silo.StopAsync();
            client.Dispose();
            silo.Dispose();
            return 0;
        }
    }
}
