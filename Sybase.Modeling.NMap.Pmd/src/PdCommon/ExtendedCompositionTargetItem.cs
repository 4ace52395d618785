/*
 * Edits an extended composition definition through COM, with its name, destination class kind,
 * destination stereotype and uniqueness flag all read-write.
 */
namespace PdCommon {
	using System.Runtime.InteropServices;
	
	
	[TypeIdentifierAttribute()]
	[GuidAttribute("790B5C88-2EB8-4CFD-B35C-00741E5F77EE")]
	[ComImport()]
	public interface ExtendedCompositionTargetItem : ExtendedBaseCollectionTargetItem, MetaExtensionTargetItem, TargetCategory, IdentifiedObject, BaseObject {
		
		string name {
			[DispIdAttribute(16777218)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispIdAttribute(16777218)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		int DestinationClassKind {
			[DispIdAttribute(33555293)]
			get;
			[DispIdAttribute(33555293)]
			[param: InAttribute()]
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
		/// A bool on a COM interface is marshalled as VARIANT_BOOL by default, so true and false
		/// become the COM true and false values.
		/// </summary>
		bool EnforceUniqueness {
			[DispIdAttribute(16777352)]
			get;
			[DispIdAttribute(16777352)]
			[param: InAttribute()]
			set;
		}
	}
}
