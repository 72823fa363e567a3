/*
 * Empty activity type the tests expect for Tests\InitAllSettingsTestCase.xaml.
 */
namespace IxbeDex.Tests
{
    public class InitAllSettingsTestCase : System.Activities.Activity
    {
    }
}
