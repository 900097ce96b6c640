/*
 * Turns a project-relative workflow file path into a new instance of the compiled Activity type
 * for that workflow. The single static method normalizes the path's separators and compares it
 * against a fixed set of known paths. On a match it creates the type from an assembly name and a
 * full type name through Activator, then unwraps the returned handle. A null or unrecognized path
 * yields null instead of throwing, so callers must check the result.
 */
using System;
using System.Activities;
namespace UiPath
{
    /// <summary>
    /// Holds no state, so the method can be called from any thread and each call is independent.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Returns a fresh Activity on every call with no caching, so two calls with the same path
        /// give two separate instances.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Collapses each doubled backslash to one, then turns every backslash into a forward
            // slash. For example, Framework followed by two backslashes and then Process.xaml
            // becomes Framework\Process.xaml and then Framework/Process.xaml. The null-conditional
            // operator skips both Replace calls when the input is null, so null passes through
            // unchanged.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            // Matching is exact, ordinal and case-sensitive, so main.xaml or ./Main.xaml fall
            // through to the null return. Because every listed path is distinct, the order of
            // these checks does not change the result.
            if (relativePath == "Main.xaml")
            {
                // The first argument names the assembly to load and the second names the type
                // inside it. A missing assembly or type throws from CreateInstance rather than
                // returning null, and a type that is not an Activity fails at the cast.
                return (Activity) Activator.CreateInstance("REFProject.Main", "REFProject.Main").Unwrap();;
            }
            if (relativePath == "Acme_Workflows/Acme_AccessWorkItems.xaml")
            {
                // For workflows in a subfolder, the assembly name joins folder and file with an
                // underscore, while the type name keeps the folder as a dotted namespace segment.
                return (Activity) Activator.CreateInstance("REFProject.Acme_Workflows_Acme_AccessWorkItems", "REFProject.Acme_Workflows.Acme_AccessWorkItems").Unwrap();;
            }
            if (relativePath == "Acme_Workflows/Acme_AddDataToQueue.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Acme_Workflows_Acme_AddDataToQueue", "REFProject.Acme_Workflows.Acme_AddDataToQueue").Unwrap();;
            }
            if (relativePath == "Acme_Workflows/Acme_ExtractWorkItemsData.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Acme_Workflows_Acme_ExtractWorkItemsData", "REFProject.Acme_Workflows.Acme_ExtractWorkItemsData").Unwrap();;
            }
            if (relativePath == "Acme_Workflows/Acme_Launch.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Acme_Workflows_Acme_Launch", "REFProject.Acme_Workflows.Acme_Launch").Unwrap();;
            }
            if (relativePath == "Acme_Workflows/Acme_Login.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Acme_Workflows_Acme_Login", "REFProject.Acme_Workflows.Acme_Login").Unwrap();;
            }
            if (relativePath == "Acme_Workflows/Acme_Logout.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Acme_Workflows_Acme_Logout", "REFProject.Acme_Workflows.Acme_Logout").Unwrap();;
            }
            // Entries under Framework follow the same underscore-for-assembly, dot-for-type
            // pattern as the Acme_Workflows entries above.
            if (relativePath == "Framework/CloseAllApplications.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Framework_CloseAllApplications", "REFProject.Framework.CloseAllApplications").Unwrap();;
            }
            if (relativePath == "Framework/GetTransactionData.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Framework_GetTransactionData", "REFProject.Framework.GetTransactionData").Unwrap();;
            }
            if (relativePath == "Framework/InitAllApplications.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Framework_InitAllApplications", "REFProject.Framework.InitAllApplications").Unwrap();;
            }
            if (relativePath == "Framework/InitAllSettings.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Framework_InitAllSettings", "REFProject.Framework.InitAllSettings").Unwrap();;
            }
            if (relativePath == "Framework/KillAllProcesses.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Framework_KillAllProcesses", "REFProject.Framework.KillAllProcesses").Unwrap();;
            }
            if (relativePath == "Framework/Process.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Framework_Process", "REFProject.Framework.Process").Unwrap();;
            }
            if (relativePath == "Framework/RetryCurrentTransaction.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Framework_RetryCurrentTransaction", "REFProject.Framework.RetryCurrentTransaction").Unwrap();;
            }
            if (relativePath == "Framework/SetTransactionStatus.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Framework_SetTransactionStatus", "REFProject.Framework.SetTransactionStatus").Unwrap();;
            }
            if (relativePath == "Framework/TakeScreenshot.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Framework_TakeScreenshot", "REFProject.Framework.TakeScreenshot").Unwrap();;
            }
            // Test-case workflows under Tests are resolved the same way, so adding a workflow
            // needs one more branch with both name forms.
            if (relativePath == "Tests/GetTransactionDataTestCase.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Tests_GetTransactionDataTestCase", "REFProject.Tests.GetTransactionDataTestCase").Unwrap();;
            }
            if (relativePath == "Tests/InitAllApplicationsTestCase.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Tests_InitAllApplicationsTestCase", "REFProject.Tests.InitAllApplicationsTestCase").Unwrap();;
            }
            if (relativePath == "Tests/InitAllSettingsTestCase.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Tests_InitAllSettingsTestCase", "REFProject.Tests.InitAllSettingsTestCase").Unwrap();;
            }
            if (relativePath == "Tests/MainTestCase.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Tests_MainTestCase", "REFProject.Tests.MainTestCase").Unwrap();;
            }
            if (relativePath == "Tests/ProcessTestCase.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Tests_ProcessTestCase", "REFProject.Tests.ProcessTestCase").Unwrap();;
            }
            if (relativePath == "Tests/WorkflowTestCaseTemplate.xaml")
            {
                return (Activity) Activator.CreateInstance("REFProject.Tests_WorkflowTestCaseTemplate", "REFProject.Tests.WorkflowTestCaseTemplate").Unwrap();;
            }
            // Reached for a null path or any path not listed above; the default for a reference
            // type like Activity is null.
            return default;
        }
    }
}
