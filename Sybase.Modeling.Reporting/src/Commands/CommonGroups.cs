/*
 * Lazily builds two command groups, a report context menu and a report context bar. Each is built
 * from an empty element array, and its four other constructor arguments are null. Each getter
 * checks its static field, creates the CommandGroup on first access and returns the stored
 * instance afterwards.
 */
namespace Sybase.Modeling.Reporting.Commands
{
    using System.Collections.Generic;

    using Sybase.Core;
    using Sybase.Core.Shell;
    using Sybase.Core.Shell.Commands;

    public static class CommonGroups
    {
        private const string idReportContextMenu = "ReportContextMenu";
        private const string idReportContextBar = "ReportContextBar";

        /// <summary>
        /// These stay null until the matching getter first runs. From then on, every call returns
        /// the same group object.
        /// </summary>
        private static ICommandGroup contextMenu;
        private static ICommandGroup contextBar;

        public static ICommandGroup ContextMenu
        {
            get
            {
                // Only the first access reaches the constructor. These ids are short names, unlike
                // the dotted ids in CommonCommands.
                if (contextMenu == null)
                {
                    IEnumerable<ICommandGroupElement> elements = new ICommandGroupElement[]
                    {
                    };
                    contextMenu = new CommandGroup(idReportContextMenu, null, null, null, null, elements);
                }
                return contextMenu;
            }
        }

        public static ICommandGroup ContextBar
        {
            get
            {
                if (contextBar == null)
                {
                    IEnumerable<ICommandGroupElement> elements = new ICommandGroupElement[]
                    {
                    };
                    contextBar = new CommandGroup(idReportContextBar, null, null, null, null, elements);
                }
                return contextBar;
            }
        }
    }
}
