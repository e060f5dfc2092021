/*
 * Dashboard snapshot of silo details and per-grain statistics, with activation and active-host
 * totals, each paired with an ImmutableQueue history.
 */
using System.Collections.Immutable;

namespace OrleansDashboard.Model
{
    public class DashboardCounters
    {
        public SiloDetails[] Hosts { get; set; }

        public SimpleGrainStatisticCounter[] SimpleGrainStats { get; set; }

        public int TotalActivationCount { get; set; }

        public ImmutableQueue<int> TotalActivationCountHistory { get; set; }

        public int TotalActiveHostCount { get; set; }

        public ImmutableQueue<int> TotalActiveHostCountHistory { get; set; }
    }
}
