/*
 * Builds a report from the model using the report template, name and language set in the
 * resources, writes it as HTML or RTF to a path the user picks, and then deletes the report object
 * from the model. The constructor stores the application and model, and GenerateReport uses both.
 */
using PdCommon;
using PdPDM;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Resource;
using Sybase.MileLia.AddIn.HardwareProfiles.Core;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core
{
    class ReportGenerator
    {
        public ReportGenerator(Application pdApplication, BaseModel pdModel)
        {
            _pdApplication = pdApplication;
            _pdModel = pdModel;
        }

        public void GenerateReport(ReportType type)
        {
            // temporarily set mode to batch
            InteractiveModeValue origInteractiveMode = _pdApplication.InteractiveMode;
            // Batch mode covers only the CreateReport call. The original mode is restored right
            // after it, before the save dialog opens.
            _pdApplication.InteractiveMode = InteractiveModeValue.im_Batch;

            IntraModelReport pdReport = _pdModel.CreateReport(Resources.DefaultReportName, Resources.ReportLanguage, Resources.ReportTemplateName) as IntraModelReport;

            // restore interactive mode
            _pdApplication.InteractiveMode = origInteractiveMode;

            // CreateReport's result is taken with an 'as' cast, so a null or non-IntraModelReport
            // result skips the dialog and the delete.
            if (pdReport != null)
            {
                // ask for output file name
                System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog();
                dialog.RestoreDirectory = true;
                // Only HTML and RTF set a file name and filter. For any other ReportType the
                // dialog keeps its defaults, and OK generates nothing.
                if (type == ReportType.HTML)
                {
                    dialog.FileName = pdReport.name + _htmlExtension;
                    dialog.Filter = _htmlFilter;
                }
                else if (type == ReportType.RTF)
                {
                    dialog.FileName = pdReport.name + _rtfExtension;
                    dialog.Filter = _rtfFilter;
                }

                // Cancel skips generation but still falls through to the delete below, so the
                // temporary report never stays in the model.
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (type == ReportType.HTML)
                    {
                        pdReport.GenerateHTML(dialog.FileName, true);
                    }
                    else if (type == ReportType.RTF)
                    {
                        pdReport.GenerateRTF(dialog.FileName, true);
                    }
                }

                // delete news report from Hierarchy tab.
                pdReport.delete();
            }
        }

        private Application _pdApplication;
        private BaseModel _pdModel;

        /// <summary>
        /// These are read from the resources once per type and shared by every instance.
        /// </summary>
        private static readonly string _htmlExtension = Resources.HTMLDocumentExtension;
        private static readonly string _rtfExtension = Resources.RTFDocumentExtension;
        private static readonly string _htmlFilter = Resources.HTMLDocumentFilter;
        private static readonly string _rtfFilter = Resources.RTFDocumentFilter;
    }

}
