/*
 * Empty activity type the tests expect for ACME\GoToWorkItems.xaml.
 */
namespace IxbeDex.ACME
{
    public class GoToWorkItems : System.Activities.Activity
    {
    }
}
