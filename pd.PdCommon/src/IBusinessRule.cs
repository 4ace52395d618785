/*
 * Declares read-write identity and authorship strings plus rule content: an integer Type, separate
 * ClientExpression and ServerExpression strings, an OCLConstraint string, and bools Annotated,
 * Used and Replica.
 */
namespace pd.PdCommon
{
	public interface IBusinessRule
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
		string Preview { get; set; }
		string KeywordList { get; set; }
		string Comment { get; set; }
		string History { get; set; }
		string Stereotype { get; set; }
		/// <summary>
		/// Type is an int here, while IDataFormat declares Type as a string, so code reading Type
		/// from both cannot share one typed path.
		/// </summary>
		int Type { get; set; }
		string ClientExpression { get; set; }
		string ServerExpression { get; set; }
		string OCLConstraint { get; set; }
		string MetaClassStereotype { get; set; }
		string Description { get; set; }
		string Annotation { get; set; }
		bool Annotated { get; set; }
		bool Used { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}
}
