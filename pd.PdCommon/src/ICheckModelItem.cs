/*
 * Declares the category interfaces' string members up to Path, then integer Flag, Severity,
 * AutoCorrect and Execution and a bool ErrorFound. It has no ClassID.
 */
namespace pd.PdCommon
{
	public interface ICheckModelItem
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
		int Flag { get; set; }
		int Severity { get; set; }
		int AutoCorrect { get; set; }
		int Execution { get; set; }
		bool ErrorFound { get; set; }
	}
}
