/*
 * Declares read-write identity and authorship strings followed by an integer Type, ItemPath,
 * LabelOrName and metaclass descriptors. Apart from Type and the trailing Replica bool, every
 * member is a string.
 */
namespace pd.PdCommon
{
	public interface IAttributeIconSet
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
		/// MetaClassName, QualifiedName and MetaClassKind set this contract apart from
		/// IAttributeValueIcon, which shares every member up to LabelOrName.
		/// </summary>
		string MetaClassName { get; set; }
		string QualifiedName { get; set; }
		string MetaClassKind { get; set; }
		bool Replica { get; set; }
	}
}
