/*
 * Both methods look up the active report's adapter again on every call, so nothing carries over
 * from CanExecute to Execute.
 */
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Editor;
using Sybase.Modeling.Reporting.Editor.Commands;

using Sybase.Core;
using Sybase.Core.Drawing;
using Sybase.Core.Shell.Commands;
using Sybase.Core.Windows.Command;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Platform.Shell.Commands;

using Sybase.Modeling.Language;

using Sybase.MileLia.Core;
using Sybase.MileLia.Core.UIModel;

using Sybase.Modeling.Garmeno.MileLia.Common;

using Sybase.Modeling.Language.Templating;

using Sybase.MileLia.Reporting.Plugin.Document;
using Sybase.MileLia.Reporting.Plugin.Commands;
using Sybase.MileLia.Reporting.Plugin.Dialogs;
using Sybase.MileLia.Reporting.Plugin.Resources;

namespace Sybase.MileLia.Reporting.Plugin.Commands
{
    /// <summary>
    /// Saves the current section of the active report as a new template.
    /// </summary>
    public class CreateTemplateFromSectionCommandHandler : ReportCommandHandler
    {
        /// <summary>
        /// This check skips base.CanExecute, unlike the Add and Change handlers, so it depends only
        /// on the adapter and its current section.
        /// </summary>
        public override bool CanExecute(object parameter)
        {
            ReportDocumentAdapter documentAdapter = ReportDocumentAdapter.FromNReport(GetActiveReport());
            // Requires a current section, unlike Apply, which does not check one in CanExecute.
            return (documentAdapter != null) && (documentAdapter.CurrentSection != null);
        }

        public override void Execute(object parameter)
        {
            var adapter = ReportDocumentAdapter.FromNReport(base.GetActiveReport());

            // If there is no adapter, Execute does nothing instead of throwing, unlike the Apply
            // handler.
            if (adapter != null)
            {
                // CurrentSection is read again here, so the export uses whichever section is
                // current when the command runs.
                adapter.TryExportSectionToNewTemplate(adapter.CurrentSection);
            }
        }
    }
}
