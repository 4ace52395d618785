/*
 * Plugs report handling into the shell by registering named job handlers on start and removing
 * them on stop, so that the host can open, close, refresh, import, generate and template reports
 * by passing a string argument. Each handler resolves report addresses to document adapters
 * through ReportDocumentAdapter and then works on the adapter, its Report model or its editor
 * pane, returning a bool as the job result. Multi-value jobs pack their values into one
 * semicolon-separated string that the handler splits itself. The single plug-in instance is
 * created lazily by Instance, and a command provider is served through GetService.
 */
using Sybase.Core.Diagnostics;
using Sybase.Core.Platform.ExtensionPoints;
using Sybase.Core.Windows.Input;
using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.Modeling.Reporting.Editor.Commands;
using Sybase.Modeling.Reporting.Model;
using Sybase.MileLia.Reporting.Plugin.Commands;
using Sybase.MileLia.Reporting.Plugin.Document;
using Sybase.MileLia.Reporting.Plugin.UI;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Plugin.Commands;
using Sybase.MileLia.Shell.Plugin.UI;
using System;
using System.Diagnostics;
namespace Sybase.MileLia.Reporting.Plugin
{
    [ShellPlugin(
        SupportsDelayedStart = false,
        RequiredThemeResourceDictionaries = "Sybase.Core.Windows;Sybase.Modeling.Reporting.Editor;Sybase.Modeling.Windows")
    ]
    [PlatformServiceProvider]
    internal class ReportShellPlugin : ShellPluginBase
    {
        /// <summary>
        /// Gets the singleton instance of this plug-in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static IShellPlugin Instance
        {
            get
            {
                // The instance is created on first access and kept until OnStop clears it, so a
                // later access after a stop builds a fresh plug-in.
                if (instance == null)
                {
                    instance = new ReportShellPlugin();
                }

                return instance;
            }
        }

        /// <summary>
        /// The private constructor leaves Instance as the only way to obtain the plug-in from
        /// outside the class.
        /// </summary>
        private ReportShellPlugin()
        {
        }

        /// <summary>
        /// called when the plug-in starts.
        /// </summary>
        /// <param name="source">the caller of the method</param>
        protected override void OnStart(object source)
        {
            // The job handlers exist only between OnStart and OnStop; before start the host has no
            // report jobs to call.
            RegisterJobHandlers();
        }

        /// <summary>
        /// called when the plug-in stops.
        /// </summary>
        /// <param name="source">the caller of the method</param>
        protected override void OnStop(object source)
        {
            // Handlers are removed first, using the same instances stored at registration, and
            // then the singleton is dropped.
            UnregisterJobHandlers();
            instance = null;
        }

        public override object GetService(Type serviceType)
        {
            // Only IShellPluginCommandProvider is answered here, with the lazily created command
            // provider; any other type, or a null result, goes to the base implementation.
            object service = default(object);
            if (serviceType == typeof(IShellPluginCommandProvider))
                service = this.CommandProvider;
            return service ?? base.GetService(serviceType);
        }

        /* Non Public Declarations */

        private static bool OnReport_OpenView(string report)
        {
            // The result is true whenever an editor pane exists for the report, whether it had to
            // be shown or was already visible; it is false if either the adapter or the pane
            // cannot be found.
            bool done = false;

            ReportDocumentAdapter adapter = ReportDocumentAdapter.FromNReportHostAddress(report);
            if (adapter != null)
            {
                ReportEditorPane pane = ReportEditorPane.FromDocumentAdapter(adapter);
                if (pane != null)
                {
                    if (!pane.IsVisible)
                    {
                        // The wait cursor covers only the showing of a hidden pane, which is
                        // skipped for a visible one.
                        using (new WaitCursor())
                        {
                            pane.ShowUp();
                        }
                    }
                    done = true;
                }
            }
            return done;
        }

        /// <summary>
        /// Closing is best effort: the job reports true even when no adapter or view matches the
        /// address.
        /// </summary>
        private static bool OnReport_CloseView(string report)
        {
            ReportDocumentAdapter adapter = ReportDocumentAdapter.FromNReportHostAddress(report);
            if (adapter != null)
            {
                IShellView view = ReportEditorPane.FromDocumentAdapter(adapter);
                if (view != null)
                {
                    using (new WaitCursor())
                    {
                        view.Close();
                    }
                }
            }
            return true;
        }

        private static bool OnReport_Import(string report)
        {
            // Nothing is loaded or changed here; the job only reports whether the address resolves
            // to an adapter that already holds a report model.
            ReportDocumentAdapter adapter = ReportDocumentAdapter.FromNReportHostAddress(report);
            return ((adapter != null) && (adapter.NReport != null));
        }

        // this is called to insert a part of a template into another view
        private static bool OnReport_ExportToTemplate(string reportArgs)
        {
            // The argument is "targetView;templateId;viewToInsert", and true is returned only when
            // the export succeeds and a pane for the inserted view is found.
            bool ok = false;
            using (var p = new ProfiledTask("ReportModel.AssignTemplate"))
            {
                string toView = string.Empty;

                string templateId = string.Empty;

                string viewToInsert = string.Empty;

                string[] strargs = reportArgs.Split(';');
                // Empty segments are skipped because each slot is filled only by the next
                // non-empty value; for example "a;;b;c" gives "a", "b" and "c", and any segments
                // after the third are ignored.
                foreach (string s in strargs)
                {
                    if (toView == "")
                        toView = s;
                    else
                        if (templateId == "")
                        templateId = s;
                    else
                        if (viewToInsert == "")
                        viewToInsert = s;
                }

                // If fewer than three non-empty values were supplied, for example "a;b", the job
                // fails before any adapter is looked up.
                if (string.IsNullOrWhiteSpace(toView) ||
                    string.IsNullOrWhiteSpace(templateId) ||
                    string.IsNullOrWhiteSpace(viewToInsert))
                    return false;

                // A template id equal to the target view is cleared after validation, so the
                // export is called with an empty template id in that case.
                if (toView == templateId)
                    templateId = string.Empty;

                // the document the user right clicked on
                ReportDocumentAdapter adapter = ReportDocumentAdapter.FromNReportHostAddress(toView);

                if (adapter != null)
                {
                    // The inserted view must resolve to its own adapter with a report model, which
                    // is passed to the target adapter's export.
                    ReportDocumentAdapter adaptert = ReportDocumentAdapter.FromNReportHostAddress(viewToInsert);
                    if (adaptert != null)
                    {
                        Report xr = adaptert.NReport;
                        if (xr != null)
                        {
                            // Once the export succeeds, the pane of the inserted view is shown
                            // if it is found.
                            ok = adapter.ExportToTemplate(templateId, xr);
                            if (ok && adaptert != null)
                            {
                                // After a successful export the pane of the inserted view is shown
                                // if hidden; if no pane is found the result stays false.
                                ReportEditorPane pane = ReportEditorPane.FromDocumentAdapter(adaptert);
                                if (pane != null)
                                {
                                    if (!pane.IsVisible)
                                    {
                                        pane.ShowUp();
                                    }
                                    ok = true;
                                }
                            }
                        }
                    }
                }
            }
            return ok;
        }

        private static bool OnReport_AssignTemplate(string reportArgs)
        {
            // The argument is "viewToTransform;templateId;destinationView", parsed with the same
            // skip-empty rule as the export job, and the template is applied to the destination
            // report's model.
            bool ok = false;
            using (var p = new ProfiledTask("ReportModel.AssignTemplate"))
            {
                string viewToTransform = string.Empty;

                string templateId = string.Empty;

                string destinationView = string.Empty;

                string[] strargs = reportArgs.Split(';');
                foreach (string s in strargs)
                {
                    if (viewToTransform == "")
                        viewToTransform = s;
                    else
                        if (templateId == "")
                        templateId = s;
                    else
                        if (destinationView == "")
                        destinationView = s;
                }

                if (string.IsNullOrWhiteSpace(viewToTransform) ||
                    string.IsNullOrWhiteSpace(templateId) ||
                    string.IsNullOrWhiteSpace(destinationView))
                    return false;

                // When the template id equals the view to transform it becomes empty, which then
                // fails the GUID parse below and so selects the name-based lookup.
                if (viewToTransform == templateId)
                    templateId = string.Empty;

                Guid tid;
                bool bTid = false;
                // A template id that parses as a GUID is used as given; any other text is treated
                // as a template name to search for.
                if (Guid.TryParse(templateId, out tid))
                {
                    bTid = true;
                }

                // the document the user right clicked on
                ReportDocumentAdapter adapter = ReportDocumentAdapter.FromNReportHostAddress(destinationView);

                // The try block ensures the destination adapter is disposed on every path past
                // this point, including when applying throws.
                try
                {
                    if (adapter != null)
                    {
                        Report r = adapter.NReport;
                        if (r != null)
                        {
                            // The apply goes ahead only when the destination report's first
                            // presentation exists and has content.
                            Presentation presentation = r.Presentations[0];
                            if (presentation != null)
                            {
                                Component component = presentation.Content;
                                if (component != null)
                                {
                                    // find the template 
                                    ReportSection template = null;

                                    // By default the raw template id text is handed to
                                    // ApplyTemplate; it is replaced below only when a named
                                    // template was found.
                                    string templateInfo = templateId;

                                    // find the adapter matching the name
                                    ReportDocumentAdapter adaptert = (bTid) ? ReportDocumentAdapter.FromNReportHostAddress(viewToTransform) : ReportDocumentAdapter.FromNReportHostAddress(viewToTransform, templateId, out template);
                                    // With a GUID id only the view address is resolved and
                                    // template stays null; with a name, the overload also outputs
                                    // the matching ReportSection if there is one.
                                    if (adaptert != null)
                                    {
                                        // found the template?
                                        if (template != null)
                                        {
                                            // prepare the template ID for applying
                                            templateInfo = template.ModelID.ToString("D");
                                        }

                                        ok = adaptert.ApplyTemplate(r, templateInfo);
                                        if (ok)
                                        {
                                            // The blob update request is made only after a
                                            // successful apply of a template found by name.
                                            if (template != null)
                                            {
                                                // Notify the host to update the template report's content.
                                                adaptert.OnBlobUpdateRequest();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                finally
                {
                    // Only the destination adapter is disposed here, whether applying succeeded,
                    // failed or threw.
                    if (adapter != null) adapter.Dispose();
                }
            }
            return ok;
        }
        
        // this is called after the wizard has run, to generate the report. 
        // The rest of the UI is mostly an internal matter to the wizard page code,
        // but the actual generation need reports the exact same SOP format 
        private static bool OnReport_Generate(string reportArgs)
        {
            using (new ProfiledTask("ReportModel.WizardGenerateReport"))
            {
                string format = "";
                string @base = "";
                string report = "";

                // Unlike the template jobs, positions are fixed here: "format;base;report" must
                // have at least three segments, and an empty segment keeps its place instead of
                // being skipped.
                string[] strArgs = reportArgs.Split(';');
                if (strArgs.GetLength(0) < 3) { return false; }

                format = strArgs[0];
                @base = strArgs[1];
                report = strArgs[2];

                // The base part may be empty, but the format and the report address may not; for
                // example "PDF;;r1" passes with an empty base.
                if (format == "" || report == "") { return false; }

                ReportDocumentAdapter adapter = ReportDocumentAdapter.FromNReportHostAddress(report);
                if (adapter == null) { return false; }
                // get the model
                Report r = adapter.NReport;

                if (r == null) { return false; }

                ReportGenerationCommandHandler generationTask = null;

                // Format names are matched exactly and case-sensitively, so any other non-empty
                // value, such as "html", falls through to the preview handler.
                if (format == "HTML")
                {
                    generationTask = new GenerateWebReportCommandHandler();
                }
                else if (format == "RTF")
                {
                    generationTask = new GenerateRTFCommandHandler();
                }
                else if (format == "PDF")
                {
                    generationTask = new GeneratePDFCommandHandler();
                }
                else if (format == "XPS")
                {
                    generationTask = new GenerateXPSCommandHandler();
                }
                else if (format == "PRN")
                {
                    generationTask = new PrintCommandHandler();
                }
                else
                    generationTask = new PreviewCommandHandler();

                if (generationTask == null) return false;

                // The chosen handler receives the report model and the base value, and its result
                // becomes the job result.
                return generationTask.Generate(r, @base);
            }
        }

        private static bool OnReport_BlobUpdateRequest(string report)
        {
            // An address that resolves to no adapter is ignored, and the job still reports true.
            ReportDocumentAdapter adapter = ReportDocumentAdapter.FromNReportHostAddress(report);
            if (adapter != null)
            {
                adapter.OnBlobUpdateRequest();
            }
            return true;

        }
        
        private void RegisterJobHandlers()
        {
            // Without a job service no handlers are registered, and the host then has no report
            // jobs to call.
            IJobService jobService = GetService<IJobService>();
            if (jobService != null)
            {
                // Each handler is kept in a field as well as registered, because
                // UnregisterJobHandlers must pass back the same instance under the same job name.
                jobService.RegisterHandler(
                    "SRpt_OnReport_OpenView",
                    reportViewOpenHandler = new RelayJobHandler((report) => OnReport_OpenView(report)));

                jobService.RegisterHandler(
                    "SRpt_OnReport_CloseView",
                    reportViewCloseHandler = new RelayJobHandler((report) => OnReport_CloseView(report)));

                // The job name for on-demand update maps to the blob update request handler.
                jobService.RegisterHandler(
                    "SRpt_OnReport_OnDemandUpdate",
                    reportBlobUpdateRequestHandler = new RelayJobHandler((report) => OnReport_BlobUpdateRequest(report)));

                jobService.RegisterHandler(
                    "SRpt_OnReport_Import",
                    reportImportHandler = new RelayJobHandler((report) => OnReport_Import(report)));

                jobService.RegisterHandler(
                    "SRpt_OnReport_Generate",
                    reportGenerateHandler = new RelayJobHandler((report) => OnReport_Generate(report)));

                jobService.RegisterHandler(
                    "SRpt_OnReport_AssignTemplate", reportAssignTemplateHandler = new RelayJobHandler((report) => OnReport_AssignTemplate(report)));

                jobService.RegisterHandler(
                    "SRpt_OnReport_ExportToTemplate", reportExportToTemplateHandler = new RelayJobHandler((report) => OnReport_ExportToTemplate(report)));
            }
        }

        private void UnregisterJobHandlers()
        {
            // The job names and stored handler instances here must match those in
            // RegisterJobHandlers one for one, or stale handlers would stay registered after a
            // stop.
            IJobService jobService = GetService<IJobService>();
            if (jobService != null)
            {
                jobService.UnregisterHandler(
                    "SRpt_OnReport_OpenView",
                    reportViewOpenHandler);
                jobService.UnregisterHandler(
                    "SRpt_OnReport_CloseView",
                    reportViewCloseHandler);
                jobService.UnregisterHandler(
                    "SRpt_OnReport_OnDemandUpdate",
                    reportBlobUpdateRequestHandler);
                jobService.UnregisterHandler(
                    "SRpt_OnReport_Import",
                    reportImportHandler);
                jobService.UnregisterHandler(
                    "SRpt_OnReport_Generate",
                    reportGenerateHandler);
                jobService.UnregisterHandler(
                       "SRpt_OnReport_AssignTemplate",
                       reportAssignTemplateHandler);
                jobService.UnregisterHandler(
                       "SRpt_OnReport_ExportToTemplate",
                       reportExportToTemplateHandler);
            }
        }

        private ReportCommandProvider CommandProvider
        {
            // The command provider is created on first request and then reused for the lifetime of
            // this plug-in instance.
            get
            {
                if (commandProvider == null)
                {
                    commandProvider = new ReportCommandProvider();
                }
                return commandProvider;
            }
        }
        public static object baseOutputDirectory { get; set; }
        private ReportCommandProvider commandProvider;
        /// <summary>
        /// These fields hold the registered handler instances between OnStart and OnStop so that
        /// each can be unregistered under its job name.
        /// </summary>
        private IJobHandler reportViewOpenHandler;
        private IJobHandler reportViewCloseHandler;
        private IJobHandler reportBlobUpdateRequestHandler;
        private IJobHandler reportImportHandler;
        private IJobHandler reportAssignTemplateHandler;
        private IJobHandler reportGenerateHandler;
        private IJobHandler reportExportToTemplateHandler;

        /// <summary>
        /// Backing field for Instance; set on first access and cleared in OnStop.
        /// </summary>
        private static ReportShellPlugin instance;
    }
}
