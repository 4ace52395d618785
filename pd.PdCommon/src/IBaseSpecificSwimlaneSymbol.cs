/*
 * Declares a read-write contract for a sized element with its own Text, a FontName, integer
 * FontColor and TextStyle, and integer line, fill, shadow, gradient and brush styling.
 * IBlankRectangleSymbol declares the same members in the same order with the same types, but no
 * base interface links the two.
 */
namespace pd.PdCommon
{
	public interface IBaseSpecificSwimlaneSymbol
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
		/// <summary>
		/// The decision and synchronization contracts hold a FontList string, but this one holds a
		/// single FontName string.
		/// </summary>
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
		bool Transparent { get; set; }
		bool KeepAspect { get; set; }
		bool KeepCenter { get; set; }
		bool KeepSize { get; set; }
		bool ManuallyResized { get; set; }
	}
}
