/*
 * Declares the read-write properties of a note symbol. It has identity, text, size, font, line,
 * fill and gradient styling, background and custom pictures, and resize behaviour. The same member
 * list, with the same types, appears on IPieSymbol and IRectangleSymbol, but no base interface is
 * shared, so a member added here does not reach them.
 */
namespace pd.PdCommon
{
	using System;
	using Sybase.Modeling.NMap.Runtime;

	public interface INoteSymbol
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
		/// Colors such as FontColor, LineColor and FillColor are ints, and their encoding is not
		/// fixed by this contract.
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
		/// Pictures can be named by an ID string and by a file string, each set on its own, and the
		/// contract does not say which one applies when both are given.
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
