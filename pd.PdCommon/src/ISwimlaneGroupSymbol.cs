/*
 * Describes a swimlane group symbol with a smaller member set than the other symbol interfaces. It
 * has read-write properties for identity, line style, size and visibility, but none of their fill,
 * font, shadow or picture members.
 */
namespace pd.PdCommon
{
    using System;

    public interface ISwimlaneGroupSymbol
    {
        string ClassKind { get; set; }

        string ClassName { get; set; }

        string Code { get; set; }

        string CreationDate { get; set; }

        int DashStyle { get; set; }

        string DisplayName { get; set; }

        string Flags { get; set; }

        /// <summary>
        /// GroupType is an int, and no values for it are defined here.
        /// </summary>
        int GroupType { get; set; }

        bool Hidden { get; set; }

        int Height { get; set; }

        string IconPicture { get; set; }

        int LineColor { get; set; }

        int LineWidth { get; set; }

        string ModificationDate { get; set; }

        string Name { get; set; }

        string ObjectLocation { get; set; }

        string ObjectType { get; set; }

        bool Protected { get; set; }

        string ShortDescription { get; set; }

        string UOL { get; set; }

        int Width { get; set; }
    }
}
