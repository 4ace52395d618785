namespace Sybase.MileLia.Core.InteropServices.Ole {
	using System.Runtime.InteropServices;

	/// <summary>
	/// The OLE QACONTROL filled by IQuickActivate.QuickActivate.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public sealed class tagQACONTROL {
		public int cbSize = Marshal.SizeOf(typeof(tagQACONTROL));
		public int dwMiscStatus;
		public int dwViewStatus;
		public int dwEventCookie;
		public int dwPropNotifyCookie;
		public int dwPointerActivationPolicy;
	}
}
