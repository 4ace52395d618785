/*
 * Lists the read-write properties of an extended object: identity, naming, audit dates and users,
 * stereotypes, description and annotation text. The member list matches IExtendedSubObject and
 * IKeyword one for one, but there is no shared base, so a property added here is not added to
 * them.
 */
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdCommon
{
	public interface IExtendedObject  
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
		string Description {get;set;}
		string Annotation {get;set;}
		bool Annotated {get;set;}
		bool Replica {get;set;}
		string ExtendedAttributesText {get;set;}
	}
}
