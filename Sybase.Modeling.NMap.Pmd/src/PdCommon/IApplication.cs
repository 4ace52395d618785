/*
 * Entry point to the COM application: it reports the version, creates or opens models, toggles
 * validation, builds point, rectangle and point list objects, brackets work in transactions and
 * exposes the metamodel.
 */
namespace PdCommon {
	using System.Runtime.InteropServices;
	
	
	[TypeIdentifierAttribute()]
	[GuidAttribute("57C91EA5-68EF-4877-BB3E-757B12ECAE55")]
	[ComImport()]
	public interface IApplication {
		
		string Version {
			[DispIdAttribute(67108865)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Omitted arguments fall back to an empty filename and OpenModelFlags.omf_Default, so
		/// CreateModel(kind) alone is a complete call.
		/// </summary>
		[DispIdAttribute(67108866)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BaseObject CreateModel([InAttribute()] int modelkind, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string filename = "", [InAttribute()] OpenModelFlags flags = OpenModelFlags.omf_Default);
		
		[DispIdAttribute(67108867)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BaseObject OpenModel([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string filename, [InAttribute()] OpenModelFlags flags = OpenModelFlags.omf_Default);
		
		bool ValidationMode {
			[DispIdAttribute(67108874)]
			get;
			[DispIdAttribute(67108874)]
			[param: InAttribute()]
			set;
		}
		
		[DispIdAttribute(67108876)]
		[return: MarshalAs(UnmanagedType.Interface)]
		APoint newPoint([InAttribute()] int X = 0, [InAttribute()] int Y = 0);
		
		/// <summary>
		/// Positional arguments map to Left, Bottom, Right, Top, which is not the Left, Top, Right,
		/// Bottom order of ARect's properties; NewRect(1, 2, 3, 4) passes 2 as Bottom and 4 as Top,
		/// so named arguments avoid mixing them up.
		/// </summary>
		[DispIdAttribute(67108877)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ARect NewRect([InAttribute()] int Left = 0, [InAttribute()] int Bottom = 0, [InAttribute()] int Right = 0, [InAttribute()] int Top = 0);
		
		[DispIdAttribute(67108878)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PtList NewPtList();
		
		/// <summary>
		/// Takes no arguments and returns nothing; any failing result from the COM side is raised
		/// as a COM exception.
		/// </summary>
		[DispIdAttribute(67108896)]
		void BeginTransaction();
		
		[DispIdAttribute(67108898)]
		void EndTransaction();
		
		BaseObject MetaModel {
			[DispIdAttribute(67174405)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
