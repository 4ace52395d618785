/*
 * Shared base for command handlers that turn the active report into output through a
 * ReportGenerator extension, chosen by a code given to the constructor. The generator is looked up
 * lazily and cached, and both CanExecute and CheckGenerationContent ask the report host's scope
 * provider for a scope. Subclasses either write files, through GeneratePrintableDocument or their
 * own GenerateFiles call, or get in-memory results through GetGeneratedFiles. Generate runs a
 * subclass's Execute for a given report and output path by temporarily swapping enforcedReport and
 * baseOutputFilename, so the save dialog is skipped.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Xps.Packaging;
using Sybase.Core;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Input;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Integration;
using Sybase.Modeling.Reporting.Editor.Resources;
using Sybase.Modeling.Reporting.ExtensionPoints;
using Sybase.Modeling;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Runtime.Generation;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
    /// <remarks>
    /// Common code for the generate/preview/print command handlers
    /// </remarks>
    public abstract class ReportGenerationCommandHandler : ReportCommandHandler
    {
        /// <summary>
        /// Output path that, when not blank, replaces the save dialog and supplies DefaultFileName;
        /// Generate sets it only for the duration of one Execute call.
        /// </summary>
        protected String baseOutputFilename;

        /// <summary>
        /// Cached generator instance; it stays null while no extension matches generatorCode.
        /// </summary>
        private IGenerator generator;
        /// <summary>
        /// Code compared with the ReportGenerator extension descriptors, such as "RTF", "HTML" or
        /// "XPS" from the subclasses.
        /// </summary>
        private string generatorCode;

        public ReportGenerationCommandHandler(String generatorCode)
        {
            this.generatorCode = generatorCode;
        }

        /// <summary>
        /// Enabled only when a generator exists and the report host's scope provider returns a
        /// scope; a missing host or provider disables the command.
        /// </summary>
        public override bool CanExecute(object parameter)
        {
            bool result = false;
            if (Generator != null)
            {
                Report report = GetActiveReport();
                IReportHost host = report.SafeGetReportHost();
                if (host != null)
                {
                    IScopeProvider scopeProvider = host.QueryInterface<IScopeProvider>();
                    if (scopeProvider != null)
                    {
                        IScope scope = scopeProvider.GetScope(report, null, false);
                        result = scope != null;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Runs Execute for the given report and output location, then restores the previous values
        /// even when Execute throws. It returns true whenever Execute returns normally, which
        /// includes early returns such as a failed content check or a cancelled dialog. An
        /// exception is shown in a dialog and yields false.
        /// </summary>
        public bool Generate(Report report, string location)
        {
            bool result = false;
            // Previous values are kept so the handler is left exactly as it was after the call.
            Report oldReport = enforcedReport;
            enforcedReport = report;
            string oldBaseOutputFilename = baseOutputFilename;
            baseOutputFilename = location;
            try
            {
                this.Execute(null);
                result = true;
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("Report generation", ex);
            }
            finally
            {
                enforcedReport = oldReport;
                baseOutputFilename = oldBaseOutputFilename;
            }
            return result;
        }

        /// <summary>
        /// Returns false only when a host and a scope provider exist but the provider returns no
        /// scope; with no host or no provider the check passes, unlike CanExecute, which also
        /// passes a different third argument to GetScope.
        /// </summary>
        protected bool CheckGenerationContent()
        {
            bool result = true;
            Report report = GetActiveReport();
            IReportHost host = report.SafeGetReportHost();
            if (host != null)
            {
                IScopeProvider scopeProvider = host.QueryInterface<IScopeProvider>();
                if (scopeProvider != null)
                {
                    IScope scope = scopeProvider.GetScope(report, null, true);
                    result = scope != null;
                }
            }
            return result;
        }

        /// <summary>
        /// Produces a single output file. It uses baseOutputFilename or asks for a path, makes sure
        /// the folder exists and adds the default extension when the name has none. It then
        /// resolves model data, runs the generator with the file path as OutputLocation and offers
        /// to open the file.
        /// </summary>
        protected void GeneratePrintableDocument(string extension, string filter)
        {
            if (!CheckGenerationContent())
                return;

            var defaultCursor = Mouse.OverrideCursor;
            try
            {
                var report = GetActiveReport();
                if (report != null && report.Presentations.Count > 0)
                {
                    var generator = Generator;
                    if (generator != null)
                    {
                        var outputFile = baseOutputFilename;
                        if (string.IsNullOrWhiteSpace(outputFile))
                        {
                            System.Windows.Forms.SaveFileDialog saveDialog = new System.Windows.Forms.SaveFileDialog();
                            saveDialog.FileName = DefaultFileName + extension;
                            // DefaultExt takes the extension without its dot, so ".rtf" becomes
                            // "rtf".
                            saveDialog.DefaultExt = extension.TrimStart(".".ToArray());

                            saveDialog.Filter = filter;
                            var result = saveDialog.ShowDialog();
                            if (result != System.Windows.Forms.DialogResult.OK)
                                return;

                            // Get full path from selected file
                            outputFile = saveDialog.FileName;
                        }

                        // The wait cursor is set only after the save dialog, so the dialog is not
                        // shown with it; the finally block restores the earlier cursor on every
                        // exit.
                        Mouse.OverrideCursor = Cursors.Wait;
                        var dir = Path.GetDirectoryName(outputFile);
                        if (!Directory.Exists(dir))
                        {
                            Directory.CreateDirectory(dir);
                            if (!Directory.Exists(dir))
                                return;
                        }

                        var fileExtension = Path.GetExtension(outputFile);
                        if (string.IsNullOrWhiteSpace(fileExtension))
                        {
                            // Example: C:\out\report with extension .rtf becomes
                            // C:\out\report.rtf.
                            outputFile = Path.ChangeExtension(outputFile, extension);
                            fileExtension = Path.GetExtension(outputFile);
                        }

                        // Verify file name validity (silently)
                        foreach (var c in fileExtension)
                        {
                            if (c >= 'a' && c <= 'z' || c >= 'A' && c <= 'Z' || c >= '0' && c <= '9')
                                continue;

                            if ("_-.~#".IndexOf(c) == 0)
                                throw new ArgumentException();
                        }

                        var presentation = report.Presentations[0];
                        var outputLocation = outputFile;

                        // Model data comes from the report's scope provider first. If that yields
                        // nothing, the first startup argument is used as a model location, and
                        // with neither source the generator gets null.
                        IDataScope modelData = null;
                        var scopeProvider = report.GetService<IScopeProvider>();
                        if (scopeProvider != null)
                        {
                            IScope scope = scopeProvider.GetScope(report);
                            if (scope != null)
                            {
                                modelData = report.GetExtendedScope(scope, null, presentation.Content);
                            }
                        }

                        if (modelData == null)
                        {
                            string[] arguments = null;
                            if (Application.Current != null)
                                arguments = Application.Current.StartupArguments;
                            if (arguments != null && arguments.Length > 0)
                            {
                                var location = arguments[0];
                                modelData = report.GetExtendedScope(GarmenoScope.FromModelLocation(location),
                                                                    null, presentation.Content);
                            }
                        }

                        var succeeded = false;
                        var options = new GenerationOptions(presentation.Content as Document);
                        // Here OutputLocation is the file path itself, whereas the HTML handler
                        // passes a folder.
                        options.OutputLocation = outputLocation;
                        var progressMonitor =
                            ApplicationRegistry.GetGlobalService<IProgressService>().SafeGetDefaultMonitor();
                        using (new WaitCursor())
                        {
                            succeeded = generator.GenerateFiles(report.Presentations[0], modelData, options,
                                                                progressMonitor);
                        }
                        if (succeeded)
                        {
                            // Without a dialog service the result stays Yes, so the file is opened
                            // without asking.
                            var result = MessageBoxResult.Yes;
                            var dialogService = ApplicationRegistry.GetGlobalService<IDialogService>();
                            if (dialogService != null)
                            {
                                result = dialogService.ShowMessage(
                                    String.Format(Resources.Localized.message_text_OpenGeneratedReport,
                                                  Path.GetFullPath(outputFile)),
                                    Resources.Localized.message_caption_OpenGeneratedReport,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            }
                            if (result == MessageBoxResult.Yes)
                            {
                                // outputLocation holds the same path as outputFile, including any
                                // added extension, so the generated file itself is handed to
                                // Process.Start.
                                Process.Start(outputLocation);
                            }
                        }
                    }
                }
            }
            finally
            {
                if (Mouse.OverrideCursor != defaultCursor)
                    Mouse.OverrideCursor = defaultCursor;
            }
        }

        /// <summary>
        /// Runs the generator and returns the generated files
        /// </summary>
        protected IGeneratedFile[] GetGeneratedFiles(Predicate<IComponentInstance> filter = null)
        {
            // Unlike GeneratePrintableDocument, this calls generator.Run with no OutputLocation
            // and no content check, and returns the generated files to the caller; the optional
            // filter is passed through GenerationOptions.Filter.
            IGeneratedFile[] generatedFiles = null;
            var report = GetActiveReport();
            if (report != null && report.Presentations.Count > 0)
            {
                var generator = Generator;
                if (generator != null)
                {
                    var presentation = report.Presentations[0];

                    IDataScope modelData = null;
                    var scopeProvider = report.GetService<IScopeProvider>();
                    if (scopeProvider != null)
                    {
                        IScope scope = scopeProvider.GetScope(report);
                        if (scope != null)
                        {
                            modelData = report.GetExtendedScope(scope, null, presentation.Content);
                        }
                    }

                    if (modelData == null)
                    {
                        string[] arguments = null;
                        if (Application.Current != null)
                            arguments = Application.Current.StartupArguments;
                        if (arguments != null && arguments.Length > 0)
                        {
                            var location = arguments[0];
                            modelData = report.GetExtendedScope(GarmenoScope.FromModelLocation(location),
                                                                null, presentation.Content);
                        }
                    }

                    var options = new GenerationOptions(presentation.Content as Document);
                    options.Filter = filter;
                    var progressMonitor =
                        ApplicationRegistry.GetGlobalService<IProgressService>().SafeGetDefaultMonitor();
                    generatedFiles = generator.Run(report.Presentations[0], modelData, options, progressMonitor);
                }
            }

            // Never returns null: a missing report, presentation or generator, or a null result
            // from Run, gives an empty array.
            return generatedFiles ?? new IGeneratedFile[0];
        }

        /// <summary>
        /// Base name for the save dialog, taken from the first non-blank source in this order:
        /// baseOutputFilename without folder or extension (C:\out\sales.rtf gives "sales"), the
        /// report name, the host's "ReportName" value, the active document's display name, and
        /// finally "x".
        /// </summary>
        protected string DefaultFileName
        {
            get
            {
                if (!String.IsNullOrWhiteSpace(baseOutputFilename))
                {
                    return Path.GetFileNameWithoutExtension(baseOutputFilename);
                }

                var report = GetActiveReport();
                if (report != null && !String.IsNullOrWhiteSpace(report.Name))
                {
                    return report.Name;
                }

                var host = report != null ? report.Host : null;
                var reportName = default(object);
                if (host != null && host.TryGetValue("ReportName", out reportName))
                {
                    var title = reportName.ToString();
                    if (!String.IsNullOrWhiteSpace(title))
                    {
                        return title;
                    }
                }

                var document = GetActiveDocument();
                if (document != null && !String.IsNullOrWhiteSpace(document.DisplayName))
                {
                    return document.DisplayName;
                }

                return "x";
            }
        }

        /// <summary>
        /// Looks up the first ReportGenerator extension whose Code equals generatorCode, compared
        /// case-sensitively, and caches the created instance. If none matches, null is returned and
        /// the lookup is repeated on the next access.
        /// </summary>
        protected IGenerator Generator
        {
            get
            {
                if (generator == null)
                {
                    var extension =
                        ApplicationRegistry.GetExtensionDescriptors<ReportGenerator>().FirstOrDefault(
                            g => g.Code == generatorCode);
                    if (extension != null)
                    {
                        generator = extension.CreateInstance<IGenerator>();
                    }
                }

                return generator;
            }
        }

    }
}
