/*
 * Empty activity type the tests expect for Framework\SetTransactionStatus.xaml.
 */
namespace IxbeDex.Framework
{
    public class SetTransactionStatus : System.Activities.Activity
    {
    }
}
