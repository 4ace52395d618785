using System.Windows.Forms;

using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Editor;

using Sybase.Core.Shell.Commands;
using Sybase.Core.Windows.Command;

using Sybase.Modeling.Reporting.Editor.Commands;

using Sybase.MileLia.Reporting.Plugin.Document;
using Sybase.MileLia.Core;

namespace Sybase.MileLia.Reporting.Plugin.Commands
{
    /// <summary>
    /// Handles the shell's Save As command for reports.
    /// </summary>
    internal class SaveAsReportCommandHandler : ReportCommandHandler
    {
        /// <summary>
        /// Determines whether this command handler can execute a command with the specified parameter.
        /// </summary>
        /// <param name="parameter">The command parameter.</param>
        /// <returns>
        /// A boolean value indicating whether this command handler can execute the command with the specified parameter.
        /// </returns>
        public override bool CanExecute(object parameter)
        {
            // Available whenever a session is active, even if nothing has changed.
            return (GetActiveSession() != null);
        }

        /// <summary>
        /// Executes a command with the specified parameter.
        /// </summary>
        /// <param name="parameter">The command parameter.</param>
        public override void Execute(object parameter)
        {
            Report report = GetActiveReport();

            if (report != null)
            {
                ReportDocumentAdapter reportAdapter = ReportDocumentAdapter.FromNReport(report);
                if (reportAdapter != null)
                {
                    // true asks the adapter to save under a new name, unlike plain Save which
                    // passes false.
                    reportAdapter.Save(true);
                }
            }
        }
    }
}
