/*
 * Declares the read-write properties of a note link symbol. It has identity, size, line and shadow
 * styling, visibility and protection flags, and automatic routing state. Every member has a getter
 * and a setter.
 */
namespace pd.PdCommon
{
	using System;
	using Sybase.Modeling.NMap.Runtime;

	public interface INoteLinkSymbol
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
		/// <summary>
		/// Flags is typed as a string, unlike the int style and color members around it.
		/// </summary>
		string Flags { get; set; }
		bool Hidden { get; set; }
		bool Protected { get; set; }
		int ShadowStyle { get; set; }
		int LineColor { get; set; }
		int DashStyle { get; set; }
		int LineWidth { get; set; }
		int ShadowColor { get; set; }
		int AutomaticRoutingState { get; set; }
		bool IsAutomaticRoutingSupported { get; set; }
	}
}
