using System;
using System.Globalization;

namespace OrleansDashboard
{
    public static class TimeSpanExtensions
    {
        /// <summary>
        /// Whole milliseconds under a second, seconds with at most two decimals under a minute,
        /// else whole minutes and seconds.
        /// </summary>
        public static string ToReadableString(this TimeSpan value)
        {
            if (value < TimeSpan.FromSeconds(1))
            {
                return string.Format(CultureInfo.InvariantCulture, "{0} ms", (long)value.TotalMilliseconds);
            }

            if (value < TimeSpan.FromMinutes(1))
            {
                return string.Format(CultureInfo.InvariantCulture, "{0:0.##} s", value.TotalSeconds);
            }

            return string.Format(CultureInfo.InvariantCulture, "{0} min {1} s", (long)value.TotalMinutes, value.Seconds);
        }
    }
}
