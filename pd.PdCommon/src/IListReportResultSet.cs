/*
 * Lists the read-write properties of a list report result set: audit and stereotype fields, a
 * ReportDate, a comment and the content, with no Name or Code members.
 */
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdCommon
{
	public interface IListReportResultSet  
	{
		//Attribute corresponding to fields in the meta-model

		string ObjectID {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string CreationDate {get;set;}
		string Creator {get;set;}
		string ModificationDate {get;set;}
		string Modifier {get;set;}
		string OverallModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		string DependenciesText {get;set;}
		string Stereotype {get;set;}
		string MetaClassStereotype {get;set;}
		/// <summary>
		/// ReportDate is a string, like the other dates here, so no date format is enforced by the
		/// type.
		/// </summary>
		string ReportDate {get;set;}
		string Comment {get;set;}
		string Content {get;set;}
		bool Replica {get;set;}
		string ExtendedAttributesText {get;set;}
	}
}
