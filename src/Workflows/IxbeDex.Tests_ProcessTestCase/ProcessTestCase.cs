/*
 * Empty activity type the tests expect for Tests\ProcessTestCase.xaml.
 */
namespace IxbeDex.Tests
{
    public class ProcessTestCase : System.Activities.Activity
    {
    }
}
