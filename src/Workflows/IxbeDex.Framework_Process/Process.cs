/*
 * Empty activity type the tests expect for Framework\Process.xaml.
 */
namespace IxbeDex.Framework
{
    public class Process : System.Activities.Activity
    {
    }
}
