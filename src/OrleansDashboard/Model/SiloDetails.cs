namespace OrleansDashboard.Model
{
    /// <summary>
    /// This type has no members, so round trips keep only the array length and non-null entries.
    /// </summary>
    public class SiloDetails
    {
    }
}
