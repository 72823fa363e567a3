/*
 * Tests the path-to-activity map against every workflow path listed: each must yield an activity
 * whose full type name mirrors the path, and a path outside that list must yield null.
 */
using Xunit;

namespace UiPath.Tests
{
    public class MapFilePathToActivityTests
    {
        [Theory]
        [InlineData(@"Main.xaml")]
        [InlineData(@"ACME\ACME_Launch.xaml")]
        [InlineData(@"ACME\ACME_Login.xaml")]
        [InlineData(@"ACME\ACME_LogOut.xaml")]
        [InlineData(@"ACME\AddTransactionData.xaml")]
        [InlineData(@"ACME\ExtractData.xaml")]
        [InlineData(@"ACME\FilterData.xaml")]
        [InlineData(@"ACME\GoToWorkItems.xaml")]
        [InlineData(@"Framework\AddTransactionData.xaml")]
        [InlineData(@"Framework\CloseAllApplications.xaml")]
        [InlineData(@"Framework\GetTransactionData.xaml")]
        [InlineData(@"Framework\InitAllApplications.xaml")]
        [InlineData(@"Framework\InitAllSettings.xaml")]
        [InlineData(@"Framework\KillAllProcesses.xaml")]
        [InlineData(@"Framework\Process.xaml")]
        [InlineData(@"Framework\RetryCurrentTransaction.xaml")]
        [InlineData(@"Framework\SetTransactionStatus.xaml")]
        [InlineData(@"Framework\TakeScreenshot.xaml")]
        [InlineData(@"Tests\GetTransactionDataTestCase.xaml")]
        [InlineData(@"Tests\InitAllApplicationsTestCase.xaml")]
        [InlineData(@"Tests\InitAllSettingsTestCase.xaml")]
        [InlineData(@"Tests\MainTestCase.xaml")]
        [InlineData(@"Tests\ProcessTestCase.xaml")]
        [InlineData(@"Tests\WorkflowTestCaseTemplate.xaml")]
        public void MapsEachKnownPathToItsWorkflowActivity(string relativePath)
        {
            var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);

            // The expected name is built from the path itself: ACME\ACME_Launch.xaml loses .xaml,
            // its backslash becomes a dot and IxbeDex. is prepended, giving
            // IxbeDex.ACME.ACME_Launch, while Main.xaml gives IxbeDex.Main; a null result fails
            // the case when GetType is called.
            Assert.Equal("IxbeDex." + relativePath.Replace(".xaml", "").Replace('\\', '.'), activity.GetType().FullName);
        }

        [Fact]
        public void GivesNullForAPathItDoesNotKnow()
        {
            // Differs from a known case only by its forward slash, so passing requires the
            // separator to match exactly.
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("ACME/ACME_Launch.xaml"));
        }
    }
}
