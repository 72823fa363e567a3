/*
 * Empty activity type the tests expect for Framework\InitAllApplications.xaml.
 */
namespace IxbeDex.Framework
{
    public class InitAllApplications : System.Activities.Activity
    {
    }
}
