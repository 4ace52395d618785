/*
 * Declares the read-write properties of a sub-schema met during file import. Beside the audit
 * fields, it holds the schema's name and body in FileSchemaName and FileSchema.
 */
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdCommon
{
	public interface IFileImportSubSchema  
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
		/// <summary>
		/// Type is an int with no declared range, so any integer satisfies the contract.
		/// </summary>
		int Type {get;set;}
		string ItemPath {get;set;}
		string LabelOrName {get;set;}
		string FileSchemaName {get;set;}
		string FileSchema {get;set;}
		bool Replica {get;set;}
	}
}
