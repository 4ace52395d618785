/*
 * Describes one transformation applied during a file import as read-write properties: where the
 * item sits (ItemPath, LabelOrName), which transformation and parameter apply, and the source and
 * target objects by public name and by ID. It declares the same Type, ItemPath and LabelOrName
 * trio as IFileImportSubSchema.
 */
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdCommon
{
	public interface IFileImportMetaObjectTransformation  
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
		string Comment {get;set;}
		int Type {get;set;}
		string ItemPath {get;set;}
		string LabelOrName {get;set;}
		string TransformationType {get;set;}
		string TransformationParameter {get;set;}
		string SourceFullQualifiedName {get;set;}
		string SourceObjectPublicName {get;set;}
		string TargetObjectPublicName {get;set;}
		string SourceObjectID {get;set;}
		string TargetObjectID {get;set;}
		bool Replica {get;set;}
	}
}
