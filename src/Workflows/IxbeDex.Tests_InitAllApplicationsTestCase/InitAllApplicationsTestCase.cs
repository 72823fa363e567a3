/*
 * Empty activity type the tests expect for Tests\InitAllApplicationsTestCase.xaml.
 */
namespace IxbeDex.Tests
{
    public class InitAllApplicationsTestCase : System.Activities.Activity
    {
    }
}
