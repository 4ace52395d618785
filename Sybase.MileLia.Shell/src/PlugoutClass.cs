/*
 * Exposes a COM component that the host shell loads in process, and passes the shell's calls on to
 * a managed Plugout object. Calling Connect with a shell callback creates a new Plugout, records
 * the first connected wrapper in a static field and forwards the connection. Calling Connect with
 * anything that is not a shell callback, which is what Disconnect does, tears that state down.
 * Between those calls every property and method forwards to the Plugout; while none exists,
 * getters return null, zero or an empty string and setters do nothing. A COM registration hook
 * marks the class as apartment threaded.
 */
using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using PdPlugout;
using Sybase.Core.Diagnostics;
using Sybase.MileLia.Core;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Plugin.Legacy;

namespace Sybase.MileLia.Shell
{
    /// <summary>
    /// MileLia Plugout Component
    /// </summary>
    [ComVisible(true), ProgId("SybaseMileLiaShell.PlugoutClass"), Guid("F8C3EE38-F097-4629-8A2D-EB88D7565C7D"), ClassInterface(ClassInterfaceType.AutoDual), ComDefaultInterface(typeof(_IPlugout))]
    public class PlugoutClass : _IPlugout
    {
        /// <summary>
        /// Default flags shared by Connect's optional parameter and by Disconnect, so both paths
        /// hand the implementation the same value.
        /// </summary>
        private const InProcFlags DefaultConnectFlags = (InProcFlags)0x30084;

        /// <summary>
        /// Holds the first wrapper to connect. Wrappers that connect while it is set do not replace
        /// it, and it is cleared only when that same wrapper disconnects.
        /// </summary>
        private static PlugoutClass instance = null;

        /// <summary>
        /// Set to a new object on each connect and to null on disconnect. Every member below tests
        /// it to decide whether to forward or to return a neutral value.
        /// </summary>
        private Plugout implementation = null;

        internal static PlugoutClass Instance
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// Gives internal code the first connected wrapper's Plugout as its in-process callback. It
        /// is null when no wrapper is connected or when that wrapper has since disconnected.
        /// </summary>
        internal static IShellInProcCallBack OuterCallbak
        {
            get
            {
                return instance == null ? null : instance.Implementation;
            }
        }

        private Plugout Implementation
        {
            get
            {
                return this.implementation;
            }
        }

        /// <summary>
        /// AppDomain that the disconnect path unloads and clears whenever it is non-null.
        /// </summary>
        private System.AppDomain isolationDomain = null;

        #region _IPlugout Membres

        /// <summary>
        /// One entry point both connects and disconnects; the runtime type of shellCallBack picks
        /// the path.
        /// </summary>
        public void Connect(
            object shellCallBack,
            int topOwnerWnd,
            InProcFlags flags = DefaultConnectFlags,
            object statusBar = null,
            object progressBar = null,
            object outputLog = null)
        {
            // Null, or any object that does not implement _IShellCallBack, takes the disconnect
            // path. The same arguments still go to the current implementation before it is
            // dropped. If there is no implementation, the resulting exception is caught here, so a
            // repeated disconnect ends without error.
            if (!(shellCallBack is _IShellCallBack))
            {
                try
                {
                    implementation.Connect(shellCallBack, topOwnerWnd, flags, statusBar, progressBar, outputLog);
                }
                catch
                {
                    // Exceptions raised while disconnecting are ignored.
                }
                // These fields are cleared after the forwarded call whether or not it threw, so
                // the wrapper always ends up disconnected.
                this.implementation = null;
                if (isolationDomain != null)
                    System.AppDomain.Unload(isolationDomain);
                this.isolationDomain = null;
                // Only the wrapper that owns the static slot clears it, so disconnecting a later
                // wrapper leaves OuterCallbak pointing at the first one.
                if (this == instance)
                    instance = null;
            }
            else
            {
                // Every connect makes a new Plugout, replacing any earlier one held by this
                // wrapper.
                this.implementation = new Plugout();
                // The static slot is filled before the forwarded Connect, so Instance and
                // OuterCallbak already return this wrapper while that call runs.
                if (Check.IsNull(PlugoutClass.instance))
                    PlugoutClass.instance = this;
                this.implementation.Connect(shellCallBack, topOwnerWnd, flags, statusBar, progressBar, outputLog);
            }
        }

        public void Disconnect()
        {
            // A null callback sends Connect down its disconnect path with the default flags.
            this.Connect(null, 0, DefaultConnectFlags, null, null, null);
        }

        /// <summary>
        /// This property and the ones after it share one pattern: while disconnected, reads return
        /// null and writes are silently dropped.
        /// </summary>
        public object ActiveView
        {
            get
            {
                return this.implementation == null ? null : this.implementation.ActiveView;
            }
            set
            {
                if (this.implementation != null)
                    this.implementation.ActiveView = value;
            }
        }

        public object Application
        {
            get
            {
                return this.implementation == null ? null : this.implementation.Application;
            }
        }

        public object BrowserView
        {
            get
            {
                return this.implementation == null ? null : this.implementation.BrowserView;
            }
        }

        public object OutputView
        {
            get
            {
                return this.implementation == null ? null : this.implementation.OutputView;
            }
        }

        public object ResultListView
        {
            get
            {
                return this.implementation == null ? null : this.implementation.ResultListView;
            }
        }

        public _IExternalAddInAdapter ExternalAddInAdapter
        {
            get
            {
                return this.implementation == null ? null : this.implementation.ExternalAddInAdapter;
            }
        }

        public _IExternalEventSinkAdapter ExternalEventSinkAdapter
        {
            get
            {
                return this.implementation == null ? null : this.implementation.ExternalEventSinkAdapter;
            }
        }

        public _IExternalLayoutManagerAdapter ExternalLayoutManagerAdapter
        {
            get
            {
                return this.implementation == null ? null : this.implementation.ExternalLayoutManagerAdapter;
            }
        }

        public _IExternalModelCodeSyncManagerAdapter ExternalModelCodeSyncManagerAdapter
        {
            get
            {
                return this.implementation == null ? null : this.implementation.ExternalModelCodeSyncManagerAdapter;
            }
        }

        public _IExternalModelFileSyncManagerAdapter ExternalModelFileSyncManagerAdapter
        {
            get
            {
                return this.implementation == null ? null : this.implementation.ExternalModelFileSyncManagerAdapter;
            }
        }

        public _IExternalOutputLogAdapter ExternalOutputLogAdapter
        {
            get
            {
                return this.implementation == null ? null : this.implementation.ExternalOutputLogAdapter;
            }
        }

        public _IUserInterfaceProfileManager UserInterfaceProfileManager
        {
            get
            {
                return this.implementation == null ? null : this.implementation.UserInterfaceProfileManager;
            }
        }

        public _IShellHelp HelpHandler
        {
            get
            {
                return this.implementation == null ? null : this.implementation.HelpHandler;
            }
            set
            {
                if (this.implementation != null)
                    this.implementation.HelpHandler = value;
            }
        }

        public _IShellJobHandler JobHandler
        {
            get
            {
                return this.implementation == null ? null : this.implementation.JobHandler;
            }
            set
            {
                if (this.implementation != null)
                    this.implementation.JobHandler = value;
            }
        }

        public _IShellOutput OutputHook
        {
            get
            {
                return this.implementation == null ? null : this.implementation.OutputHook;
            }
            set
            {
                if (this.implementation != null)
                    this.implementation.OutputHook = value;
            }
        }

        public _IShellProgressBar ProgressBarHandler
        {
            get
            {
                return this.implementation == null ? null : this.implementation.ProgressBarHandler;
            }
            set
            {
                if (this.implementation != null)
                    this.implementation.ProgressBarHandler = value;
            }
        }

        public _IShellStatusBar StatusBarHandler
        {
            get
            {
                return this.implementation == null ? null : this.implementation.StatusBarHandler;
            }
            set
            {
                if (this.implementation != null)
                    this.implementation.StatusBarHandler = value;
            }
        }

        /// <summary>
        /// Ignored while disconnected; no dialog is shown.
        /// </summary>
        public void ShowTrialSplashDialog(int ownerWnd, string renewOverrideKey = "")
        {
            if (this.implementation != null)
                this.implementation.ShowTrialSplashDialog(ownerWnd, renewOverrideKey);
        }

        public _IShellCallBack shellCallBack
        {
            get
            {
                return this.implementation == null ? null : this.implementation.shellCallBack;
            }
        }

        public InProcFlags flags
        {
            get
            {
                // Returns zero while disconnected, not DefaultConnectFlags.
                return this.implementation == null ? 0 : this.implementation.flags;
            }
        }

        public string version
        {
            get
            {
                // An empty string stands for "not connected" here, never null.
                return this.implementation == null ? string.Empty : this.implementation.version;
            }
        }

        #endregion

        #region Register

        /// <summary>
        /// Runs when the assembly is registered for COM. It opens HKCR\CLSID\{guid}\InprocServer32
        /// for writing, with the GUID formatted in braces by "B", and sets ThreadingModel to
        /// Apartment so COM creates the object in a single-threaded apartment.
        /// </summary>
        [ComRegisterFunction]
        private static void Register(Type registerType)
        {
            // A null type writes nothing.
            if (registerType != null)
            {
                using (RegistryKey key = Registry.ClassesRoot.OpenSubKey("CLSID"))
                using (RegistryKey typeKey = key.OpenSubKey(registerType.GUID.ToString("B"), true/*w*/))
                using (RegistryKey inprocKey = typeKey.OpenSubKey("InprocServer32", true/*w*/))
                {
                    inprocKey.SetValue("ThreadingModel", "Apartment", RegistryValueKind.String);
                }
            }
        }

        [ComUnregisterFunction]
        public static void UnregisterFunction(System.Type t)
        {
        }

        #endregion
    }
}
