/*
 * Declares two property-only contracts, one for an object node and one for its diagram symbol;
 * nothing here runs, and every member is a read-write string, int or bool property. The node
 * contract carries identity, audit and text fields. The symbol contract drops ObjectID, Creator
 * and Modifier and adds size, colour, picture and layout settings. Neither interface inherits from
 * the other or from a shared base, so code that needs both must hold two references.
 */
using System;

namespace pd.PdOOM
{
    public interface IObjectNode 
    {
		string ObjectID { get; set; }

        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

        /// <summary>
        /// Dates are plain strings, so the contract fixes no format; anything that sorts or
        /// compares them has to parse them first.
        /// </summary>
        string CreationDate { get; set; }

        string Creator { get; set; }

        string ModificationDate { get; set; }

        string Modifier { get; set; }

        string OverallModificationDate { get; set; }

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        string DependenciesText { get; set; }

        string Preview { get; set; }

        string KeywordList { get; set; }

        string Comment { get; set; }

        string History { get; set; }

        string Stereotype { get; set; }

        string DataType { get; set; }

        string MetaClassStereotype { get; set; }

        string States { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        bool Annotated { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }

    public interface IObjectNodeSymbol 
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

        /// <summary>
        /// Height and Width are unconstrained ints at this level; the interface does not rule out
        /// zero or negative sizes.
        /// </summary>
        int Height { get; set; }

        int Width { get; set; }

        bool Shadow { get; set; }

        bool AutoAdjustToText { get; set; }

        string Flags { get; set; }

        bool Hidden { get; set; }

        bool Protected { get; set; }

        int ShadowStyle { get; set; }

        /// <summary>
        /// Colours are held as bare ints, and the interface itself defines no packing for them.
        /// </summary>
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

        /// <summary>
        /// Pictures can be referenced both by an ID and by a file; both can be set, and the
        /// contract fixes no precedence between them.
        /// </summary>
        string BackgroundPictureID { get; set; }

        string CustomPictureID { get; set; }

        string BackgroundPictureFile { get; set; }

        string CustomPictureFile { get; set; }

        int CustomShapeType { get; set; }

        string SubObjects { get; set; }

        int GradientEndColor { get; set; }

        int PictureFillMode { get; set; }

        bool Transparent { get; set; }

        bool KeepAspect { get; set; }

        bool KeepCenter { get; set; }

        bool KeepSize { get; set; }

        bool ManuallyResized { get; set; }
    }
}
