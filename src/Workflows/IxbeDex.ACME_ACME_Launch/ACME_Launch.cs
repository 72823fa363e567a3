/*
 * Empty activity type the tests expect for ACME\ACME_Launch.xaml.
 */
namespace IxbeDex.ACME
{
    public class ACME_Launch : System.Activities.Activity
    {
    }
}
