/*
 * Shows a report's definition as a browser tree rooted at the content of its first presentation,
 * and reports the components behind the selected nodes as the current selection. Deletions run
 * inside the report session's undoable action, which throws when the report has no session.
 * Context menus and command bindings join the reporting, editor and window command sets, then add
 * whatever the report's host supplies.
 */
namespace Sybase.Modeling.Reporting.Editor
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Sybase.Core;
	using Sybase.Core.Collections;
	using Sybase.Core.Shell.Commands;
	using Sybase.Core.Windows;
	using Sybase.Core.Windows.Controls;
	using Sybase.Modeling.Net;
	using Sybase.Modeling.Reporting.Commands;
	using Sybase.Modeling.Reporting.Editor.Commands;
	using Sybase.Modeling.Reporting.Model;
	using Sybase.Modeling.Reporting.Model.Components;
	using Sybase.Modeling.Reporting.Model.Integration;
	using Sybase.Modeling.Windows.Commands;

	/// <summary>
	/// Provides a logical view of a report, which displays the report definition, not its rendering (see <see cref="WidgetSurface"/> for a visual view).
	/// </summary>
	public class LogicalView : DataBoundBrowser, ISelectionProvider
	{
		/// <inheritdoc/>
		public override bool SupportsDelete
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Executes <paramref name="action"/> within an undoable transaction.
		/// </summary>
		/// <param name="action">The action to execute.</param>
		public void RunUndoableAction(Action action)
		{
			if (action == null)
			{
				throw new ArgumentNullException(nameof(action));
			}

			// Without a session there is no undo scope to record into, so the call fails instead
			// of running the action unrecorded.
			var session = report.GetSession(false);
			
			if (session == null)
			{
				throw new InvalidOperationException("No active session");
			}

			session.RunUndoableAction(action);
		}

		Selection ISelectionProvider.GetCurrentSelection()
		{
			// Each selected browser node is cast to LogicalViewNode, so every selected node must
			// be one.
			return new Selection(Selection.Select(node => ((LogicalViewNode)node).Component));
		}
		
		/// <inheritdoc/>
		protected override bool Delete(IEnumerable<BrowserNodeBase> selectables)
		{
			bool result = true;

			RunUndoableAction(() =>
			{
				foreach (LogicalViewNode selectable in selectables)
				{
					// Nodes holding a Document are never removed.
					if (!(selectable.Component is Document))
					{
						var parent = selectable.Parent as LogicalViewNode;

						if (parent != null)
						{
							// Only parents whose child list implements IConstrainedList are
							// changed; nodes under other parents stay in place.
							var children = parent.Children as IConstrainedList;

							if (children != null)
							{
								children.TryRemove(selectable);
							}
						}
					}
				}
			});

			return result;
		}
		
		/// <inheritdoc/>
		protected override IEnumerable<BrowserNodeBase> EnumerateRoots()
		{
			// Only the first presentation is shown; with no presentations the tree has no roots.
			var rootPresentaiton = report.Presentations.FirstOrDefault();
			
			if (rootPresentaiton != null)
			{
				yield return new LogicalViewNode(rootPresentaiton.Content);
			}
		}

		/// <inheritdoc/>
		protected override IEnumerable<ICommandGroupElement> GetContextMenuContents()
		{
			// Items appear in order: reporting groups, then editor groups, then window groups.
			IEnumerable<ICommandGroupElement> result = Reporting.Commands.CommonGroups.ContextMenu.Children.Concat(Editor.Commands.CommonGroups.ContextMenu.Children.Concat(Windows.Commands.CommonGroups.ContextMenu.Children));
			
			var designHost = report.Host;

			if (designHost != null)
			{
				// The host's commands are looked up by the "ContextMenu" key and appended after
				// the built-in groups.
				result = result.Concat(designHost.GetCommands("ContextMenu"));
			}
            return result;
		}

		/// <inheritdoc/>
		public override IEnumerable<CommandGroupElementBinding> CommandGroupElementBindings
		{
			get
			{
				var result = Reporting.Commands.CommonBindings.Instance.Concat(Editor.Commands.CommonBindings.Instance.Concat(Windows.Commands.CommonBindings.Instance));

				var designHost = report.Host;

				if (designHost != null)
				{
					// Host bindings come last, after the reporting, editor and window bindings.
					result = result.Concat(designHost.CommandGroupElementBindings);
				}
                return result;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="LogicalView"/>.
		/// </summary>
		/// <param name="report">The report to create a logical view of.</param>
		public LogicalView(Report report)
		{
			if (report == null)
			{
				throw new ArgumentNullException(nameof(report));
			}

			this.report = report;
		}

		private readonly Report report;
	}
}
