/*
 * Exposes a report selection as read-write properties with no methods. ColumnFilters,
 * CriterionInfo and SelectionModes are single strings, so any inner structure they carry is
 * defined outside this interface. SelectionType and ManagerID are ints.
 */
namespace pd.PdCommon
{
    public interface IReportSelection
    {
        string ClassKind { get; set; }

        string ClassName { get; set; }

        string ColumnFilters { get; set; }

        string CreationDate { get; set; }

        string Creator { get; set; }

        string CriterionInfo { get; set; }

        string DependenciesText { get; set; }

        /// <summary>
        /// IncludeShortcuts, IncludeSubObjects and Replica are the bool members.
        /// </summary>
        bool IncludeShortcuts { get; set; }

        bool IncludeSubObjects { get; set; }

        string IconPicture { get; set; }

        string ListedClassKind { get; set; }

        int ManagerID { get; set; }

        string ModificationDate { get; set; }

        string Modifier { get; set; }

        string Name { get; set; }

        string ObjectID { get; set; }

        string ObjectLocation { get; set; }

        string ObjectSelection { get; set; }

        string ObjectType { get; set; }

        string OverallModificationDate { get; set; }

        bool Replica { get; set; }

        string SelectionModes { get; set; }

        int SelectionType { get; set; }

        string ShortDescription { get; set; }

        string UOL { get; set; }
    }
}
