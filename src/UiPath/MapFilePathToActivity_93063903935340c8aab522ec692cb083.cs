/*
 * Turns a workflow file path, relative to the project root, into a new System.Activities.Activity
 * by loading a named assembly and creating one type from it. The single method compares the path
 * against a fixed list of literals in order. On the first exact match it calls
 * Activator.CreateInstance with an assembly name and a full type name, then unwraps the returned
 * handle. No state is kept between calls, so each match builds a new object, and a path with no
 * match yields null.
 */
using System;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// The comparison is ordinal and case-sensitive, so "main.xaml" or a path written with
        /// forward slashes falls through to null. A null argument compares unequal to every literal
        /// and also returns null rather than throwing.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // The checks run top to bottom and return on the first hit. Every literal is distinct,
            // so reordering them would not change any result.
            if (relativePath == @"Main.xaml")
            {
                // The root-level file's assembly name joins prefix and file with an underscore and
                // no folder segment. CreateInstance throws if the assembly cannot be loaded or the
                // type lacks a public parameterless constructor, and the cast throws if the object
                // is not an Activity.
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex_Main", "IxbeDex.Main").Unwrap();
            }

            // Folder entries follow one pattern: the assembly name joins folder and file with an
            // underscore, while the type name joins them with a dot. For example,
            // ACME\ACME_Launch.xaml gives assembly IxbeDex.ACME_ACME_Launch and type
            // IxbeDex.ACME.ACME_Launch.
            if (relativePath == @"ACME\ACME_Launch.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.ACME_ACME_Launch", "IxbeDex.ACME.ACME_Launch").Unwrap();
            }

            if (relativePath == @"ACME\ACME_Login.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.ACME_ACME_Login", "IxbeDex.ACME.ACME_Login").Unwrap();
            }

            if (relativePath == @"ACME\ACME_LogOut.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.ACME_ACME_LogOut", "IxbeDex.ACME.ACME_LogOut").Unwrap();
            }

            if (relativePath == @"ACME\AddTransactionData.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.ACME_AddTransactionData", "IxbeDex.ACME.AddTransactionData").Unwrap();
            }

            if (relativePath == @"ACME\ExtractData.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.ACME_ExtractData", "IxbeDex.ACME.ExtractData").Unwrap();
            }

            if (relativePath == @"ACME\FilterData.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.ACME_FilterData", "IxbeDex.ACME.FilterData").Unwrap();
            }

            if (relativePath == @"ACME\GoToWorkItems.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.ACME_GoToWorkItems", "IxbeDex.ACME.GoToWorkItems").Unwrap();
            }

            // The same file name also appears under ACME. The folder segment in both the assembly
            // and type names keeps the two apart, so each path loads its own type.
            if (relativePath == @"Framework\AddTransactionData.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.Framework_AddTransactionData", "IxbeDex.Framework.AddTransactionData").Unwrap();
            }

            if (relativePath == @"Framework\CloseAllApplications.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.Framework_CloseAllApplications", "IxbeDex.Framework.CloseAllApplications").Unwrap();
            }

            if (relativePath == @"Framework\GetTransactionData.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.Framework_GetTransactionData", "IxbeDex.Framework.GetTransactionData").Unwrap();
            }

            if (relativePath == @"Framework\InitAllApplications.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.Framework_InitAllApplications", "IxbeDex.Framework.InitAllApplications").Unwrap();
            }

            if (relativePath == @"Framework\InitAllSettings.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.Framework_InitAllSettings", "IxbeDex.Framework.InitAllSettings").Unwrap();
            }

            if (relativePath == @"Framework\KillAllProcesses.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.Framework_KillAllProcesses", "IxbeDex.Framework.KillAllProcesses").Unwrap();
            }

            // Traced through the pattern, Framework\Process.xaml resolves to assembly
            // IxbeDex.Framework_Process and type IxbeDex.Framework.Process.
            if (relativePath == @"Framework\Process.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.Framework_Process", "IxbeDex.Framework.Process").Unwrap();
            }

            if (relativePath == @"Framework\RetryCurrentTransaction.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.Framework_RetryCurrentTransaction", "IxbeDex.Framework.RetryCurrentTransaction").Unwrap();
            }

            if (relativePath == @"Framework\SetTransactionStatus.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.Framework_SetTransactionStatus", "IxbeDex.Framework.SetTransactionStatus").Unwrap();
            }

            if (relativePath == @"Framework\TakeScreenshot.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.Framework_TakeScreenshot", "IxbeDex.Framework.TakeScreenshot").Unwrap();
            }

            // Entries under Tests follow the same folder-to-name pattern, with Tests as the middle
            // segment of both names.
            if (relativePath == @"Tests\GetTransactionDataTestCase.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.Tests_GetTransactionDataTestCase", "IxbeDex.Tests.GetTransactionDataTestCase").Unwrap();
            }

            if (relativePath == @"Tests\InitAllApplicationsTestCase.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.Tests_InitAllApplicationsTestCase", "IxbeDex.Tests.InitAllApplicationsTestCase").Unwrap();
            }

            if (relativePath == @"Tests\InitAllSettingsTestCase.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.Tests_InitAllSettingsTestCase", "IxbeDex.Tests.InitAllSettingsTestCase").Unwrap();
            }

            if (relativePath == @"Tests\MainTestCase.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.Tests_MainTestCase", "IxbeDex.Tests.MainTestCase").Unwrap();
            }

            if (relativePath == @"Tests\ProcessTestCase.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.Tests_ProcessTestCase", "IxbeDex.Tests.ProcessTestCase").Unwrap();
            }

            if (relativePath == @"Tests\WorkflowTestCaseTemplate.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("IxbeDex.Tests_WorkflowTestCaseTemplate", "IxbeDex.Tests.WorkflowTestCaseTemplate").Unwrap();
            }

            // Any path not listed above, including null, ends here, so callers must check the
            // result for null before using it.
            return null;
        }
    }
}
