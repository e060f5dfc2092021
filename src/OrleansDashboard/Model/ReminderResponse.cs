/*
 * One page of reminders, with Count holding the total across pages.
 */
namespace OrleansDashboard.Model
{
    public class ReminderResponse
    {
        public int Count { get; set; }

        public ReminderInfo[] Reminders { get; set; }
    }
}
