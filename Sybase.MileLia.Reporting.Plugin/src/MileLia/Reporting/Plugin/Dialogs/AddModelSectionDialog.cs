/*
 * Dialog that gathers a model and an optional template for a new section, then asks the document
 * adapter to add it. The base dialog edits a ReportSectionDialogModel built from the adapter and
 * shows its section-model and section-template properties.
 */
using Sybase.Core;
using Sybase.Core.Platform.Shell;

using Sybase.MileLia.Core;

using Sybase.Modeling.Language;

using Sybase.Modeling.Garmeno.MileLia.Common;

using Sybase.Modeling.Language.Templating;

using Sybase.Modeling.Reporting.Model.Components;

using Sybase.MileLia.Reporting.Plugin.Document;
using Sybase.MileLia.Reporting.Plugin.Resources;

using Sybase.Modeling.Windows;

namespace Sybase.MileLia.Reporting.Plugin.Dialogs
{
    public class AddModelSectionDialog : NDialog<ReportSectionDialogModel>
    {
        ReportDocumentAdapter documentAdapter;

        /// <summary>The dialog edits the model and the template of the new section.</summary>
        internal AddModelSectionDialog(ReportDocumentAdapter documentAdapter)
            : base(new ReportSectionDialogModel(documentAdapter), ReportSectionDialogModel.SectionModelProperty, ReportSectionDialogModel.SectionTemplateProperty)
        {
            this.documentAdapter = documentAdapter;
        }

        protected override void OnOk()
        {
            FileResource fileResource = this.Instance.SectionTemplate;
            // A template file that does not exist is passed as null, so the section is added with
            // the model alone.
            documentAdapter.AddModelSection(this.Instance.SectionModel, fileResource.Exists() ? fileResource : null);
        }
    }
}
