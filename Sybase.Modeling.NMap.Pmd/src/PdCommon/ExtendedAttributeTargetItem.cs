/*
 * Edits an extended attribute definition through COM, with every member read-write except the
 * target; string members cross as BSTRs, and each setter argument is marshalled inbound only, so
 * the COM side's changes to it never flow back to the caller.
 */
namespace PdCommon {
	using System.Runtime.InteropServices;
	
	
	[TypeIdentifierAttribute()]
	[GuidAttribute("585CBB0D-C940-11D1-BD0D-00A02478ECC9")]
	[ComImport()]
	public interface ExtendedAttributeTargetItem : MetaExtensionTargetItem, TargetCategory, IdentifiedObject, BaseObject {
		
		string DisplayName {
			[DispIdAttribute(16777227)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispIdAttribute(16777227)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		string name {
			[DispIdAttribute(16777218)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispIdAttribute(16777218)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		string Comment {
			[DispIdAttribute(33554433)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispIdAttribute(33554433)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Returned as a COM interface pointer; with no setter declared, the target cannot be
		/// changed from this side.
		/// </summary>
		BaseObject Target {
			[DispIdAttribute(33555295)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// A short, so only values from -32768 to 32767 can be passed; their meaning is set by the
		/// COM object.
		/// </summary>
		short DataType {
			[DispIdAttribute(33555280)]
			get;
			[DispIdAttribute(33555280)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		/// Carried as one BSTR, so any list of values travels as a single string whose format is
		/// not checked on this side.
		/// </summary>
		string ListOfValues {
			[DispIdAttribute(33555282)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispIdAttribute(33555282)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		string DestinationStereotype {
			[DispIdAttribute(33555292)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispIdAttribute(33555292)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// An int passed through unchanged, with no range check here.
		/// </summary>
		int DestinationClassKind {
			[DispIdAttribute(33555293)]
			get;
			[DispIdAttribute(33555293)]
			[param: InAttribute()]
			set;
		}
	}
}
