/*
 * Empty activity type the tests expect for Framework\AddTransactionData.xaml, distinct from
 * ACME's.
 */
namespace IxbeDex.Framework
{
    public class AddTransactionData : System.Activities.Activity
    {
    }
}
