/*
 * Carries the export wizard's view models and an optional cancellation source as one object whose
 * properties are all set from outside.
 */
using System.Threading;
using Sybase.MileLia.DRADAREL.AddIn.Wizard;

namespace Sybase.MileLia.DRADAREL.AddIn.Core
{
    internal class ExportParameters
    {
        public ExportWizardViewModel ExportWizardViewModel { get; set; }
        public ExportObjectsSelectionViewModel ExportObjectsSelectionViewModel { get; set; }
        public ExportTablesSelectionViewModel ExportTablesSelectionViewModel { get; set; }
        public ExportSummaryViewModel ExportSummaryViewModel { get; set; }
        public CancellationTokenSource CancelTaskTokenSource { get; set; }
        /// <summary>
        /// Does nothing when no token source is set; otherwise throws OperationCanceledException
        /// once cancellation has been requested.
        /// </summary>
        public void ThrowIfCancellationRequested()
        {
            if (CancelTaskTokenSource != null)
            {
                CancelTaskTokenSource.Token.ThrowIfCancellationRequested();
            }
        }
    }
}
