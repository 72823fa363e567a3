/*
 * Empty activity type the tests expect for Tests\GetTransactionDataTestCase.xaml.
 */
namespace IxbeDex.Tests
{
    public class GetTransactionDataTestCase : System.Activities.Activity
    {
    }
}
