/*
 * Declares ReminderInfo as a public class with no members.
 */
namespace OrleansDashboard.Model
{
    public class ReminderInfo
    {
    }
}
