/*
 * Carries the import wizard's view models and an optional cancellation source as one object whose
 * properties are all set from outside.
 */
using System.Threading;
using Sybase.MileLia.DRADAREL.AddIn.Wizard;

namespace Sybase.MileLia.DRADAREL.AddIn.Core
{
    internal class ImportParameters
    {
        public ImportWizardViewModel ImportWizardViewModel { get; set; }
        public ImportObjectsSelectionViewModel ImportObjectsSelectionViewModel { get; set; }
        public ImportTablesSelectionViewModel CatalogObjectsSelectionViewModel { get; set; }
        public ImportSummaryViewModel ImportSummaryViewModel { get; set; }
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
