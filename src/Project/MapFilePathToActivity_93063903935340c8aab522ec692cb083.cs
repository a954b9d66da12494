/*
 * Turns a workflow file path, relative to the project root, into a new instance of the activity
 * class compiled from that file. Each known path maps to an assembly name and a type name, and the
 * type is created by reflection. Paths are compared only after their separators are normalized, so
 * callers may pass either Windows or forward-slash paths.
 */
namespace UiPath;
public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
    /// <summary>
    /// Returns null when the path matches none of the known workflow files. Each successful call
    /// creates a separate activity instance.
    /// </summary>
    public static System.Activities.Activity MapFilePathToActivity(string relativePath) {
        // Collapses doubled backslashes to one, then turns every backslash into a forward slash,
        // so "Framework\\Process.xaml" becomes "Framework/Process.xaml". A null path stays null
        // because the null-conditional operator skips both Replace calls, and it then falls
        // through to the final return.
        relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
        // The == comparison is ordinal and case-sensitive, so "main.xaml" or a path with a leading
        // "./" matches nothing. CreateInstance loads the named assembly and throws if that
        // assembly or the type cannot be found. Unwrap extracts the object from the returned
        // handle, and the cast throws if the object is not an Activity.
        if (relativePath == "Main.xaml") {
            return (System.Activities.Activity)System.Activator.CreateInstance("20241216_네이버가격비교_REF_Main", "_20241216_네이버가격비교_REF.Main").Unwrap();
        }
        // For files in a subfolder, the assembly name joins the folder and file name with an
        // underscore. The type name instead uses the folder as a namespace segment.
        if (relativePath == "Framework/CloseAllApplications.xaml") {
            return
                (System.Activities.Activity)System.Activator.CreateInstance("20241216_네이버가격비교_REF.Framework_CloseAllApplications", "_20241216_네이버가격비교_REF.Framework.CloseAllApplications").Unwrap();
        }
        if (relativePath == "Framework/GetTransactionData.xaml") {
            return
                (System.Activities.Activity)System.Activator.CreateInstance("20241216_네이버가격비교_REF.Framework_GetTransactionData", "_20241216_네이버가격비교_REF.Framework.GetTransactionData").Unwrap();
        }
        if (relativePath == "Framework/InitAllApplications.xaml") {
            return
                (System.Activities.Activity)System.Activator.CreateInstance("20241216_네이버가격비교_REF.Framework_InitAllApplications", "_20241216_네이버가격비교_REF.Framework.InitAllApplications").Unwrap();
        }
        if (relativePath == "Framework/InitAllSettings.xaml") {
            return
                (System.Activities.Activity)System.Activator.CreateInstance("20241216_네이버가격비교_REF.Framework_InitAllSettings", "_20241216_네이버가격비교_REF.Framework.InitAllSettings").Unwrap();
        }
        if (relativePath == "Framework/KillAllProcesses.xaml") {
            return
                (System.Activities.Activity)System.Activator.CreateInstance("20241216_네이버가격비교_REF.Framework_KillAllProcesses", "_20241216_네이버가격비교_REF.Framework.KillAllProcesses").Unwrap();
        }
        if (relativePath == "Framework/Process.xaml") {
            return
                (System.Activities.Activity)System.Activator.CreateInstance("20241216_네이버가격비교_REF.Framework_Process", "_20241216_네이버가격비교_REF.Framework.Process").Unwrap();
        }
        if (relativePath == "Framework/RetryCurrentTransaction.xaml") {
            return
                (System.Activities.Activity)System.Activator.CreateInstance("20241216_네이버가격비교_REF.Framework_RetryCurrentTransaction", "_20241216_네이버가격비교_REF.Framework.RetryCurrentTransaction").Unwrap();
        }
        if (relativePath == "Framework/SetTransactionStatus.xaml") {
            return
                (System.Activities.Activity)System.Activator.CreateInstance("20241216_네이버가격비교_REF.Framework_SetTransactionStatus", "_20241216_네이버가격비교_REF.Framework.SetTransactionStatus").Unwrap();
        }
        if (relativePath == "Framework/TakeScreenshot.xaml") {
            return
                (System.Activities.Activity)System.Activator.CreateInstance("20241216_네이버가격비교_REF.Framework_TakeScreenshot", "_20241216_네이버가격비교_REF.Framework.TakeScreenshot").Unwrap();
        }
        // The Tests folder follows the same naming pattern as Framework, with "Tests_" in the
        // assembly name and ".Tests." in the type name.
        if (relativePath == "Tests/GetTransactionDataTestCase.xaml") {
            return
                (System.Activities.Activity)System.Activator.CreateInstance("20241216_네이버가격비교_REF.Tests_GetTransactionDataTestCase", "_20241216_네이버가격비교_REF.Tests.GetTransactionDataTestCase").Unwrap();
        }
        if (relativePath == "Tests/InitAllApplicationsTestCase.xaml") {
            return
                (System.Activities.Activity)System.Activator.CreateInstance("20241216_네이버가격비교_REF.Tests_InitAllApplicationsTestCase", "_20241216_네이버가격비교_REF.Tests.InitAllApplicationsTestCase").Unwrap();
        }
        if (relativePath == "Tests/InitAllSettingsTestCase.xaml") {
            return
                (System.Activities.Activity)System.Activator.CreateInstance("20241216_네이버가격비교_REF.Tests_InitAllSettingsTestCase", "_20241216_네이버가격비교_REF.Tests.InitAllSettingsTestCase").Unwrap();
        }
        if (relativePath == "Tests/MainTestCase.xaml") {
            return
                (System.Activities.Activity)System.Activator.CreateInstance("20241216_네이버가격비교_REF.Tests_MainTestCase", "_20241216_네이버가격비교_REF.Tests.MainTestCase").Unwrap();
        }
        if (relativePath == "Tests/ProcessTestCase.xaml") {
            return
                (System.Activities.Activity)System.Activator.CreateInstance("20241216_네이버가격비교_REF.Tests_ProcessTestCase", "_20241216_네이버가격비교_REF.Tests.ProcessTestCase").Unwrap();
        }
        if (relativePath == "Tests/WorkflowTestCaseTemplate.xaml") {
            return
                (System.Activities.Activity)System.Activator.CreateInstance("20241216_네이버가격비교_REF.Tests_WorkflowTestCaseTemplate", "_20241216_네이버가격비교_REF.Tests.WorkflowTestCaseTemplate").Unwrap();
        }
        // Root-level files like this one and Main.xaml have no folder part. Their assembly name
        // appends the file name after an underscore.
        if (relativePath == "CreateFolder.xaml") {
            return
                (System.Activities.Activity)System.Activator.CreateInstance("20241216_네이버가격비교_REF_CreateFolder", "_20241216_네이버가격비교_REF.CreateFolder").Unwrap();
        }
        // Any other path, including null, ends here rather than throwing.
        return null;
    }
}
