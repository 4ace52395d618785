/*
 * Lists the read-write properties of a metafile symbol: naming and type fields, Height and Width,
 * visibility flags, and its picture data in Blob. Because Blob is typed as a string, any binary
 * content must be held in text form.
 */
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdCommon
{
	public interface IMetafileSymbol  
	{
		//Attribute corresponding to fields in the meta-model

		string Name {get;set;}
		string Code {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string CreationDate {get;set;}
		string ModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		int Height {get;set;}
		int Width {get;set;}
		string Blob {get;set;}
		string Flags {get;set;}
		bool Hidden {get;set;}
		bool Protected {get;set;}
	}
}
