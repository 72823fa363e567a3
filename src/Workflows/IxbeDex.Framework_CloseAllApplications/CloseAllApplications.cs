/*
 * Empty activity type the tests expect for Framework\CloseAllApplications.xaml.
 */
namespace IxbeDex.Framework
{
    public class CloseAllApplications : System.Activities.Activity
    {
    }
}
