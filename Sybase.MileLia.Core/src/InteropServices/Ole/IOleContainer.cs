namespace Sybase.MileLia.Core.InteropServices.Ole {
	using System.Runtime.InteropServices;

	/// <summary>
	/// Only handed out by IOleClientSite.GetContainer; none of its methods is called.
	/// </summary>
	[ComImport,
	Guid("0000011B-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleContainer {
	}
}
