namespace Sybase.MileLia.Core.InteropServices.Ole {
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Member order defines the vtable slots (IOleWindow's two first).
	/// </summary>
	[ComImport,
	Guid("00000117-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleInPlaceActiveObject {
		[PreserveSig]
		int GetWindow(out IntPtr hwnd);

		void ContextSensitiveHelp(int fEnterMode);

		[PreserveSig]
		int TranslateAccelerator(IntPtr lpmsg);

		void OnFrameWindowActivate(bool fActivate);

		void OnDocWindowActivate(int fActivate);

		void ResizeBorder([In] COMRECT prcBorder, [In] IOleInPlaceUIWindow pUIWindow, bool fFrameWindow);

		void EnableModeless(int fEnable);
	}
}
