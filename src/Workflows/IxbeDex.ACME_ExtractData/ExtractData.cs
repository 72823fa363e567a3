/*
 * Empty activity type the tests expect for ACME\ExtractData.xaml.
 */
namespace IxbeDex.ACME
{
    public class ExtractData : System.Activities.Activity
    {
    }
}
