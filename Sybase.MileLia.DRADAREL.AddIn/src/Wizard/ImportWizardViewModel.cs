/*
 * Runs the DRADAREL import as a background task when the import wizard finishes, and reports
 * progress and the result on the summary page. CreateWizard builds the window and points
 * PDHelper.WorkModel at the current model. OnWizardFinish gathers the page view models into
 * ImportParameters and starts PDHelper.ImportFromDRADAREL off the UI thread. It then attaches
 * completion, cancellation and failure continuations that run on the UI synchronization context. A
 * second Finish after completion closes the wizard through the cancel path.
 */
using System;
using System.Windows;
using System.Threading;
using System.Threading.Tasks;
using Sybase.MileLia.Shell;
using Sybase.MileLia.Shell.AddIn;
using Sybase.MileLia.Shell.AddIn.Wizard;
using Sybase.MileLia.DRADAREL.AddIn.Core;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    /// <summary>
    /// The ViewModel of Import wizard
    /// </summary>
    internal class ImportWizardViewModel : WizardViewModel
    {
        #region Public functions

        public ImportWizardViewModel() : base()
        {

        }

        protected override void CreateWizard()
        {
            base.WizardWindow = new ImportWizard();

            // The import works on whichever model is current when the wizard is created.
            Sybase.MileLia.DRADAREL.AddIn.Core.PDHelper.WorkModel = Sybase.MileLia.DRADAREL.AddIn.Core.PDHelper.CurrentModel;
            base.HelpID = PDMHLP_SAPHANAIMPORTWIZARD;
        }
        protected override void OnWizardFinish(object sender, RoutedEventArgs e)
        {
            ImportParameters importParameters = new ImportParameters();
            importParameters.ImportWizardViewModel = this;
            importParameters.CancelTaskTokenSource = this.CancelTaskTokenSource;
            importParameters.ImportObjectsSelectionViewModel = GetPageViewModel("_objectsSelectionWizardPage") as ImportObjectsSelectionViewModel;
            importParameters.CatalogObjectsSelectionViewModel = GetPageViewModel("_tablesSelectionWizardPage") as ImportTablesSelectionViewModel;
            importParameters.ImportSummaryViewModel = GetPageViewModel("_summaryWizardPage") as ImportSummaryViewModel;

            bool bSucceeded = false;

            // If any of the three page view models is missing, Finish does nothing.
            if (importParameters.ImportSummaryViewModel != null
                && importParameters.ImportObjectsSelectionViewModel != null
                && importParameters.CatalogObjectsSelectionViewModel != null)
            {
                // Once an import has completed, Finish acts as close and goes through
                // OnWizardCancel instead of importing again.
                if (importParameters.ImportSummaryViewModel.IsComplete == true)
                {
                    OnWizardCancel(sender, e);
                    return;
                }

                importParameters.ImportSummaryViewModel.ShowProgressMode();
                ShowPage("_summaryWizardPage");

                // Runs under CancelTaskToken, so a cancellation before the task starts leaves it
                // canceled and only the OnlyOnCanceled continuation runs. bSucceeded is written
                // here and read by the completion continuation, which starts only after this
                // lambda has returned.
                this.BackgroundTask = Task.Factory.StartNew(() =>
                    {
                        PDHelper.SetCulture();
                        importParameters.ThrowIfCancellationRequested();
                        bSucceeded = PDHelper.ImportFromDRADAREL(importParameters);
                    }, this.CancelTaskToken);

                // Exactly one of the three continuations runs, chosen by the task's final state;
                // each one is passed CancellationToken.None, and each one marks the summary
                // complete and clears BackgroundTask.
                this.BackgroundTask.ContinueWith(task =>
                    {
                        // If cancellation was requested but the task still ran to completion, the
                        // summary is only marked complete, with no HasError update and no switch
                        // to result mode.
                        if (!this.CancelTaskToken.IsCancellationRequested)
                        {
                            importParameters.ImportSummaryViewModel.HasError = !bSucceeded;
                            importParameters.ImportSummaryViewModel.IsComplete = true;
                            importParameters.ImportSummaryViewModel.ShowResultMode();
                        }
                        else
                            importParameters.ImportSummaryViewModel.IsComplete = true;
                        this.BackgroundTask = null;
                    }, CancellationToken.None, TaskContinuationOptions.OnlyOnRanToCompletion, TaskScheduler.FromCurrentSynchronizationContext());

                this.BackgroundTask.ContinueWith(task =>
                    {
                        importParameters.ImportSummaryViewModel.IsComplete = true;
                        this.BackgroundTask = null;
                    }, CancellationToken.None, TaskContinuationOptions.OnlyOnCanceled, TaskScheduler.FromCurrentSynchronizationContext());

                this.BackgroundTask.ContinueWith(task =>
                    {
                        // The exception thrown by the import arrives wrapped in the task's
                        // AggregateException; its inner message is shown and HasError is set.
                        if (task.Exception != null && task.Exception.InnerException != null)
                        {
                            importParameters.ImportSummaryViewModel.StatusMessage = task.Exception.InnerException.Message;
                            importParameters.ImportSummaryViewModel.HasError = true;
                        }
                        else
                            importParameters.ImportSummaryViewModel.StatusMessage = "";

                        importParameters.ImportSummaryViewModel.IsComplete = true;
                        this.BackgroundTask = null;
                    }, CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.FromCurrentSynchronizationContext());
            }
        }
        
        #endregion

        #region Members
        /// <summary>
        /// Help topic id that CreateWizard assigns to HelpID.
        /// </summary>
        private static int PDMHLP_SAPHANAIMPORTWIZARD = 25801;
        #endregion
    }
}
