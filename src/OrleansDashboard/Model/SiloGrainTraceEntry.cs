/*
 * Grain method record with names, call and exception counts and elapsed time, but no period or
 * silo.
 */
namespace OrleansDashboard.Model
{
    public class SiloGrainTraceEntry
    {
        public string Grain { get; set; }

        public string Method { get; set; }

        public long Count { get; set; }

        public long ExceptionCount { get; set; }

        public double ElapsedTime { get; set; }
    }
}
