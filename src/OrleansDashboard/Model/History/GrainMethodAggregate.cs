/*
 * Value-type record of one grain method's call, exception, elapsed-time and sample totals; default
 * struct equality compares all six properties.
 */
namespace OrleansDashboard.Model.History
{
    public struct GrainMethodAggregate
    {
        public string Grain { get; set; }

        public string Method { get; set; }

        public long Count { get; set; }

        public long ExceptionCount { get; set; }

        public double ElapsedTime { get; set; }

        public long NumberOfSamples { get; set; }
    }
}
