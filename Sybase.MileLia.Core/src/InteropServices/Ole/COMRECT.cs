namespace Sybase.MileLia.Core.InteropServices.Ole {
	using System.Runtime.InteropServices;

	/// <summary>
	/// The OLE RECT, passed by reference as a class.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public class COMRECT {
		public int left;
		public int top;
		public int right;
		public int bottom;
	}
}
