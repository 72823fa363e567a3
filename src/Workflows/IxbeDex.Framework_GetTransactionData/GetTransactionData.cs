/*
 * Empty activity type the tests expect for Framework\GetTransactionData.xaml.
 */
namespace IxbeDex.Framework
{
    public class GetTransactionData : System.Activities.Activity
    {
    }
}
