namespace Sybase.MileLia.Core.InteropServices.Ole {
	using System;
	using System.Runtime.InteropServices;

	[ComImport,
	Guid("00000114-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleWindow {
		[PreserveSig]
		int GetWindow(out IntPtr hwnd);

		void ContextSensitiveHelp(int fEnterMode);
	}
}
