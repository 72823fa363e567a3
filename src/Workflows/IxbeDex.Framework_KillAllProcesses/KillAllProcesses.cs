/*
 * Empty activity type the tests expect for Framework\KillAllProcesses.xaml.
 */
namespace IxbeDex.Framework
{
    public class KillAllProcesses : System.Activities.Activity
    {
    }
}
