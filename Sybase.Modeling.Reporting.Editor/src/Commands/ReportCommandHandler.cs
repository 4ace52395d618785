using System.Windows;
using System.Windows.Threading;
using Sybase.Core;
using Sybase.Core.Shell.Commands;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Commands;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Windows;
using Sybase.Modeling.Windows.Commands;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
	/// <summary>
	/// A command handler which is specialized for handling commands like 
	/// <see cref="Sybase.Modeling.Reporting.Editor.Commands.CommonCommands.EditStyles"/>.
	/// </summary>
	public abstract class ReportCommandHandler : NCommandHandler
	{
		/// <summary>
		/// An enforced report. Can enforce the used report when the command is applyed which is not necessarily the activ report.
		/// </summary>
		protected Report enforcedReport;

		/// <summary>
		/// Gets information whether the <see cref="ICommandHandler"/> 
		/// can execute the functionality for 
		/// the <see cref="ICommand"/>.
		/// </summary>
		/// <param name="parameter">An optional parameter to be passed. 
		/// Not used here.</param>
		/// <returns>True, if the <see cref="ICommandHandler"/> 
		/// can execute the functionality for 
		/// the <see cref="ICommand"/>, otherwise false.</returns>
		public override bool CanExecute(object parameter)
		{
			// Commands stay disabled whenever no report can be resolved, whether enforced or from
			// the active view model.
			return base.CanExecute(parameter) &&
					GetActiveReport() != null;
		}

		/// <summary>
		/// Gets the active report.
		/// </summary>
		/// <returns>The active report, if exists, otherwise null.</returns>
		public Report GetActiveReport()
		{
			// An enforced report takes priority over the active editor, so a handler can act on a
			// report that is not in front.
			if (enforcedReport != null)
			{
				return enforcedReport;
			}

			Report result = null;

			VisualEditor visualEditor = base.GetActiveViewModel() as VisualEditor;
			if (visualEditor != null)
			{
				result = visualEditor.Report;
			}

			return result;
		}

		/// <summary>
		/// Gets the active session.
		/// </summary>
		/// <returns>The active session, if exists, otherwise null.</returns>
		public NSession GetActiveSession()
		{
			NSession session = null;
			Document document = GetActiveDocument();
			if (document != null)
			{
				// The false argument is passed through unchanged; the return can be null, and
				// callers check for it.
				session = document.GetSession(false);
			}

			return session;
		}

		/// <summary>
		/// Gets the active document.
		/// </summary>
		/// <returns>The active document, if exists, otherwise null.</returns>
		public Document GetActiveDocument()
		{
			Document result = null;

			Report report = GetActiveReport();
			// Only the first presentation is used; a report with no presentations yields no
			// document and therefore no session.
			if (report != null && report.Presentations.Count > 0)
			{
				Presentation presentation = report.Presentations[0];
				result = presentation.Content as Document;
			}

			return result;
		}

		/// <summary>
		/// Gets the single selection component.
		/// </summary>
		/// <returns>The single selection component.</returns>
		protected Component GetSingleSelectionComponent()
		{
			return GetSingleSelectionObject() as Component;
		}

		/// <summary>
		/// Gets the owner component of the signle selection component.
		/// </summary>
		/// <returns></returns>
		protected Component GetSingleSelectionOwnerComponent()
		{
			Component component = GetSingleSelectionComponent();
			if (component == null)
			{
				return null;
			}

			return component.OwnerComponent;
		}
	}
}
