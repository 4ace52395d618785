/*
 * Declares read-write identity, authorship and text fields. Every date, including
 * OverallModificationDate, is a string, so ordering or comparing dates needs parsing by the
 * caller.
 */
namespace pd.PdCommon
{
	public interface IArtifact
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
		string Preview { get; set; }
		string Comment { get; set; }
		string Stereotype { get; set; }
		string MetaClassStereotype { get; set; }
		string ProductionTemplate { get; set; }
		string Encoding { get; set; }
		/// <summary>
		/// Replica is the only bool member; every other member is a string.
		/// </summary>
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}
}
