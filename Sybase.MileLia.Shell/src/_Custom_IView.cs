/*
 * Declares a dual COM interface that is imported rather than implemented in managed code. Through
 * it, callers read a view's kind, get and set its user data, and invoke OLE-style object, in-place
 * and activation operations. Each member carries a fixed DispId, so late-bound callers can reach
 * it through dispatch. Members marked PreserveSig return the raw HRESULT as an int, so failures do
 * not become exceptions. The other members throw when the HRESULT reports failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Sybase.MileLia.Shell
{
	/// <summary>
	/// ComImport together with the Guid makes the runtime treat this as an existing COM interface,
	/// so the Guid must match the native interface identifier or casts to it fail.
	/// </summary>
	[ComImport()]
	[Guid("D0071774-8E5C-47B4-8EEB-6B516D54C6FB")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibTypeAttribute(4176)]
	public interface _Custom_IView
	{
		[DispId(100663297)]
		string ViewKind
		{
			// BStr marshaling turns the returned COM string into a managed string.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(100663297)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(100663299)]
		string ViewKindCode
		{
			[DispId(100663299)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(100667392)]
		object UserDataUnknown
		{
			// The value crosses as an IUnknown pointer, so any COM object can be passed to the
			// setter.
			[DispId(100667392)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;

			[DispId(100667392)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		/// <summary>
		/// Without PreserveSig, the returned int is the method's out value, not the HRESULT.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(100671488)]
		int Close([In] int dwSaveOption);

		[DispId(100671489)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int Update();

		[DispId(100671490)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int IsUpToDate();

		/// <summary>
		/// pClsid should be read only when the returned HRESULT signals success, because no
		/// exception is raised on failure.
		/// </summary>
		[DispId(100671491)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetUserClassID(out Guid pClsid);

		/// <summary>
		/// The user type string comes back as a native wide-character pointer, which the marshaler
		/// converts to a managed string.
		/// </summary>
		[DispId(100671492)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetUserType([In] int dwFormOfType, [MarshalAs(UnmanagedType.LPWStr)] out string pszUserType);

		[DispId(100671493)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetMiscStatus([In] int dwAspect, out int pdwStatus);

		[DispId(100675584)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void InPlaceDeactivate();

		[DispId(100675585)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int UIDeactivate();

		[DispId(100675586)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ReactivateAndUndo();

		[DispId(100679680)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int IsDirty();

		[DispId(100679681)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void InitNew();

		[DispId(100683776)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void GetClassID(out Guid pClassID);

		[DispId(100687872)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void OnFrameWindowActivate([In] int fActivate);

		[DispId(100687873)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void OnDocWindowActivate([In] int fActivate);

		[DispId(100687874)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void EnableModeless([In] int fEnable);
	}


}
