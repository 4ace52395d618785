/*
 * Hosts the toolbox as a dockable view whose DataContext switches between a built-in default
 * holder and the holder of the active content provider. Setting ActiveToolBoxContentProvider asks
 * the static instance for an asynchronous refresh. AsyncRefreshToolbox records the highest
 * priority requested, and LaunchAsyncRefreshToolbox either queues RefreshToolbox on the dispatcher
 * or, while the view is hidden or locked, requeues itself at ContextIdle. RefreshToolbox
 * reschedules itself at Background whenever it cannot run or the content refresh fails. On success
 * it refreshes the view model and updates the dock availability. Lock and Unlock nest a counter
 * that holds back refreshes and context manager notifications, and the final Unlock launches any
 * refresh still pending.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Resources;
using System.Threading;
using System.Windows.Threading;



using Sybase.MileLia.Core;
using Sybase.MileLia.Core.Contexts;
using Sybase.MileLia.Shell.ApplicationPlugin;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Plugin.UI;
using Sybase.MileLia.Shell.Plugin.ShellServices;
using Sybase.MileLia.Shell.Properties;
using Sybase.MileLia.Shell.UI;

using Sybase.Core.Diagnostics;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.Windows;

namespace Sybase.MileLia.Shell.UI
{	
	/// <summary>
	/// Interaction logic for ToolBoxView.xaml
    /// </summary>
    [ShellDockableView(DockSide = DockSide.Left, DockingSize = 30, DockingAutoHideMode = false, DockingIconResourceName = "ToolBoxView")]
    public partial class ToolBoxView : DockableView, IShellPluginResourceManagers, IToolBoxServices
    {
        #region private members

        /// <summary>
        /// Shared by the single view; changing it through the property queues a refresh on the
        /// static instance.
        /// </summary>
        static IShellViewContentProvider activeToolboxProvider = null;
        internal static ToolBoxControl defaultEmptyContent = new ToolBoxControl();

        /// <summary>
        /// Set once in the constructor; IsAvailable treats it as "no real content", and
        /// RefreshToolbox falls back to it when there is no provider holder.
        /// </summary>
        ToolBoxContentHolder defaultContentHolder = null;      

        //Tune-up: see <RefreshToolbox>
        bool inRefreshToolbox = false; 
        /// <summary>
        /// Nesting count for Lock/Unlock; any value above zero makes RefreshToolbox reschedule and
        /// LaunchAsyncRefreshToolbox poll instead of refreshing.
        /// </summary>
        int refreshToolboxLock = 0;
        /// <summary>
        /// Priority of the refresh still waiting to be queued; Inactive means none.
        /// AsyncRefreshToolbox only raises it, and LaunchAsyncRefreshToolbox resets it to Inactive
        /// once RefreshToolbox is queued.
        /// </summary>
        DispatcherPriority pendingAsyncRefreshToolbox = DispatcherPriority.Inactive;
        DispatcherOperation queuedRefreshToolbox = null; //Tune-up: see LaunchAsyncRefreshToolbox()
        /// <summary>
        /// AsyncRefreshToolbox relaunches only when this retry has completed or been aborted, and
        /// Unlock aborts it before launching directly.
        /// </summary>
        DispatcherOperation queuedRefreshRetry = null;   //Tune-up: see LaunchAsyncRefreshToolbox()

        /// <summary>
        /// Filled lazily by the NLS and Localized getters and cached afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ResourceManager nls;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ResourceManager loc;
        #endregion

        #region constructor and class implementation

        /// <summary>
		/// Constructor
		/// </summary>
		public ToolBoxView()
		{
            Local.TraceEnter();

			InitializeComponent();

			// Keeps any DataContext left by InitializeComponent; otherwise the view starts on the
			// default holder, which IsAvailable reports as unavailable.
			this.defaultContentHolder = new ToolBoxDefaultContentHolder();
			if (this.DataContext == null)
			{
				this.DataContext = defaultContentHolder;
			}

			this.Loaded += new RoutedEventHandler(ToolBox_Loaded);

			Local.TraceLeave();
        }
		private void ToolBox_Loaded(object sender, RoutedEventArgs e)   
		{
			// Skips option loading when no ToolBoxViewModel instance exists yet.
			if (ToolBoxViewModel.Instance != null)
				ToolBoxViewModel.Instance.LoadToolBoxOptions();
		}

		/// <summary>
		/// Gets or sets the active toolbox content provider.
		/// </summary>
		internal static IShellViewContentProvider ActiveToolBoxContentProvider
        {
            get
            {
                return activeToolboxProvider;
            }
			set
			{
				// Only an actual change triggers a refresh; assigning the same provider again does
				// nothing.
				if (activeToolboxProvider != value)
				{
                    Local.Trace(" (CHANGES)");

					activeToolboxProvider = value;
					// The property is static, so the refresh goes through the static instance and
					// is queued at the default Loaded priority.
					instance.AsyncRefreshToolbox();
				}
			}
		}

        public bool Lock()
        {
            // Returns false when the increment wraps past int.MaxValue; otherwise context manager
            // notifications for this view are postponed.
            if (++refreshToolboxLock <= 0)
                return false; // overflow !

            Local.Trace("*** Toolbox-Refresh & ContextManager notifications LOCKED ***");
            CM.PostponeNotification(this);

            return true;
        }
        public object DefaultContent
        {
            get {
                return ToolBoxViewModel.Instance;
            }
        }
        public bool Unlock()
        {
            // Only the call that brings the count down to zero does the unlocking work. Example:
            // after two Locks the first Unlock leaves 1 and returns false, and the second reaches
            // 0 and proceeds.
            --refreshToolboxLock;
            if (refreshToolboxLock > 0)
                return false;
            // Clamping keeps extra Unlock calls from leaving a negative count. With -2, for
            // example, the next Lock would reach only -1 and fail.
            refreshToolboxLock = 0; // <= 0, maybe a few imbalanced calls here ;-)
            
            Local.Trace("*** Toolbox-Refresh & ContextManager notifications UNLOCKING ***");

            // A refresh requested while locked is launched now. The retry loop is aborted first so
            // the pending priority is not launched twice.
            if (pendingAsyncRefreshToolbox != DispatcherPriority.Inactive)
            {
                if (queuedRefreshRetry != null &&  queuedRefreshRetry.Abort())
                    queuedRefreshRetry = null;

                LaunchAsyncRefreshToolbox();
            }
            
            // Postponed notifications are released only after the pending refresh has been queued.
            CM.NotifyPostponed(this);

            return true;
        }

        /// <summary>
        /// Refreshes the toolbox content and its availability.
        /// </summary>
        internal void RefreshToolbox()
        {
			// Any of these conditions turns the call into a Background-priority reschedule.
			// inRefreshToolbox blocks reentry from within a running refresh.
			if (refreshToolboxLock > 0
                || this.Visibility != Visibility.Visible || !this.IsEnabled // not enabled => do not fire the toolbox !
                || inRefreshToolbox
                || MainWindowCommandWrapper.IsClosing()
                )
            {
                AsyncRefreshToolbox(DispatcherPriority.Background);
                return;
            }

            Local.Trace("EditorPane.RefreshToolbox...");

            bool refreshDone = false;

            using (new  ContextChangeScope())  // avoid crazy recursive calls here...
            {
                // A null provider and a provider without a holder both end up on the default
                // holder.
                ToolBoxContentHolder contentHolder 
                    = (activeToolboxProvider == null) ? null 
                    : activeToolboxProvider.ToolBoxContentHolder;

                try
                {
                    inRefreshToolbox = true;

                    if (contentHolder == null)
                    {
                        Local.Trace("EditorPane.RefreshToolbox *** content == null ***");
                        // Falling back to the default holder counts as a completed refresh.
                        base.DataContext = defaultContentHolder;
                        refreshDone = true;
                    }
                    else
                    {
                        base.DataContext = contentHolder;
                        Local.Trace("EditorPane.RefreshToolbox for content: " + contentHolder.Id);

                        // The holder's own Refresh decides success; false leads to a Background
                        // retry below.
                        refreshDone = contentHolder.Refresh();
                    }

                    if (refreshDone && ToolBoxViewModel.Instance != null){

                        Local.Trace("EditorPane.RefreshToolbox refreshing ToolBox View-Model...");

                        ToolBoxViewModel.Instance.Refresh();
                    }
                }
                finally
                {
                    // Reset in finally so an exception from Refresh does not leave the reentry
                    // guard set and block every later refresh.
                    inRefreshToolbox = false;
                }
            }

            // A failed content refresh is retried, and dock availability is left unchanged until
            // it succeeds.
            if (refreshDone == false)
            {
                AsyncRefreshToolbox(DispatcherPriority.Background);
                return;
            }

            // The queued handle is cleared only after a successful refresh.
            queuedRefreshToolbox = null;
			// Ask to the dock manager to hide/show the view.
            var dockManager = MainWindowCommandWrapper.DockManagerAdapter;
            if (dockManager != null)
                dockManager.ChangeViewAvailability(this, IsAvailable);
        }

        public override bool IsAvailable
        {
		    get {
                // The view counts as available only with real content: not null, not the default
                // holder, and, when the holder's Content is a ToolBoxViewModel, at least one
                // child. A view model with 0 children gives false, so the dock manager is told the
                // view is unavailable.
                bool value = this.DataContext != null && this.DataContext != defaultContentHolder;
                if (value) {
                    ToolBoxContentHolder cp = this.DataContext as ToolBoxContentHolder;
                    if (cp != null) {
                        ToolBoxViewModel toolboxViewModel = cp.Content as ToolBoxViewModel;
                        if (toolboxViewModel != null && toolboxViewModel.Children.Count == 0) {
                            value = false; // no toolbox contents...
                        }
                    }
                }
				return value;
			}
		}
		
		#endregion

		/// <summary>
		/// Menu event handler
		/// </summary>
		void OnCustomize(object sender, RoutedEventArgs e)
		{
            CustomizeUICommand command = new CustomizeUICommand();
            if (command != null)
                command.Execute(Sybase.MileLia.Shell.UI.Customization.CustomizationCategory.Toolboxes);
		}

		void LaunchAsyncRefreshToolbox()
        {
            // When visible and unlocked, RefreshToolbox is queued at the pending priority and the
            // pending value is cleared. Otherwise the method requeues itself at ContextIdle and
            // keeps the pending priority until a later pass can use it.
            if (Visibility == Visibility.Visible && refreshToolboxLock <= 0)
            {
                DispatcherPriority priorityForVisibleToolbox = pendingAsyncRefreshToolbox;
                ThreadStart refreshContent = new ThreadStart(RefreshToolbox);
                pendingAsyncRefreshToolbox = DispatcherPriority.Inactive;
                queuedRefreshToolbox = this.Dispatcher.BeginInvoke(priorityForVisibleToolbox, refreshContent);
            }
            else
            {
                DispatcherPriority priorityForInvisibleToolbox = DispatcherPriority.ContextIdle;
                ThreadStart retryPendingAsyncRefreshToolbox = new ThreadStart(LaunchAsyncRefreshToolbox);
                queuedRefreshRetry = this.Dispatcher.BeginInvoke(priorityForInvisibleToolbox, retryPendingAsyncRefreshToolbox);
            }
        }

        public static ToolBoxView Instance
        {
            get { return instance; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ComponentModel.Browsable(false)]
        public override ResourceManager NLS
        {
            // Fetched on first access and cached in the field.
            get { return nls ?? (nls = ShellPluginResourceManagersAttribute.GetResourceManager<Sybase.MileLia.Shell.Resources.NLS>()); }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public override ResourceManager Localized
        {
            get { return loc ?? (loc = ShellPluginResourceManagersAttribute.GetResourceManager<Sybase.MileLia.Shell.Resources.Localized>()); }
        }

        /// <summary>
        /// Parameterless overload; both forms refresh at Loaded priority.
        /// </summary>
        public void AsyncRefreshToolbox() { AsyncRefreshToolbox(DispatcherPriority.Loaded); }
        public void AsyncRefreshToolbox(DispatcherPriority priorityForVisibleToolbox = DispatcherPriority.Loaded)
        {
            // In-process, refresh requests are dropped entirely.
            if (ApplicationServiceProvider.IsRunningInProc)
            {
                Local.Trace("LaunchAsyncRefreshToolbox running in-proc => we should just invalidate caches");
                return;
            }

            // First request: the priority is recorded and a launch starts at once.
            if (pendingAsyncRefreshToolbox == DispatcherPriority.Inactive)
            {
                Local.Trace("LaunchAsyncRefreshToolbox (with <priorityForVisibleToolbox> = " + priorityForVisibleToolbox.ToString() + ")");
                
                pendingAsyncRefreshToolbox = priorityForVisibleToolbox;
                LaunchAsyncRefreshToolbox();
                return;
            }
            
            // Retrieve the highest priority...
            if (priorityForVisibleToolbox > pendingAsyncRefreshToolbox)
            {
                Local.Trace("Increasing <pendingAsyncRefreshToolbox> with <priorityForVisibleToolbox> = " + priorityForVisibleToolbox.ToString() + ")");

                pendingAsyncRefreshToolbox = priorityForVisibleToolbox;

                if (queuedRefreshRetry != null && (queuedRefreshRetry.Status == DispatcherOperationStatus.Completed || queuedRefreshRetry.Status == DispatcherOperationStatus.Aborted))
                    LaunchAsyncRefreshToolbox();
            }
            else 
            {
                Local.Trace(" (already pending)");
                
                // With an equal or lower priority already pending, a launch is restarted only if
                // its retry loop has completed or been aborted.
                if (queuedRefreshRetry != null)
                {
                    if (queuedRefreshRetry.Status == DispatcherOperationStatus.Completed
                        || queuedRefreshRetry.Status == DispatcherOperationStatus.Aborted)
                    {
                        LaunchAsyncRefreshToolbox();
                    }
                }
            }
        }

		/// <summary>
		/// Gets displayed commands string.
		/// </summary>
		public string ComputeDynamicCommandModelXml()
		{
			// Returns an empty string when there is no provider or the provider has no holder.
			if (ActiveToolBoxContentProvider == null)
            {
                Local.Trace(" nothing to do (no toolbox content provider)");
				return string.Empty;
            }
			else
			{
				// Calls made while Lock is held get ToolBoxContentHolderNotReady instead of an
				// empty result.
				if (refreshToolboxLock > 0)
				{
					Local.Trace("### Illegal call %!#@ ToolBox refresh is currently locked");
					throw new ToolBoxContentHolder.ToolBoxContentHolderNotReady();
				}
				ToolBoxContentHolder theContent = ActiveToolBoxContentProvider.ToolBoxContentHolder;
                if (theContent == null)
				    return string.Empty;
                return theContent.ComputeDynamicCommandModelXml();
			}
		}

        internal void RedrawAll()
        {
            // Clearing DataContext makes IsAvailable false until the queued refresh assigns a
            // holder again.
            this.DataContext = null;
            AsyncRefreshToolbox();
        }
        
        /// <summary>
        /// Placeholder holder with Id "DefaultToolbox"; its Refresh always reports failure.
        /// </summary>
        internal class ToolBoxDefaultContentHolder : ToolBoxContentHolder
        {
            public override bool Refresh()
            {
                return false;
            }
            public override string Id { get { return "DefaultToolbox"; } }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly ToolBoxView instance = new ToolBoxView();
    }
}
