/*
 * Empty activity type the tests expect for Framework\RetryCurrentTransaction.xaml.
 */
namespace IxbeDex.Framework
{
    public class RetryCurrentTransaction : System.Activities.Activity
    {
    }
}
