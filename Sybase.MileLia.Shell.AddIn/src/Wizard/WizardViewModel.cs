/*
 * Hosts a modal wizard window and coordinates it with the pages inside it. LaunchWizard calls
 * CreateWizard, where a subclass builds the window. It then calls PostCreateWizard, which finds
 * the wizard control, sets captions and subscribes to events, and shows the window as a dialog
 * owned by a native parent handle. Page changes are relayed in a fixed order to page data contexts
 * implementing IWizardPage. The Back, Next, Finish and Cancel buttons are bound to properties that
 * consult the current page. Cancelling closes the window and signals a token that background work
 * can obtain through CancelTaskToken and register through BackgroundTask.
 */
using PdCommon;
using Sybase.Core.Windows;
using Sybase.MileLia.Shell.AddIn.Resource;
using Syncfusion.Windows.Tools.Controls;
using System;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Interop;

namespace Sybase.MileLia.Shell.AddIn.Wizard
{
    public class WizardViewModel : BasicViewModel
    {
        /// <summary>
        /// Most members dereference _window and _wizard without a null check, so both must be set,
        /// via CreateWizard and PostCreateWizard, before those members run.
        /// </summary>
        protected Window? _window;
        protected WizardControl? _wizard;
        protected PdCommon.Application? _pdApp;

        /// <summary>
        /// Help topic passed to the host application's ShowHelp; zero leaves help inactive.
        /// </summary>
        private int _helpID;
        /// <summary>
        /// Pages captured in SelectedPageChanging, then consumed and cleared in
        /// SelectedPageChanged.
        /// </summary>
        private WizardPage? _oldPage, _newPage;

        private bool _isComplete;

        /// <summary>
        /// Work registered through BackgroundTask; CancelWizard signals it through
        /// _cancelTaskTokenSource while it is still running.
        /// </summary>
        private Task? _backgroundTask;
        private CancellationTokenSource? _cancelTaskTokenSource;

        public Window WizardWindow
        {
            get { return _window!; }
            set { _window = value; }
        }

        public WizardControl WizardControl
        {
            get { return _wizard!; }
            set { _wizard = value; }
        }

        protected int HelpID
        {
            get { return _helpID; }
            set { _helpID = value; }
        }

        /// <summary>
        /// The caption changes only on a real transition. True shows the close caption on the
        /// finish button; false restores the finish caption.
        /// </summary>
        public bool IsComplete
        {
            get { return _isComplete; }
            set
            {
                if (_isComplete != value)
                {
                    _isComplete = value;
                    RaisePropertyChanged("IsComplete");
                    if (_wizard != null)
                    {
                        if (_isComplete)
                        {
                            _wizard!.FinishText = Resources.CloseButtonCaption;
                        }
                        else
                        {
                            _wizard!.FinishText = Resources.FinishButtonCaption;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empty hook. A subclass must assign _window here, because everything after it in
        /// LaunchWizard dereferences _window.
        /// </summary>
        protected virtual void CreateWizard()
        {
        }

        /// <summary>
        /// Finds the control named PART_WizardControl in the window and makes this view model the
        /// window's DataContext. The wizard and window event handlers are attached only when that
        /// control is found.
        /// </summary>
        protected virtual void PostCreateWizard()
        {
            if (_window != null)
            {
                _wizard = _window.FindName("PART_WizardControl") as WizardControl;
                _window.DataContext = this;
            }

            if (_wizard != null)
            {
                _wizard!.HelpText = Resources.HelpButtonCaption;
                _wizard!.BackText = Resources.BackButtonCaption;
                _wizard!.NextText = Resources.NextButtonCaption;
                _wizard!.CancelText = Resources.CancelButtonCaption;
                _wizard!.FinishText = Resources.FinishButtonCaption;
                _wizard!.NextFocused = true;

                _wizard!.Loaded += new RoutedEventHandler(OnWizardLoaded);
                _wizard!.Cancel += new RoutedEventHandler(OnWizardCancel);
                _wizard!.Help += new RoutedEventHandler(OnWizardHelp);

                _window!.KeyDown += new KeyEventHandler(OnKeyDown);
                _window!.Closing += new CancelEventHandler(OnWindowClosing);

                _wizard!.Finish += new RoutedEventHandler(OnWizardFinish);
                _wizard!.SelectedPageChanging += new EventHandler<WizardPageSelectionChangeEventArgs>(OnWizardSelectedPageChanging);
                _wizard!.SelectedPageChanged += new RoutedEventHandler(OnWizardSelectedPageChanged);
            }
        }

        /// <summary>
        /// Setting Owner through WindowInteropHelper lets the WPF window sit above a native parent
        /// window and centre on it. ShowDialog blocks, so this call returns only after the wizard
        /// window closes.
        /// </summary>
        public void LaunchWizard(PdCommon.Application pdApplication, System.IntPtr parentWindowHandle)
        {
            _pdApp = pdApplication;
            CreateWizard();
            PostCreateWizard();

            WindowInteropHelper wih = new WindowInteropHelper(_window!);
            wih.Owner = parentWindowHandle;

            _window!.ShowInTaskbar = false;
            _window!.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            _window!.ShowDialog();
        }

        /// <summary>
        /// The navigation buttons live in the control's template, which is applied by the time
        /// Loaded fires, so they are located and bound here. Each button's IsEnabled is bound
        /// one-way to the matching property of this view model. A button re-reads its value
        /// whenever FirePropertyChanged is raised for that name.
        /// </summary>
        protected void OnWizardLoaded(object sender, RoutedEventArgs e)
        {
            WizardNavigationArea? wizardArea = _wizard!.Template.FindName("PART_NavigationArea", _wizard!) as WizardNavigationArea;
            if (wizardArea != null)
            {
                Button? backBtn = wizardArea!.Template.FindName("PART_BackButton", wizardArea!) as Button;
                if (backBtn != null)
                {
                    Binding bind = new Binding("IsBackEnabled");
                    bind.Source = this;
                    bind.Mode = BindingMode.OneWay;
                    backBtn!.SetBinding(UIElement.IsEnabledProperty, bind);
                }

                Button? nextBtn = wizardArea!.Template.FindName("PART_NextButton", wizardArea!) as Button;
                if (nextBtn != null)
                {
                    Binding bind = new Binding("IsNextEnabled");
                    bind.Source = this;
                    bind.Mode = BindingMode.OneWay;
                    nextBtn!.SetBinding(UIElement.IsEnabledProperty, bind);
                }

                Button? cancelBtn = wizardArea!.Template.FindName("PART_CancelButton", wizardArea!) as Button;
                if (cancelBtn != null)
                {
                    Binding bind = new Binding("IsCancelEnabled");
                    bind.Source = this;
                    bind.Mode = BindingMode.OneWay;
                    cancelBtn!.SetBinding(UIElement.IsEnabledProperty, bind);
                }

                Button? finishBtn = wizardArea!.Template.FindName("PART_FinishButton", wizardArea!) as Button;
                if (finishBtn != null)
                {
                    Binding bind = new Binding("IsFinishEnabled");
                    bind.Source = this;
                    bind.Mode = BindingMode.OneWay;
                    finishBtn!.SetBinding(UIElement.IsEnabledProperty, bind);
                }
            }

            // The initially selected page gets its back-reference here; later pages get it in
            // OnWizardSelectedPageChanged.
            if (_wizard!.SelectedWizardPage != null && _wizard!.SelectedWizardPage!.DataContext is IWizardPage)
            {
                ((IWizardPage)_wizard!.SelectedWizardPage!.DataContext).WizardViewModel = this;
            }
        }

        /// <summary>
        /// A missing page, or one whose DataContext is not an IWizardPage, never blocks cancelling;
        /// otherwise the page decides.
        /// </summary>
        protected virtual bool CanCancel
        {
            get
            {
                return (_wizard!.SelectedWizardPage == null || !(_wizard!.SelectedWizardPage!.DataContext is IWizardPage) || ((IWizardPage)_wizard.SelectedWizardPage.DataContext).CanCancel);
            }
        }

        /// <summary>
        /// The page is notified first. The token is cancelled only if a registered task is still
        /// running and a token source has already been created. The task reference is then dropped
        /// and the window closed.
        /// </summary>
        protected virtual void CancelWizard()
        {
            if (_wizard!.SelectedWizardPage != null && _wizard!.SelectedWizardPage!.DataContext is IWizardPage)
            {
                ((IWizardPage)_wizard.SelectedWizardPage.DataContext).CancelWizard();
            }

            if (BackgroundTask != null && !BackgroundTask.IsCompleted && !BackgroundTask.IsFaulted && !BackgroundTask.IsCanceled && _cancelTaskTokenSource != null)
            {
                _cancelTaskTokenSource.Cancel();
            }

            BackgroundTask = null;

            if (_window != null)
            {
                // Close still passes through OnWindowClosing, which checks CanCancel again.
                _window!.Close();
            }
        }

        protected virtual void OnWizardCancel(object sender, RoutedEventArgs e)
        {
            if (_window != null && CanCancel)
            {
                CancelWizard();
            }
        }

        /// <summary>
        /// Return prefers Next over Finish, so on a page where both are enabled, Return advances.
        /// Escape is ignored while the page forbids cancelling.
        /// </summary>
        protected virtual void OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape && CanCancel && _window != null)
            {
                CancelWizard();
            }
            else if (e.Key == Key.Return)
            {
                if (IsNextEnabled)
                {
                    _wizard!.MoveNext();
                }
                else if (IsFinishEnabled)
                {
                    OnWizardFinish(sender, e);
                }
            }
            else if (e.Key == Key.F1)
            {
                OnWizardHelp(sender, e);
            }
        }

        /// <summary>
        /// Every close attempt is refused while the current page's CanCancel is false. This
        /// includes the title-bar button and the Close calls from Finish and Cancel.
        /// </summary>
        protected virtual void OnWindowClosing(object? sender, CancelEventArgs e)
        {
            if (!CanCancel)
            {
                e.Cancel = true;
            }
        }

        protected virtual void OnWizardHelp(object sender, RoutedEventArgs e)
        {
            if (_pdApp != null && _helpID != 0)
            {
                _pdApp.ShowHelp(_helpID);
            }
        }

        /// <summary>
        /// Finishing here only closes the window, subject to OnWindowClosing.
        /// </summary>
        protected virtual void OnWizardFinish(object sender, RoutedEventArgs e)
        {
            if (_window != null)
            {
                _window!.Close();
            }
        }

        /// <summary>
        /// Always false on the first item, whatever the page says. Elsewhere the page decides, and
        /// the default is true when there is no IWizardPage page.
        /// </summary>
        public bool IsBackEnabled
        {
            get
            {
                if (_wizard!.Items.Count > 0 && _wizard!.SelectedWizardPage == _wizard.Items[0])
                {
                    return false;
                }

                return (_wizard!.SelectedWizardPage == null || !(_wizard!.SelectedWizardPage!.DataContext is IWizardPage) || ((IWizardPage)_wizard.SelectedWizardPage.DataContext).IsBackEnabled);
            }
        }

        /// <summary>
        /// Always false on the last item; for example, with three pages the third never enables
        /// Next, even if its page returns true.
        /// </summary>
        public bool IsNextEnabled
        {
            get
            {
                if (_wizard!.Items.Count > 0 && _wizard!.SelectedWizardPage == _wizard.Items[_wizard.Items.Count - 1])
                {
                    return false;
                }

                return (_wizard!.SelectedWizardPage == null || !(_wizard!.SelectedWizardPage!.DataContext is IWizardPage) || ((IWizardPage)_wizard.SelectedWizardPage.DataContext).IsNextEnabled);
            }
        }

        /// <summary>
        /// An IWizardPage page decides alone, even on the last item. Any other page enables Finish
        /// only when it is the last item.
        /// </summary>
        public bool IsFinishEnabled
        {
            get
            {
                if (_wizard!.SelectedWizardPage != null && _wizard!.SelectedWizardPage!.DataContext is IWizardPage)
                {
                    return ((IWizardPage)_wizard.SelectedWizardPage.DataContext).IsFinishEnabled;
                }
                else
                {
                    if (_wizard!.Items.Count > 0 && _wizard!.SelectedWizardPage == _wizard.Items[_wizard.Items.Count - 1])
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Same defaulting as CanCancel but reads the page's IsCancelEnabled. That flag drives only
        /// the button; whether the window may close is decided by CanCancel.
        /// </summary>
        public bool IsCancelEnabled
        {
            get
            {
                return (_wizard!.SelectedWizardPage == null || _wizard!.SelectedWizardPage!.DataContext is not IWizardPage || ((IWizardPage)_wizard.SelectedWizardPage.DataContext).IsCancelEnabled);
            }
        }

        /// <summary>
        /// The old page's hook depends on the cause. It gets OnPageNext for the Next button and
        /// OnPageBack for the Back button, each only when the page enables that direction; any
        /// other cause gets OnPageUnselecting. A veto cancels the change and skips the new page's
        /// OnPageSelecting. Pages are saved for the Changed handler only when no veto occurred.
        /// </summary>
        private void OnWizardSelectedPageChanging(object sender, WizardPageSelectionChangeEventArgs e)
        {
            if (e.OldPage != null && e.OldPage!.DataContext is IWizardPage)
            {
                CancelRoutedEventArgs args = new CancelRoutedEventArgs(e.RoutedEvent);

                if (e.Cause == WizardPageSelectionChangeCause.NextButton && ((IWizardPage)e.OldPage.DataContext).IsNextEnabled)
                {
                    ((IWizardPage)e.OldPage.DataContext).OnPageNext(sender, args);
                    if (args.Handled && args.Cancel)
                    {
                        e.Handled = true;
                        e.Cancel = true;
                        return;
                    }
                }
                else if (e.Cause == WizardPageSelectionChangeCause.BackButton && ((IWizardPage)e.OldPage.DataContext).IsBackEnabled)
                {
                    ((IWizardPage)e.OldPage.DataContext).OnPageBack(sender, args);
                    if (args.Handled && args.Cancel)
                    {
                        e.Handled = true;
                        e.Cancel = true;
                        return;
                    }
                }
                else
                {
                    ((IWizardPage)e.OldPage.DataContext).OnPageUnselecting(sender, args);
                    if (args.Handled && args.Cancel)
                    {
                        e.Handled = true;
                        e.Cancel = true;
                        return;
                    }
                }
            }

            if (e.NewPage != null && e.NewPage!.DataContext is IWizardPage)
            {
                CancelRoutedEventArgs args = new CancelRoutedEventArgs(e.RoutedEvent);
                ((IWizardPage)e.NewPage.DataContext).OnPageSelecting(sender, args);
                if (args.Handled && args.Cancel)
                {
                    e.Handled = true;
                    e.Cancel = true;
                    return;
                }
            }

            _oldPage = e.OldPage;
            _newPage = e.NewPage;
        }

        private void OnWizardSelectedPageChanged(object? sender, RoutedEventArgs e)
        {
            if (_oldPage != null && _oldPage!.DataContext is IWizardPage)
            {
                ((IWizardPage)_oldPage.DataContext).OnPageUnselected(sender, e);
            }

            // The back-reference is assigned before OnPageSelected, so the page can already use
            // WizardViewModel inside that handler.
            if (_newPage != null && _newPage!.DataContext is IWizardPage)
            {
                ((IWizardPage)_newPage.DataContext).WizardViewModel = this;
                ((IWizardPage)_newPage.DataContext).OnPageSelected(sender, e);
            }

            // All four button properties depend on which page is selected, so they are
            // re-evaluated after every change.
            FirePropertyChanged("IsBackEnabled");
            FirePropertyChanged("IsNextEnabled");
            FirePropertyChanged("IsCancelEnabled");
            FirePropertyChanged("IsFinishEnabled");

            // Cleared so a later Changed event without a preceding Changing event does not replay
            // earlier pages.
            _oldPage = null;
            _newPage = null;
        }

        /// <summary>
        /// Public route to FirePropertyChanged for code outside this class's hierarchy.
        /// </summary>
        public void RaisePropertyChanged(string name)
        {
            FirePropertyChanged(name);
        }

        /// <summary>
        /// Reads and writes lock on this instance, so they can come from different threads.
        /// </summary>
        public Task? BackgroundTask
        {
            get
            {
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

        /// <summary>
        /// Created on first access and kept afterwards. CancelWizard cancels it only if something
        /// has already requested it.
        /// </summary>
        public CancellationTokenSource CancelTaskTokenSource
        {
            get
            {
                if (_cancelTaskTokenSource == null)
                {
                    _cancelTaskTokenSource = new CancellationTokenSource();
                }

                return _cancelTaskTokenSource;
            }
        }

        /// <summary>
        /// Reading the token creates the source if needed; that source is what CancelWizard later
        /// signals.
        /// </summary>
        public CancellationToken CancelTaskToken
        {
            get
            {
                return CancelTaskTokenSource!.Token;
            }
        }

        /// <summary>
        /// Matches item elements by Name in order and returns the first match's DataContext.
        /// Returns null when no item matches or when that DataContext is not a WizardPageViewModel.
        /// </summary>
        public WizardPageViewModel? GetPageViewModel(string pageName)
        {
            for (int i = 0; i < _wizard!.Items.Count; ++i)
            {
                FrameworkElement? elmt = _wizard!.Items.GetItemAt(i) as FrameworkElement;
                if (elmt != null && elmt!.Name == pageName)
                {
                    return elmt!.DataContext as WizardPageViewModel;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns true without moving when the named page is already current, otherwise the result
        /// of MoveCurrentTo. Returns false if no item has that name.
        /// </summary>
        public bool ShowPage(string pageName)
        {
            for (int i = 0; i < _wizard!.Items.Count; ++i)
            {
                FrameworkElement? elmt = _wizard!.Items.GetItemAt(i) as FrameworkElement;
                if (elmt != null && elmt!.Name == pageName)
                {
                    if (_wizard!.Items.CurrentItem == elmt)
                    {
                        return true;
                    }
                    else
                    {
                        return _wizard!.Items.MoveCurrentTo(elmt);
                    }
                }
            }

            return false;
        }
    }
}
