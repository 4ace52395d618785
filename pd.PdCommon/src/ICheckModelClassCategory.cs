/*
 * Declares read-write strings only: the common descriptors plus Comment, Header, Path and ClassID.
 * Three sibling category interfaces repeat exactly these members without a common base.
 */
namespace pd.PdCommon
{
	public interface ICheckModelClassCategory
	{
		string Name { get; set; }
		string ObjectType { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string Comment { get; set; }
		string Header { get; set; }
		string Path { get; set; }
		string ClassID { get; set; }
	}
}
