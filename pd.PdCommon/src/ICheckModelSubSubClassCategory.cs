/*
 * Declares twelve read-write strings matching the other category contracts member for member. No
 * base interface is shared, so a change to one must be mirrored in the rest to keep them alike.
 */
namespace pd.PdCommon
{
	public interface ICheckModelSubSubClassCategory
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
