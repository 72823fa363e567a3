/*
 * Empty activity type the tests expect for ACME\ACME_LogOut.xaml.
 */
namespace IxbeDex.ACME
{
    public class ACME_LogOut : System.Activities.Activity
    {
    }
}
