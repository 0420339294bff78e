/*
 * Checks that path mapping returns a Main activity for "Main.xaml" and null for "main.xaml", a
 * path that differs only in letter case.
 */
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests
{
    [Fact]
    public void MainXamlGivesMain() => Assert.IsType<Process_with_DS_Cross_C.Main>(MapFilePathToActivity("Main.xaml"));

    [Fact]
    public void OtherPathGivesNull() => Assert.Null(MapFilePathToActivity("main.xaml"));
}
