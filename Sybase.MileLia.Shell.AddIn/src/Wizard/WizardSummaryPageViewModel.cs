/*
 * Drives a wizard's final page through three display modes: a summary before work starts, a
 * progress view with per-task entries, and a result view afterwards. Background work reports
 * through AddProgressText and the task methods. These queue their changes onto the UI dispatcher,
 * so they can be called from any thread. Leaving the page resets it to summary mode and clears
 * progress text, status message and completion. Subclasses supply the title, description and
 * summary text.
 */
using System.Collections.ObjectModel;
using System.Text;
using System.Windows;
using System.Windows.Threading;

namespace Sybase.MileLia.Shell.AddIn.Wizard
{
    public class WizardSummaryPageViewModel : WizardPageViewModel
    {
        /// <summary>
        /// The Show*Mode methods set these flags so exactly one is true; the page starts in summary
        /// mode.
        /// </summary>
        private bool _isSummaryMode = true;
        private bool _isProgressMode;
        private bool _isResultMode;
        /// <summary>
        /// Created in the constructor and afterwards changed only inside dispatcher callbacks,
        /// which keeps appends and clears in queue order.
        /// </summary>
        private StringBuilder? _progressTextBuilder;

        public ObservableCollection<ProgressTask> ProgressTasks { get; set; }

        public virtual string PageTitle { get { return string.Empty; } }
        public virtual string PageDescription { get { return string.Empty; } }
        public virtual string SummaryText { get { return string.Empty; } }
        public string ProgressText { get { return _progressTextBuilder!.ToString(); } }

        public bool IsSummaryMode
        {
            get { return _isSummaryMode; }
            set
            {
                if (_isSummaryMode != value)
                {
                    _isSummaryMode = value;
                    RaisePropertyChanged("IsSummaryMode");
                }
            }
        }

        public bool IsProgressMode
        {
            get { return _isProgressMode; }
            set
            {
                if (_isProgressMode != value)
                {
                    _isProgressMode = value;
                    RaisePropertyChanged("IsProgressMode");
                    // Also raised because IsProgressOrResultMode is derived from this flag and has
                    // no setter of its own.
                    RaisePropertyChanged("IsProgressOrResultMode");
                }
            }
        }

        public bool IsResultMode
        {
            get { return _isResultMode; }
            set
            {
                if (_isResultMode != value)
                {
                    _isResultMode = value;
                    RaisePropertyChanged("IsResultMode");
                    RaisePropertyChanged("IsProgressOrResultMode");
                }
            }
        }

        public bool IsProgressOrResultMode
        {
            get { return _isProgressMode || _isResultMode; }
        }

        /// <summary>
        /// Stored on the owning WizardViewModel, so it reads false and ignores writes until
        /// WizardViewModel is assigned. A change also sets the page's IsCancelEnabled to the
        /// opposite value, and the wizard swaps its finish caption to the close caption.
        /// </summary>
        public bool IsComplete
        {
            get
            {
                return (WizardViewModel != null && WizardViewModel.IsComplete);
            }

            set
            {
                if (WizardViewModel != null && WizardViewModel.IsComplete != value)
                {
                    WizardViewModel!.IsComplete = value;
                    IsCancelEnabled = !value;
                }
            }
        }

        public WizardSummaryPageViewModel()
        {
            ProgressTasks = new ObservableCollection<ProgressTask>();
            _progressTextBuilder = new StringBuilder();
        }

        /// <summary>
        /// SummaryText is re-raised on every arrival so bindings pick up its current value, and
        /// Finish is enabled each time.
        /// </summary>
        public override void OnPageSelected(object sender, RoutedEventArgs e)
        {
            base.OnPageSelected(sender, e);

            RaisePropertyChanged("SummaryText");
            IsFinishEnabled = true;
        }

        /// <summary>
        /// Resets what the progress and result modes changed, so returning later shows a fresh
        /// summary; the progress text is cleared asynchronously.
        /// </summary>
        public override void OnPageUnselected(object sender, RoutedEventArgs e)
        {
            ShowSummaryMode();
            IsBusy = false;
            IsComplete = false;
            ClearProgressText();
            ClearStatusMessage();
        }

        /// <summary>
        /// Queued at DataBind priority rather than run directly, so it stays ordered with
        /// AddProgressText calls queued before or after it.
        /// </summary>
        public void ClearProgressText()
        {
            if (_progressTextBuilder != null)
            {
                Application.Current.Dispatcher.BeginInvoke(delegate()
                {
                    _progressTextBuilder.Clear();

                    RaisePropertyChanged("ProgressText");
                }, DispatcherPriority.DataBind);
            }
        }

        /// <summary>
        /// Null text is ignored. A CRLF is inserted only between entries: adding "A" then "B" to an
        /// empty builder yields "A\r\nB", with no trailing break.
        /// </summary>
        public void AddProgressText(string text)
        {
            if (_progressTextBuilder != null && text != null)
            {
                Application.Current.Dispatcher.BeginInvoke(delegate()
                {
                    if (_progressTextBuilder.Length > 0)
                    {
                        _progressTextBuilder.Append("\r\n");
                    }

                    _progressTextBuilder.Append(text);

                    RaisePropertyChanged("ProgressText");
                }, DispatcherPriority.DataBind);
            }
        }

        /// <summary>
        /// Also empties ProgressTasks, dropping the entries from the previous run. Title and
        /// description are re-raised because overrides may vary them by mode.
        /// </summary>
        public virtual void ShowSummaryMode()
        {
            IsBusy = false;
            IsSummaryMode = true;
            IsProgressMode = false;
            IsResultMode = false;
            if (ProgressTasks != null)
            {
                ProgressTasks.Clear();
            }

            RaisePropertyChanged("PageTitle");
            RaisePropertyChanged("PageDescription");
        }

        /// <summary>
        /// Marks the page busy. It does not add ProgressTasks entries; the task methods below can
        /// only affect entries already in that collection.
        /// </summary>
        public virtual void ShowProgressMode()
        {
            IsBusy = true;
            IsSummaryMode = false;
            IsProgressMode = true;
            IsResultMode = false;

            RaisePropertyChanged("PageTitle");
            RaisePropertyChanged("PageDescription");
        }

        /// <summary>
        /// Cancel is disabled only when the work is already marked complete; otherwise it keeps its
        /// current state.
        /// </summary>
        public virtual void ShowResultMode()
        {
            IsBusy = false;
            IsSummaryMode = false;
            IsProgressMode = false;
            IsResultMode = true;

            RaisePropertyChanged("PageTitle");
            RaisePropertyChanged("PageDescription");
            if (IsComplete)
            {
                IsCancelEnabled = false;
            }
        }

        /// <summary>
        /// Linear search returning the first task with that name, or null. Unlike the methods
        /// below, it runs on the caller's thread.
        /// </summary>
        public ProgressTask? GetTask(string name)
        {
            foreach (ProgressTask task in ProgressTasks)
            {
                if (task.Name == name)
                {
                    return task;
                }
            }

            return null;
        }

        /// <summary>
        /// Like the other task methods, the lookup happens inside the queued callback. An unknown
        /// name is silently ignored, and the change lands after earlier queued updates.
        /// </summary>
        public void StartTask(string name)
        {
            Application.Current.Dispatcher.BeginInvoke(delegate()
            {
                ProgressTask? task = GetTask(name);
                if (task != null)
                {
                    task!.IsStarted = true;
                }
            }, DispatcherPriority.DataBind);
        }

        /// <summary>
        /// Range and value are set before IsStarted; for example (0, 100, 0) gives a bar from 0 to
        /// 100 that starts empty.
        /// </summary>
        public void StartTask(string name, int minValue, int maxValue, int value)
        {
            Application.Current.Dispatcher.BeginInvoke(delegate()
            {
                ProgressTask? task = GetTask(name);
                if (task != null)
                {
                    task!.MinProgressValue = minValue;
                    task!.MaxProgressValue = maxValue;
                    task!.ProgressValue = value;
                    task!.IsStarted = true;
                }
            }, DispatcherPriority.DataBind);
        }

        public void UpdateTask(string name, int value)
        {
            Application.Current.Dispatcher.BeginInvoke(delegate()
            {
                ProgressTask? task = GetTask(name);
                if (task != null)
                {
                    task!.ProgressValue = value;
                }
            }, DispatcherPriority.DataBind);
        }

        /// <summary>
        /// Completion and the error flag are set together in one callback; a task never started is
        /// still marked complete.
        /// </summary>
        public void CompleteTask(string name, bool hasError)
        {
            Application.Current.Dispatcher.BeginInvoke(delegate()
            {
                ProgressTask? task = GetTask(name);
                if (task != null)
                {
                    task!.IsComplete = true;
                    task!.HasError = hasError;
                }
            }, DispatcherPriority.DataBind);
        }
    }
}
