namespace Sybase.MileLia.Core.InteropServices.Ole {
	using System.Runtime.InteropServices;

	/// <summary>
	/// The OLE SIZEL, passed by reference as a class.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public sealed class tagSIZEL {
		public int cx;
		public int cy;
	}
}
