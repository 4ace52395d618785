namespace Sybase.MileLia.Core.InteropServices.Ole {
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The OLE QACONTAINER handed to IQuickActivate.QuickActivate.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public sealed class tagQACONTAINER {
		public int cbSize = Marshal.SizeOf(typeof(tagQACONTAINER));
		public IOleClientSite pClientSite;
		public IntPtr pAdviseSink;
		public IPropertyNotifySink pPropertyNotifySink;
		[MarshalAs(UnmanagedType.IUnknown)]
		public object pUnkEventSink;
		public int dwAmbientFlags;
		public uint colorFore;
		public uint colorBack;
		public IntPtr pFont;
		public IntPtr pUndoMgr;
		public int dwAppearance;
		public int lcid;
		public IntPtr hpal;
		public IntPtr pBindHost;
		public IntPtr pOleControlSite;
		public IntPtr pServiceProvider;
	}
}
