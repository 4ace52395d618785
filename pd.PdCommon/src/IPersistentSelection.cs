/*
 * Declares the read-write properties of a persistent selection. It holds the owning manager, the
 * selected objects and criteria, a selection type, inclusion flags, selection modes, the listed
 * class kind and column filters.
 */
namespace pd.PdCommon
{
	using Sybase.Modeling.NMap.Runtime;

	public interface IPersistentSelection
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
		/// <summary>
		/// ManagerID is an int, while the manager's own ObjectID on IPersistentSelectionManager is
		/// a string.
		/// </summary>
		int ManagerID { get; set; }
		string ObjectSelection { get; set; }
		string CriterionInfo { get; set; }
		int SelectionType { get; set; }
		bool IncludeSubObjects { get; set; }
		/// <summary>
		/// IncludeShortcuts is a bool here but an int on IPersistentSelectionManager, so a value
		/// copied between the two must be converted.
		/// </summary>
		bool IncludeShortcuts { get; set; }
		string SelectionModes { get; set; }
		string ListedClassKind { get; set; }
		string ColumnFilters { get; set; }
		bool Replica { get; set; }
	}
}
