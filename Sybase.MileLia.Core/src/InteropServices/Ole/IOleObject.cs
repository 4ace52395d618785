using System;
using System.Runtime.InteropServices;

namespace Sybase.MileLia.Core.InteropServices.Ole {
	/// <summary>
	/// The OLE embedded-object interface, in its vtable order; pointer arguments of the members
	/// nobody calls are kept as <see cref="IntPtr"/>.
	/// </summary>
	[ComImport(), Guid("00000112-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleObject {
		[PreserveSig] int SetClientSite(IntPtr pClientSite);
		[PreserveSig] int GetClientSite(out IntPtr ppClientSite);
		[PreserveSig] int SetHostNames([MarshalAs(UnmanagedType.LPWStr)] string szContainerApp, [MarshalAs(UnmanagedType.LPWStr)] string szContainerObj);
		[PreserveSig] int Close(int dwSaveOption);
		[PreserveSig] int SetMoniker(int dwWhichMoniker, IntPtr pmk);
		[PreserveSig] int GetMoniker(int dwAssign, int dwWhichMoniker, out IntPtr ppmk);
		[PreserveSig] int InitFromData(IntPtr pDataObject, int fCreation, int dwReserved);
		[PreserveSig] int GetClipboardData(int dwReserved, out IntPtr ppDataObject);
		[PreserveSig] int DoVerb(int iVerb, IntPtr lpmsg, IntPtr pActiveSite, int lindex, IntPtr hwndParent, IntPtr lprcPosRect);
		[PreserveSig] int EnumVerbs(out IntPtr ppEnumOleVerb);
		[PreserveSig] int OleUpdate();
		[PreserveSig] int IsUpToDate();
		[PreserveSig] int GetUserClassID(ref Guid pClsid);
		[PreserveSig] int GetUserType(int dwFormOfType, [MarshalAs(UnmanagedType.LPWStr)] out string pszUserType);
		[PreserveSig] int SetExtent(int dwDrawAspect, IntPtr psizel);
		[PreserveSig] int GetExtent(int dwDrawAspect, IntPtr psizel);
		[PreserveSig] int Advise(IntPtr pAdvSink, out int pdwConnection);
		[PreserveSig] int Unadvise(int dwConnection);
		[PreserveSig] int EnumAdvise(out IntPtr ppenumAdvise);
		[PreserveSig] int GetMiscStatus(int dwAspect, out int pdwStatus);
		[PreserveSig] int SetColorScheme(IntPtr pLogpal);
	}
}
