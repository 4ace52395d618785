/*
 * Declares only the seven descriptor strings that every other interface here also carries.
 */
namespace pd.PdCommon
{
	public interface IComparisonHelper
	{
		string ObjectType { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
	}
}
