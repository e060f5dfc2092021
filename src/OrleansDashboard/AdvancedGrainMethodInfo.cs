/*
 * Declares AdvancedGrainMethodInfo as a public class with no members.
 */
namespace OrleansDashboard
{
    public class AdvancedGrainMethodInfo
    {
    }
}
