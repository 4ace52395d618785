/*
 * Creates the export wizard window and, on Finish, runs the export in the background while the
 * summary page shows progress and then the result. CreateWizard sets PDHelper.WorkModel to the
 * current model, and the tables page reads that model. OnWizardFinish gathers the page view models
 * into ExportParameters, switches the summary page to progress mode, and starts
 * PDHelper.ExportToDRADAREL on a task bound to the cancel token. Three continuations on the UI
 * context handle the completed, cancelled and faulted outcomes. Each sets IsComplete and clears
 * BackgroundTask, and a Finish after completion only closes the wizard through OnWizardCancel.
 */
using System;
using System.Threading.Tasks;
using System.Windows;

using Sybase.MileLia.DRADAREL.AddIn.Core;
using Sybase.MileLia.Shell.AddIn.Wizard;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    class ExportWizardViewModel : WizardViewModel
    {
        private static int PDMHLP_SAPHANAEXPORTWIZARD = 25802;

        public ExportWizardViewModel()
        {
        }
        
        protected override void CreateWizard()
        {
            WizardWindow = new ExportWizard();
            PDHelper.WorkModel = PDHelper.CurrentModel;
            HelpID = PDMHLP_SAPHANAEXPORTWIZARD;
        }

        protected override void OnWizardFinish(object sender, RoutedEventArgs e)
        {
            ExportParameters exportParameters = new ExportParameters();
            exportParameters.ExportWizardViewModel = this;
            exportParameters.CancelTaskTokenSource = CancelTaskTokenSource;
            exportParameters.ExportObjectsSelectionViewModel = GetPageViewModel("_objectsSelectionWizardPage") as ExportObjectsSelectionViewModel;
            exportParameters.ExportTablesSelectionViewModel = GetPageViewModel("_tablesSelectionWizardPage") as ExportTablesSelectionViewModel;
            exportParameters.ExportSummaryViewModel = GetPageViewModel("_summaryWizardPage") as ExportSummaryViewModel;

            bool bSucceeded = false;
            // Nothing happens when the summary or objects page view model is missing; the tables
            // page view model may be null.
            if (exportParameters.ExportSummaryViewModel != null && exportParameters.ExportObjectsSelectionViewModel != null)
            {
                //if the export has already completed, just close the wizard
                if (exportParameters.ExportSummaryViewModel.IsComplete)
                {
                    OnWizardCancel(sender, e);
                    return;
                }
                exportParameters.ExportSummaryViewModel.ShowProgressMode();

                ShowPage("_summaryWizardPage");

                // bSucceeded is captured by the closure and read by the completion continuation
                // after the task ends.
                BackgroundTask = Task.Factory.StartNew(() =>
                    {
                        PDHelper.SetCulture();
                        // Stops before the export starts if cancellation was requested while the
                        // task was queued.
                        exportParameters.ThrowIfCancellationRequested();

                        bSucceeded = PDHelper.ExportToDRADAREL(exportParameters);
                    }, CancelTaskToken);

                BackgroundTask.ContinueWith(task =>
                {
                    // If cancellation was requested by the time the task finished, its result is
                    // not shown; the summary page is only marked complete.
                    if (!CancelTaskToken.IsCancellationRequested)
                    {
                        exportParameters.ExportSummaryViewModel.HasError = !bSucceeded;
                        exportParameters.ExportSummaryViewModel.IsComplete = true;

                        exportParameters.ExportSummaryViewModel.ShowResultMode();
                    }
                    else
                        exportParameters.ExportSummaryViewModel.IsComplete = true;
                    BackgroundTask = null;
                }, System.Threading.CancellationToken.None, TaskContinuationOptions.OnlyOnRanToCompletion, TaskScheduler.FromCurrentSynchronizationContext());

                // Runs when the task ends in the cancelled state through CancelTaskToken.
                BackgroundTask.ContinueWith(task =>
                {
                    exportParameters.ExportSummaryViewModel.IsComplete = true;
                    BackgroundTask = null;
                }, System.Threading.CancellationToken.None, TaskContinuationOptions.OnlyOnCanceled, TaskScheduler.FromCurrentSynchronizationContext());

                BackgroundTask.ContinueWith(task =>
                {
                    // Shows the message of the first inner exception and flags an error; with no
                    // inner exception the status message is cleared.
                    if (task.Exception != null && task.Exception.InnerException != null)
                    {
                        exportParameters.ExportSummaryViewModel.StatusMessage = task.Exception.InnerException.Message;
                        exportParameters.ExportSummaryViewModel.HasError = true;
                    }
                    else
                    {
                        exportParameters.ExportSummaryViewModel.StatusMessage = "";
                    }

                    exportParameters.ExportSummaryViewModel.IsComplete = true;
                    BackgroundTask = null;
                }, System.Threading.CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.FromCurrentSynchronizationContext());
            }
        }
    }
}
