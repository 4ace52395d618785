/*
 * Declares read-write identity strings, integer Height and Width, bools Hidden and Protected, a
 * string Blob and a BackgroundPictureID, with no line, fill or shadow styling.
 */
namespace pd.PdCommon
{
	public interface IBitmapSymbol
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
		/// Blob is typed as string, so any binary content has to be carried in text form.
		/// </summary>
		string Blob { get; set; }
		string Flags { get; set; }
		bool Hidden { get; set; }
		bool Protected { get; set; }
		string BackgroundPictureID { get; set; }
	}
}
