/*
 * Empty activity type the tests expect for the top-level Main.xaml path.
 */
namespace IxbeDex
{
    public class Main : System.Activities.Activity
    {
    }
}
