using System;
using System.Runtime.InteropServices;

namespace Sybase.MileLia.Core.InteropServices.Ole {
	/// <summary>The OLE interface giving an object's class id.</summary>
	[ComImport(), Guid("0000010C-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPersist {
		void GetClassID(out Guid pClassID);
	}
}
