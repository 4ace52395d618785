/*
 * Builds the command groups the report editor offers as its tool bar, Report menu, context menu
 * and context bar. Each group is created on its first read and cached in a static field, so later
 * reads return the same group object. The tool bar and menu hold the same nine commands, mixing
 * reporting commands with the editor's own EditStyles and ShowHeaderFooter. The context menu and
 * context bar offer only EditStyles.
 */
using System.Collections.Generic;
using System.Resources;
using Sybase.Core.Shell.Commands;
using Sybase.Modeling.Reporting.Commands;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Core.Platform.Shell.Commands;
using SmrCommonCommands = Sybase.Modeling.Reporting.Commands.CommonCommands;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
	/// <summary>
	/// Defines command groups for standard menu, toolbar and context menu.
	/// </summary>
	public static class CommonGroups
	{
		/// <summary>
		/// The menu and tool bar ids share one value, so the id alone does not tell these two
		/// groups apart; the two context ids differ from it and from each other.
		/// </summary>
		private const string idReportMenu = "Report";
		private const string idReportToolBar = "Report";
		private const string idReportContextMenu = "ReportContextMenu";
		private const string idReportContextBar = "ReportContextBar";

		#region ToolBar

		/// <summary>
		/// Null until ToolBar is first read; once filled, this class never resets it.
		/// </summary>
		private static ICommandGroup toolBar = null;

        /// <summary>
        /// Gets the tool bar.
        /// </summary>
        /// <value>The tool bar.</value>
		public static ICommandGroup ToolBar
		{
			get
			{
				// The first read builds the group; every later read skips this block and returns
				// the cached one.
				if (toolBar == null)
				{
					// Export commands come first, then the editor's style and header/footer
					// commands, then the four commands that move an item or change its level; this
					// array order is the order handed to the group.
					IEnumerable<ICommandGroupElement> elements = new ICommandGroupElement[] { 
						SmrCommonCommands.GenerateWebReport, 
						SmrCommonCommands.GenerateRtf, 
						SmrCommonCommands.GenerateXps,
                        CommonCommands.EditStyles,
                        CommonCommands.ShowHeaderFooter,
						SmrCommonCommands.MoveUp, SmrCommonCommands.MoveDown, SmrCommonCommands.RaiseLevel, SmrCommonCommands.LowerLevel 
					};

					toolBar = new CommandGroup(idReportToolBar, null, null, null, null, elements);
				}

				return toolBar;
			}
		}
		#endregion ToolBar

		#region ReportMenu
		/// <summary>
		/// Backing field for ReportMenu, despite its different name; it holds only that group.
		/// </summary>
		private static ICommandGroup mainMenu = null;

		/// <summary>
		/// Gets the main menu.
		/// </summary>
		/// <value>The main menu.</value>
		public static ICommandGroup ReportMenu
		{
			get
			{
				if (mainMenu == null)
				{
					// A separate array with the same nine entries as the tool bar, so the two
					// groups do not share one element collection.
					IEnumerable<ICommandGroupElement> elements = new ICommandGroupElement[] { 
						SmrCommonCommands.GenerateWebReport, 
						SmrCommonCommands.GenerateRtf, 
						SmrCommonCommands.GenerateXps,
                        CommonCommands.EditStyles,
                        CommonCommands.ShowHeaderFooter,

						SmrCommonCommands.MoveUp, SmrCommonCommands.MoveDown, SmrCommonCommands.RaiseLevel, SmrCommonCommands.LowerLevel };

					mainMenu = new CommandGroup(idReportMenu, null, null, null, null, elements);
				}

				return mainMenu;
			}
		}
		#endregion ReportMenu
		#region ContextMenu
		private static ICommandGroup contextMenu = null;

		/// <summary>
		/// Gets the context menu to edit the application.
		/// </summary>
		/// <value>The context menu to edit the application.</value>
		public static ICommandGroup ContextMenu
		{
			get
			{
				if (contextMenu == null)
				{
					// EditStyles sits inside an unnamed nested group rather than directly in the
					// context menu, unlike the context bar below, which lists it at the top level.
					IEnumerable<ICommandGroupElement> elements = new ICommandGroupElement[] {
						new CommandGroup(null, null, null, null, null, new ICommandGroupElement[] {
                            CommonCommands.EditStyles,
                        })
					};

					contextMenu = new CommandGroup(idReportContextMenu, null, null, null, null, elements);
				}

				return contextMenu;
			}
		}
		#endregion ContextMenu
		#region ContextBar
		private static ICommandGroup contextBar = null;

		/// <summary>
		/// Gets the context bar.
		/// </summary>
		/// <value>The context bar.</value>
		public static ICommandGroup ContextBar
		{
			get
			{
				if (contextBar == null)
				{
					IEnumerable<ICommandGroupElement> elements = new ICommandGroupElement[] {
                        CommonCommands.EditStyles,
					};

					// Same lazy build as the other groups, under its own id.
					contextBar = new CommandGroup(idReportContextBar, null, null, null, null, elements);
				}

				return contextBar;
			}
		}
		#endregion ContextBar
	}
}
