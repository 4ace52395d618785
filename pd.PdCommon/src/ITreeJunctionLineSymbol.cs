/*
 * Describes a junction line symbol with naming and audit strings, Height and Width, a LineDistance
 * value, visibility and protection flags, and line and shadow styling, all as settable properties.
 */
using System;

namespace pd.PdCommon
{
    public interface ITreeJunctionLineSymbol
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
        /// <summary>
        /// LineDistance is a plain int; the contract gives it no unit or range.
        /// </summary>
        int LineDistance { get; set; }
        bool Shadow { get; set; }
        string Flags { get; set; }
        bool Hidden { get; set; }
        bool Protected { get; set; }
        int ShadowStyle { get; set; }
        int LineColor { get; set; }
        int DashStyle { get; set; }
        int LineWidth { get; set; }
        int ShadowColor { get; set; }
    }
}
