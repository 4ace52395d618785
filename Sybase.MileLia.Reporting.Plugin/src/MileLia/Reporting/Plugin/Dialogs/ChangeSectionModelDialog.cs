/*
 * Dialog that shows a section's current model next to an editable new model, then asks the
 * document adapter to switch the section to the chosen model.
 */
using Sybase.Modeling.Garmeno.MileLia.Common;

using Sybase.Modeling.Reporting.Model.Components;

using Sybase.Modeling.Windows;

using Sybase.MileLia.Reporting.Plugin.Document;
using Sybase.MileLia.Reporting.Plugin.Resources;

namespace Sybase.MileLia.Reporting.Plugin.Dialogs
{
    public class ChangeSectionModelDialog : NDialog<ReportSectionDialogModel>
    {
        ReportDocumentAdapter documentAdapter;
        /// <summary>
        /// The section is kept so OnOk can change the same section that was passed to the dialog
        /// model.
        /// </summary>
        Section section;

        /// <summary>The dialog shows the section's current model and edits the new one.</summary>
        internal ChangeSectionModelDialog(ReportDocumentAdapter documentAdapter, Section section)
            : base(new ReportSectionDialogModel(documentAdapter, section), ReportSectionDialogModel.CurrentModelProperty, ReportSectionDialogModel.SectionModelProperty)
        {
            this.documentAdapter = documentAdapter;
            this.section = section;
        }

        protected override void OnOk()
        {
            // Only the new SectionModel is passed; the current-model property is shown for display
            // and is not read here.
            this.documentAdapter.ChangeSectionModel(section, this.Instance.SectionModel);
        }
    }
}
