/*
 * Carries the export wizard, connection, options and summary view models, plus an optional
 * cancellation source, as one bundle. ThrowIfCancellationRequested does nothing while no source is
 * set.
 */
namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    class ExportParameters
    {
        public ExportWizardViewModel ExportWizardViewModel { get; set; }
        public ConnectionViewModel ConnectionViewModel { get; set; }
        public ExportOptionsViewModel ExportOptionsViewModel { get; set; }
        public ExportSummaryViewModel ExportSummaryViewModel { get; set; }

        public System.Threading.CancellationTokenSource CancelTaskTokenSource { get; set; }

        public void ThrowIfCancellationRequested()
        {
            if (CancelTaskTokenSource != null)
                CancelTaskTokenSource.Token.ThrowIfCancellationRequested();
        }
    }
}
