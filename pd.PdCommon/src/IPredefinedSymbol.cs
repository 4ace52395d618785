/*
 * Declares the read-write properties of a predefined symbol. It has every member of INoteSymbol
 * with the same types, plus a SymbolType int. It covers text, size, font, line, fill and gradient
 * styling, pictures and resize behaviour. No base interface is shared with INoteSymbol, so members
 * added to one do not appear on the other.
 */
namespace pd.PdCommon
{
	using System;
	using Sybase.Modeling.NMap.Runtime;

	public interface IPredefinedSymbol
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
		string BackgroundPictureID { get; set; }
		string CustomPictureID { get; set; }
		string BackgroundPictureFile { get; set; }
		string CustomPictureFile { get; set; }
		int CustomShapeType { get; set; }
		int GradientEndColor { get; set; }
		int PictureFillMode { get; set; }
		/// <summary>
		/// SymbolType is the one member this interface has beyond INoteSymbol's list, and its
		/// accepted values are not defined in this contract.
		/// </summary>
		int SymbolType { get; set; }
		bool Transparent { get; set; }
		bool KeepAspect { get; set; }
		bool KeepCenter { get; set; }
		bool KeepSize { get; set; }
		bool ManuallyResized { get; set; }
	}
}
