using System.Linq;
using Sybase.MileLia.Reporting.Plugin.Commands;
using Xunit;

// The report plug-in's command layout (ReportCommandAdapter) builds its UI model through WPF's key
// gestures, which do not run here: its command bindings and the editor's menu are what it is built from.
// (Its report menu asks GlobalSettings.IsViewer, whose scan of the loaded assemblies' attributes stops under
// Mono once 018, with its WPF ThemeInfo, is loaded.)
public class ReportCommandLayoutTests
{
    [Fact]
    public void TheBoundCommandsAndTheEditorMenuCarryTheirTexts()
    {
        Assert.Equal(new[] { "Save Report Section As A Template...", "Apply Top-level Template To Section...", "Add/Remove Report Section", "Change Section Model...", "Save", "Save As" },
            CommonBindings.Instance.Select(b => b.Item1.Caption));
        Assert.Equal("Add or remove selected section from the report document", CommonBindings.Instance.ElementAt(2).Item1.Tooltip);

        // the editor's report menu, which the layout puts before the plug-in's own
        var editorMenu = Sybase.Modeling.Reporting.Editor.Commands.CommonGroups.ReportMenu.Children.Select(c => c.Caption).ToList();
        Assert.Contains("Edit Styles", editorMenu);
        Assert.Contains("Show Header/Footer", editorMenu);
    }
}
