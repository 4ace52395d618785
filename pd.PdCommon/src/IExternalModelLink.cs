/*
 * Declares the read-write properties of a link to an external model, with audit and stereotype
 * fields but no Name or Code.
 */
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdCommon
{
	public interface IExternalModelLink  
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
		/// Import and Export are independent bools, so the contract allows both, either one or
		/// neither to be set.
		/// </summary>
		bool Import {get;set;}
		bool Export {get;set;}
		bool Replica {get;set;}
		string ExtendedAttributesText {get;set;}
	}
}
