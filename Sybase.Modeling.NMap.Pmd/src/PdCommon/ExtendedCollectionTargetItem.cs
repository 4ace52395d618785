/*
 * Edits an extended collection definition through COM: name, display name, comment, destination
 * stereotype and destination class kind can be read and written, while the target is read-only;
 * strings cross as BSTRs.
 */
namespace PdCommon {
	using System.Runtime.InteropServices;
	
	
	[TypeIdentifierAttribute()]
	[GuidAttribute("D57CAEE5-F0E1-4027-B3CF-B1394994D336")]
	[ComImport()]
	public interface ExtendedCollectionTargetItem : ExtendedBaseCollectionTargetItem, MetaExtensionTargetItem, TargetCategory, IdentifiedObject, BaseObject {
		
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
		/// Comes back as a COM interface pointer; no setter exists, so the target stays as the COM
		/// object set it.
		/// </summary>
		BaseObject Target {
			[DispIdAttribute(33555295)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Plain int with no check on this side; the same DispId is used for this member in the
		/// other target item interfaces.
		/// </summary>
		int DestinationClassKind {
			[DispIdAttribute(33555293)]
			get;
			[DispIdAttribute(33555293)]
			[param: InAttribute()]
			set;
		}
		
		/// <summary>
		/// Sent and received as a BSTR; the COM object decides which stereotype strings it accepts.
		/// </summary>
		string DestinationStereotype {
			[DispIdAttribute(33555292)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispIdAttribute(33555292)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
