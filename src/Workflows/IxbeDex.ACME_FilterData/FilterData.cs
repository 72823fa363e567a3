/*
 * Empty activity type the tests expect for ACME\FilterData.xaml.
 */
namespace IxbeDex.ACME
{
    public class FilterData : System.Activities.Activity
    {
    }
}
