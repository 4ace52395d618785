/*
 * Gives read-only COM access to a module's name, code, owning library, kind number and
 * modification date; strings come back as BSTRs and the library as a COM interface pointer.
 */
namespace PdCommon {
	using System.Runtime.InteropServices;
	using System;
	
	
	[TypeIdentifierAttribute()]
	[GuidAttribute("308EBC40-E503-4885-A16F-513D6BFDD2C1")]
	[ComImport()]
	public interface ApplicationModule : StaticObject, BaseObject {
		
		string name {
			[DispIdAttribute(16777218)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		BaseObject Library {
			[DispIdAttribute(67142912)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Plain int with no range check on this side; the COM object gives each value its meaning.
		/// </summary>
		int modelkind {
			[DispIdAttribute(67142933)]
			get;
		}
		
		DateTime ModificationDate {
			[DispIdAttribute(67142950)]
			get;
		}
		
		string Code {
			[DispIdAttribute(16777220)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
