/*
 * Provides two shared command groups, one for a context menu and one for a context bar, each
 * identified by a fixed string id.
 */
using System.Windows;
using System.Resources;
using Sybase.Core.Shell.Commands;

namespace Sybase.Modeling.Windows.Commands
{
    public static class CommonGroups
    {
        private const string idReportContextMenu = "ReportContextMenu";
        private const string idReportContextBar = "ReportContextBar";

        private static ICommandGroup contextMenu;
        private static ICommandGroup contextBar;

        /// <summary>
        /// Created on first access and then reused, so every caller gets the same group object;
        /// ContextBar follows the same pattern.
        /// </summary>
        public static ICommandGroup ContextMenu
        {
            get
            {
                if (contextMenu == null)
                    contextMenu = new CommandGroup(idReportContextMenu);

                return contextMenu;
            }
        }

        public static ICommandGroup ContextBar
        {
            get
            {
                if (contextBar == null)
                    contextBar = new CommandGroup(idReportContextBar);

                return contextBar;
            }
        }
    }
}
