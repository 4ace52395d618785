/*
 * Holds a minimal read-write set: type and class metadata, location, icon, and a Value string
 * paired with a LinguisticVariable string, with no name, code or dates.
 */
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdCommon
{
	public interface ILinguisticVariableInstance  
	{
		//Attribute corresponding to fields in the meta-model

		string ObjectType {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		string Value {get;set;}
		string LinguisticVariable {get;set;}
	}
}
