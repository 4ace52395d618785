/*
 * Prints the active report by running the XPS generator in memory and sending the first generated
 * file to the printer chosen in a PrintDialog. The XPS data is loaded through a PackageStore
 * registration under the same fixed URI the preview uses, and that registration is removed after
 * printing.
 */
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System;
using System.Windows.Controls;
using System.Windows.Xps.Packaging;
using Sybase.Modeling.Reporting;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
    public class PrintCommandHandler : ReportGenerationCommandHandler
    {
        public PrintCommandHandler()
            : base("XPS")
        {
        }

        public override void Execute(object parameter)
        {
            var generatedFile = GetGeneratedFiles().FirstOrDefault();
            if (generatedFile != null)
            {
                using (var memoryStream = new MemoryStream())
                {
                    // No progress monitor is passed here, and no wait cursor is set during
                    // generation.
                    generatedFile.Write(memoryStream, null);
                    using (Package package = Package.Open(memoryStream, FileMode.OpenOrCreate))
                    {
                        string packageUriString = "memorystream://myXps.xps";
                        Uri packageUri = new Uri(packageUriString);
                        PackageStore.AddPackage(packageUri, package);
                        XpsDocument document = new XpsDocument(package, CompressionOption.Maximum, packageUriString);

                        System.Windows.Documents.FixedDocumentSequence fixedDocumentSequence = document.GetFixedDocumentSequence();
                        PrintDialog printDialog = new PrintDialog();
                        // Cancelling the print dialog skips printing but still releases the
                        // package; the print job is named "Report".
                        if (printDialog.ShowDialog() == true)
                            printDialog.PrintDocument(fixedDocumentSequence.DocumentPaginator, "Report");
                        PackageStore.RemovePackage(packageUri);
                        document.Close();
                    }
                }
            }
        }
    }

}
