/*
 * Declares only read-write strings, identical in name, order and type to ICheckModelClassCategory,
 * so a single class could implement both contracts at once.
 */
namespace pd.PdCommon
{
	public interface ICheckModelMultiSubClassCategory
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
