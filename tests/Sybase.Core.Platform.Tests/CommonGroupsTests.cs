using System.Linq;
using Sybase.Core.Platform.Shell.Commands;
using Xunit;

namespace Sybase.Core.Platform.Tests
{
    public class CommonGroupsTests
    {
        [Fact]
        public void TheApplicationGroupsCommandsCarryTheirTexts()
        {
            var commands = CommonGroups.Application.Children.ToList();

            Assert.Equal(new[] { "Undo", "Redo", "Page Setup", "Print", "Preview" }, commands.Select(c => c.Caption));
            Assert.Equal(new[] { "Edit_Undo", "Edit_Redo", "File_PageSetup", "File_Print", "File_PrintPreview" }, commands.Select(c => c.Id));
            Assert.Equal("Save As", CommonCommands.SaveAs.Tooltip);
        }
    }
}
