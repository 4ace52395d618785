/*
 * Redeclares name and Code as read-write BSTR properties for an extended model definition; Code
 * uses the same DispId as GenerationTargetDefinition.Code, so both reach one COM member.
 */
namespace PdCommon {
	using System.Runtime.InteropServices;
	
	
	[TypeIdentifierAttribute()]
	[GuidAttribute("186C8AC3-D3DC-11D3-881C-00508B03C75C")]
	[ComImport()]
	public interface ExtendedModelDefinition : GenerationTargetDefinition, IdentifiedObject, BaseObject {
		
		string name {
			[DispIdAttribute(16777218)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispIdAttribute(16777218)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		string Code {
			[DispIdAttribute(16777220)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispIdAttribute(16777220)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
