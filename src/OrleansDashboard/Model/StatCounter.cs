/*
 * Immutable named counter whose value and delta are kept as strings; default struct equality
 * compares all three fields.
 */
namespace OrleansDashboard.Model
{
    public struct StatCounter
    {
        public readonly string Name;

        public readonly string Value;

        public readonly string Delta;

        public StatCounter(string name, string value, string delta)
        {
            Name = name;
            Value = value;
            Delta = delta;
        }
    }
}
