/*
 * Declares read-write identity strings, integer Height and Width, integer CornerStyle and
 * ArrowStyle, line and shadow styling, and routing members, with no fill or font settings.
 */
namespace pd.PdCommon
{
	public interface ICollectionLinkSymbol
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
		int CornerStyle { get; set; }
		int ArrowStyle { get; set; }
		string Flags { get; set; }
		bool Hidden { get; set; }
		bool Protected { get; set; }
		int ShadowStyle { get; set; }
		int LineColor { get; set; }
		int DashStyle { get; set; }
		int LineWidth { get; set; }
		int ShadowColor { get; set; }
		/// <summary>
		/// AutomaticRoutingState is an int and IsAutomaticRoutingSupported is a separate settable
		/// bool, so the contract does not itself prevent setting a state while support is false.
		/// </summary>
		int AutomaticRoutingState { get; set; }
		bool IsAutomaticRoutingSupported { get; set; }
	}
}
