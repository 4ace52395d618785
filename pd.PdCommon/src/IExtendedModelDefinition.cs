/*
 * Defines the read-write properties an extended model definition must expose: identity, naming and
 * audit fields, repository extraction details, library and family classification, and flags such
 * as Complementary and AutoAttach. Implementers must supply a getter and a setter for every
 * member. The interface has no base interface, so fields it shares with IExtendedObject are
 * declared again here rather than inherited.
 */
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdCommon
{
	public interface IExtendedModelDefinition  
	{
		//Attribute corresponding to fields in the meta-model

		string ObjectID {get;set;}
		string Name {get;set;}
		string Code {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string RepositoryID {get;set;}
		/// <summary>
		/// ExtractionVersionID is an int, while ExtractionVersion further down is a string; nothing
		/// here keeps the two in step, so code that sets one must decide whether to update the
		/// other.
		/// </summary>
		int ExtractionVersionID {get;set;}
		int ExtractionBranchID {get;set;}
		string CreationDate {get;set;}
		string Creator {get;set;}
		string ModificationDate {get;set;}
		string Modifier {get;set;}
		string OverallModificationDate {get;set;}
		string ExtractionVersion {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		string DependenciesText {get;set;}
		string ExtractionBranchName {get;set;}
		string ExtractionFullVersion {get;set;}
		int ExtractionOriginalID {get;set;}
		string ExtractionDateOriginal {get;set;}
		int ExtractionOriginalBranchID {get;set;}
		string ExtractionDate {get;set;}
		string ExtractionEndDate {get;set;}
		string Comment {get;set;}
		string RepositoryInformation {get;set;}
		string ApplicationVersion {get;set;}
		string UpToDateStatus {get;set;}
		string Filename {get;set;}
		string Family {get;set;}
		string SubFamily {get;set;}
		string Category {get;set;}
		bool Complementary {get;set;}
		bool AutoAttach {get;set;}
		string LibraryID {get;set;}
		bool HasExtendedMetaClass {get;set;}
		string ExcludedDiagrams {get;set;}
		bool Replica {get;set;}
	}
}
