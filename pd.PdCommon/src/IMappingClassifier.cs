/*
 * Declares the read-write properties of a mapping classifier: identity, type and audit fields, a
 * ParentPath string and Replica, with no Name, Code or DisplayName.
 */
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdCommon
{
	public interface IMappingClassifier  
	{
		//Attribute corresponding to fields in the meta-model

		string ObjectID {get;set;}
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
		string ParentPath {get;set;}
		bool Replica {get;set;}
	}
}
