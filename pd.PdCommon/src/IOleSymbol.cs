/*
 * Declares the read-write properties of an OLE symbol: identity, size, visibility and protection
 * flags, and its embedded data.
 */
namespace pd.PdCommon
{
	using System;
	using Sybase.Modeling.NMap.Runtime;

	public interface IOleSymbol
	{
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string ModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		int Height { get; set; }
		int Width { get; set; }
		/// <summary>
		/// Blob is typed as a string rather than a byte array, so binary content has to be stored
		/// in it as text by the implementer.
		/// </summary>
		string Blob { get; set; }
		string Flags { get; set; }
		bool Hidden { get; set; }
		bool Protected { get; set; }
	}
}
