/*
 * Previews the active report by running the XPS generator in memory and showing the first
 * generated file in a DocumentViewer window. The file is written into a MemoryStream and opened as
 * a package. That package is registered in PackageStore under a fixed URI so that XpsDocument can
 * resolve it, and it is removed once the window closes. The wait cursor covers generation and is
 * cleared before the modal window opens.
 */
using System;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Xps.Packaging;
using Sybase.Core;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Windows;
using Sybase.Modeling.Reporting.Editor.Resources;
using Sybase.Modeling.Reporting.Runtime.Generation;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
    public class PreviewCommandHandler : ReportGenerationCommandHandler
    {
        public PreviewCommandHandler()
            : base("XPS")
        {
        }

        public override void Execute(object parameter)
        {
            // Remembered so the finally block can restore it on every exit path, including the
            // early return after a failed content check.
            var defaultCursor = Mouse.OverrideCursor;
            try
            {
                Mouse.OverrideCursor = Cursors.Wait;

                if (!CheckGenerationContent())
                    return;

                // Only the first generated file is previewed; an empty result shows nothing.
                var generatedFile = GetGeneratedFiles().FirstOrDefault();
                if (generatedFile != null)
                {
                    using (var memoryStream = new MemoryStream())
                    {
                        generatedFile.Write(memoryStream, ApplicationRegistry.GetGlobalService<IProgressService>().SafeGetDefaultMonitor());

                        using (Package package = Package.Open(memoryStream, FileMode.OpenOrCreate))
                        {
                            // Every preview uses this same URI, so the package must be removed
                            // from PackageStore before the next preview, because registering a URI
                            // that is already present fails.
                            string packageUriString = "memorystream://myXps.xps";
                            Uri packageUri = new Uri(packageUriString);
                            PackageStore.AddPackage(packageUri, package);
                            XpsDocument document = new XpsDocument(package, CompressionOption.Maximum, packageUriString);

                            FixedDocumentSequence fixedDocumentSequence = document.GetFixedDocumentSequence();
                            DocumentViewer viewer = new DocumentViewer();
                            viewer.SnapsToDevicePixels = true;
                            viewer.Document = fixedDocumentSequence;

                            Window documentViewWindow = new Window
                                                            {
                                                                Content = viewer,
                                                                Owner = System.Windows.Application.Current.MainWindow,
                                                                WindowStartupLocation = WindowStartupLocation.CenterOwner,
                                                                Title = Localized.dialog_caption_Preview
                                                            };
                            documentViewWindow.SnapsToDevicePixels = true;
                            // Pressing Escape closes the preview window.
                            documentViewWindow.PreviewKeyDown += (o, e) =>
                            {
                                if (e.Key == Key.Escape)
                                {
                                    (o as Window).Close();
                                }
                            };

                            // Reset before the modal call so that the viewer is not shown under
                            // the wait cursor.
                            Mouse.OverrideCursor = defaultCursor;
                            documentViewWindow.ShowDialog();
                            PackageStore.RemovePackage(packageUri);
                            document.Close();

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
    }

}
