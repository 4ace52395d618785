/*
 * Declares descriptor strings plus a CloseButtonLabel string and an EnforceCancelButton bool, all
 * read-write, with no ObjectID or date members.
 */
namespace pd.PdCommon
{
	public interface ICustomDialog
	{
		string Name { get; set; }
		string ObjectType { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string CloseButtonLabel { get; set; }
		bool EnforceCancelButton { get; set; }
	}
}
