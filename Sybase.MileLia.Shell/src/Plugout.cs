/*
 * Bridges an outer host that talks through COM to an in-process WPF shell. Plugout implements both
 * the outer layout-manager adapter and the inner in-proc call-back, so it sits between the outer
 * call-back handler and the running ShellInProcPlugoutProxy. Connect wires the two sides: it
 * creates or reuses a WPF application, subscribes an assembly-resolve handler for the server's
 * folder, and hooks the proxy's OnConnect so the inner handler is swapped for this object; a
 * call-back that is not an _IShellCallBack, null included, unplugs instead. Command, menu and
 * status queries are answered first from ShellInProcDockingManager's own WPF command mappings and
 * otherwise forwarded to the proxy target's layout-manager adapter. ShellInProcDockingManager
 * keeps per-view docking state in auto-creating maps, reports view open, close and show to the
 * outer handler, and rewrites the host's menu XML to splice in context-specific popups built from
 * the WPF UI model.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using PdPlugout;
using Sybase.Core;
using Sybase.Core.Diagnostics;
using Sybase.Core.Platform.Shell;
using Sybase.MileLia.Core;
using Sybase.MileLia.Core.InteropServices.Ole;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.Plugin.Legacy;
using Sybase.MileLia.Shell.Plugin.ShellServices;
using Sybase.MileLia.Shell.Plugin.UI;

namespace Sybase.MileLia.Shell
{
	/// <summary>
	/// Stateful adapter: the three handler fields hold the connection, while every proxy or target
	/// access re-reads ShellInProcPlugoutProxy.RunningInstance, so nothing about the proxy is
	/// cached between calls.
	/// </summary>
	internal class Plugout : PdPlugout._IExternalLayoutManagerAdapter, IShellInProcCallBack
	{
		/// <summary>
		/// This method is the channel for various actions during the shell service lifetime including
		/// (dis)connection.
		/// </summary>
		/// <param name="shellCallBack">The outer call-back handler or <c>null</c> to disconnect</param>
		/// <param name="topOwnerWnd">The top owner (usually dialog) handle of the outer UI for this window</param>
		/// <param name="flags">The flags indicating the plugged in mode</param>
		public void Connect (object shellCallBack, int topOwnerWnd, InProcFlags flags = InProcFlags.DrawCaptionColor
																					  | InProcFlags.DoFastAutoInit
																					  | InProcFlags.DoDisableResourcesSwitchOnDemand,
																					  object statusBar = null, object progressBar = null, object outputLog = null)
		{
			#region Connection/Disconnection

			// The log text is chosen only by whether shellCallBack is null, but the branch below
			// tests the cast, so a non-null object of the wrong type is logged as connecting and
			// then unplugs.
			CoreDiagnosticsAPI.AppendToExceptionLogTimed (Local.MethodFullName, shellCallBack == null ? " (diconnecting)...\n" : " (connecting)...\n");

			var outerHandler = shellCallBack as _IShellCallBack;
			// Un-plug path, in order: plugins are stopped while the service provider still exists,
			// the status indicator is detached from its target and withdrawn, and the handler
			// fields are cleared so OnNotify and the view notifications stop reaching the outer
			// host.
			if (outerHandler == null)
			{ // un-plug
				if (Check.IsNotNull (ApplicationServiceProvider.Instance))
					ApplicationServiceProvider.Instance.AutoCloseAndStopPlugins ();
				if (WithdrawableSingleton<PluggedStatusIndicatorService>.Instance != null)
				{
					// TargetHandler is cleared before Withdraw, so the withdrawn instance holds no
					// reference to the outer status bar.
					WithdrawableSingleton<PluggedStatusIndicatorService>.Instance.TargetHandler = null;
					WithdrawableSingleton<PluggedStatusIndicatorService>.Withdraw ();
				}
				innerCallbackHandler = null;
				outerCallbackHandler = null;
				outerCallbackHandler2 = null;

				return;
			}

			var xProxy = ShellInProcPlugoutProxy.Instance;

			ShellInProcPlugoutProxy.ConnectHook connectHook = null;
			// When the proxy raises OnConnect, it offers the inner call-back by ref; the hook
			// stores it, substitutes this object so inner notifications pass through OnNotify,
			// overwrites the proxy's flags with the caller's, and then unregisters itself so it
			// runs at most once.
			connectHook = (ref IShellInProcCallBack onConnectShellCallBack,
						   ref IntPtr onConnectTopOwnerWnd,
						   ref PlugoutFlags onConnectFlags) =>
			{
				innerCallbackHandler = onConnectShellCallBack;
				onConnectShellCallBack = this;

				// Numeric cast between the two flag enums; the bit values are passed through
				// unchanged.
				onConnectFlags = (PlugoutFlags) flags;

				ShellInProcPlugoutProxy.Instance.OnConnect = null;
			};

			// Installed before the try block; the finally clears OnConnect again whether or not
			// the proxy called the hook and whether or not initialization threw.
			xProxy.OnConnect = connectHook;

			try
			{
				#region Major initialization
				outerCallbackHandler = outerHandler as _Custom_IShellCallBack;
				// The two casts are independent: the outer object may implement either interface,
				// both, or neither, and each field is null for an interface it lacks.
				outerCallbackHandler2 = outerHandler as _IShellCallBack2;

				// Since it needs to know the top parent HWND we start it from here
				// and not further on the first occurrence of a command or explicit wakeup
				if (System.Windows.Application.Current != null)
				{
					if (Check.IsNull (ApplicationServiceProvider.Instance))
						new ApplicationServiceProvider (isRunningInProc: true);
				}
				else
				{
					var app = new ShellApplication (OwnedByExternalApp: true);
					app.MainWindow = OwnerWindow.FromHwnd (/* aka Milelia main UI frame*/ new IntPtr (topOwnerWnd));
				}

				// Must be set before StartSideBySideLoading, which subscribes the resolve handler
				// only if this folder exists.
				inProcServerFolder = Path.GetDirectoryName (Assembly.GetExecutingAssembly ().Location);
				StartSideBySideLoading ();

				// Runs after the resolve handler is subscribed, so assembly loads triggered by
				// plugin start-up can fall back to the server folder.
				if (Check.IsNotNull (ApplicationServiceProvider.Instance))
					ApplicationServiceProvider.Instance.AutoStartPlugins ();
				#endregion Major initialization

				// With no running proxy after initialization, the work is rolled back (plugins
				// stopped, outer handlers cleared) and the failure is reported to the COM caller
				// as the E_FAIL HRESULT.
				if (Catch.IsNull (proxy))
				{
					if (Check.IsNotNull (ApplicationServiceProvider.Instance))
						ApplicationServiceProvider.Instance.AutoCloseAndStopPlugins ();
					outerCallbackHandler = null;
					outerCallbackHandler2 = null;
					throw new COMException ("In-Proc Server failed to properly initialise its legacy inner in-proc server proxy", unchecked ((int) 0x80004005L));
				}
				else
				{
					// The optional host objects are handed to the proxy target; an object that
					// does not implement the expected interface arrives as null.
					plug_.ProgressBarHandler = progressBar as _IShellProgressBar;
					plug_.StatusBarHandler = statusBar as _IShellStatusBar;
					plug_.OutputHook = outputLog as _IShellOutput;
				}
			}
			finally
			{
				ShellInProcPlugoutProxy.Instance.OnConnect = null;
			}
			#endregion Connection/Disconnection
		}

		/// <summary>
		/// Set only by the OnConnect hook; OnNotify consults it first and treats a null value as
		/// already handled.
		/// </summary>
		internal IShellInProcCallBack innerCallbackHandler = null;
		/// <summary>
		/// Receives view open and close notifications; OnViewOpen and OnViewClose report failure
		/// while this is null.
		/// </summary>
		internal _Custom_IShellCallBack outerCallbackHandler = null;
		/// <summary>
		/// Notified by OnNotify only after the inner handler reports the notification as handled.
		/// </summary>
		internal _IShellCallBack2 outerCallbackHandler2 = null;

		/// <summary>
		/// Static, so every Plugout instance and the static resolve handler share the same folder.
		/// </summary>
		private static string inProcServerFolder;

		internal void StartSideBySideLoading ()
		{
			// Subscribes only when the folder is non-blank and exists on disk.
			if (!string.IsNullOrWhiteSpace (inProcServerFolder) && Directory.Exists (inProcServerFolder))
				AppDomain.CurrentDomain.AssemblyResolve += LoadSideBySideWithInProcServer; // WARNING: We could end-up multiple times subscribed
		}

		internal void StopSideBySideLoading ()
		{
			// Removing a handler that is not in the invocation list has no effect, so this is
			// harmless when nothing was subscribed.
			AppDomain.CurrentDomain.AssemblyResolve -= LoadSideBySideWithInProcServer;
		}

		public static Assembly LoadSideBySideWithInProcServer (object sender, ResolveEventArgs args)
		{
			// With no folder configured the handler removes itself; returning null lets the
			// runtime's normal resolution failure proceed.
			if (string.IsNullOrWhiteSpace (inProcServerFolder))
			{
				AppDomain.CurrentDomain.AssemblyResolve -= LoadSideBySideWithInProcServer;
				return null;
			}

			// CAUTION, do no use emoty Catch syntax here, otherwise you break the lurking BAML assembly resolution scheme
			if (args == null)
			{
				return null;
			}

			// Only a file with that name in the server folder is considered; its version and
			// public key are not compared with the request.
			string assemblyPath = Path.Combine (inProcServerFolder, args.Name.GetFirstPart (',') + ".DLL");

			if (File.Exists (assemblyPath))
			{
				// LoadFile loads from this exact path without probing.
				return Assembly.LoadFile (assemblyPath);
			}
			else
			{
				// Unresolved names are logged, and null leaves resolution to any other handler or
				// the runtime.
				Local.WriteLine (args.Name);
				return null;
			}
		}

		public void Disconnect ()
		{
			// Passing null as the call-back routes through Connect's un-plug branch; the other
			// arguments are unused on that path.
			Connect (null, 0, InProcFlags.DrawCaptionColor
							| InProcFlags.DoFastAutoInit
							| InProcFlags.DoDisableResourcesSwitchOnDemand, null, null, null);
		}

		public void ShowTrialSplashDialog (int ownerWnd, [In(), MarshalAs (UnmanagedType.BStr)] string renewOverrideKey = "")
		{
			Debugger.Break ();
		}

		/// <summary>
		/// Pass-through to the proxy target; with no running target the getter yields null and the
		/// setter does nothing.
		/// </summary>
		public object ActiveView
		{
			get
			{
				return plug_ == null ? null : plug_.ActiveView;
			}
			set
			{
				if (plug_ != null)
					plug_.ActiveView = value;
			}
		}

		public object Application
		{
			get
			{
				// Application and the three view properties below read through the interface view
				// of the running proxy and yield null when none is running.
				return Proxy == null ? null : Proxy.Application;
			}
		}

		public object BrowserView
		{
			get
			{
				return Proxy == null ? null : Proxy.BrowserView;
			}
		}

		public object ResultListView
		{
			get
			{
				return Proxy == null ? null : Proxy.ResultListView;
			}
		}

		public object OutputView
		{
			get
			{
				return Proxy == null ? null : Proxy.OutputView;
			}
		}

		public _IExternalAddInAdapter ExternalAddInAdapter
		{
			get { return plug_ == null ? null : plug_.ExternalAddInAdapter; }
		}

		public _IExternalEventSinkAdapter ExternalEventSinkAdapter
		{
			get { return plug_ == null ? null : plug_.ExternalEventSinkAdapter; }
		}

		public _IExternalModelCodeSyncManagerAdapter ExternalModelCodeSyncManagerAdapter
		{
			get { return plug_ == null ? null : plug_.ExternalModelCodeSyncManagerAdapter; }
		}

		public _IExternalModelFileSyncManagerAdapter ExternalModelFileSyncManagerAdapter
		{
			get { return plug_ == null ? null : plug_.ExternalModelFileSyncManagerAdapter; }
		}

		public _IUserInterfaceProfileManager UserInterfaceProfileManager
		{
			get { return plug_ == null ? null : plug_.UserInterfaceProfileManager; }
		}

		public _IExternalOutputLogAdapter ExternalOutputLogAdapter
		{
			get { return plug_ == null ? null : plug_.ExternalOutputLogAdapter; }
		}

		public string version
		{
			// "!?" is returned when no proxy is running.
			get { return Proxy == null ? "!?" : Proxy.Version; }
		}

		public InProcFlags flags
		{
			// None when there is no target.
			get { return plug_ == null ? InProcFlags.None : plug_.flags; }
		}

		public _IShellHelp HelpHandler
		{
			get { return plug_ == null ? null : plug_.HelpHandler; }
			set
			{
				if (plug_ != null)
					plug_.HelpHandler = value;
			}
		}

		public _IShellJobHandler JobHandler
		{
			// Reads and writes the COM-side handler held by the proxy's job handler relay; the
			// relay being null yields null or ignores the set.
			get { return proxy.shellInProcJobHandlerRelay == null ? null : proxy.shellInProcJobHandlerRelay.COMClientHandler; }
			set
			{
				if (Check.IsNotNull (proxy.shellInProcJobHandlerRelay))
					proxy.shellInProcJobHandlerRelay.COMClientHandler = value;
			}
		}

		public _IShellCallBack shellCallBack
		{
			// Yields null when the custom handler is not also an _IShellCallBack.
			get { return outerCallbackHandler as _IShellCallBack; }
		}

		public _IShellProgressBar ProgressBarHandler
		{
			get { return plug_ == null ? null : plug_.ProgressBarHandler; }
			set
			{
				if (plug_ != null)
					plug_.ProgressBarHandler = value;
			}
		}

		public _IShellStatusBar StatusBarHandler
		{
			// Unlike the other handlers, this reads and writes the status indicator singleton's
			// target rather than the proxy target, so after an un-plug has withdrawn the singleton
			// it yields null and ignores sets.
			get { return WithdrawableSingleton<PluggedStatusIndicatorService>.Instance == null ? null : WithdrawableSingleton<PluggedStatusIndicatorService>.Instance.TargetHandler; }
			set
			{
				if (WithdrawableSingleton<PluggedStatusIndicatorService>.Instance != null)
					WithdrawableSingleton<PluggedStatusIndicatorService>.Instance.TargetHandler = value;
			}
		}

		public _IShellOutput OutputHook
		{
			get { return plug_ == null ? null : plug_.OutputHook; }
			set
			{
				if (plug_ != null)
					plug_.OutputHook = value;
			}
		}

		public _IExternalLayoutManagerAdapter ExternalLayoutManagerAdapter
		{
			// Plugout itself implements the adapter; its methods check the local WPF mappings and
			// then forward to the target's adapter.
			get { return this; }
		}

		/// <summary>
		/// proxy and Proxy are the same running instance, one as the concrete class and one as the
		/// interface.
		/// </summary>
		ShellInProcPlugoutProxy proxy
		{
			get { return ShellInProcPlugoutProxy.RunningInstance; }
		}

		IShellInProcPlugoutProxy Proxy
		{
			get { return ShellInProcPlugoutProxy.RunningInstance; }
		}

		_IPlugout plug_
		{
			// Null when no proxy is running; callers test this before every use.
			get { return ShellInProcPlugoutProxy.RunningInstance == null ? null : ShellInProcPlugoutProxy.RunningInstance.Target; }
		}

		public void DoCommand (string dynamicOrStaticID)
		{
			// IDs minted by ShellInProcDockingManager resolve to WPF commands; any other ID
			// returns null and is forwarded to the host adapter.
			var cmd = ShellInProcDockingManager.CommandFromID (dynamicOrStaticID);

			if (cmd != null)
			{
				// A command instance is executed through its Definition; otherwise the object is
				// taken as a definition itself. A known ID without an executable command does
				// nothing.
				var executableCommand = cmd as IUIModelCommandInstance is IUIModelCommandInstance ? ((IUIModelCommandInstance) cmd).Definition : cmd as IUIModelCommandDefinition;
				if (Check.IsNotNull (executableCommand) && Check.IsNotNull (executableCommand.ExecutableCommand))
					executableCommand.ExecutableCommand.Execute (null);
			}
			else
			{
				if (plug_ == null || plug_.ExternalLayoutManagerAdapter == null)
					throw new NotSupportedException ();
				plug_.ExternalLayoutManagerAdapter.DoCommand (dynamicOrStaticID);
			}
		}

		public string EnumerateMenus (string menu)
		{
			if (plug_ == null || plug_.ExternalLayoutManagerAdapter == null)
				throw new NotSupportedException ();

			var xml = plug_.ExternalLayoutManagerAdapter.EnumerateMenus (menu);
			// menu must not be null, since StartsWith is called on it; requests starting with ':'
			// return the host XML untouched.
			if (!menu.StartsWith (":"))
			{
				// PdPlugout FileMultiFile("ws") gives "<Popup Caption=\"File\">" alone (where id=17154, but SBS)
				// PdPlugout FileMultiFile(":ws::17154:0") gives "<Popup Caption=\"File\" ID=\"17154\"> <command ...... /></Popup>"

				// which is what we need in the IntegrationDemo here in both cases (adding context menus dynamically)

				ShellInProcDockingManager.Instance.ScanAndRebuildMainMenuAsNeeded (menu, ref xml);
			}
			return xml;
		}

		public string EnumerateToolbars (string imageDirectory)
		{
			if (plug_ == null || plug_.ExternalLayoutManagerAdapter == null)
				throw new NotSupportedException ();

			// Toolbars are only forwarded; no local WPF commands are added here.
			return plug_.ExternalLayoutManagerAdapter.EnumerateToolbars (imageDirectory);
		}

		public object GetCommandPicture (string dynamicID, out object mask)
		{
			var cmd = ShellInProcDockingManager.CommandFromID (dynamicID);

			if (cmd != null)
			{
				// A mapped command's icon file is converted to an IOlePicture; mask is null on
				// this path and also when the command has no icon.
				if (!string.IsNullOrWhiteSpace (cmd.IconFilename))
				{
					var fileToPictureConverter = new FilenameToImageConverter ();
					var picture = fileToPictureConverter.Convert (cmd.IconFilename, typeof (IOlePicture),
																  /* ParameterConverter = */ null, /* Culture */ null) as IOlePicture;

					mask = null;

					return picture;
				}
				else
				{
					mask = null;
					return null;
				}
			}
			else
			{
				if (plug_ == null || plug_.ExternalLayoutManagerAdapter == null)
					throw new NotSupportedException ();
				// mask is reset before forwarding, so the host adapter always receives null.
				mask = null;
				return plug_.ExternalLayoutManagerAdapter.GetCommandPicture (dynamicID, ref mask);
			}
		}

		object _IExternalLayoutManagerAdapter.GetCommandPicture (string dynamicID, ref object mask)
		{
			// Adapts the interface's ref parameter to the public out overload; whatever mask value
			// the caller passed in is ignored.
			return GetCommandPicture (dynamicID, out mask);
		}

		public CommandStatus GetCommandStatus (string dynamicOrStaticID)
		{
			var cmd = ShellInProcDockingManager.CommandFromID (dynamicOrStaticID);

			if (cmd != null)
			{
				var executableCommand = cmd as IUIModelCommandInstance is IUIModelCommandInstance ? ((IUIModelCommandInstance) cmd).Definition : cmd as IUIModelCommandDefinition;
				// A mapped command is enabled exactly when CanExecute(null) is true; a mapping
				// without an executable command is reported disabled.
				if (Check.IsNotNull (executableCommand) && Check.IsNotNull (executableCommand.ExecutableCommand))
					return executableCommand.ExecutableCommand.CanExecute (null) ? CommandStatus.cs_Enable : CommandStatus.cs_Disable;

				return CommandStatus.cs_Disable;
			}
			else
			{
				if (plug_ == null || plug_.ExternalLayoutManagerAdapter == null)
					throw new NotSupportedException ();
				return plug_.ExternalLayoutManagerAdapter.GetCommandStatus (dynamicOrStaticID);
			}
		}

		public CommandStatus GetCommandStatusEx (string dynamicOrStaticID, string OriginalCaption, out string UpdatedCaption)
		{
			var cmd = ShellInProcDockingManager.CommandFromID (dynamicOrStaticID);

			if (cmd != null)
			{
				var executableCommand = cmd as IUIModelCommandInstance is IUIModelCommandInstance ? ((IUIModelCommandInstance) cmd).Definition : cmd as IUIModelCommandDefinition;
				if (Check.IsNotNull (executableCommand) && Check.IsNotNull (executableCommand.ExecutableCommand))
				{
					// WPF access-key underscores become Win32 ampersands, e.g. "_Save" gives
					// "&Save"; OriginalCaption is not used for mapped commands.
					UpdatedCaption = executableCommand.Text.Replace ('_', '&');
					return executableCommand.ExecutableCommand.CanExecute (null) ? CommandStatus.cs_Enable : CommandStatus.cs_Disable;
				}
				else
				{
					// Without an executable command, the caption comes from the mapped object's
					// own Text and the status is disabled.
					UpdatedCaption = cmd.Text.Replace ('_', '&');
					return CommandStatus.cs_Disable;
				}
			}
			else
			{
				if (plug_ == null || plug_.ExternalLayoutManagerAdapter == null)
					throw new NotSupportedException ();
				return plug_.ExternalLayoutManagerAdapter.GetCommandStatusEx (dynamicOrStaticID, OriginalCaption, out UpdatedCaption);
			}
		}

		public CommandStatus GetCommandStatusExFromId (int cmdId, int cmdClassId, string OriginalCaption, out string UpdatedCaption)
		{
			// The numeric-ID queries never consult local mappings; they are always forwarded.
			if (plug_ == null || plug_.ExternalLayoutManagerAdapter == null)
				throw new NotSupportedException ();
			return plug_.ExternalLayoutManagerAdapter.GetCommandStatusExFromId (cmdId, cmdClassId, OriginalCaption, out UpdatedCaption);
		}

		public CommandStatus GetCommandStatusFromId (int cmdId, int cmdClassId)
		{
			if (plug_ == null || plug_.ExternalLayoutManagerAdapter == null)
				throw new NotSupportedException ();
			return plug_.ExternalLayoutManagerAdapter.GetCommandStatusFromId (cmdId, cmdClassId);
		}

		public void GetDynamicId (string staticID, out int cmdId, out int cmdClssId)
		{
			// Both the static and the dynamic forms of a locally minted ID are accepted here.
			var mapping = ShellInProcDockingManager.CommandMappingFromStaticOrDynamicID (staticID);

			if (mapping != null)
			{
				cmdId = mapping.nID;
				// The class ID is above Int32.MaxValue, so in the default unchecked context this
				// cast gives 4130510002 − 4294967296 = −164457294.
				cmdClssId = (Int32) ShellInProcDockingManager.fakeCmdClassID;
			}
			else
			{
				if (plug_ == null || plug_.ExternalLayoutManagerAdapter == null)
					throw new NotSupportedException ();
				plug_.ExternalLayoutManagerAdapter.GetDynamicId (staticID, out cmdId, out cmdClssId);
			}
		}

		public IPDLayoutManager LayoutManager
		{
			get
			{
				// Null when either the target or its adapter is missing; the setter throws
				// instead.
				return plug_ == null ? null : plug_.ExternalLayoutManagerAdapter == null ? null : plug_.ExternalLayoutManagerAdapter.LayoutManager;
			}
			set
			{
				if (plug_ == null || plug_.ExternalLayoutManagerAdapter == null)
					throw new NotSupportedException ();
				plug_.ExternalLayoutManagerAdapter.LayoutManager = value;
			}
		}

		public void SetIdleProcessingLock (bool Lock)
		{
			if (plug_ == null || plug_.ExternalLayoutManagerAdapter == null)
				throw new NotSupportedException ();
			// Only forwarded; no local idle processing is locked.
			plug_.ExternalLayoutManagerAdapter.SetIdleProcessingLock (Lock);
		}

		public bool OnViewOpen (object viewActiveX, InProcViewEvent reason = InProcViewEvent.JustActivate)
		{
			var view = viewActiveX as _Custom_IView;
			// Objects that are not _Custom_IView are rejected with false before any notification.
			if (Catch.IsNull (view))
				return false;

			// A view that is not an AxViewHost is not one of the WPF views hosted here; showing it
			// clears the docking manager's active WPF view, except for the three view kinds
			// listed.
			var newHost = viewActiveX as AxViewHost;
			if (newHost == null)
			{
				if (reason == InProcViewEvent.Show || reason == InProcViewEvent.show_docked)
				{
					switch (view.ViewKind)
					{
						case "SObjOutputShellView":
						case "SObjResultShellView":
						case "SWspBrowserShellView":
							// don't change active view when switching on any black object we don't manage
							break;

						default:
							ShellInProcDockingManager.Instance.SetActive (null);
							break;
					}
				}
			}

			// Starts as the E_FAIL HRESULT, so without an outer handler, or when it throws, the
			// result is false; only a zero return from the outer handler gives true.
			var status = unchecked ((int) 0x80004005L);
			if (outerCallbackHandler != null)
				try
				{
					status = outerCallbackHandler.OnViewOpen (viewActiveX, reason);
				}
				catch (Exception ex)
				{
					ExceptionDialog.Show ("Outer call-back on-view-close notification " + reason.ToString (), ex);
				}

			return status == 0;
		}

		public bool OnViewClose (object viewActiveX, InProcViewEvent reason = InProcViewEvent.JustActivate)
		{
			// Same contract as OnViewOpen: true only when the outer handler returns zero.
			int status = unchecked ((int) 0x80004005L);
			if (outerCallbackHandler != null)
				try
				{
					status = outerCallbackHandler.OnViewClose (viewActiveX, reason);
				}
				catch (Exception ex)
				{
					ExceptionDialog.Show ("Outer call-back on-view-open notification " + reason.ToString (), ex);
				}
			return status == 0;
		}

		public bool OnNotify (string notification, IntPtr item, IntPtr data)
		{
			var handled = false;

			// With no inner handler the notification counts as handled, so it still reaches the
			// outer handler.
			if (innerCallbackHandler == null)
			{
				handled = true;
			}
			else
			{
				try
				{
					handled = innerCallbackHandler.OnNotify (notification, item, data);
				}
				catch (Exception ex)
				{
					ExceptionDialog.Show ("Inner call-back Notification " + notification + " item=" + item + " data=" + data, ex);
				}
			}

			if (handled && outerCallbackHandler2 != null)
			{
				try
				{
					// The pointers are narrowed to 32 bits; in a 64-bit process ToInt32 throws
					// OverflowException for larger values, which the catch turns into the
					// exception dialog.
					outerCallbackHandler2.OnNotify (notification, (uint) item.ToInt32 (), (uint) data.ToInt32 ());
				}
				catch (Exception ex)
				{
					ExceptionDialog.Show ("Outer call-back Notification " + notification + " item=" + item + " data=" + data, ex);
				}
			}
			// Always true, whether or not either handler handled the notification or threw.
			return true;
		}

		/// <summary>
		/// Invisible WPF window whose Win32 handle is owned by the host's top window; GetService
		/// yields null for every service type.
		/// </summary>
		private class OwnerWindow : Window, System.IServiceProvider
		{
			private IntPtr hTopOwnerWnd;

			/// <summary>
			/// Each call creates a new OwnerWindow.
			/// </summary>
			internal static Window FromHwnd (IntPtr hTopOwnerWnd)
			{
				Window window = null;

				if (window == null)
				{
					window = new OwnerWindow (hTopOwnerWnd);
				}
				return window;
			}

			OwnerWindow (IntPtr hTopOwnerWnd)
			{
				this.hTopOwnerWnd = hTopOwnerWnd;
				var wih = new WindowInteropHelper (this);
				// EnsureHandle creates the Win32 window without showing it, and ownership can then
				// be set on that handle.
				wih.EnsureHandle ();
				wih.Owner = hTopOwnerWnd;
			}

			public object GetService (Type serviceType)
			{
				return null;
			}
		}

		/// <summary>
		/// Singleton through Instance and a private constructor. Per-view DockInfo lives in an
		/// instance map, while the command and caption maps are static and shared by all lookups.
		/// </summary>
		internal class ShellInProcDockingManager : IViewManager, IEditorViewService
		{
			/// <summary>
			/// Used by IsHidden to query the visibility of a hosted view's window.
			/// </summary>
			[DllImport ("user32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
			public static extern bool IsWindowVisible (IntPtr hWnd);

			/// <summary>
			/// Per-view record; fields keep their defaults until set. privateMenu caches context
			/// menu scraps, built once on first request with the view's context at that moment.
			/// </summary>
			private class DockInfo
			{
				public Control View;

				public string Header;

				public string FullHeader;

				public object Icon;

				public object Document;

				public DockState DockState;

				public DockSide DockSide;
				public DockSide DockSubSide;

				public double DesiredDockedWidth;
				public double DesiredDockedHeight;

				public AxViewHost ActiveX;

				public Dictionary<string, string> privateMenu;
			}

			/// <summary>
			/// Dictionary whose indexer getter inserts and returns a new TValue for a missing key.
			/// The indexer is hidden with new, so only calls through a Map-typed reference get this
			/// behavior; a null key throws as with Dictionary.
			/// </summary>
			public class Map<TKey, TValue> : Dictionary<TKey, TValue> where TValue : new ()
			{
				public Map ()
				{
				}

				public Map (int capacity) : base (capacity)
				{
				}

				public Map (IDictionary<TKey, TValue> dictionary) : base (dictionary)
				{
				}

				public Map (IEqualityComparer<TKey> comparer) : base (comparer)
				{
				}

				public Map (IDictionary<TKey, TValue> dictionary, IEqualityComparer<TKey> comparer) : base (dictionary, comparer)
				{
				}

				public Map (int capacity, IEqualityComparer<TKey> comparer) : base (capacity, comparer)
				{
				}

				public new TValue this [TKey key]
				{
					get
					{
						TValue value;
						if (!TryGetValue (key, out value))
						{
							value = new TValue ();
							Add (key, value);
						}
						return value;
					}
				}
			}

			/// <summary>
			/// Keyed by Control reference; every accessor auto-creates an entry, and no entry is
			/// removed anywhere in this class.
			/// </summary>
			Map<Control, DockInfo> mapViewDockInfo = new Map<Control, DockInfo> ();

			/// <summary>
			/// Caption to popup ID, learned from the host's menu XML during scans and used to tag
			/// generated popups and order them.
			/// </summary>
			private static Dictionary<string, Int32> mapXmlCaptionId = new Dictionary<string, int>();

			/// <summary>
			/// One mapping per WPF command, reachable from both its static and its dynamic ID.
			/// </summary>
			internal class CommandMapping
			{
				public Int32 nID;
				public string StaticID;
				public string DynamicID;

				public IUIModelCommandProperties Command;
			}

			private static Dictionary<string, CommandMapping> mapID2Mapping = new Dictionary<string, CommandMapping> ();
			/// <summary>
			/// The auto-creating map returns an empty mapping for a new command, and
			/// CommandMappingFromCommand then fills and registers it.
			/// </summary>
			private static Map<IUIModelCommandProperties, CommandMapping> mapCmd2Mapping = new Map<IUIModelCommandProperties, CommandMapping> ();

			/// <summary>
			/// First pass: each top-level popup in the host XML is recorded as (caption, start,
			/// end) in vector, and its ID is learned. Then, if an editor view is active and has
			/// scraps for its context, missing captions are inserted in menu order and the XML is
			/// rebuilt, replacing the range of each caption that has a scrap.
			/// </summary>
			public void ScanAndRebuildMainMenuAsNeeded (string menuRequest, ref string xml)
			{
				List<Tuple<string, int, int>> vector = new List<Tuple<string, int, int>> ();

				int pos = 0;
				int index;
				int popupNestingLevel = 0;

				do
				{
					// index keeps the start of the popup tag for the range recorded later.
					index = pos = xml.IndexOf ("<Popup Caption=\"", pos);
					if (pos >= 0)
					{
						int xmlCaptionStart = pos = pos + "<Popup Caption=\"".Length;
						int xmlCaptionPlusNextChar = xml.IndexOfAny (new [] { '"', '<', '>' }, pos);
						// The caption runs up to the next quote or angle bracket.
						string xmlCaption = xml.Substring (xmlCaptionStart, xmlCaptionPlusNextChar - xmlCaptionStart);

						// The ID is read only for a caption not yet mapped, from an ID="digits"
						// attribute directly after the caption and any whitespace; zero is not
						// stored.
						if (IdFromXmlCaption (xmlCaption) <= 0)
						{
							if (xmlCaptionStart >= 0 && xmlCaptionPlusNextChar > xmlCaptionStart && xml [xmlCaptionPlusNextChar] == '"')
							{
								pos = xmlCaptionPlusNextChar;
								do
								{
									pos++;
								} while (char.IsWhiteSpace (xml [pos]));

								if (xml [pos++] == 'I')
								{
									if (xml [pos++] == 'D')
									{
										if (xml [pos++] == '=')
										{
											if (xml [pos++] == '"')
											{
												int idxStart = pos;
												int idxFinish = xml.IndexOfAny (new [] { '\"', '<', '>' }, pos);
												if (idxFinish > idxStart)
												{
													var value = 0;
													if (int.TryParse (xml.Substring (idxStart, idxFinish - idxStart), out value))
														if (value != 0)
														{
															mapXmlCaptionId.Add (xmlCaption, value);
														}
												}
											}
										}
									}
								}

							}
						}

						// The next '/', '<' or '>' after the tag name decides whether the popup is
						// self-closing ("/>") or opens a body (">").
						pos = xml.IndexOfAny (new [] { '/', '<', '>' }, pos += "Popup".Length);
						if (pos <= 0)
							break;

						if (xml [pos] == '/' && ( /* char	/	0x2F	*/pos + 1 < xml.Length) && xml [pos + 1] == '>'/* char	>=0x3E */)
						{
							pos += 2;
							popupNestingLevel = 0;
						}
						else if (xml [pos] == '>')
						{
							popupNestingLevel = 1;
							pos += 2;
						}

						// Inside a body, each "<Popup" that opens a body raises the level, each
						// "</Popup" lowers it, and other occurrences of "Popup" are skipped, until
						// the level returns to zero.
						while (popupNestingLevel > 0)
						{
							pos = xml.IndexOf ("Popup", pos);
							if (pos <= 2)
								break;

							if (xml [pos - 1] == '<' /* char=0x3C */)
							{
								pos = xml.IndexOfAny (new [] { '/', '<', '>' }, pos += "Popup".Length);
								if (pos <= 0)
									break;

								if (xml [pos] == '/' /* char		/	0x2F */
									&& ( /* char	/	0x2F	*/
										pos + 1 < xml.Length) && xml [pos + 1] == '>' /* char=0x3E */)
								{
									pos += 2;
								}
								else if (xml [pos] == '>')
								{
									popupNestingLevel++;
									pos += 2;
								}
							}
							else if (xml [pos - 1] == '/' && xml [pos - 2] == '<')
							{
								popupNestingLevel--;
								pos += "Popup".Length;
								do
								{
									pos++;
								} while (char.IsWhiteSpace (xml [pos]));
							}
							else
							{
								pos += "Popup".Length;
							}
						}

						// Only balanced popups are recorded; finish is the position reached after
						// the closing tag.
						if (popupNestingLevel == 0 && pos > 0)
						{
							int finish = pos;
							vector.Add (new Tuple<string, int, int> (xmlCaption, index, finish)); // start = index, finish = pos
						}
					}
				} while (pos > 0);

				// Without an active editor view the XML is left as the host produced it.
				Sybase.MileLia.Shell.Plugin.UI.EditorView contextualView = GetActiveView () as Sybase.MileLia.Shell.Plugin.UI.EditorView;
				if (contextualView != null)
				{
					var NeededScrapes = Instance.GetOrCreatePrivateMenusScraps (contextualView);
					if (Check.IsNotNull (NeededScrapes))
					{
						if (menuRequest == "" || menuRequest == "*")
						{
							// We can do the default sorting (that anyway lead to O(n^2))
							var requirements = new HashSet<string> (vector.Select (p => p.Item1));
							foreach (var need in NeededScrapes)
								if (!requirements.Contains (need.Key))
								{
									// Legacy code must not guess anything but accept the context dependent scraps
									int order = MenuOrderFromXmlCaption (need.Key);
									int zeNdx = vector.Count;
									int ndx = zeNdx;
									if (order > 0)
									{
										ndx = 0;
										for (; ndx < zeNdx; ndx++)
										{
											var tuple = vector [ndx];
											int order2 = MenuOrderFromXmlCaption (tuple.Item1);
											if (order2 > order)
											{
												vector.Insert (ndx, new Tuple<string, int, int> (need.Key, tuple.Item2, tuple.Item2));
												ndx = -1;
												break;
											}
										}
									}

									// When nothing ranks higher, the need is appended as an empty
									// range at the end of the last recorded popup; with an empty
									// vector nothing is inserted.
									if (ndx > 0)
									{
										zeNdx = zeNdx > 0 ? vector [zeNdx - 1].Item3 : -1;
										vector.Insert (ndx, new Tuple<string, int, int> (need.Key, zeNdx, zeNdx));
									}
								}
						}

						StringBuilder newXml = null;
						int prevFinish = 0;

						int insert = 0;

						// Example: File 0–50 with a scrap, Model 50–50 with a scrap, Tools 50–90
						// without one. File creates the builder and copies nothing before offset
						// 0, then its scrap; Model copies the empty slice 50–50, then its scrap;
						// Tools is skipped; and the tail 50–90 keeps Tools unchanged.
						foreach (Tuple<string, int, int> tuple in vector)
						{
							string replacement = null;
							if (NeededScrapes.TryGetValue (tuple.Item1 /* insertion sorted xmlCaptions */, out replacement))
							{
								if (newXml == null)
								{
									/* We have at least one replacement so we need a new StringBuilder. */
									newXml = new StringBuilder (xml.Length);
									if (tuple.Item2 > 0)
									{
										newXml.Append (xml, 0, tuple.Item2);
									}
								}
								else
								{
									if (tuple.Item2 > 0)
									{
										newXml.Append (xml, prevFinish, tuple.Item2 - prevFinish);
									}
									else
									{
										if (prevFinish > 0)
											newXml.Append (xml, prevFinish, xml.Length - prevFinish);
										else
											newXml.Append ("\n");
									}
								}

								// An empty request gets a self-closing popup stub carrying the
								// learned ID rather than the full scrap.
								if (menuRequest == "")
								{
									newXml.Append ("<Popup Caption=\"" + tuple.Item1);
									insert = IdFromXmlCaption (tuple.Item1);
									if (insert > 0)
									{
										newXml.Append ("\" ID=\"" + insert.ToString ());
									}
									newXml.Append ("\" />");
								}
								else
									newXml.Append (replacement);
								prevFinish = tuple.Item3;
							}
						}

						if (newXml != null)
						{
							if (prevFinish > 0)
								newXml.Append (xml, prevFinish, xml.Length - prevFinish);
							else
								newXml.Append ("\n");

							// xml is replaced only when at least one caption had a scrap;
							// otherwise the host XML is returned unchanged.
							xml = newXml.ToString ();
						}
					}
				}
			}

			Dictionary<string, string> GetOrCreatePrivateMenusScraps (Sybase.MileLia.Shell.Plugin.UI.EditorView view)
			{
				string currentContext = view.ActiveContextName;
				// A blank context yields a fresh empty dictionary that is not cached, so a later
				// call with a context can still build one.
				if (Catch.IsTrue (string.IsNullOrWhiteSpace (currentContext)))
				{
					return new Dictionary<string, string> ();
				}

				// Auto-creates the view's entry if it has none.
				var mapdockInfo = mapViewDockInfo [view];

				var privateMenu = mapdockInfo.privateMenu;

				if (privateMenu == null)
				{
					privateMenu = mapdockInfo.privateMenu = new Dictionary<string, string> ();

					// Walks the MainMenuBar root two collection levels down; each second-level
					// collection is turned into one popup scrap keyed by its escaped label.
					var mainMenus = CompleteGlobalUIModel.Instance.Roots.FirstOrDefault (c => c.QualifiedName == "MainMenuBar");
					if (Check.IsNotNull (mainMenus))
					{
						foreach (var openedRootMenuWPF in mainMenus.Children.OfType<IUIModelCollection> ())
						{
							foreach (var closedMenuWPF in openedRootMenuWPF.Children.OfType<IUIModelCollection> ())
							{
								string label = ReplaceWpfPickLetterAndXMLEscape (closedMenuWPF.Text);
								// −1 when the host XML has not yet supplied an ID for this
								// caption, in which case the popup is written without an ID.
								int popupId = IdFromXmlCaption (label);

								string privateMenuXmlScrap = MenusScrapsFor (label, closedMenuWPF, currentContext, popupId);

								// Menus with nothing available in this context add no entry;
								// labels must be unique, since Add rejects a duplicate key.
								if (privateMenuXmlScrap != null)
									privateMenu.Add (label, privateMenuXmlScrap);
							}
						}
					}
				}
				return privateMenu;
			}

			private static int IdFromXmlCaption (string xmlCaption)
			{
				int value;
				// −1 for an unknown caption or a stored zero, so callers can test with > 0.
				if (!mapXmlCaptionId.TryGetValue (xmlCaption, out value) || value == 0)
					return -1;

				return value;
			}

			private static int MenuOrderFromXmlCaption (string xmlCaption)
			{
				// Ranks a popup by its learned ID; e.g. a caption learned with ID 11 ranks 5,
				// while unknown captions and unlisted IDs rank 14, last.
				switch (IdFromXmlCaption (xmlCaption))
				{
					case 1: /* File */ return 1;
					case 2: /* Edit */ return 2;
					case 3: /* Model */ return 3;
					case 10: /* View */ return 4;
					case 11: /* Tools */ return 5;
					case 30: /* Repository */ return 6;
					case 20: /* Window */ return 7;
					case 35: /* Workspace */ return 8;
					case 40: /* Help */ return 9;
					case 5: /* DBMS */ return 10;
					case 4: /* Debug */ return 11;
					case 6: /* Forward eng */ return 12;
					case 7: /* Reverse eng */ return 13;
					default: return 14;
				}
			}

			/// <summary>
			/// Builds one popup scrap recursively: only commands whose Availability equals the
			/// context are included, and sub-collections recurse without an ID. The header is
			/// written on the first included item, so a menu with no matches returns null.
			/// </summary>
			private static string MenusScrapsFor (string xmlCaption, IUIModelCollection menu, string contextName, int optionalPopupID = -1)
			{
				string xmlPopup = null;
				bool hasSeparator = false;
				foreach (var itemCollection in menu.Children.OfType<IUIModelCollection> ())
				{
					// Each child collection is a group; e.g. group A with two matches and group B
					// with one gives header, A1, A2, "<Separator/>", B1, "</Popup>".
					foreach (var item in itemCollection.Children)
					{
						string xmlMenuScrap = null;

						var menuCommand = item as IUIModelCommandProperties;

						if (menuCommand == null)
						{
							var subMenu = item as IUIModelCollection;
							if (subMenu != null)
							{
								xmlMenuScrap = MenusScrapsFor (ReplaceWpfPickLetterAndXMLEscape (subMenu.Text), subMenu, contextName);
							}
						}
						else
						{
							if (menuCommand.Availability == contextName)
							{
								// Creating the mapping here registers the command's IDs, so
								// DoCommand and GetCommandStatus can later resolve them.
								var mapping = CommandMappingFromCommand (menuCommand);
								xmlMenuScrap = "<Command Caption=\"" + ReplaceWpfPickLetterAndXMLEscape (menuCommand.Text);
								xmlMenuScrap += "\" StaticID=\"" + mapping.StaticID;
								xmlMenuScrap += "\" DynamicID=\"" + mapping.DynamicID;
								// Enabled and Checked are fixed values; the live state is obtained
								// later through GetCommandStatusEx.
								xmlMenuScrap += "\" Enabled=\"1\" Checked=\"-1\" />\n";
							}
						}

						if (xmlMenuScrap != null)
						{
							if (xmlPopup == null)
							{
								if (optionalPopupID > 0)
									xmlPopup = "<Popup Caption=\"" + xmlCaption + "\" ID=\"" + optionalPopupID.ToString () + "\">\n";
								else
									xmlPopup = "<Popup Caption=\"" + xmlCaption + "\">\n";
							}
							else
								if (hasSeparator)
								{
									xmlPopup = xmlPopup + "<Separator/>\n";
									hasSeparator = false;
								}
							xmlPopup = xmlPopup + xmlMenuScrap;
						}
					}

					if (!hasSeparator) // manage items or no item
					{
						hasSeparator = true;
					}
				}

				if (xmlPopup != null)
					xmlPopup += "</Popup>\n";

				return xmlPopup;
			}

			/// <summary>
			/// XML-escapes the text and swaps access-key markers: "Save _As &lt;x&gt;" gives "Save
			/// &amp;amp;As &amp;lt;x&amp;gt;", which reads as an ampersand mnemonic once parsed,
			/// and a literal '&amp;' becomes '_'.
			/// </summary>
			private static string ReplaceWpfPickLetterAndXMLEscape (string text)
			{
				string newText = string.Empty;
				int next = 0;
				int pos;
				do
				{
					pos = text.IndexOfAny (new[] { '\"', '_', '&', '\'', '<', '>' }, next);
					if (pos >= 0)
					{
						newText += text.Substring (next, pos - next);
						switch (text[pos])
						{
							case '\"':
								newText += "&quot;";
								break;

							case '_':
								newText += "&amp;";
								break;

							case '&':
								newText += "_";
								break;

							case '\'':
								newText += "&apos;";
								break;

							case '<':
								newText += "&lt;";
								break;

							case '>':
								newText += "&gt;";
								break;
						}
						next = pos + 1;
					}
					else
					{
						newText += text.Substring (next);
					}
				} while (pos >= 0);
				return newText;
			}

			/// <summary>
			/// Created at type initialization; the constructor is private, so this is the only
			/// instance.
			/// </summary>
			public static ShellInProcDockingManager Instance = new ShellInProcDockingManager ();

			/// <summary>
			/// Incremented before use, so the first mapped command gets nID 401.
			/// </summary>
			private static int commandCounter = 400;
			private static string static_RemappedSuffix = ":{F63294B2-30E8-46B0-BBBF-CDC8C1133578}";
			internal static uint fakeCmdClassID = 4130510002u;
			/// <summary>
			/// The unsigned value's digits, so the first dynamic ID is "401:4130510002".
			/// </summary>
			private static string dynamicRemappedSuffix = ":" + fakeCmdClassID.ToString ();

			private ShellInProcDockingManager ()
			{
			}

			internal static CommandMapping CommandMappingFromCommand (IUIModelCommandProperties cmd)
			{
				// The first call for a command fills the empty mapping and registers both ID
				// strings; later calls return the same mapping and IDs.
				var mapping = mapCmd2Mapping [cmd];

				if (mapping.Command == null)
				{
					mapping.Command = cmd;
					mapping.nID = ++commandCounter;
					var commandCounterString = mapping.nID.ToString ();
					mapping.DynamicID = commandCounterString + dynamicRemappedSuffix;
					mapping.StaticID = commandCounterString + static_RemappedSuffix;

					mapID2Mapping.Add (mapping.DynamicID, mapping);
					mapID2Mapping.Add (mapping.StaticID, mapping);
				}

				return mapping;
			}

			internal static CommandMapping CommandMappingFromStaticOrDynamicID (string statiOrDynamicID)
			{
				if (string.IsNullOrWhiteSpace (statiOrDynamicID))
					return null;

				int offset = statiOrDynamicID.IndexOf (':');

				// An ID needs at least one character before a colon; "ws" and ":ws::17154:0" both
				// give null.
				if (offset <= 0)
					return null;

				var remain = statiOrDynamicID.IndexOf (':', offset + 1);

				// Anything from a second colon on is dropped, e.g. "401:4130510002:0" is looked up
				// as "401:4130510002".
				if (remain > 0)
					statiOrDynamicID = statiOrDynamicID.Substring (0, remain);

				CommandMapping mapping = null;
				if (mapID2Mapping.TryGetValue (statiOrDynamicID, out mapping))
				{
					return mapping;
				}

				return null;
			}

			internal static string StaticIDFromCommand (IUIModelCommandProperties cmd)
			{
				return CommandMappingFromCommand (cmd).StaticID;
			}

			internal static string DynamicIDFromCommand (IUIModelCommandProperties cmd)
			{
				return CommandMappingFromCommand (cmd).DynamicID;
			}

			internal static IUIModelCommandProperties CommandFromID (string statiOrDynamicID)
			{
				var mapping = CommandMappingFromStaticOrDynamicID (statiOrDynamicID);

				// A null result makes Plugout forward the call to the host adapter.
				return mapping == null ? null : mapping.Command;
			}

			public bool IsLoaded
			{
				get
				{
					return true;
				}
			}

			public void SetHeader (Control view, string dockLabel)
			{
				// The header, icon and state accessors auto-create the entry, so a getter on an
				// unknown view returns the default value and adds an entry.
				mapViewDockInfo [view].Header = dockLabel;
			}

			public string GetHeader (Control view)
			{
				return mapViewDockInfo [view].Header;
			}

			public void SetIcon (Control view, object icon)
			{
				mapViewDockInfo [view].Icon = icon;
			}

			public object GetIcon (Control view)
			{
				return mapViewDockInfo [view].Icon;
			}

			public void SetState (Control view, DockState state)
			{
				mapViewDockInfo [view].DockState = state;
			}

			public DockState GetState (Control view)
			{
				return mapViewDockInfo [view].DockState;
			}

			public bool AddView (Control view)
			{
				var dockInfo = mapViewDockInfo [view];

				// A view already hosted returns false; otherwise it is wrapped in a new AxViewHost
				// and announced to the outer handler as opened.
				if (dockInfo.View == view && dockInfo.ActiveX != null)
					return false;

				dockInfo.View = view;
				dockInfo.ActiveX = new AxViewHost (view);

				var outerHandler = PlugoutClass.OuterCallbak;

				if (Check.IsNotNull (outerHandler))
					outerHandler.OnViewOpen (dockInfo.ActiveX, InProcViewEvent.Open);

				return true;
			}

			public bool Hide (Control view)
			{
				var dockInfo = mapViewDockInfo [view];

				var outerHandler = PlugoutClass.OuterCallbak;

				if (Check.IsNotNull (outerHandler))
					outerHandler.OnViewClose (dockInfo.ActiveX, InProcViewEvent.TwivelldekHidden);

				return true;
			}

			public bool Show (Control view)
			{
				var dockInfo = mapViewDockInfo [view];

				var outerHandler = PlugoutClass.OuterCallbak;

				if (Check.IsNotNull (outerHandler))
					outerHandler.OnViewOpen (dockInfo.ActiveX, InProcViewEvent.Show);

				return true;
			}

			public bool IsHidden (Control view)
			{
				var dockInfo = mapViewDockInfo [view];

				// The view must have been added through AddView, since ActiveX is dereferenced; a
				// zero window handle counts as not hidden.
				var handler = dockInfo.ActiveX.Hwnd;

				if (handler != IntPtr.Zero)
				{
					if (!IsWindowVisible (handler))
						return true;
				}

				return false;
			}

			public bool Close (Control view)
			{
				var dockInfo = mapViewDockInfo [view];

				var outerHandler = PlugoutClass.OuterCallbak;

				if (Check.IsNotNull (outerHandler))
					outerHandler.OnViewClose (dockInfo.ActiveX, InProcViewEvent.TwivelldekHidden);

				if (dockInfo.ActiveX != null)
					dockInfo.ActiveX.Dispose (isDisposing: false);

				dockInfo.ActiveX = null;
				dockInfo.View = null;

				return true;
			}

			public void SetSideInDockedMode (Control view, DockSide dockSide, DockSide dockSubSide)
			{
				var dockInfo = mapViewDockInfo [view];
				
				// The docked-mode values are only stored here; no layout is changed.
				dockInfo.DockSide = dockSide; 
				dockInfo.DockSubSide = dockSubSide; 
			}

			public DockSide GetSideInDockedMode (Control view)
			{
				var dockInfo = mapViewDockInfo [view];

				return dockInfo.DockSide;
			}

			public void SetDesiredWidthInDockedMode (Control view, double width)
			{
				var dockInfo = mapViewDockInfo [view];

				dockInfo.DesiredDockedWidth = width;
			}

			public double GetDesiredWidthInDockedMode (Control view)
			{
				var dockInfo = mapViewDockInfo [view];

				return dockInfo.DesiredDockedWidth;
			}

			public void SetDesiredHeightInDockedMode (Control view, double height)
			{
				var dockInfo = mapViewDockInfo [view];

				dockInfo.DesiredDockedHeight = height;
			}

			public double GetDesiredHeightInDockedMode (Control view)
			{
				var dockInfo = mapViewDockInfo [view];

				return dockInfo.DesiredDockedHeight;
			}

			public void SelectTab (Control view)
			{
				var editorView = view as Sybase.MileLia.Shell.Plugin.UI.EditorView;

				// Editor views are activated; other views are only re-announced to the outer
				// handler as shown.
				if (editorView != null)
				{
					SetActive (editorView);
				}
				else
				{
					var dockInfo = mapViewDockInfo [view];

					var outerHandler = PlugoutClass.OuterCallbak;

					if (Check.IsNotNull (outerHandler))
						outerHandler.OnViewOpen (dockInfo.ActiveX, InProcViewEvent.Show);
				}
			}

			/// <summary>
			/// The editor view most recently set active; GetActiveView reports it only while it is
			/// initialized and loaded.
			/// </summary>
			Sybase.MileLia.Shell.Plugin.UI.EditorView lastActiveView = null;

			public bool SetActive (Sybase.MileLia.Shell.Plugin.UI.EditorView view)
			{
				// Clearing fires ActiveViewChanged only when the previous view was still
				// initialized and loaded.
				if (null == view)
				{
					var oldView = lastActiveView;

					lastActiveView = null;

					if (oldView != null && oldView.IsInitialized && oldView.IsLoaded)
						FireActiveViewChanged ();
				}
				else
				{
					var dockInfo = mapViewDockInfo [view];

					// The outer handler is told Show on every call, but ActiveViewChanged fires
					// only when the view actually changes.
					PlugoutClass.Instance.ActiveView = dockInfo.ActiveX;

					var oldView = lastActiveView;

					var outerHandler = PlugoutClass.OuterCallbak;
					if (Check.IsNotNull (outerHandler))
						outerHandler.OnViewOpen (dockInfo.ActiveX, InProcViewEvent.Show);

					if (oldView != view)
					{
						lastActiveView = view;
						FireActiveViewChanged ();
					}
				}

				return true;
			}

			public Control GetActiveView (bool includeDockableView = false)
			{
				if (lastActiveView != null && lastActiveView.IsInitialized && lastActiveView.IsLoaded)
					return lastActiveView;

				return null;
			}

			public event EventHandler ActiveViewChanged;

			internal void FireActiveViewChanged ()
			{
				// Raised with empty EventArgs; handlers read the new view from GetActiveView.
				if (ActiveViewChanged != null)
					ActiveViewChanged (this, new EventArgs ());
			}

			public void SetFullHeader (Sybase.MileLia.Shell.Plugin.UI.EditorView editorView, string fullDockLabel)
			{
				mapViewDockInfo [editorView].FullHeader = fullDockLabel;
			}

			public string GetFullHeader (Sybase.MileLia.Shell.Plugin.UI.EditorView editorView)
			{
				return mapViewDockInfo [editorView].FullHeader;
			}

			#region IEditorViewService Members

			public void SetDocument (Sybase.MileLia.Shell.Plugin.UI.EditorView editorView, object document)
			{
				mapViewDockInfo [editorView].Document = document;
			}

			public object GetDocument (Sybase.MileLia.Shell.Plugin.UI.EditorView editorView)
			{
				return mapViewDockInfo [editorView].Document;
			}

			#endregion

			public event EventHandler ActiveDocumentChanged;

			internal void FireActiveDocumentChanged ()
			{
				if (ActiveDocumentChanged != null)
					ActiveDocumentChanged (this, new EventArgs ());
			}

			public bool ChangeViewAvailability(Control activeView, bool available)
			{
				// The lookup only ensures an entry exists; availability is not stored, and the
				// result is always true.
				var mapdockInfo = mapViewDockInfo[activeView];

				return true;
			}

			#region must be set active even it this hold regardless of WM_ACTIVATE, and SetFocus is NOT sufficient
			internal void OnViewFocused (Control view)
			{
				var editorView = view as Sybase.MileLia.Shell.Plugin.UI.EditorView;

				if (editorView != null)
				{
					// Views other than editor views are ignored when focused.
					SetActive (editorView);
				}
			}
			#endregion

			#region new RootUIModel
			public object GetActiveViewModel ()
			{
				// The Content of the active view when it is a ContentControl, otherwise null.
				return GetActiveView () is ContentControl ? ((ContentControl) GetActiveView ()).Content : null;
			}
			#endregion
		}

	}
}
