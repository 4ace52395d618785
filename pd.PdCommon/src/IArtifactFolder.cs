/*
 * Declares the same identity and authorship strings as IArtifact plus KeywordList. It lacks
 * IArtifact's Preview, Stereotype, ProductionTemplate, Encoding and extended-attribute members,
 * and no base interface links the two.
 */
namespace pd.PdCommon
{
	public interface IArtifactFolder
	{
		string ObjectID { get; set; }
		string Name { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string Creator { get; set; }
		string ModificationDate { get; set; }
		string Modifier { get; set; }
		string OverallModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string DependenciesText { get; set; }
		string KeywordList { get; set; }
		string Comment { get; set; }
		bool Replica { get; set; }
	}
}
