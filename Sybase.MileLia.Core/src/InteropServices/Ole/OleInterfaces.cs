/*
 * Declares managed views of OLE COM interfaces so the runtime can call or implement them through
 * COM interop, each tied to its COM interface identifier by its Guid attribute. The IUnknown-based
 * ones map members to vtable slots in declaration order, so that order must not change. Members
 * marked PreserveSig return the raw HRESULT as an int, while the others have a failing HRESULT
 * raised as an exception by the interop layer.
 */
namespace Sybase.MileLia.Core.InteropServices.Ole {
	using System.Security;
	using System.Runtime.InteropServices;
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices.ComTypes;

	[ComImport,
	Guid("00000118-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleClientSite {
		/// <summary>
		/// PreserveSig leaves the HRESULT as the return value, so callers must check it against
		/// zero (S_OK) themselves.
		/// </summary>
		[PreserveSig]
		int SaveObject();

		[PreserveSig]
		int GetMoniker(
			[In, MarshalAs(UnmanagedType.U4)] int dwAssign,
			[In, MarshalAs(UnmanagedType.U4)] int dwWhichMoniker,
			[MarshalAs(UnmanagedType.Interface)] out object moniker);

		[PreserveSig]
		int GetContainer(out IOleContainer container);

		[PreserveSig]
		int ShowObject();

		[PreserveSig]
		int OnShowWindow(int fShow);

		[PreserveSig]
		int RequestNewObjectLayout();
	}

	[ComImport(),
	Guid("00000113-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleInPlaceObject {

		[PreserveSig]
		int GetWindow(out IntPtr hwnd);

		/// <summary>
		/// Without PreserveSig, a failing HRESULT from this call surfaces as an exception rather
		/// than a return code.
		/// </summary>
		void ContextSensitiveHelp(int fEnterMode);

		void InPlaceDeactivate();

		[PreserveSig]
		int UIDeactivate();

		void SetObjectRects(
		[In] COMRECT lprcPosRect,
		[In] COMRECT lprcClipRect);

		void ReactivateAndUndo();
	}

	[ComImport,
	Guid("00000115-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleInPlaceUIWindow {

		/// <summary>
		/// Without PreserveSig, the native out parameter becomes this return value and failure
		/// throws, unlike IOleInPlaceObject.GetWindow, which returns the code and passes the handle
		/// out.
		/// </summary>
		IntPtr GetWindow();

		[PreserveSig]
		int ContextSensitiveHelp(int fEnterMode);

		[PreserveSig]
		int GetBorder([Out] COMRECT lprectBorder);

		[PreserveSig]
		int RequestBorderSpace([In] COMRECT pborderwidths);

		[PreserveSig]
		int SetBorderSpace([In] COMRECT pborderwidths);

		void SetActiveObject(
		[In, MarshalAs(UnmanagedType.Interface)] IOleInPlaceActiveObject pActiveObject,
		[In, MarshalAs(UnmanagedType.LPWStr)] string pszObjName);
	}

	/// <summary>
	/// This interface is IDispatch-based, so members are reached by DispId rather than vtable
	/// position, and DefaultMember makes Handle the default property.
	/// </summary>
	[ComImport, ComConversionLoss, DefaultMember("Handle"),
	InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	Guid("7BF80981-BF32-101A-8BBB-00AA00300CAB")]
	public interface IOlePicture {
		[DispId(0)]
		int Handle {
			get;
		}
		[DispId(2)]
		int hPal {
			get;
			set;
		}
		[DispId(3)]
		short Type {
			get;
		}
		[DispId(4)]
		int Width {
			get;
		}
		[DispId(5)]
		int Height {
			get;
		}
		[PreserveSig,
		DispId(6)]
		void Render(
		int hdc,
		int x,
		int y,
		int cx,
		int cy,
		int xSrc,
		int ySrc,
		int cxSrc,
		int cySrc,
		IntPtr prcWBounds);
	}

	[ComImport,
	Guid("7FD52380-4E07-101B-AE2D-08002B2EC713"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPersistStreamInit {
		void GetClassID(out Guid pClassID);
		/// <summary>
		/// IsDirty reports through two success codes, S_OK for dirty and S_FALSE for clean, which
		/// stay distinguishable only because PreserveSig returns the raw HRESULT.
		/// </summary>
		[PreserveSig]
		int IsDirty();
		void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
		void Save(
		[In, MarshalAs(UnmanagedType.Interface)] IStream pstm,
		[In, MarshalAs(UnmanagedType.Bool)] bool fClearDirty);
		void GetSizeMax([Out, MarshalAs(UnmanagedType.LPArray)] long pcbSize);
		void InitNew();
	}

	[ComImport,
	Guid("9BFBBC02-EFF1-101A-84ED-00AA00341D07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPropertyNotifySink {
		void OnChanged(int dispID);
		[PreserveSig]
		int OnRequestEdit(int dispID);
	}

	[ComImport,
	Guid("CF51ED10-62FE-11CF-BF86-00A0C9034836"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IQuickActivate {
		void QuickActivate([In] tagQACONTAINER pQaContainer, [Out] tagQACONTROL pQaControl);
		void SetContentExtent([In] tagSIZEL pSizel);
		void GetContentExtent([Out] tagSIZEL pSizel);
	}
}
