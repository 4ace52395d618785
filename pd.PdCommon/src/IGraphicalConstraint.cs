/*
 * Declares the read-write properties of a graphical constraint: integer positions and size
 * constraints, a distance, anchoring and constraint-type strings, and line and shadow styling,
 * with no fill settings.
 */
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdCommon
{
	public interface IGraphicalConstraint  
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
		int HighPosition {get;set;}
		int CenterPosition {get;set;}
		int LowPosition {get;set;}
		/// <summary>
		/// WidthConstraint and HeightConstraint are separate members from Width and Height below;
		/// nothing here links them, so keeping them consistent falls to the implementer.
		/// </summary>
		int WidthConstraint {get;set;}
		int HeightConstraint {get;set;}
		int Distance {get;set;}
		int Height {get;set;}
		int Width {get;set;}
		string AnchoredType {get;set;}
		string ConstraintType {get;set;}
		bool Shadow {get;set;}
		string Flags {get;set;}
		bool Hidden {get;set;}
		bool Protected {get;set;}
		int ShadowStyle {get;set;}
		int LineColor {get;set;}
		int DashStyle {get;set;}
		int LineWidth {get;set;}
		int ShadowColor {get;set;}
	}
}
