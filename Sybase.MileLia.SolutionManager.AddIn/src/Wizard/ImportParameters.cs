/*
 * Carries the import wizard's page view models, the host application and model, and an optional
 * cancellation source together as one object for the import work.
 */
using Sybase.MileLia.SolutionManager.AddIn.Core;
using PdCommon;
using System.Threading;

namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    internal class ImportParameters
    {
        #region Business Scenario and Business Process

        public ImportWizardViewModel ImportWizardViewModel { get; set; }
        public ConnectionViewModel ConnectionViewModel { get; set; }
        public SelectProjectViewModel SelectProjectViewModel { get; set; }
        public ImportSummaryViewModel ImportSummaryViewModel { get; set; }
        public ImportOptionsViewModel ImportOptionsViewModel { get; set; }

        public PdCommon.Application PDApplication { get; set; }
        public PdCommon.BaseModel PDModel { get; set; }
        public CancellationTokenSource CancelTaskTokenSource { get; set; }

        /// <summary>
        /// Does nothing when no token source is set; otherwise it throws OperationCanceledException
        /// once cancellation has been requested on that source.
        /// </summary>
        public void ThrowIfCancellationRequested()
        {
            if (CancelTaskTokenSource != null)
            {
                CancelTaskTokenSource.Token.ThrowIfCancellationRequested();
            }
        }

        #endregion
    }
}
