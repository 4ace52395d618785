/*
 * Welcome page of the export wizard that runs a model check before it lets the user leave. The
 * first Next click starts the check on a background task and cancels that navigation. A
 * continuation on the caller's synchronization context then calls MoveNext, which re-enters
 * OnPageNext with the check already done. The check outcome is held in fields shared between the
 * task and the UI, and OnValidate turns it into an error message.
 */
namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    using System;
    using System.Threading.Tasks;

    using Sybase.MileLia.Shell.AddIn.Wizard;
    using Sybase.MileLia.SolutionManager.AddIn.Core;
    using Sybase.MileLia.SolutionManager.AddIn.Resource;

    using PdCommon = global::PdCommon;

    using Syncfusion.Windows.Tools.Controls;

    internal class ExportWelcomeViewModel : WizardPageViewModel
    {
        /// <summary>
        /// Set in the task's finally block, so it becomes true after any completed attempt, failed
        /// or not. The check therefore runs at most once per page instance.
        /// </summary>
        private bool _checked;
        /// <summary>
        /// True when the check reports errors or throws. Warnings alone never set it.
        /// </summary>
        private bool _checkFailed;
        private int _nErrors;

        public ExportWelcomeViewModel()
        {
            this.ShouldCheckModel = true;
        }

        public bool ShouldCheckModel { get; set; }

        /// <summary>
        /// Null when the wizard view model is not an ExportWizardViewModel.
        /// </summary>
        private PdCommon.Application Application
        {
            get
            {
                ExportWizardViewModel vm = this.WizardViewModel as ExportWizardViewModel;
                if (vm != null)
                {
                    return vm.Application;
                }
                return null;
            }
        }

        public override bool OnValidate()
        {
            // An error requires checking to be enabled, a finished check, and a failure. For
            // example, a check with 3 errors formats the failure message with 3.
            this.HasError = this.ShouldCheckModel && this._checked && this._checkFailed;
            if (this.HasError)
            {
                this.StatusMessage = string.Format(Resources.CheckModelFailedMessage, this._nErrors);
            }
            else
            {
                this.ClearStatusMessage();
            }

            return !this.HasError;
        }

        public override void OnPageNext(object sender, CancelRoutedEventArgs e)
        {
            base.OnPageNext(sender, e);

            if (e.Cancel)
            {
                return;
            }

            // When the check is disabled or already done, navigation continues normally through
            // the base handling.
            if (this.ShouldCheckModel && !this._checked)
            {
                this.IsBusy = true;

                this._nErrors = 0;

                int errors = 0;
                int warnings = 0;
                Task.Factory.StartNew(() =>
                {
                    PDHelper.SetCulture();
                    this.StatusMessage = Resources.CheckModelBeginMessage;

                    // The current interactive mode is saved and batch mode is used during the
                    // check. The finally block restores the saved mode even when the check throws.
                    PdCommon.InteractiveModeValue interactiveMode = this.Application.InteractiveMode;
                    try
                    {
                        this.Application.InteractiveMode = PdCommon.InteractiveModeValue.im_Batch;

                        PdCommon.BaseModel currentModel = ((ExportWizardViewModel)this.WizardViewModel).CurrentModel;
                        PdCommon.BasePackageOptions packageOptions = currentModel.GetPackageOptions() as PdCommon.BasePackageOptions;
                        PdCommon.CheckModelControler controller = packageOptions.GetCheckModelControler(true) as PdCommon.CheckModelControler;
                        controller.Execute(out errors, out warnings);

                        if (errors > 0)
                        {
                            this._checkFailed = true;
                        }
                    }
                    catch (Exception)
                    {
                        this._checkFailed = true;
                    }
                    finally
                    {
                        this._checked = true;
                        this._nErrors = errors;
                        this.Application.InteractiveMode = interactiveMode;
                    }
                }).ContinueWith((Task t) =>
                    {
                        this.IsBusy = false;
                        if (this.WizardViewModel != null && this.WizardViewModel.WizardControl != null)
                        {
                            this.WizardViewModel.WizardControl.MoveNext();
                        }
                    }, TaskScheduler.FromCurrentSynchronizationContext());

                // Marking the event handled and cancelled holds the page in place until the
                // background check finishes.
                e.Handled = true;
                e.Cancel = true;
            }
        }
    }
}
