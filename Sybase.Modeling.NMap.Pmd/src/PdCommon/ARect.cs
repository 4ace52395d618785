/*
 * Exposes a rectangle object from the COM side as four integer edges, each readable and writable;
 * the runtime matches this interface to the COM type by the GUID below rather than by its .NET
 * name.
 */
namespace PdCommon {
	using System.Runtime.InteropServices;
	
	
	[TypeIdentifierAttribute()]
	[GuidAttribute("8E2A1105-9D7C-11D1-8065-00600870004B")]
	[ComImport()]
	public interface ARect {
		
		int Left {
			[DispIdAttribute(16777728)]
			get;
			[DispIdAttribute(16777728)]
			[param: InAttribute()]
			set;
		}
		
		int Top {
			[DispIdAttribute(16777729)]
			get;
			[DispIdAttribute(16777729)]
			[param: InAttribute()]
			set;
		}
		
		int Right {
			[DispIdAttribute(16777730)]
			get;
			[DispIdAttribute(16777730)]
			[param: InAttribute()]
			set;
		}
		
		int Bottom {
			[DispIdAttribute(16777731)]
			get;
			[DispIdAttribute(16777731)]
			[param: InAttribute()]
			set;
		}
	}
}
