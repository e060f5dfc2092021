/*
 * Checks that GrainActivationHistory turns request start and end times into elapsed milliseconds,
 * and that GrainActivityHistory formats Latency as text.
 */
using System;
using Xunit;

namespace OrleansDashboard.Core.Tests
{
    public class GrainActivationHistoryTests
    {
        [Fact]
        public void RequestsByElapsedAndLatencyStringReadTheHistory()
        {
            var start = new DateTime(2026, 12, 13, 10, 0, 0, DateTimeKind.Utc);
            var history = new GrainActivationHistory
            {
                RequestHistory = new[]
                {
                    new GrainActivityHistory { StartTimestamp = start, EndTimestamp = start.AddTicks(129_000) },
                    new GrainActivityHistory { StartTimestamp = start, EndTimestamp = start.AddSeconds(1.5) },
                },
            };

            // 129,000 ticks are 12.9 ms and 1.5 s is 1,500 ms, so the expected 12 shows that
            // elapsed time is cut to whole milliseconds.
            Assert.Equal(new long[] { 12, 1500 }, history.RequestsByElapsed);
            // With no RequestHistory set, the result is null rather than an empty array.
            Assert.Null(new GrainActivationHistory().RequestsByElapsed);

            Assert.Equal("250 ms", new GrainActivityHistory { Latency = 250 }.LatencyString);
            // 1,234 ms shows as 1.23 s, and 125,400 ms, which is 2 min 5.4 s, shows as 2 min 5 s.
            Assert.Equal("1.23 s", new GrainActivityHistory { Latency = 1234 }.LatencyString);
            Assert.Equal("2 min 5 s", new GrainActivityHistory { Latency = 125_400 }.LatencyString);
        }
    }
}
