/*
 * Integration tests that start one example silo and one client, then call the dashboard, silo and
 * reminders grains through the client. ClusterFixture starts both hosts once before the tests and
 * stops them afterwards, and every GrainCallTests test shares them, so grain state written by one
 * test can remain for the next. SiloAddress finds the single active silo, whose parsable address
 * is its ISiloGrain key.
 */
using System.Linq;
using System.Threading.Tasks;
using Example;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Orleans;
using Orleans.Concurrency;
using Orleans.Runtime;
using OrleansDashboard.Model;
using Xunit;

namespace OrleansDashboard.Core.Tests
{
    /// <summary>
    /// One loopback silo and one client for the whole test class, on ports of their own.
    /// </summary>
    public sealed class ClusterFixture : IAsyncLifetime
    {
        private IHost silo;
        private IHost client;

        public IClusterClient Grains { get; private set; }

        /// <summary>
        /// xUnit calls this before the class's first test, and Grains stays null until it finishes.
        /// </summary>
        public async Task InitializeAsync()
        {
            (silo, client) = await ExampleHosts.StartAsync(21111, 40000);
            Grains = client.Services.GetRequiredService<IClusterClient>();
        }

        /// <summary>
        /// Stops the client while the silo it talks to is still running, then disposes both hosts.
        /// </summary>
        public async Task DisposeAsync()
        {
            await client.StopAsync();
            await silo.StopAsync();
            client.Dispose();
            silo.Dispose();
        }
    }

    public class GrainCallTests : IClassFixture<ClusterFixture>
    {
        private readonly IClusterClient grains;

        public GrainCallTests(ClusterFixture cluster) => grains = cluster.Grains;

        /// <summary>
        /// GetHosts is keyed by silo address, and Single throws unless exactly one silo is active.
        /// </summary>
        private async Task<string> SiloAddress() =>
            (await grains.GetGrain<IManagementGrain>(0).GetHosts(onlyActive: true)).Keys.Single().ToParsableString();

        [Fact]
        public async Task SiloGrainKeepsWhatItIsSentAndReportsTheSilo()
        {
            var silo = grains.GetGrain<ISiloGrain>(await SiloAddress());

            // Awaiting a one-way call completes once it is sent, yet the reads below expect both
            // calls to have been handled.
            await silo.SetVersion("10.4.2", "test-host");
            await silo.ReportCounters(new[] { new StatCounter("requests", "42", "+3"), new StatCounter("errors", "1", "0") }.AsImmutable());
            await silo.Enable(true);

            var properties = (await silo.GetExtendedProperties()).Value;
            Assert.Equal(("10.4.2", "test-host", "True"), (properties["version"], properties["host"], properties["enabled"]));
            // Arrays compare element by element and StatCounter by field values, so the order and
            // all three strings must match.
            Assert.Equal(new[] { new StatCounter("requests", "42", "+3"), new StatCounter("errors", "1", "0") }, (await silo.GetCounters()).Value);
            // With one silo, one statistics entry is expected, and the SiloGrain answering this
            // call is itself an activation there.
            var statistics = Assert.Single((await silo.GetRuntimeStatistics()).Value);
            Assert.True(statistics.ActivationCount > 0);
        }

        [Fact]
        public async Task DashboardGrainAnswersFromTheExampleData()
        {
            var dashboard = grains.GetGrain<IDashboardGrain>(0);
            var siloAddress = await SiloAddress();
            var silo = grains.GetGrain<ISiloGrain>(siloAddress);
            // Sets its own version and host, so the state text does not depend on which test ran
            // first.
            await silo.SetVersion("10.4.2", "state-host");
            await silo.ReportCounters(new[] { new StatCounter("requests", "5", "+1") }.AsImmutable());

            // With take 2, each key holds two methods ranked by its own measure: GetGrainState
            // leads on exceptions but trails GetRuntimeStatistics on latency.
            var top = (await dashboard.TopGrainMethods(2)).Value;
            Assert.Equal(new[] { "GetCounters", "GetReminders" }, top["calls"].Select(m => m.Method));
            Assert.Equal(new[] { "GetGrainState", "GetRuntimeStatistics" }, top["exceptions"].Select(m => m.Method));
            Assert.Equal(new[] { "GetRuntimeStatistics", "GetGrainState" }, top["latency"].Select(m => m.Method));
            // Struct equality means the top call entry carries exactly the values of
            // DashboardGrain.Methods[0].
            Assert.Equal(DashboardGrain.Methods[0], top["calls"][0]);

            // The silo address serves as the grain id, and SiloGrain's full type name selects the
            // type; counters appear as name=value (delta).
            var state = (await dashboard.GetGrainState(siloAddress, typeof(SiloGrain).FullName)).Value;
            Assert.Contains("version 10.4.2 on state-host", state);
            Assert.Contains("requests=5 (+1)", state);
            // Matched by prefix, so the listed name need not equal FullName, and the next line
            // shows that GetGrainState accepts it as listed.
            var listed = Assert.Single((await dashboard.GetGrainTypes()).Value, t => t.StartsWith("Example.SiloGrain"));
            Assert.Contains("version 10.4.2 on state-host", (await dashboard.GetGrainState(siloAddress, listed)).Value);
        }

        [Fact]
        public async Task GetGrainStateSaysSoForAnUnknownGrainType()
        {
            // An unknown type comes back as an explanatory string, not an exception.
            var state = (await grains.GetGrain<IDashboardGrain>(0).GetGrainState("1", "Example.NoSuchGrain")).Value;

            Assert.Contains("Example.NoSuchGrain is not a grain type this example knows", state);
        }

        [Fact]
        public async Task RemindersGrainReturnsOnePageAndTheTotal()
        {
            var reminders = grains.GetGrain<IDashboardRemindersGrain>(0);

            // Pages count from 1: with five reminders and a page size of 2, page 1 holds items 1
            // and 2 and page 3 only item 5, while Count stays 5.
            var first = (await reminders.GetReminders(1, 2)).Value;
            var last = (await reminders.GetReminders(3, 2)).Value;

            Assert.Equal((5, 2), (first.Count, first.Reminders.Length));
            Assert.Equal((5, 1), (last.Count, last.Reminders.Length));
        }
    }
}
