/*
 * Declares read-write identity and authorship strings plus format content: a string Type, one
 * Expression, Description, Annotation, and bools Annotated and Replica.
 */
namespace pd.PdCommon
{
	public interface IDataFormat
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
		/// Type is a string here, unlike IBusinessRule's integer Type, and there is only one
		/// Expression where IBusinessRule splits client and server expressions.
		/// </summary>
		string Type { get; set; }
		string Expression { get; set; }
		string MetaClassStereotype { get; set; }
		string Description { get; set; }
		string Annotation { get; set; }
		bool Annotated { get; set; }
		bool Replica { get; set; }
		string ExtendedAttributesText { get; set; }
	}
}
