/*
 * Checks the map from workflow paths to activities in three ways. Each known path must yield the
 * matching type from its own assembly. Backslash paths must give the same type as slash paths.
 * Unknown, empty and null paths must give null.
 */
namespace UiPath.Tests;
public class MapFilePathToActivityTests {
    /// <summary>
    /// Every test calls the map through this helper, so a rename of the map class touches only this
    /// line.
    /// </summary>
    static System.Activities.Activity Map(string path) => MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);

    [Xunit.Theory]
    [Xunit.InlineData("Main.xaml", "_Main")]
    [Xunit.InlineData("CreateFolder.xaml", "_CreateFolder")]
    [Xunit.InlineData("Framework/CloseAllApplications.xaml", ".Framework_CloseAllApplications")]
    [Xunit.InlineData("Framework/GetTransactionData.xaml", ".Framework_GetTransactionData")]
    [Xunit.InlineData("Framework/InitAllApplications.xaml", ".Framework_InitAllApplications")]
    [Xunit.InlineData("Framework/InitAllSettings.xaml", ".Framework_InitAllSettings")]
    [Xunit.InlineData("Framework/KillAllProcesses.xaml", ".Framework_KillAllProcesses")]
    [Xunit.InlineData("Framework/Process.xaml", ".Framework_Process")]
    [Xunit.InlineData("Framework/RetryCurrentTransaction.xaml", ".Framework_RetryCurrentTransaction")]
    [Xunit.InlineData("Framework/SetTransactionStatus.xaml", ".Framework_SetTransactionStatus")]
    [Xunit.InlineData("Framework/TakeScreenshot.xaml", ".Framework_TakeScreenshot")]
    [Xunit.InlineData("Tests/GetTransactionDataTestCase.xaml", ".Tests_GetTransactionDataTestCase")]
    [Xunit.InlineData("Tests/InitAllApplicationsTestCase.xaml", ".Tests_InitAllApplicationsTestCase")]
    [Xunit.InlineData("Tests/InitAllSettingsTestCase.xaml", ".Tests_InitAllSettingsTestCase")]
    [Xunit.InlineData("Tests/MainTestCase.xaml", ".Tests_MainTestCase")]
    [Xunit.InlineData("Tests/ProcessTestCase.xaml", ".Tests_ProcessTestCase")]
    [Xunit.InlineData("Tests/WorkflowTestCaseTemplate.xaml", ".Tests_WorkflowTestCaseTemplate")]
    public void EachKnownPathGivesItsWorkflowFromItsOwnAssembly(string path, string assemblySuffix) {
        // A null result here throws before any assert runs, which fails the case.
        var type = Map(path).GetType();
        // The expected name comes from the path: "Framework/Process.xaml" loses ".xaml" and turns
        // '/' into '.', giving "_20241216_네이버가격비교_REF.Framework.Process"; "Main.xaml" gives
        // "_20241216_네이버가격비교_REF.Main".
        Xunit.Assert.Equal("_20241216_네이버가격비교_REF." + path[..^".xaml".Length].Replace('/', '.'), type.FullName);
        // The assembly name has no leading underscore, unlike the namespace:
        // "Framework/Process.xaml" must come from "20241216_네이버가격비교_REF.Framework_Process".
        Xunit.Assert.Equal("20241216_네이버가격비교_REF" + assemblySuffix, type.Assembly.GetName().Name);
    }

    [Xunit.Theory]
    [Xunit.InlineData("Framework\\Process.xaml")]
    [Xunit.InlineData("Framework\\\\Process.xaml")]
    public void BackslashesMatchForwardSlashes(string path) {
        // The cases hold one and two backslashes, and both must reach the same type as the slash
        // form.
        Xunit.Assert.Equal(Map("Framework/Process.xaml").GetType(), Map(path).GetType());
    }

    [Xunit.Theory]
    [Xunit.InlineData("Nope.xaml")]
    [Xunit.InlineData("")]
    [Xunit.InlineData(null)]
    public void OtherPathsGiveNull(string path) {
        // Null and empty input must give null without throwing.
        Xunit.Assert.Null(Map(path));
    }
}
