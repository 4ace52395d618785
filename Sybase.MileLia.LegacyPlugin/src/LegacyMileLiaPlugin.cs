using System;
using System.Windows;
using System.Windows.Interop;
using PdPlugout;
using Sybase.Core.Platform;
using Sybase.MileLia.LegacyPlugin.Commands;
using Sybase.MileLia.LegacyPlugin.UI;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Plugin.Commands;
using Sybase.MileLia.Shell.Plugin.Legacy;
using Sybase.MileLia.Shell.Plugin.ShellServices;
using Sybase.MileLia.Shell.Plugin.UI;

namespace Sybase.MileLia.LegacyPlugin
{
    using _IPlugout = PdPlugout._IPlugout;

    /// <summary>
    /// The legacy plugin: connects the shell to the host's in-process server (when one is
    /// registered), shows the host's views as editor panes, hands the host's jobs to the shell's
    /// job service and provides the legacy commands.
    /// </summary>
    [ShellPlugin(SupportsDelayedStart = false)]
    public class LegacyMileLiaPlugin : ShellPluginBase, IShellInProcCallBack
    {
        private const string InProcServerProgId = "PdPlugout.Plugout";

        private static LegacyMileLiaPlugin instance;
        private LegacyPluginCommandProvider commandProvider;

        public static LegacyMileLiaPlugin Instance
        {
            get { return instance ?? (instance = new LegacyMileLiaPlugin()); }
        }

        /// <summary>The plugin while the host's in-process server is connected, else <c>null</c>.</summary>
        public static LegacyMileLiaPlugin RunningInstance
        {
            get { return instance != null && ShellInProcPlugoutProxy.RunningInstance != null ? instance : null; }
        }

        public IShellInProcPlugoutProxy Proxy
        {
            get { return ShellInProcPlugoutProxy.Instance; }
        }

        public object ActiveView
        {
            get { return Proxy.ActiveView; }
        }

        protected override void OnStart(object source)
        {
            var server = CreateInProcServer();
            if (server == null)
                return;
            ShellInProcPlugoutProxy.Instance.Connect(server, this, MainWindowHandle());
            Proxy.JobHandler = GetService<IShellInProcJobHandler>();
        }

        /// <summary>The host's in-process server, <c>null</c> where none is registered or the runtime has no COM activation.</summary>
        private static _IPlugout CreateInProcServer()
        {
            try
            {
                var serverType = Type.GetTypeFromProgID(InProcServerProgId);
                return serverType == null ? null : Activator.CreateInstance(serverType) as _IPlugout;
            }
            catch (NotImplementedException)
            {
                return null;
            }
        }

        private static IntPtr MainWindowHandle()
        {
            var window = Application.Current == null ? null : Application.Current.MainWindow;
            return window == null ? IntPtr.Zero : new WindowInteropHelper(window).Handle;
        }

        protected override void OnStop(object source)
        {
            ShellInProcPlugoutProxy.Instance.Disconnect();
            instance = null;
        }

        public override object GetService(Type serviceType)
        {
            if (serviceType == typeof(IShellPluginCommandProvider))
                return commandProvider ?? (commandProvider = new LegacyPluginCommandProvider());
            return base.GetService(serviceType);
        }

        /// <summary>Shows the host's view in its editor pane, created on its first opening.</summary>
        public bool OnViewOpen(object viewActiveX, InProcViewEvent reason = InProcViewEvent.Default)
        {
            var view = viewActiveX as _IView;
            var dockingManager = ApplicationRegistry.GetGlobalService<IDockingManager>();
            if (view == null || dockingManager == null)
                return false;
            var pane = view.UserDataUnknown as EditorPaneAxHost ?? new EditorPaneAxHost(viewActiveX, dockingManager);
            pane.ShowUp();
            return true;
        }

        public bool OnViewClose(object viewActiveX, InProcViewEvent reason = InProcViewEvent.Default)
        {
            var view = viewActiveX as _IView;
            var pane = view == null ? null : view.UserDataUnknown as IShellView;
            return pane != null && pane.Close();
        }

        /// <summary>The host's notifications are not handled here.</summary>
        public bool OnNotify(string notification, IntPtr item, IntPtr data)
        {
            return false;
        }
    }
}
