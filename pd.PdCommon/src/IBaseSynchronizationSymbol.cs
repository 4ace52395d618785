/*
 * Declares a read-write contract for a sized element with integer line, fill, shadow, gradient and
 * brush styling and string picture references. Its members are IBaseDecisionSymbol's minus
 * IconMode, SubObjects, SymbolContent and SubSymbolsLayout, kept in the same order, with no shared
 * base interface.
 */
namespace pd.PdCommon
{
	public interface IBaseSynchronizationSymbol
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
		string FontList { get; set; }
		int BrushStyle { get; set; }
		int GradientFillMode { get; set; }
		int CustomPictureType { get; set; }
		int CustomTextMode { get; set; }
		string BackgroundPictureID { get; set; }
		string CustomPictureID { get; set; }
		string BackgroundPictureFile { get; set; }
		string CustomPictureFile { get; set; }
		/// <summary>
		/// CustomShapeType and CustomPictureType are ints and CustomPictureFile is a string; the
		/// contract itself places no constraint tying them together.
		/// </summary>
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
