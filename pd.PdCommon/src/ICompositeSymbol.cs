/*
 * Declares read-write identity strings, integer Height and Width, bools Hidden, Protected and
 * ManuallyResized, and a string Flags, with no styling members of any kind.
 */
namespace pd.PdCommon
{
	public interface ICompositeSymbol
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
		string Flags { get; set; }
		bool Hidden { get; set; }
		bool Protected { get; set; }
		bool ManuallyResized { get; set; }
	}
}
