/*
 * Declares the read-write properties of a rectangle symbol. It has identity, text, size, font,
 * line, fill and gradient styling, background and custom pictures, and resize behaviour. Its
 * members match INoteSymbol and IPieSymbol in name and type, with no shared base interface, so
 * each declaration has to be edited on its own.
 */
namespace pd.PdCommon
{
	using System;
	using Sybase.Modeling.NMap.Runtime;

	public interface IRectangleSymbol
	{
		string Name { get; set; }
		string Code { get; set; }
		string Text { get; set; }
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
		/// Colors such as FontColor and FillColor are ints, and their encoding is not fixed by this
		/// contract.
		/// </summary>
		int FontColor { get; set; }
		int TextStyle { get; set; }
		bool AutoAdjustToText { get; set; }
		string Flags { get; set; }
		bool Hidden { get; set; }
		bool Protected { get; set; }
		int ShadowStyle { get; set; }
		int LineColor { get; set; }
		int DashStyle { get; set; }
		int LineWidth { get; set; }
		int FillColor { get; set; }
		int ShadowColor { get; set; }
		string FontName { get; set; }
		int BrushStyle { get; set; }
		int GradientFillMode { get; set; }
		int CustomPictureType { get; set; }
		int CustomTextMode { get; set; }
		/// <summary>
		/// Picture ID and picture file are separate strings for both the background and custom
		/// pictures, and neither takes priority over the other at this level.
		/// </summary>
		string BackgroundPictureID { get; set; }
		string CustomPictureID { get; set; }
		string BackgroundPictureFile { get; set; }
		string CustomPictureFile { get; set; }
		int CustomShapeType { get; set; }
		int GradientEndColor { get; set; }
		int PictureFillMode { get; set; }
		bool Transparent { get; set; }
		bool KeepAspect { get; set; }
		bool KeepCenter { get; set; }
		bool KeepSize { get; set; }
		bool ManuallyResized { get; set; }
	}
}
