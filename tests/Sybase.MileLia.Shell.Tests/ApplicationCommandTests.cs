using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.ApplicationPlugin;
using Xunit;

public class ApplicationCommandTests
{
    [Fact]
    public void TheWindowListCommandOfTheWindowMenuCarriesItsTexts()
    {
        var command = (IUIModelCommandDefinition)ApplicationCommandProvider.Instance.GetCommand("WindowList", null);

        Assert.Equal("MainMenuBar.MainMenuBar.Window.Window_Arrangement_Group.Window_ListWindows", command.QualifiedName);
        Assert.Equal("Window&s...", command.Text);
        Assert.Equal("List Windows", command.Tooltip);
    }
}
