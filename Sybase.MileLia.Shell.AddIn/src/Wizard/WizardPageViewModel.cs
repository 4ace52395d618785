using Sybase.Core.Windows;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls.Primitives;
using Syncfusion.Windows.Tools.Controls;

namespace Sybase.MileLia.Shell.AddIn.Wizard
{
    /// <summary>
    /// Wizard page view model base class.
    /// </summary>
    public class WizardPageViewModel : BasicViewModel, IWizardPage
    {
        /// <summary>
        /// Parent wizard view model.
        /// </summary>
        public WizardViewModel WizardViewModel { get; set; }

        /// <summary>
        /// Event Handler that handles the page selected event.
        /// </summary>
        /// <param name="sender">event sender object</param>
        /// <param name="e">event arguments</param>
        public virtual void OnPageSelected(object sender, RoutedEventArgs e)
        {
            // Clears messages left from an earlier visit to this page.
            ClearStatusMessage();
        }

        /// <summary>
        /// Event Handler that handles the page selecting event.
        /// </summary>
        /// <param name="sender">event sender object</param>
        /// <param name="e">event arguments</param>
        public virtual void OnPageSelecting(object sender, CancelRoutedEventArgs e)
        {
        }

        /// <summary>
        /// Event Handler that handles the page unselected event.
        /// </summary>
        /// <param name="sender">event sender object</param>
        /// <param name="e">event arguments</param>
        public virtual void OnPageUnselected(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Event Handler that handles the page unselecting event.
        /// </summary>
        /// <param name="sender">event sender object</param>
        /// <param name="e">event arguments</param>
        public virtual void OnPageUnselecting(object sender, CancelRoutedEventArgs e)
        {
        }

        /// <summary>
        /// Event Handler that handles the page next event.
        /// </summary>
        /// <param name="sender">event sender object</param>
        /// <param name="e">event argument</param>
        public virtual void OnPageNext(object sender, CancelRoutedEventArgs e)
        {
            // A failed validation cancels the move to the next page. Back is not validated.
            bool canNext = OnValidate();
            if (!canNext)
            {
                e.Handled = true;
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Event Handler that handles the page back event.
        /// </summary>
        /// <param name="sender">event sender object</param>
        /// <param name="e">event argument</param>
        public virtual void OnPageBack(object sender, CancelRoutedEventArgs e)
        {
        }

        /// <summary>
        /// Is back button enabled.
        /// </summary>
        public virtual bool IsBackEnabled
        {
            get
            {
                return !IsBusy;
            }
        }

        /// <summary>
        /// Is next buttone enabled.
        /// </summary>
        public virtual bool IsNextEnabled
        {
            get
            {
                return !IsBusy;
            }
        }

        private bool _isFinishEnabled;
        /// <summary>
        /// Is finish button enabled.
        /// </summary>
        public virtual bool IsFinishEnabled
        {
            get
            {
                // Finish stays disabled while the page is busy, even when enabled.
                return _isFinishEnabled && !IsBusy;
            }
            set
            {
                if (_isFinishEnabled != value)
                {
                    _isFinishEnabled = value;
                    // Notifies the wizard, whose buttons bind to these properties. WizardViewModel
                    // must be set before this setter changes the value.
                    WizardViewModel.RaisePropertyChanged("IsFinishEnabled");
                }
            }
        }

        private bool _isCancelEnabled = true;
        /// <summary>
        /// Is cancel button enabled.
        /// </summary>
        public virtual bool IsCancelEnabled
        {
            get
            {
                return _isCancelEnabled;
            }
            set
            {
                if (_isCancelEnabled != value)
                {
                    _isCancelEnabled = value;
                    // As with Finish, the wizard is notified, and WizardViewModel must already be
                    // set.
                    WizardViewModel.RaisePropertyChanged("IsCancelEnabled");
                }
            }
        }

        /// <summary>
        /// Indicates if the wizard can be cancelled.
        /// </summary>
        public virtual bool CanCancel
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Cancels the wizard.
        /// </summary>
        public virtual void CancelWizard()
        {
            // Cancels only a task that is still running and whose token source was created. A
            // finished, faulted or canceled task is simply dropped. BackgroundTask is cleared
            // either way.
            if (BackgroundTask != null && !BackgroundTask.IsCompleted && !BackgroundTask.IsFaulted && !BackgroundTask.IsCanceled && _cancelTaskTokenSource != null)
            {
                _cancelTaskTokenSource.Cancel();
            }
            BackgroundTask = null;
        }

        private bool _isBusy;
        /// <summary>
        /// Page is busy, typically used by background tasks.
        /// </summary>
        public virtual bool IsBusy
        {
            get
            {
                return _isBusy;
            }
            set
            {
                if (_isBusy != value)
                {
                    _isBusy = value;
                    // The Back, Next and Finish getters depend on IsBusy, so the wizard re-reads
                    // them. The null check lets IsBusy change before the page is attached to a
                    // wizard.
                    if (WizardViewModel != null)
                    {
                        WizardViewModel.RaisePropertyChanged("IsBackEnabled");
                        WizardViewModel.RaisePropertyChanged("IsNextEnabled");
                        WizardViewModel.RaisePropertyChanged("IsFinishEnabled");
                    }
                }
            }
        }

        /// <summary>
        /// Event handler for page validate.
        /// </summary>
        /// <returns>true if validate is successful; otherwise false</returns>
        public virtual bool OnValidate()
        {
            // Clears first, so a message from an earlier attempt does not block navigation. In
            // this base class HasError is then false, so the result is true unless an override
            // reports an error.
            ClearStatusMessage();
            return !HasError;
        }

        private bool _hasError;
        /// <summary>
        /// Indicates if the page has error.
        /// </summary>
        public virtual bool HasError
        {
            get
            {
                return _hasError;
            }
            set
            {
                if (_hasError != value)
                {
                    _hasError = value;
                    // StatusMessage is raised again so bound views refresh the message together
                    // with the error icon.
                    FirePropertyChanged("StatusMessage");
                    FirePropertyChanged("HasError");
                }
            }
        }

        private string _statusMessage;
        /// <summary>
        /// Status message.
        /// </summary>
        public virtual string StatusMessage
        {
            get
            {
                return _statusMessage;
            }
            set
            {
                if (_statusMessage != value)
                {
                    _statusMessage = value;
                    FirePropertyChanged("StatusMessage");
                    // HasStatusMessage has no setter, so it is notified here. HasError is raised
                    // too for views that show the error icon beside the message.
                    FirePropertyChanged("HasStatusMessage");
                    FirePropertyChanged("HasError");
                }
            }
        }

        /// <summary>
        /// Adds a status message.
        /// </summary>
        /// <param name="message">status message to add</param>
        public virtual void AddStatusMessage(string message)
        {
            if (!string.IsNullOrEmpty(StatusMessage))
            {
                // Messages accumulate one per line: "A" then "B" gives "A\r\nB". A null or empty
                // current message is replaced rather than joined.
                StatusMessage = StatusMessage + "\r\n" + message;
            }
            else
            {
                StatusMessage = message;
            }
        }

        /// <summary>
        /// Indicates if the page has status message.
        /// </summary>
        public bool HasStatusMessage
        {
            get
            {
                return !string.IsNullOrEmpty(_statusMessage);
            }
        }

        /// <summary>
        /// Clears the status message.
        /// </summary>
        public virtual void ClearStatusMessage()
        {
            // Clears the message first, then the error flag, so both are clear when OnValidate
            // reads HasError.
            StatusMessage = "";
            HasError = false;
        }

        /// <summary>
        /// Raises a property changed event publicly.
        /// </summary>
        /// <param name="property">property name</param>
        public void RaisePropertyChanged(string property)
        {
            FirePropertyChanged(property);
        }

        private Task _backgroundTask;
        /// <summary>
        /// Background task.
        /// </summary>
        public Task BackgroundTask
        {
            get
            {
                // The task may be set and read from different threads, so access goes through a
                // lock on this page.
                lock (this)
                {
                    return _backgroundTask;
                }
            }
            set
            {
                lock (this)
                {
                    _backgroundTask = value;
                }
            }
        }

        private CancellationTokenSource _cancelTaskTokenSource;
        /// <summary>
        /// Cancel background task token source.
        /// </summary>
        public CancellationTokenSource CancelTaskTokenSource
        {
            get
            {
                // Created on first use. CancelWizard cancels it only if some caller has already
                // requested it.
                if (_cancelTaskTokenSource == null)
                {
                    _cancelTaskTokenSource = new CancellationTokenSource();
                }
                return _cancelTaskTokenSource;
            }
        }

        /// <summary>
        /// Cancel background task token.
        /// </summary>
        public CancellationToken CancelTaskToken
        {
            get
            {
                return CancelTaskTokenSource.Token;
            }
        }

        /// <summary>
        /// Gets the wizard page view model of the given name.
        /// </summary>
        /// <param name="pageName">wizard page name</param>
        /// <returns>wizard page view model</returns>
        public WizardPageViewModel GetPageViewModel(string pageName)
        {
            if (WizardViewModel != null)
            {
                return WizardViewModel.GetPageViewModel(pageName);
            }
            // Null when the page is not attached to a wizard.
            return null;
        }
    }
}
