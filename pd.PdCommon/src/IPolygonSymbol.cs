/*
 * Declares the read-write properties of a polygon symbol. It has identity, size, corner and arrow
 * styles, line, fill, shadow and gradient styling, a background picture, transparency and
 * automatic routing. It has no text or font members.
 */
namespace pd.PdCommon
{
	using System;
	using Sybase.Modeling.NMap.Runtime;

	public interface IPolygonSymbol
	{
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string ModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		int Height { get; set; }
		int Width { get; set; }
		bool Shadow { get; set; }
		/// <summary>
		/// CornerStyle and ArrowStyle are bare ints, and the codes they take are not defined here.
		/// </summary>
		int CornerStyle { get; set; }
		int ArrowStyle { get; set; }
		string Flags { get; set; }
		bool Hidden { get; set; }
		bool Protected { get; set; }
		int ShadowStyle { get; set; }
		int LineColor { get; set; }
		int DashStyle { get; set; }
		int LineWidth { get; set; }
		int FillColor { get; set; }
		int ShadowColor { get; set; }
		int BrushStyle { get; set; }
		int GradientFillMode { get; set; }
		/// <summary>
		/// AutomaticRoutingState is an int and IsAutomaticRoutingSupported is a separate bool, and
		/// the contract does not link the two.
		/// </summary>
		int AutomaticRoutingState { get; set; }
		bool IsAutomaticRoutingSupported { get; set; }
		string BackgroundPictureID { get; set; }
		string BackgroundPictureFile { get; set; }
		int GradientEndColor { get; set; }
		int PictureFillMode { get; set; }
		bool Transparent { get; set; }
	}
}
