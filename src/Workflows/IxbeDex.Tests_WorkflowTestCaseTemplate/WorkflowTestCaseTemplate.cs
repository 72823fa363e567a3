/*
 * Empty activity type the tests expect for Tests\WorkflowTestCaseTemplate.xaml.
 */
namespace IxbeDex.Tests
{
    public class WorkflowTestCaseTemplate : System.Activities.Activity
    {
    }
}
