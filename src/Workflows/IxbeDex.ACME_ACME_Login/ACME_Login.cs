/*
 * Empty activity type the tests expect for ACME\ACME_Login.xaml.
 */
namespace IxbeDex.ACME
{
    public class ACME_Login : System.Activities.Activity
    {
    }
}
