/*
 * Generates the active report as a set of HTML files, then writes a small redirect page that
 * points at them. The user picks the page path unless baseOutputFilename was set by Generate, and
 * the generated files go into a sibling folder named after the page plus "_files". Model data
 * comes from the report's scope provider or, failing that, from the first startup argument taken
 * as a model location. Once generation succeeds, the redirect page is written and the user is
 * asked whether to open it.
 */
using System;
using System.IO;
using System.Diagnostics;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Input;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Editor.Resources;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using System.Security;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
public class GenerateWebReportCommandHandler : ReportGenerationCommandHandler
{
	public GenerateWebReportCommandHandler()
		: base("HTML")
	{
	}

	public override void Execute (object parameter)
	{
		// A failed content check stops here without generating, yet Generate still returns true
		// because Execute ends normally.
		if (!this.CheckGenerationContent ())
			return;
		
		Report report = this.GetActiveReport ();
		// Only the first presentation is generated; a report with no presentations does nothing.
		if (report != null && report.Presentations.Count > 0) {
			var generator = this.Generator;
			if (generator != null) {
				var outputFile = this.baseOutputFilename;
				if (string.IsNullOrWhiteSpace (outputFile)) {
					System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog ();
					dialog.FileName = this.DefaultFileName + ".html";
					dialog.DefaultExt = "html";
					dialog.Filter = Localized.dialog_filter_html;
					var result = dialog.ShowDialog ();
					if (result != System.Windows.Forms.DialogResult.OK)
						return;

					// Get full path from selected file
					outputFile = dialog.FileName;
				}

				var baseFileName = Path.GetFileNameWithoutExtension (outputFile);
				var dir = Path.GetDirectoryName (outputFile);
				// Example: a chosen file C:\out\Sales.html gives the folder C:\out\Sales_files,
				// which receives the generated pages.
				dir = Path.Combine (dir, baseFileName + "_files");
				if (!Directory.Exists (dir)) {
					Directory.CreateDirectory (dir);
					// If the folder still does not exist after creating it, the command ends
					// without any message.
					if (!Directory.Exists (dir))
						return;
				}

				var presentation = report.Presentations [0];
				var outputLocation = dir;

				IDataScope modelData = null;
				var scopeProvider = report.GetService<IScopeProvider> ();
				if (scopeProvider != null) {
					var scope = scopeProvider.GetScope (report);
					if (scope != null) {
						modelData = report.GetExtendedScope (scope, null, presentation.Content);
					}
				}

				// Fallback when the report offers no scope: the first startup argument is used as
				// the model location, and with no arguments the generator gets null model data.
				if (modelData == null) {
					string[] arguments = null;
					if (Sybase.Core.Windows.Application.Current != null)
						arguments = Sybase.Core.Windows.Application.Current.StartupArguments;
					if (arguments != null && arguments.Length > 0) {
						var location = arguments [0];
						modelData = report.GetExtendedScope (GarmenoScope.FromModelLocation (location),
															null, presentation.Content);
					}
				}

				var succeeded = false;
				var options = new GenerationOptions (presentation.Content as Document);
				options.OutputLocation = outputLocation;
				var progressMonitor = ApplicationRegistry.GetGlobalService<IProgressService>().SafeGetDefaultMonitor();
				using (new WaitCursor ()) {
					succeeded = generator.GenerateFiles (report.Presentations [0], modelData, options, progressMonitor);
				}

				if (succeeded) {
					StreamWriter writer = null;
					try {
						writer = File.CreateText (outputFile);
						writer.WriteLine ("<html>");
						writer.WriteLine ("<head>");
						// The redirect target is relative to the page. The base name is
						// XML-escaped and its spaces become %20, so "Sales Report" yields
						// Sales%20Report_files/index.html.
						writer.WriteLine ("<meta  http-equiv=\"refresh\" content=\"0; URL=" + SecurityElement.Escape (baseFileName).Replace (" ", "%20")
							+ "_files/index.html\">");
						writer.WriteLine ("</head>");
						writer.WriteLine ("<body />");
						writer.WriteLine ("</html>");
					}
					finally {
						if (writer != null)
							writer.Close ();
					}

					// Without a dialog service the result stays Yes, so the page is opened without
					// asking.
					var result = MessageBoxResult.Yes;
					var dialogService = ApplicationRegistry.GetGlobalService<IDialogService> ();
					if (dialogService != null) {
						result = dialogService.ShowMessage (
							String.Format (Resources.Localized.message_text_OpenGeneratedReport, Path.GetFullPath (outputFile)),
							Resources.Localized.message_caption_OpenGeneratedReport,
							MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					}
					
					if (result == MessageBoxResult.Yes) {
						Process.Start (outputFile);
					}
				}
			}
		}
	}
}
}
