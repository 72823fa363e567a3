/*
 * Empty activity type the tests expect for Framework\TakeScreenshot.xaml.
 */
namespace IxbeDex.Framework
{
    public class TakeScreenshot : System.Activities.Activity
    {
    }
}
