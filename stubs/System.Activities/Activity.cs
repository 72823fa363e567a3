// Stand-in for Windows Workflow Foundation's System.Activities, which no package here serves.
namespace System.Activities
{
    /// <summary>
    /// Empty here; the real Activity has members such as DisplayName.
    /// </summary>
    public abstract class Activity
    {
    }
}
