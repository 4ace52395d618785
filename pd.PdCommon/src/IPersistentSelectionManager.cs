/*
 * Declares the read-write properties of a persistent selection manager: its identity, audit
 * stamps, a function string and the sub-package and shortcut inclusion settings.
 */
namespace pd.PdCommon
{
	using Sybase.Modeling.NMap.Runtime;

	public interface IPersistentSelectionManager
	{
		string ObjectID { get; set; }
		string Name { get; set; }
		string Code { get; set; }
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
		string Function { get; set; }
		bool IncludeSubPackages { get; set; }
		/// <summary>
		/// Typed as int here, unlike the bool of the same name on IPersistentSelection.
		/// </summary>
		int IncludeShortcuts { get; set; }
		bool Replica { get; set; }
	}
}
