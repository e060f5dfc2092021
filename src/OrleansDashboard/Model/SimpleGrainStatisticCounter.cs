/*
 * Statistics per grain type and silo covering activations, calls, exceptions, await time and call
 * rate; TotalSeconds is typed object, so it holds any boxed value.
 */
namespace OrleansDashboard.Model
{
    public class SimpleGrainStatisticCounter
    {
        public int ActivationCount { get; set; }

        public string GrainType { get; set; }

        public string SiloAddress { get; set; }

        public double TotalAwaitTime { get; set; }

        public long TotalCalls { get; set; }

        public double CallsPerSecond { get; set; }

        public object TotalSeconds { get; set; }

        public long TotalExceptions { get; set; }
    }
}
