/*
 * Empty activity type the tests expect for ACME\AddTransactionData.xaml, distinct from
 * Framework's.
 */
namespace IxbeDex.ACME
{
    public class AddTransactionData : System.Activities.Activity
    {
    }
}
