/*
 * Empty activity type the tests expect for Tests\MainTestCase.xaml.
 */
namespace IxbeDex.Tests
{
    public class MainTestCase : System.Activities.Activity
    {
    }
}
