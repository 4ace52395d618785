/*
 * Wraps a WPF control in a Windows Forms ElementHost and exposes it to COM as a view. The host is
 * aggregated under this object, which acts as the outer COM identity, so the host's OLE interfaces
 * are served by the host while the object stays this class. The constructor builds and aggregates
 * the host, then hands the outer object to the content if the content accepts one. GetInterface
 * sends three base IIDs to the content and a fixed set of OLE and persistence IIDs to the inner
 * object, and leaves every other IID to the runtime. The _Custom_IView members forward to the host
 * and return E_FAIL once it is gone.
 */
using PdPlugout;
using static Sybase.MileLia.Shell.Plugout;
using Sybase.Core.Diagnostics;
using Sybase.MileLia.Core;
using Sybase.MileLia.Core.InteropServices.Ole;
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using System.Windows.Controls;
using Control = System.Windows.Controls.Control;

namespace Sybase.MileLia.Shell
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	public class AxViewHost : _Custom_IView, ICustomQueryInterface, IDisposable
	{
		private static readonly Guid IID_SET_OUTER_UNKNOWN = new Guid("55668884-7F3E-43B6-A545-18C440F8E371");
		private static readonly Guid IID_IView = new Guid("D0071774-8E5C-47B4-8EEB-6B516D54C6FB");
		private static readonly Guid IID_BaseDiagram = new Guid("36083F6D-1A49-11D1-83D9-444553540000");
		private static readonly Guid IID_BaseModelReport = new Guid("585CBB24-C940-11D1-BD0D-00A02478ECC9");
		private static readonly Guid IID_BaseObject = new Guid("362D41E0-9D82-11D1-8E5D-444553540000");
		private static readonly Guid IID_IOleControl = new Guid("B196B288-BAB4-101A-B69C-00AA00341D07");
		private static readonly Guid IID_IViewObject = new Guid("0000010d-0000-0000-C000-000000000046");
		private static readonly Guid IID_IViewObject2 = new Guid("00000127-0000-0000-C000-000000000046");
		private static readonly Guid IID_IPersistPropertyBag = new Guid("37D84F60-42CB-11CE-8135-00AA004BB851");
		private static readonly Guid IID_IPersistStorage = new Guid("0000010A-0000-0000-C000-000000000046");

		/// <summary>
		/// Reports window destruction and focus on the host back to the owning AxViewHost through
		/// the outer field.
		/// </summary>
		private class HostingActiveX : ElementHost
		{
			internal AxViewHost outer;

			[DllImport("user32.dll")]
			private static extern IntPtr GetFocus();

			[DllImport("user32.dll")]
			private static extern bool IsWindowVisible(IntPtr hWnd);

			[DllImport("user32.dll")]
			private static extern bool IsChild(IntPtr hWndParent, IntPtr hWndChild);

			internal HostingActiveX(AxViewHost outer)
			{
				this.outer = outer;
			}

			/// <summary>
			/// OnClosing runs before the base cleanup, so the docking manager closes the content
			/// while the host still holds it. The nested finally blocks make sure the base cleanup
			/// and OnClosed still run if an earlier step throws.
			/// </summary>
			protected override void OnHandleDestroyed(EventArgs e)
			{
				try
				{
					outer.OnClosing();
				}
				finally
				{
					try
					{
						base.OnHandleDestroyed(e);
					}
					finally
					{
						outer.OnClosed();
					}
				}
			}

			/// <summary>
			/// The outer view is told only when this window is visible and the Win32 focus window
			/// is the host itself or one of its descendants, such as a child edit control.
			/// </summary>
			protected override void OnGotFocus(EventArgs e)
			{
				base.OnGotFocus(e);
				var hWnd = Handle;
				if (hWnd != IntPtr.Zero && IsWindowVisible(hWnd) == true)
				{
					var hWndFocus = GetFocus();
					if (hWndFocus != IntPtr.Zero && (hWnd == hWndFocus || IsChild(hWnd, hWndFocus) == true))
					{
						outer.OnFocused();
					}
				}
			}
		}

		private HostingActiveX elementHost;
		private object userDataUnknown;
		/// <summary>
		/// Null after Dispose clears elementHost, and also when the child is not a WPF Control.
		/// </summary>
		public Control Content => (elementHost != null) ? (elementHost.Child as Control) : null;

		/// <summary>
		/// Inner IUnknown from aggregation. Only Dispose(true) releases it.
		/// </summary>
		private IntPtr pInner = IntPtr.Zero;

		public AxViewHost(Control content)
		{
			elementHost = new HostingActiveX(this);
			elementHost.Dock = DockStyle.Fill;
			elementHost.Child = content;

			IntPtr pOuter = IntPtr.Zero;
			try
			{
				// The reference taken here is released in the finally block whether or not
				// aggregation succeeds.
				pOuter = Marshal.GetIUnknownForObject(this);
				pInner = Marshal.CreateAggregatedObject(pOuter, elementHost);

				// Content that implements ISetOuterUnknown receives this wrapper. Dispose resets
				// it to null.
				var setter = content.ComAs<ISetOuterUnknown>();
				if (setter != null)
				{
					setter.SetOuterUnknown(this);
				}
			}
			finally
			{
				if (pOuter != IntPtr.Zero)
				{
					Marshal.Release(pOuter);
				}
			}
		}

		/// <summary>
		/// Reading Handle creates the window if it does not exist yet. The value is zero after
		/// disposal.
		/// </summary>
		internal IntPtr Hwnd => elementHost?.Handle ?? IntPtr.Zero;

		CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
		{
			ppv = IntPtr.Zero;

			// For these IIDs the content decides. If content exists but does not implement
			// ICustomQueryInterface, the query fails outright instead of reaching the inner
			// object.
			if (iid == IID_BaseDiagram || iid == IID_BaseModelReport || iid == IID_BaseObject)
			{
				if (Content != null)
				{
					var customQueryInterface = Content as ICustomQueryInterface;
					if (customQueryInterface != null)
					{
						return customQueryInterface.GetInterface(ref iid, out ppv);
					}

					return CustomQueryInterfaceResult.Failed;
				}
			}

			// NotHandled lets the runtime answer _Custom_IView from this class's own class
			// interface rather than from the aggregated host.
			if (iid == typeof(_Custom_IView).GUID)
			{
				return CustomQueryInterfaceResult.NotHandled;
			}

			// After Dispose(true) sets pInner to zero, even the listed IIDs fall through to
			// NotHandled.
			if (pInner != IntPtr.Zero)
			{
				if (iid == typeof(IOleWindow).GUID ||
					iid == typeof(IQuickActivate).GUID ||
					iid == typeof(IOleObject).GUID ||
					iid == typeof(IOleInPlaceObject).GUID ||
					iid == typeof(IOleInPlaceActiveObject).GUID ||
					iid == IID_IOleControl ||
					iid == IID_IViewObject ||
					iid == IID_IViewObject2 ||
					iid == typeof(IPersist).GUID ||
					iid == typeof(IPersistStreamInit).GUID ||
					iid == IID_IPersistPropertyBag ||
					iid == IID_IPersistStorage)
				{
					// On success ppv holds a pointer that the caller now owns. On failure the
					// result is Failed, so the runtime does not retry the query.
					int lResult = Marshal.QueryInterface(pInner, ref iid, out ppv);
					if (HResult.Failed(lResult) == false)
					{
						return CustomQueryInterfaceResult.Handled;
					}

					return CustomQueryInterfaceResult.Failed;
				}
			}

			return CustomQueryInterfaceResult.NotHandled;
		}

		/// <summary>
		/// Passes false, so this path leaves the inner pointer unreleased.
		/// </summary>
		~AxViewHost()
		{
			Dispose(false);
		}

		void IDisposable.Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// May be called by OnClosed, the finalizer and IDisposable. A repeat call does nothing,
		/// because Content becomes null once elementHost is null and pInner is checked before
		/// release.
		/// </summary>
		internal void Dispose(bool isDisposing = false)
		{
			if (Content != null)
			{
				var setter = Content.ComAs<ISetOuterUnknown>();
				if (setter != null)
				{
					setter.SetOuterUnknown(null);
				}

				// Detaches the WPF content before the host reference is dropped.
				elementHost.Child = null;
			}

			elementHost = null;
			userDataUnknown = null;

			if (isDisposing == true)
			{
				if (pInner != IntPtr.Zero)
				{
					// pInner is zeroed before Release, so a second Dispose or a later GetInterface
					// sees zero.
					IntPtr p = pInner;
					pInner = IntPtr.Zero;
					Marshal.Release(p);
				}
			}
		}

		private void OnFocused()
		{
			ShellInProcDockingManager.Instance.OnViewFocused(Content);
		}

		/// <summary>
		/// Closes through the docking manager only while the host and its content still exist.
		/// </summary>
		private void OnClosing()
		{
			if (elementHost != null)
			{
				var content = Content;
				if (Check.IsNotNull(content))
				{
					ShellInProcDockingManager.Instance.Close(content);
				}
			}
		}

		/// <summary>
		/// Runs once the host window is destroyed. It detaches the content and the host but keeps
		/// pInner.
		/// </summary>
		private void OnClosed()
		{
			Dispose(false);
		}

		/// <summary>
		/// Gives the content's runtime type name, or an empty string when there is no content.
		/// </summary>
		string _Custom_IView.ViewKind => (Content != null) ? Content.GetType().Name : "";

		/// <summary>
		/// Uses Type.GUID of the content's type.
		/// </summary>
		string _Custom_IView.ViewKindCode => (Content != null) ? Content.GetType().GUID.ToString() : "";

		/// <summary>
		/// Stores a value for the COM caller. This class never reads it, and Dispose clears it.
		/// </summary>
		object _Custom_IView.UserDataUnknown
		{
			get
			{
				return userDataUnknown;
			}
			set
			{
				userDataUnknown = value;
			}
		}

		/// <summary>
		/// Like each forwarding member below, this casts the host to the OLE interface it needs and
		/// returns E_FAIL after disposal.
		/// </summary>
		int _Custom_IView.Close(int dwSaveOption)
		{
			if (elementHost != null)
			{
				return (elementHost as IOleObject).Close(dwSaveOption);
			}
			return HResult.E_FAIL;
		}

		int _Custom_IView.Update()
		{
			if (elementHost != null)
			{
				return (elementHost as IOleObject).OleUpdate();
			}
			return HResult.E_FAIL;
		}

		int _Custom_IView.IsUpToDate()
		{
			if (elementHost != null)
			{
				return (elementHost as IOleObject).IsUpToDate();
			}
			return HResult.E_FAIL;
		}

		int _Custom_IView.GetUserClassID(out Guid pClsid)
		{
			pClsid = Guid.Empty;
			if (elementHost != null)
			{
				return (elementHost as IOleObject).GetUserClassID(ref pClsid);
			}
			return HResult.E_FAIL;
		}

		int _Custom_IView.GetUserType(int dwFormOfType, out string pszUserType)
		{
			pszUserType = string.Empty;
			if (elementHost != null)
			{
				return (elementHost as IOleObject).GetUserType(dwFormOfType, out pszUserType);
			}
			return HResult.E_FAIL;
		}

		int _Custom_IView.GetMiscStatus(int dwAspect, out int pdwStatus)
		{
			pdwStatus = 0;
			if (elementHost != null)
			{
				return (elementHost as IOleObject).GetMiscStatus(dwAspect, out pdwStatus);
			}
			return HResult.E_FAIL;
		}

		/// <summary>
		/// After disposal the void members do nothing.
		/// </summary>
		void _Custom_IView.InPlaceDeactivate()
		{
			if (elementHost != null)
			{
				(elementHost as IOleInPlaceObject).InPlaceDeactivate();
			}
		}

		int _Custom_IView.UIDeactivate()
		{
			if (elementHost != null)
			{
				return (elementHost as IOleInPlaceObject).UIDeactivate();
			}
			return HResult.E_FAIL;
		}

		void _Custom_IView.ReactivateAndUndo()
		{
			if (elementHost != null)
			{
				(elementHost as IOleInPlaceObject).ReactivateAndUndo();
			}
		}

		/// <summary>
		/// A nonzero fActivate becomes true here, while OnDocWindowActivate passes the int through
		/// unchanged.
		/// </summary>
		void _Custom_IView.OnFrameWindowActivate(int fActivate)
		{
			if (elementHost != null)
			{
				(elementHost as IOleInPlaceActiveObject).OnFrameWindowActivate(fActivate != 0);
			}
		}

		void _Custom_IView.OnDocWindowActivate(int fActivate)
		{
			if (elementHost != null)
			{
				(elementHost as IOleInPlaceActiveObject).OnDocWindowActivate(fActivate);
			}
		}

		void _Custom_IView.EnableModeless(int fEnable)
		{
			if (elementHost != null)
			{
				(elementHost as IOleInPlaceActiveObject).EnableModeless(fEnable);
			}
		}

		/// <summary>
		/// Gives Guid.Empty once the host is gone.
		/// </summary>
		void _Custom_IView.GetClassID(out Guid pClassID)
		{
			if (elementHost != null)
			{
				(elementHost as IPersistStreamInit).GetClassID(out pClassID);
			}
			else
			{
				pClassID = Guid.Empty;
			}
		}

		void _Custom_IView.InitNew()
		{
			if (elementHost != null)
			{
				(elementHost as IPersistStreamInit).InitNew();
			}
		}

		int _Custom_IView.IsDirty()
		{
			if (elementHost != null)
			{
				return (elementHost as IPersistStreamInit).IsDirty();
			}
			return HResult.E_FAIL;
		}
	}
}
