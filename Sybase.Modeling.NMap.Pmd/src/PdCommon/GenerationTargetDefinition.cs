/*
 * Lets a generation target definition read and write its code, read its category collection, and
 * add a meta extension through COM.
 */
namespace PdCommon {
	using System.Runtime.InteropServices;
	
	
	[TypeIdentifierAttribute()]
	[GuidAttribute("585CBB04-C940-11D1-BD0D-00A02478ECC9")]
	[ComImport()]
	public interface GenerationTargetDefinition : IdentifiedObject, BaseObject {
		
		string Code {
			[DispIdAttribute(16777220)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispIdAttribute(16777220)]
			[param: InAttribute()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		ObjectCol Categories {
			[DispIdAttribute(33554467)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Both kind numbers are passed inbound as plain ints; the new object comes back as a COM
		/// interface pointer, and a failing call surfaces as a COM exception.
		/// </summary>
		[DispIdAttribute(33555440)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BaseObject AddMetaExtension([InAttribute()] int ClassKind, [InAttribute()] int MetaExtensionClassKind);
	}
}
