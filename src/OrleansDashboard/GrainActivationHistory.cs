/*
 * Holds request timings for a grain alongside its current activations, and RequestsByElapsed turns
 * each start/end pair into elapsed milliseconds, yielding null when RequestHistory is null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OrleansDashboard
{
    public class GrainActivityHistory
    {
        public DateTime EndTimestamp;

        public int Latency;

        public string LatencyString => TimeSpan.FromMilliseconds(Latency).ToReadableString();

        public DateTime StartTimestamp;
    }

    public class GrainActivationHistory
    {
        public ICollection<AdvancedGrainMethodInfo> CurrentActivations;

        public IEnumerable<GrainActivityHistory> RequestHistory;

        /// <summary>
        /// The cast truncates, so 12.7 ms becomes 12, and the Select is lazy, so RequestHistory is
        /// re-enumerated each time the result is iterated.
        /// </summary>
        public IEnumerable<long> RequestsByElapsed => RequestHistory?.Select(request => (long)(request.EndTimestamp - request.StartTimestamp).TotalMilliseconds);
    }
}
