/*
 * Runs the model check once, in the background, when the user first moves past the welcome page.
 * OnPageNext cancels that first move, runs the check in batch interactive mode, and records
 * whether it failed and how many errors it found. A continuation on the UI context then clears
 * IsBusy and calls MoveNext, and the next OnPageNext passes through because _checked is set.
 * OnValidate turns the stored result into HasError and a status message. _checked and _checkFailed
 * are never reset, so the check runs only once per instance.
 */
using System;
using System.Threading.Tasks;
using System.Windows;

using Sybase.MileLia.DRADAREL.AddIn.Core;
using Sybase.MileLia.Shell.AddIn.Wizard;
using Syncfusion.Windows.Tools.Controls;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    class ExportWelcomeViewModel : WizardPageViewModel
    {
        private bool _checked = false;
        private bool _checkFailed = false;
        private int _nErrors = 0;

        public ExportWelcomeViewModel()
        {
            this.ShouldCheckModel = true;
        }

        public bool ShouldCheckModel { get; set; }

        public override bool OnValidate()
        {
            // Validation passes until a check has finished; after that it fails only when checking
            // is enabled and the check failed.
            this.HasError = this.ShouldCheckModel && _checked && _checkFailed;
            if (this.HasError)
            {
                StatusMessage = String.Format(Resource.Resources.CheckModelFailedMessage, _nErrors);
            }
            else
            {
                ClearStatusMessage();
            }
            return !this.HasError;
        }

        public override void OnPageNext(object sender, CancelRoutedEventArgs e)
        {
            base.OnPageNext(sender, e);

            if (e.Cancel)
                return;

            if (ShouldCheckModel && !_checked)
            {
                IsBusy = true;
                _nErrors = 0;

                Task.Factory.StartNew(() =>
                {
                    PDHelper.SetCulture();
                    StatusMessage = Resource.Resources.CheckModelBeginMessage;

                    int errors = 0, warnings = 0;
                    // The current interactive mode is saved here and restored in finally, even
                    // when the check throws.
                    PdCommon.InteractiveModeValue interactiveMode = PDHelper.Application.InteractiveMode;
                    try
                    {
                        PDHelper.Application.InteractiveMode = PdCommon.InteractiveModeValue.im_Batch;

                        //do check model
                        PdCommon.BaseModel defModel = PDHelper.CurrentModel;
                        PdCommon.BasePackageOptions defOptions = defModel.GetPackageOptions() as PdCommon.BasePackageOptions;
                        PdCommon.CheckModelControler defCheckModelControler = defOptions.GetCheckModelControler(true) as PdCommon.CheckModelControler;

                        defCheckModelControler.Execute(out errors, out warnings);
                        // Warnings alone never fail the check; only errors above zero or an
                        // exception do.
                        if (errors > 0)
                        {
                            _checkFailed = true;
                        }
                    }
                    catch (Exception)
                    {
                        _checkFailed = true;
                    }
                    finally
                    {
                        _checked = true;
                        _nErrors = errors;
                        PDHelper.Application.InteractiveMode = interactiveMode;
                    }

                }).ContinueWith((task) =>
                {
                    IsBusy = false;
                    if (WizardViewModel != null && WizardViewModel.WizardControl != null)
                    {
                        WizardViewModel.WizardControl.MoveNext();
                    }
                }, TaskScheduler.FromCurrentSynchronizationContext());
                // Cancels this move; MoveNext in the continuation retries it after the check, when
                // _checked is true.
                e.Handled = true;
                e.Cancel = true;
            }
        }
    }
}
