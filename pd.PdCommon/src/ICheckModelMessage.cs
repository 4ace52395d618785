/*
 * Declares read-write members with no Name: CheckedObjectLocation, Category, CheckName and message
 * strings, an integer Severity of the same type as ICheckModelItem's, and independently settable
 * bools Fixed and Altered.
 */
namespace pd.PdCommon
{
	public interface ICheckModelMessage
	{
		string ObjectType { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string CheckedObjectLocation { get; set; }
		bool Fixed { get; set; }
		bool Altered { get; set; }
		string Category { get; set; }
		string CheckName { get; set; }
		string ObjectDescription { get; set; }
		int Severity { get; set; }
		string AdditionalMessages { get; set; }
		string ObjectTitleMessages { get; set; }
	}
}
