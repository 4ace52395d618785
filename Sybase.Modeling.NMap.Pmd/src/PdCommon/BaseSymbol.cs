/*
 * Read-only COM view of a symbol's diagram that is bound only through IDispatch, so calls go by
 * the DispId below.
 */
namespace PdCommon {
	using System.Runtime.InteropServices;
	
	
	[TypeIdentifierAttribute()]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[GuidAttribute("36083F70-1A49-11D1-83D9-444553540000")]
	[ComImport()]
	public interface BaseSymbol {
		
		BaseObject diagram {
			[DispIdAttribute(33620154)]
			get;
		}
	}
}
