/*
 * Adds one COM call to BaseObject: creating a shortcut to the object inside another package, with
 * the parent collection name passed as a BSTR that callers may omit.
 */
namespace PdCommon {
	using System.Runtime.InteropServices;
	
	
	[TypeIdentifierAttribute()]
	[GuidAttribute("362D41EA-9D82-11D1-8E5D-444553540000")]
	[ComImport()]
	public interface IdentifiedObject : BaseObject {
		
		[DispIdAttribute(16777244)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BaseObject CreateShortcut([InAttribute()] [MarshalAs(UnmanagedType.Interface)] BaseObject NewPackage, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ParentCol = "");
	}
}
