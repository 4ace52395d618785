/*
 * Describes a calculated collection entry on the COM side: its name and display name are
 * read-write BSTRs, while its target object can only be read.
 */
namespace PdCommon {
	using System.Runtime.InteropServices;
	
	
	[TypeIdentifierAttribute()]
	[GuidAttribute("427BC51E-CEA9-40C1-8D4E-72A8142E616E")]
	[ComImport()]
	public interface CalculatedCollectionTargetItem : ExtendedBaseCollectionTargetItem, MetaExtensionTargetItem, TargetCategory, IdentifiedObject, BaseObject {
		
		string DisplayName {
			[DispIdAttribute(16777227)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispIdAttribute(16777227)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Uses the same DispId as the name members of the other interfaces here, so each reaches
		/// the COM member with that id.
		/// </summary>
		string name {
			[DispIdAttribute(16777218)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispIdAttribute(16777218)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		BaseObject Target {
			[DispIdAttribute(33555295)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
