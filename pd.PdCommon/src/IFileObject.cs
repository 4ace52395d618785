/*
 * Lists the read-write properties of a file object: the IExtendedObject-style identity and
 * annotation fields, plus the file's location, content, size, extension and file-system dates.
 */
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdCommon
{
	public interface IFileObject  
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
		string Location {get;set;}
		bool Generated {get;set;}
		/// <summary>
		/// Content and GeneratedContent below are separate strings, and setting one does not change
		/// the other through this interface.
		/// </summary>
		string Content {get;set;}
		int LocationType {get;set;}
		string ExtensionType {get;set;}
		int Size {get;set;}
		/// <summary>
		/// FileCreationDate and FileModificationDate are distinct from CreationDate and
		/// ModificationDate above. Like them they are strings, so the type enforces no date format.
		/// </summary>
		string FileCreationDate {get;set;}
		string FileModificationDate {get;set;}
		string LocationOrName {get;set;}
		string MetaClassStereotype {get;set;}
		string Extension {get;set;}
		string GeneratedContent {get;set;}
		bool Artifact {get;set;}
		string Description {get;set;}
		string Annotation {get;set;}
		bool Annotated {get;set;}
		bool Replica {get;set;}
		string ExtendedAttributesText {get;set;}
	}
}
