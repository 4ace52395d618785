/*
 * Builds, on first access, the two command groups this plugin contributes and caches them in
 * static fields. The toolbar group is empty. The menu group depends on whether the application
 * runs as a viewer.
 */
using Sybase.Core.Shell.Commands;
using Sybase.Core.Platform.Shell.Commands;
using Sybase.MileLia.Core.Settings;
using Sybase.MileLia.Core.Commands;
using Sybase.MileLia.Reporting.Plugin.Commands;

namespace Sybase.MileLia.Reporting.Plugin.Commands
{
    /// <summary>
    /// Represents the factory used to create the pre-defined command groups for this plugin.
    /// </summary>
    public static class CommonGroups
    {
        const string idReportMenu = "Report";
        const string idReportToolBar = "Report";

        private static ICommandGroup toolBar = null;
        private static ICommandGroup mainMenu = null;

        public static ICommandGroup ToolBar
        {
            get
            {
                // Both properties fill their cache on first read and return the same group object
                // afterwards.
                if (toolBar == null)
                    toolBar = new CommandGroup(idReportToolBar, null, null, null, null, new ICommandGroupElement[0]);

                return toolBar;
            }
        }

        public static ICommandGroup ReportMenu
        {
            get
            {
                if (mainMenu == null)
                {
                    // GlobalSettings.IsViewer is read only once, when the menu is first built; a
                    // later change does not rebuild the cached group. In viewer mode
                    // CreateTemplateFromSection is left out, so the menu holds two commands
                    // instead of three.
                    if (GlobalSettings.IsViewer)
                    {
                        mainMenu = new CommandGroup(idReportMenu, null, null, null, null, new ICommandGroupElement[] {
                            CommonCommands.AddSection,
                            CommonCommands.ApplyTemplateToSection
                        });
                    }
                    else
                    {
                        mainMenu = new CommandGroup(idReportMenu, null, null, null, null, new ICommandGroupElement[] {
                            CommonCommands.AddSection,
                            CommonCommands.CreateTemplateFromSection,
                            CommonCommands.ApplyTemplateToSection
                        });
                    }
                }

                return mainMenu;
            }
        }
    }
}
