/*
 * Lets the user pick a template file and applies it to the report's current section. CanExecute
 * enables the command for any report that has a document adapter and is not itself a template; it
 * does not consult the base handler. Execute opens a file dialog rooted at TemplatePath.
 * TemplatePath reads the template folder from a value under a local-machine registry key and
 * caches it in a static field shared by every instance.
 */
using System;
using System.Windows.Forms;

using Microsoft.Win32;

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
    public class ApplyTemplateToSectionCommandHandler : ReportCommandHandler
    {
        private const string REPORT_TEMPLATE_KEY = "ReportTemplates";
        private const string TEMPLATE_EXTENSION = ".rtp";

        /// <summary>
        /// Shared cache for TemplatePath. It stays null or empty until a non-empty registry value
        /// has been read.
        /// </summary>
        private static string reportTemplateKey = null;

        public override bool CanExecute(object parameter)
        {
            bool result = false;

            ReportDocumentAdapter documentAdapter = ReportDocumentAdapter.FromNReport(GetActiveReport());
            // A report that is itself a template cannot have a template applied to it.
            if (documentAdapter != null && !documentAdapter.IsReportTemplate)
            {
                result = true;
            }

            return result;
        }

        public override void Execute(object parameter)
        {
            Report report = GetActiveReport();

            if (report != null)
            {
                ReportDocumentAdapter reportAdapter = ReportDocumentAdapter.FromNReport(report);

                // Having an active report with no adapter is treated as an invalid state, so
                // Execute throws rather than returning silently.
                if (reportAdapter == null)
                    throw new InvalidOperationException();

                // Only the default extension, the start folder and single selection are set.
                // Cancelling leaves the report untouched.
                System.Windows.Forms.OpenFileDialog dialog = new System.Windows.Forms.OpenFileDialog();
                dialog.DefaultExt = TEMPLATE_EXTENSION;
                dialog.InitialDirectory = TemplatePath;
                dialog.Multiselect = false;
                DialogResult result = dialog.ShowDialog();

                string file = String.Empty;
                if (result == DialogResult.OK)
                {
                    file = dialog.FileName;

                    // The chosen template is applied to the adapter's CurrentSection, not to the
                    // selected object.
                    reportAdapter.ApplyTemplateToSection(file, reportAdapter.CurrentSection);
                }
            }
        }

        internal static string TemplatePath
        {
            get
            {
                // Only an empty cache triggers a read. If the key is missing or the value is
                // empty, the cache stays empty, the registry is read again on the next access, and
                // null or an empty string is returned.
                if (String.IsNullOrEmpty(reportTemplateKey))
                {
                    // OpenSubKey returns null when the key does not exist. The using block
                    // disposes the key once the value has been read.
                    RegistryKey key = Registry.LocalMachine.OpenSubKey(Localized.Applicaton_Path_Registry);
                    if (key != null)
                    {
                        using (key)
                        {
                            reportTemplateKey = key.GetValue(REPORT_TEMPLATE_KEY, String.Empty).ToString();
                        }
                    }
                }
                return reportTemplateKey;
            }
        }
    }
}
