/*
 * Declares the read-write properties of a list report. It has the IExtendedObject-style fields
 * plus what is listed (ListedClassKind, ListedClassifyingStereotype, ListObjectType,
 * ListObjectClassName), whether sub-packages and shortcuts are included, row and column filters,
 * and the content.
 */
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdCommon
{
	public interface IListReport  
	{
		//Attribute corresponding to fields in the meta-model

		string ObjectID {get;set;}
		string Name {get;set;}
		string Code {get;set;}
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
		string Preview {get;set;}
		string KeywordList {get;set;}
		string Comment {get;set;}
		string History {get;set;}
		string Stereotype {get;set;}
		string MetaClassStereotype {get;set;}
		/// <summary>
		/// ListedClassKind is a separate string from ClassKind above, so the two are set
		/// independently.
		/// </summary>
		string ListedClassKind {get;set;}
		bool IncludeSubPackages {get;set;}
		bool IncludeShortcuts {get;set;}
		/// <summary>
		/// RowFilter and ColFilter are strings whose format the interface does not fix.
		/// </summary>
		string RowFilter {get;set;}
		string ColFilter {get;set;}
		string ListObjectType {get;set;}
		string ListObjectClassName {get;set;}
		string Content {get;set;}
		string ListedClassifyingStereotype {get;set;}
		string Description {get;set;}
		string Annotation {get;set;}
		bool Annotated {get;set;}
		bool Replica {get;set;}
		string ExtendedAttributesText {get;set;}
	}
}
