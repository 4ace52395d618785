/*
 * Declares identity strings, integer Height and Width, and integer line and shadow styling as
 * read-write properties, with no fill or font members.
 */
namespace pd.PdCommon
{
	public interface IArcSymbol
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
		bool Shadow { get; set; }
		/// <summary>
		/// Flags is a string rather than an integer, so it cannot be combined with bitwise
		/// operators.
		/// </summary>
		string Flags { get; set; }
		bool Hidden { get; set; }
		bool Protected { get; set; }
		int ShadowStyle { get; set; }
		int LineColor { get; set; }
		int DashStyle { get; set; }
		int LineWidth { get; set; }
		int ShadowColor { get; set; }
	}
}
