/*
 * Declares read-write identity strings, an integer Type, filter members FilterOperator and
 * FilterValue, and an Icon string. It repeats IAttributeIconSet's members up to LabelOrName
 * without inheriting from it.
 */
namespace pd.PdCommon
{
	public interface IAttributeValueIcon
	{
		string ObjectID { get; set; }
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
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
		string Comment { get; set; }
		int Type { get; set; }
		string ItemPath { get; set; }
		string LabelOrName { get; set; }
		/// <summary>
		/// FilterOperator and FilterValue are both plain strings, so nothing here restricts which
		/// operators or values are accepted.
		/// </summary>
		string FilterOperator { get; set; }
		string FilterValue { get; set; }
		string Icon { get; set; }
		bool Replica { get; set; }
	}
}
