/*
 * Holds one read-write string value for a mapping entry, passed to and from COM as a BSTR, with
 * the getter and setter sharing a single DispId.
 */
namespace PdCommon {
	using System.Runtime.InteropServices;
	
	
	[TypeIdentifierAttribute()]
	[GuidAttribute("585CBB0B-C940-11D1-BD0D-00A02478ECC9")]
	[ComImport()]
	public interface MapTargetItem : TargetCategory, IdentifiedObject, BaseObject {
		
		string Value {
			[DispIdAttribute(33554969)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispIdAttribute(33554969)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
