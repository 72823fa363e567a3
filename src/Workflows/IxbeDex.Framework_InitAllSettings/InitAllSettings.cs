/*
 * Empty activity type the tests expect for Framework\InitAllSettings.xaml.
 */
namespace IxbeDex.Framework
{
    public class InitAllSettings : System.Activities.Activity
    {
    }
}
