/*
 * Enables and runs the command that adds a section to the active report. CanExecute asks the
 * report's document adapter whether resources are available; Execute then takes one of two paths.
 * A multi-model report opens a dialog in which the user picks the model and template. Any other
 * report gets an empty Section appended directly to the active document.
 */
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Editor;
using Sybase.Modeling.Reporting.Editor.Commands;

using Sybase.Core;
using Sybase.Core.Drawing;
using Sybase.Core.Platform.Shell;
using Sybase.Core.ComponentModel;

using Sybase.Modeling.Language;

using Sybase.MileLia.Core;

using Sybase.Modeling.Garmeno.MileLia.Common;

using Sybase.MileLia.Reporting.Plugin.Document;
using Sybase.MileLia.Reporting.Plugin.Commands;
using Sybase.MileLia.Reporting.Plugin.Dialogs;
using Sybase.MileLia.Reporting.Plugin.Resources;

namespace Sybase.MileLia.Reporting.Plugin.Commands
{
    public class AddSectionCommandHandler : ReportCommandHandler
    {
        public override bool CanExecute(object parameter)
        {
            var result = base.CanExecute(parameter);

            // When there is no active document, the base result is returned unchanged and the
            // adapter is never consulted.
            if (result && GetActiveDocument() != null)
            {
                // FromNReport can return null; in that case the command is disabled rather than
                // throwing. Passing null asks about resources for a new section, not an existing
                // one.
                var documentAdapter = ReportDocumentAdapter.FromNReport(GetActiveReport());
                result = documentAdapter != null ? documentAdapter.HasAvailableResources(null) : false;
            }

            return result;
        }

        public override void Execute(object parameter)
        {
            var reportAdapter = ReportDocumentAdapter.FromNReport(GetActiveReport());
            
            if (reportAdapter != null)
            {
                // Only a MultiModelReport host needs a model choice. For it the dialog is sized
                // 500 by 200 and does the adding itself when confirmed.
                if (reportAdapter.NReportHost is MultiModelReport)
                {
                    var dialog = new AddModelSectionDialog(reportAdapter);
                    dialog.ShowDialog(new Size(500, 200), Localized.dialog_title_AddSection, WindowStyle.Default);
                }
                else
                {
                    // Wrapping the add in RunUndoableAction lets the new section be removed again
                    // with Undo.
                    RunUndoableAction(() => GetActiveDocument().Children.Add(new Section()));
                }
            }
        }
    }
}
