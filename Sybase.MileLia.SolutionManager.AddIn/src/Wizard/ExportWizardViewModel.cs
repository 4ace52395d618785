/*
 * Exports local model changes to a server when the wizard finishes. The finish handler collects
 * the connection, options and summary page view models. A background task then retrieves the
 * server version of the changed objects, lets the user resolve conflicts in a merge dialog over
 * two temporary copies, builds the change list and sends it through ExportHelper. On success the
 * merged local copy goes back into the current model, and a chosen archive model is also updated
 * and saved. Three continuations on the UI context, one per final task state, close the archive
 * model, release the temporary models held in fields through CleanUp and reopen the active
 * diagram.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Threading;
using System.Threading;
using System.Threading.Tasks;

using PdCommon;
using PdBPM;
using BaseObject = PdCommon.BaseObject;

using Sybase.MileLia.Shell.AddIn.Wizard;
using Sybase.MileLia.SolutionManager.AddIn.Core;
using Sybase.MileLia.SolutionManager.AddIn.Util;

namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    /// <summary>
    /// Wizard view model tied to one application and one model, both required at construction and
    /// never replaced afterwards.
    /// </summary>
    internal class ExportWizardViewModel : WizardViewModel
    {
        public ExportWizardViewModel(PdCommon.Application pdApplication, BaseModel pdModel)
        {
            // Either argument being null throws, so every member below can use CurrentModel and
            // Application without null checks.
            if (pdModel == null || pdApplication == null)
            {
                throw new ArgumentNullException("PD model or application");
            }

            _pdModel = pdModel;
            _pdApplication = pdApplication;
        }

        public BaseModel CurrentModel
        {
            get { return _pdModel; }
        }

        public PdCommon.Application Application
        {
            get { return _pdApplication; }
        }

        #region Helpers

        /// <summary>
        /// Creates the wizard window.
        /// </summary>
        protected override void CreateWizard()
        {
            // The window and its help index are set together, and the help index comes from the
            // static field at the bottom of the class.
            this.WizardWindow = new ExportWizard();
            this.HelpID = BPMHLP_SAP_SM_EXPORTWIZARD;
        }
     
        /// <summary>
        /// Handles wizard finish.
        /// </summary>
        /// <param name="sender">	Source of the event.</param>
        /// <param name="e">	   	Routed event information.</param>
        protected override void OnWizardFinish(Object sender, RoutedEventArgs e)
        {
            // Bundles this view model, the cancellation source and the three page view models so
            // the background work reaches all of them through one object. Each "as" cast yields
            // null if the page holds a view model of another type.
            var parameter = new ExportParameters();
            parameter.ExportWizardViewModel = this;
            parameter.CancelTaskTokenSource = CancelTaskTokenSource;
            parameter.ConnectionViewModel = GetPageViewModel("_connectionWizardPage") as ConnectionViewModel;
            parameter.ExportOptionsViewModel = GetPageViewModel("_exportOptionsPage") as ExportOptionsViewModel;
            parameter.ExportSummaryViewModel = GetPageViewModel("_summaryWizardPage") as ExportSummaryViewModel;


            bool succeeded = false;
            // Without a summary page view model nothing runs: no background task is started and no
            // continuation is attached.
            if (parameter.ExportSummaryViewModel != null)
            {
                // Cleared before each run so a cancel flag left by an earlier run does not carry
                // into this one.
                parameter.ExportSummaryViewModel.UserCancelled = false;
                if (parameter.ExportSummaryViewModel.IsComplete)
                {
                    // imported already, to duplicate import cause unknow issue
                    OnWizardCancel(sender, e);
                    return;
                }

                // The summary switches to progress mode and its page is shown on the UI thread
                // before any background work starts.
                parameter.ExportSummaryViewModel.ShowProgressMode();

                ShowPage("_summaryWizardPage");

                // These resource strings are both the progress row names and the keys passed to
                // StartTask, UpdateTask and CompleteTask, so each step must use the same variable
                // throughout.
                var taskReverse = Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.RetrieveLatestWizardTask;
                var taskApplyChanges = Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.ApplyChangesWizardTask;
                var taskUpdateArchiveModel = Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.UpdateArchiveModelWizardTask;

                // Captured on the UI thread before the task starts, so each continuation can
                // reopen this diagram once the work is over; it is null when the active diagram is
                // not a PackageDiagram.
                var activeDiagram = Application.ActiveDiagram as PackageDiagram;

                // The work runs under CancelTaskToken; a token already cancelled before the task
                // starts sends it straight to the Canceled continuation.
                BackgroundTask = Task.Factory.StartNew(() => 
                {
                    PDHelper.SetCulture();

                    // prepare progress
                    System.Windows.Application.Current.Dispatcher.BeginInvoke(
                        new Action(() =>
                        {
                            // The bound progress list is rebuilt through the dispatcher rather
                            // than from this worker thread. The archive row is added only when an
                            // archive model was chosen.
                            parameter.ExportSummaryViewModel.ProgressTasks.Clear();
                            parameter.ExportSummaryViewModel.ProgressTasks.Add(new ProgressTask { Name = taskReverse });
                            parameter.ExportSummaryViewModel.ProgressTasks.Add(new ProgressTask { Name = taskApplyChanges });
                            if (parameter.ExportOptionsViewModel.ArchiveModel != null)
                            {
                                parameter.ExportSummaryViewModel.ProgressTasks.Add(new ProgressTask { Name = taskUpdateArchiveModel });
                            }
                        }), DispatcherPriority.DataBind);

                    // All remaining steps run inside this using block, so the diagnostic helper is
                    // disposed whether the work finishes or throws.
                    using (var diagnosticsHelper = new DiagnosticHelper(new Core.Diagnostic.FileListener(this.Application)))
                    {
                        parameter.ExportSummaryViewModel.StartTask(taskReverse);
                        DiagnosticHelper.Log("Start to reverse:");
                        var changedObjects = parameter.ExportOptionsViewModel.ChangedObjects;
                        // Filter passed to BuildChanges; false drops an object from the change
                        // list. For example, an activity whose enclosing business process has an
                        // ID found in changedObjects returns false, while an object with no
                        // business process or scenario ancestor returns true.
                        Func<BaseObject, bool> continueImport = (BaseObject pdObj) =>
                        {
                            if (pdObj == null) return false;

                            // case 1:
                            // skip project and template
                            var pdType = pdObj.PdType();
                            // Any of the seven project kinds is always dropped, whatever its
                            // position in the tree.
                            if (Consts.MileLia.Types.Project.Equals(pdType)
                                || Consts.MileLia.Types.ImplementationProject.Equals(pdType)
                                || Consts.MileLia.Types.TemplateProject.Equals(pdType)
                                || Consts.MileLia.Types.OptimizationProject.Equals(pdType)
                                || Consts.MileLia.Types.SafeguardingProject.Equals(pdType)
                                || Consts.MileLia.Types.UpgradeProject.Equals(pdType)
                                || Consts.MileLia.Types.MaintenanceProject.Equals(pdType))
                            {
                                return false;
                            }

                            // case 2: skip content in business process except change to the business process itself
                            BaseObject parent = pdObj;
                            // Walks up the Parent chain from the object itself until a business
                            // process or scenario is found or the root is passed. A business
                            // process therefore counts as its own ancestor.
                            while (true)
                            {
                                if (parent == null) break;
                                if (Consts.MileLia.Types.BusinessProcess.Equals(parent.PdType()) || Consts.MileLia.Types.BusinessScenario.Equals(parent.PdType()))
                                {
                                    break;
                                }
                                parent = parent.Parent;
                            }

                            // No business process or scenario above the object, so it is kept.
                            if (parent == null) return true;

                            // case 3: hited
                            string id = parent.Property("ID");
                            // An ancestor without an ID cannot be matched against changedObjects,
                            // so the object is kept.
                            if (String.IsNullOrEmpty(id)) return true;

                            return !changedObjects.ContainsKey(id);
                        };

                        // Stays null unless the build step below runs; the export step is reached
                        // only on that path.
                        IList<Core.IChange> changes = null;

                        // Set when the user declines the merge dialog; this is later reported as a
                        // cancel, not as a failure.
                        bool abortByUser = false;
                        try
                        {
                            DiagnosticHelper.Log("Start to merge reversed model to current model:");
                            parameter.ExportSummaryViewModel.AddProgressText(Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.RetrievingLatestVersion);
                            // Retrieves the server-side version limited to the changed root and
                            // changed objects. A null result means retrieval failed: the export
                            // step is skipped and the run ends with an error.
                            _reversedModel = PDHelper.FilteredImport(CurrentModel, parameter.ExportOptionsViewModel.ChangedRootObject, changedObjects, parameter.ConnectionViewModel);
                            if (_reversedModel == null)
                            {
                                parameter.ExportSummaryViewModel.AddProgressText(Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.FailedRetrieveLatestMessage);

                                succeeded = false;
                            }
                            else
                            {
                                // Cancellation is checked between every long step so a cancel
                                // stops the work before the next model change.
                                parameter.ThrowIfCancellationRequested();

                                parameter.ExportSummaryViewModel.AddProgressText(Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.ResolvingConflictsLocalToServer);

                                // Batch mode is used while building the temporary copies, and the
                                // finally restores the previous mode even when a merge throws.
                                InteractiveModeValue saveInteractive = Application.InteractiveMode;
                                try
                                {
                                    Application.InteractiveMode = InteractiveModeValue.im_Batch;

                                    // Both sides are copied into new empty models with the same
                                    // process language name as their source. The merge dialog and
                                    // the change build then work on copies, and CurrentModel stays
                                    // untouched until the export succeeds.
                                    var model = (Model)_reversedModel;
                                    _tempReversedModel = PDHelper.CreateEmptySolutionManagerBpm(Application, ((ProcessLanguage)model.ProcessLanguage).Name);
                                    _tempReversedModel.Merge(_reversedModel);
                                    _tempCurrentModel = PDHelper.CreateEmptySolutionManagerBpm(Application, ((ProcessLanguage)((Model)CurrentModel).ProcessLanguage).Name);
                                    _tempCurrentModel.Merge(CurrentModel);
                                }
                                finally
                                {
                                    Application.InteractiveMode = saveInteractive;
                                }

                                try
                                {
                                    // Cancel is disabled while the interactive merge dialog is
                                    // open and re-enabled in the finally, whatever the dialog's
                                    // outcome.
                                    parameter.ExportSummaryViewModel.DisableCancel(true);
                                    var archiveModel = parameter.ExportOptionsViewModel.ArchiveModel;

                                    var localSideLabel = Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.ExportMergeLocalSideLabel;
                                    var serverSideLabel = Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.ExportMergeServerSideLabel;
                                    var title = Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.ExportMergeDialogTitle;
                                    // Merges local changes into the server copy with a dialog
                                    // showing only writable objects, using the archive model as
                                    // the third model. A false return means the user aborted.
                                    if (!PDHelper.FilteredMerge(Application,
                                        _tempCurrentModel, _tempReversedModel,
                                        changedObjects, changedObjects,
                                        archiveModel, showDialog: true, showWritableObjectsOnly: true,
                                        title, localSideLabel, serverSideLabel))
                                    {
                                        abortByUser = true;
                                    }
                                }
                                finally
                                {
                                    parameter.ExportSummaryViewModel.DisableCancel(false);
                                }

                                // After an abort, the change build, the local update and the
                                // export are all skipped.
                                if (!abortByUser)
                                {
                                    DiagnosticHelper.Log("Start to build changes for current to reversed:");

                                    parameter.ThrowIfCancellationRequested();

                                    // Compares the user-merged server copy against the raw server
                                    // version, so the changes are what the merge added on top of
                                    // the server state. The waitForIdle callback lets a cancel
                                    // interrupt the build.
                                    ChangeBuilder builder = new ChangeBuilder();
                                    Action waitForIdle = () => { parameter.ThrowIfCancellationRequested(); };
                                    changes = builder.BuildChanges(_tempReversedModel, _reversedModel, continueImport, null, waitForIdle);

                                    parameter.ThrowIfCancellationRequested();

                                    DiagnosticHelper.Log("Build succeeded.");

                                    var newChangedObjects = (IDictionary<string, IObjectInfo>)null;
                                    // desc: to import reversed model to current model to make sure files in current in same status (importing local to reversed)
                                    // Brings the merged result back into the local copy so it
                                    // matches what is sent to the server. This merge shows no
                                    // dialog and has no reference model.
                                    PDHelper.FilteredMerge(Application,
                                        _tempReversedModel, _tempCurrentModel,
                                        newChangedObjects, changedObjects, // to merge only newChangedObjects objects because changedObjects objects are in model
                                        null, showDialog: false, showWritableObjectsOnly: false,
                                        null, null, null
                                        );

                                    // After this point the temporary local copy holds the state
                                    // that CurrentModel receives once the export succeeds.
                                    parameter.ThrowIfCancellationRequested();
                                    DiagnosticHelper.Log("Current model updated.");

                                    succeeded = true;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Logs the message and stack trace, then rethrows, so the task faults
                            // and the fault continuation shows the message. Cancellation
                            // exceptions also pass through here.
                            DiagnosticHelper.Log(ex.Message);
                            DiagnosticHelper.Log(ex.StackTrace);

                            succeeded = false;
                            throw;
                        }

                        // A user abort is counted as a success so the retrieve row is not marked
                        // failed, while the check below still skips the export and archive steps.
                        if (abortByUser)
                        {
                            parameter.ExportSummaryViewModel.AddProgressText(Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.ExportCancelled);
                            parameter.ExportSummaryViewModel.UserCancelled = true;
                            succeeded = true;
                        }

                        // The second argument is a failure flag, hence the negation.
                        parameter.ExportSummaryViewModel.CompleteTask(taskReverse, !succeeded);
                        if (succeeded && !abortByUser)
                        {
                            parameter.ExportSummaryViewModel.StartTask(taskApplyChanges);
                            DiagnosticHelper.Log("Start to export:");

                            try
                            {
                                // Sends the changes with the connection's request builder. The
                                // callback skips the progress update for a negative progress
                                // value, adds non-empty messages and may disable Cancel. Its
                                // return value is true once cancellation is requested, which tells
                                // the export to stop.
                                var exportHelper = new ExportHelper(parameter.ConnectionViewModel.RequestBuilder);
                                succeeded = exportHelper.Export(changes, (message, progress, disableCancel) =>
                                    {
                                        if (progress >= 0)
                                        {
                                            parameter.ExportSummaryViewModel.UpdateTask(taskApplyChanges, progress);
                                        }

                                        if (!String.IsNullOrEmpty(message))
                                        {
                                            parameter.ExportSummaryViewModel.AddProgressText(message);
                                        }

                                        if (disableCancel)
                                        {
                                            parameter.ExportSummaryViewModel.DisableCancel(true);
                                        }

                                        return this.CancelTaskToken.IsCancellationRequested;
                                    });
                            }
                            catch (ExportHelper.ExportCancelledException)
                            {
                                // When the token is set, this ends the run the same way as the
                                // other cancellation checks.
                                parameter.ThrowIfCancellationRequested();
                            }

                            // Only after a successful export is the merged local copy merged into
                            // CurrentModel. The save runs in dialog mode, and only when the model
                            // has a file name.
                            if (succeeded && _tempCurrentModel != null)
                            {
                                InteractiveModeValue saveInteractive = Application.InteractiveMode;
                                try
                                {
                                    Application.InteractiveMode = InteractiveModeValue.im_Batch;

                                    // update current model
                                    CurrentModel.Merge(_tempCurrentModel);
                                    if (!String.IsNullOrEmpty(CurrentModel.filename)) // may be not saved for new model
                                    {
                                        Application.InteractiveMode = InteractiveModeValue.im_Dialog;
                                        CurrentModel.Save(String.Empty, false);
                                    }
                                }
                                finally
                                {
                                    // restore
                                    Application.InteractiveMode = saveInteractive;
                                }
                            }

                            // Marks the export row as done, or as failed when the export did not
                            // succeed.
                            parameter.ExportSummaryViewModel.CompleteTask(taskApplyChanges, !succeeded);

                            // update archive done after succeeded
                            if (succeeded)
                            {
                                // update archive if have
                                var archiveModel = parameter.ExportOptionsViewModel.ArchiveModel;
                                // Merges the changed objects from CurrentModel into the archive,
                                // saves the archive, records its file path as an extended
                                // attribute and saves CurrentModel again. Cancel stays disabled.
                                // Any exception here only marks the run as failed instead of
                                // faulting the task.
                                if (archiveModel != null)
                                {
                                    parameter.ExportSummaryViewModel.StartTask(taskUpdateArchiveModel);
                                    DiagnosticHelper.Log("Start to update archive:");

                                    parameter.ExportSummaryViewModel.DisableCancel(true);

                                    InteractiveModeValue saveInteractive = Application.InteractiveMode;
                                    try
                                    {
                                        Application.InteractiveMode = InteractiveModeValue.im_Batch;

                                        PDHelper.FilteredMerge(Application,
                                            CurrentModel, archiveModel,
                                            changedObjects, changedObjects,
                                            null,
                                            showDialog: false, showWritableObjectsOnly: false,
                                            null, null, null
                                            );

                                        // Saves run in dialog mode, and batch mode is restored
                                        // right after each save.
                                        Application.InteractiveMode = InteractiveModeValue.im_Dialog;
                                        archiveModel.Save(String.Empty, false);

                                        Application.InteractiveMode = InteractiveModeValue.im_Batch;
                                        CurrentModel.SetExtendedAttributeText("SolutionManager7.1.ArchiveModelFilePath",
                                                                              archiveModel.filename);

                                        if (!String.IsNullOrEmpty(CurrentModel.filename))  // may be not saved for new model
                                        {
                                            Application.InteractiveMode = InteractiveModeValue.im_Dialog;
                                            CurrentModel.Save(String.Empty, false);
                                            Application.InteractiveMode = InteractiveModeValue.im_Batch;
                                        }

                                        // Closed here on success; on failure the check below
                                        // closes it.
                                        parameter.ExportOptionsViewModel.CloseArchiveModel();
                                    }
                                    catch (Exception)
                                    {
                                        succeeded = false;
                                    }
                                    finally
                                    {
                                        // restore
                                        Application.InteractiveMode = saveInteractive;
                                    }
                                }

                                if (!succeeded)
                                {
                                    parameter.ExportOptionsViewModel.CloseArchiveModel();
                                }

                                // Reached whenever the export succeeded, whether or not an archive
                                // model was chosen.
                                parameter.ExportSummaryViewModel.CompleteTask(taskUpdateArchiveModel, !succeeded);
                            }
                        }
                    }
                }, CancelTaskToken);
           
                // The three continuations run on the synchronization context captured here on the
                // UI thread, and each matches one final task state, so exactly one of them runs.
                // On normal completion the result and error state are shown only when no cancel
                // was requested meanwhile.
                BackgroundTask.ContinueWith(r =>
                    {
                        parameter.ExportOptionsViewModel.CloseArchiveModel();

                        CleanUp();

                        if (!CancelTaskToken.IsCancellationRequested)
                        {
                            parameter.ExportSummaryViewModel.HasError = !succeeded;
                            parameter.ExportSummaryViewModel.ShowResultMode();
                        }

                        parameter.ExportSummaryViewModel.IsComplete = true;

                        BackgroundTask = null;

                        if (activeDiagram != null)
                        {
                            activeDiagram.OpenView();
                        }

                    }, CancellationToken.None, TaskContinuationOptions.OnlyOnRanToCompletion, TaskScheduler.FromCurrentSynchronizationContext());

                // A cancelled run closes and releases everything but leaves the summary without a
                // result or error state.
                BackgroundTask.ContinueWith(task =>
                    {
                        parameter.ExportOptionsViewModel.CloseArchiveModel();

                        CleanUp();

                        parameter.ExportSummaryViewModel.IsComplete = true;

                        BackgroundTask = null;

                        if (activeDiagram != null)
                        {
                            activeDiagram.OpenView();
                        }

                    }, CancellationToken.None, TaskContinuationOptions.OnlyOnCanceled, TaskScheduler.FromCurrentSynchronizationContext());

                // Task.Exception wraps the failure in an AggregateException, so its inner
                // exception supplies the message shown to the user.
                BackgroundTask.ContinueWith(task =>
                    {
                        parameter.ExportOptionsViewModel.CloseArchiveModel();

                        CleanUp();

                        if (task.Exception != null && task.Exception.InnerException != null)
                        {
                            parameter.ExportSummaryViewModel.StatusMessage = task.Exception.InnerException.Message;
                            parameter.ExportSummaryViewModel.HasError = true;
                        }
                        else
                        {
                            parameter.ExportSummaryViewModel.StatusMessage = String.Empty;
                        }

                        parameter.ExportSummaryViewModel.IsComplete = true;

                        BackgroundTask = null;

                        if (activeDiagram != null)
                        {
                            activeDiagram.OpenView();
                        }

                    }, CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.FromCurrentSynchronizationContext());
            }
        }

        /// <summary>
        /// Closes each of the three models built during a run and clears its field, so calling this
        /// again does nothing. It must run only after the background task ends, because the task
        /// uses these fields.
        /// </summary>
        private void CleanUp()
        {
            if (_reversedModel != null)
            {
                _reversedModel.Close(false);
                _reversedModel = null;
            }

            if (_tempReversedModel != null)
            {
                _tempReversedModel.Close(false);
                _tempReversedModel = null;
            }

            if (_tempCurrentModel != null)
            {
                _tempCurrentModel.Close(false);
                _tempCurrentModel = null;
            }
        }

        /// <summary>
        /// Handles wizard cancel.
        /// </summary>
        /// <param name="sender">	Source of the event.</param>
        /// <param name="e">	   	Routed event information.</param>
        protected override void OnWizardCancel(Object sender, RoutedEventArgs e)
        {
            // Closes any archive model held by the options page before the base class handles the
            // cancel.
            var exportOptionsViewModel = GetPageViewModel("_exportOptionsPage") as ExportOptionsViewModel;
            if (exportOptionsViewModel != null)
            {
                exportOptionsViewModel.CloseArchiveModel();
            }

            base.OnWizardCancel(sender, e);
        }

        #endregion

        /// <summary>
        /// Set once in the constructor and exposed through CurrentModel and Application.
        /// </summary>
        private BaseModel _pdModel;
        private PdCommon.Application _pdApplication;

        /// <summary>
        /// Filled during a run by the background task and released by CleanUp from the
        /// continuations.
        /// </summary>
        private BaseModel _reversedModel;
        private BaseModel _tempReversedModel;
        private BaseModel _tempCurrentModel;

        // help index
        private static int BPMHLP_SAP_SM_EXPORTWIZARD = 26801;

    }

}
