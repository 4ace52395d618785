/*
 * Enables and runs the command that changes which model a selected report section is based on.
 * CanExecute requires the base check, an active document, exactly one selected Section, and
 * available resources for that section. Execute opens a dialog only when the report is
 * multi-model; the dialog itself applies the change.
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
    public class ChangeSectionModelCommandHandler : ReportCommandHandler
    {
        public override bool CanExecute(object parameter)
        {
            var result = base.CanExecute(parameter);
            
            if (result)
            {
                // The cast gives null when the single selection is missing or is not a Section. In
                // either of those cases, or when there is no active document, the base result
                // stands.
                var section = GetSingleSelectionObject() as Section;

                if (result && GetActiveDocument() != null && section != null)
                {
                    var documentAdapter = ReportDocumentAdapter.FromNReport(GetActiveReport());
                    result = documentAdapter != null ? documentAdapter.HasAvailableResources(section) : false;
                }
            }
            
            return result;
        }

        public override void Execute(object parameter)
        {
            var reportAdapter = ReportDocumentAdapter.FromNReport(GetActiveReport());
            // Other report hosts have nothing to change, so Execute does nothing for them. The
            // dialog is 500 by 150.
            if (reportAdapter != null && reportAdapter.NReportHost is MultiModelReport)
            {
                var section = GetSingleSelectionObject() as Section;

                var dialog = new ChangeSectionModelDialog(reportAdapter, section);
                dialog.ShowDialog(new Size(500, 150), Localized.dialog_title_ChangeSection, WindowStyle.Default);
            }
        }
    }
}
