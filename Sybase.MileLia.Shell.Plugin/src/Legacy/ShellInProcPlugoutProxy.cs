using System;
using PdPlugout;

namespace Sybase.MileLia.Shell.Plugin.Legacy
{
    /// <summary>
    /// The shell's side of the host's legacy in-proc server (<see cref="_IPlugout"/>): connects the
    /// relays that forward the host's call-backs to the shell's handlers.
    /// </summary>
    public class ShellInProcPlugoutProxy : IShellInProcPlugoutProxy
    {
        /// <summary>Lets a caller change the call-back, owner window and flags just before connecting.</summary>
        public delegate void ConnectHook(ref IShellInProcCallBack shellCallBack, ref IntPtr topOwnerWnd, ref PlugoutFlags flags);

        private static ShellInProcPlugoutProxy instance;

        /// <summary>The proxy, created on first access.</summary>
        public static ShellInProcPlugoutProxy Instance => instance ?? (instance = new ShellInProcPlugoutProxy());

        /// <summary>The proxy while connected to a host, else <c>null</c>.</summary>
        public static ShellInProcPlugoutProxy RunningInstance => instance != null && instance.Target != null ? instance : null;

        /// <summary>Run once by <see cref="Connect"/> before the host is called.</summary>
        public ConnectHook OnConnect;

        internal _IPlugout Target { get; private set; }

        internal ShellInProcJobHandlerRelay shellInProcJobHandlerRelay;
        private ShellInProcCallBackRelay callBackRelay;
        private ShellInProcStatusIndicatorHandlerRelay statusRelay;
        private ShellInProcProgressHandlerRelay progressRelay;
        private ShellInProcOutputHandlerRelay outputRelay;
        private ShellInProcExternalEventSinkAdapterProxy eventSinkAdapter;
        private ShellInProcLayoutManagerProxy layoutManager;

        private ShellInProcPlugoutProxy()
        {
        }

        /// <summary>Connects to the host's in-proc server with the shell's call-back handler.</summary>
        public void Connect(_IPlugout target, IShellInProcCallBack shellCallBack, IntPtr topOwnerWnd, PlugoutFlags flags = PlugoutFlags.Default)
        {
            OnConnect?.Invoke(ref shellCallBack, ref topOwnerWnd, ref flags);
            Target = target;
            callBackRelay = new ShellInProcCallBackRelay(this) { TargetHandler = shellCallBack };
            shellInProcJobHandlerRelay = new ShellInProcJobHandlerRelay(this);
            statusRelay = new ShellInProcStatusIndicatorHandlerRelay(this);
            progressRelay = new ShellInProcProgressHandlerRelay(this);
            outputRelay = new ShellInProcOutputHandlerRelay(this);
            target.Connect(callBackRelay, topOwnerWnd.ToInt32(), (InProcFlags)flags);
        }

        /// <summary>Disconnects from the host; <see cref="RunningInstance"/> is <c>null</c> afterwards.</summary>
        public void Disconnect()
        {
            if (Target == null) return;
            Target.Disconnect();
            Target = null;
            callBackRelay = null;
            shellInProcJobHandlerRelay = null;
            statusRelay = null;
            progressRelay = null;
            outputRelay = null;
            eventSinkAdapter = null;
            layoutManager = null;
        }

        public string Version => Target?.version;

        public object ActiveView => Target?.ActiveView;

        public object BrowserView => Target?.BrowserView;

        public object ResultListView => Target?.ResultListView;

        public object OutputView => Target?.OutputView;

        public object Application => Target?.Application;

        public PlugoutFlags Flags => Target == null ? PlugoutFlags.None : (PlugoutFlags)Target.flags;

        public IShellInProcCallBack ShellCallBack => callBackRelay?.TargetHandler;

        public IShellInProcStatusIndicatorHandler StatusBarHandler
        {
            get { return statusRelay?.TargetHandler; }
            set { if (statusRelay != null) statusRelay.TargetHandler = value; }
        }

        public IShellInProcProgressHandler ProgressBarHandler
        {
            get { return progressRelay?.TargetHandler; }
            set { if (progressRelay != null) progressRelay.TargetHandler = value; }
        }

        public IShellInProcOutputHandler OutputHandler
        {
            get { return outputRelay?.TargetHandler; }
            set { if (outputRelay != null) outputRelay.TargetHandler = value; }
        }

        public IShellInProcJobHandler JobHandler
        {
            get { return shellInProcJobHandlerRelay?.TargetHandler; }
            set { if (shellInProcJobHandlerRelay != null) shellInProcJobHandlerRelay.TargetHandler = value; }
        }

        public IShellInProcExternalEventSinkAdapterProxy ExternalEventSinkAdapter =>
            Target?.ExternalEventSinkAdapter == null ? null : eventSinkAdapter ?? (eventSinkAdapter = new ShellInProcExternalEventSinkAdapterProxy(Target.ExternalEventSinkAdapter));

        public IShellInProcLayoutManager ExternalLayoutManagerAdapter =>
            Target?.ExternalLayoutManagerAdapter == null ? null : layoutManager ?? (layoutManager = new ShellInProcLayoutManagerProxy(Target.ExternalLayoutManagerAdapter));

        public IShellInProcUIProfileManager UserInterfaceProfileManager => Target?.UserInterfaceProfileManager as IShellInProcUIProfileManager;
    }
}
