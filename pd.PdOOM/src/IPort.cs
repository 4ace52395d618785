/*
 * Declares two property-only contracts, a port and its diagram symbol. The port has the same
 * members as the part contract, except that Composition and DisplayNameType are replaced by
 * Service and Behaviour. The symbol has exactly the members of the object-node symbol, with no
 * IconMode or symbol-content fields.
 */
using System;

namespace pd.PdOOM
{
    public interface IPort 
    {
		string ObjectID { get; set; }

        string Name { get; set; }

        string Code { get; set; }

        string DisplayName { get; set; }

        string ObjectType { get; set; }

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

        string Visibility { get; set; }

        string MetaClassStereotype { get; set; }

        /// <summary>
        /// QualifiedName is settable rather than computed, so it can drift from Name if one is
        /// changed without the other.
        /// </summary>
        string QualifiedName { get; set; }

        string Multiplicity { get; set; }

        /// <summary>
        /// Service and Behaviour are independent flags; the contract allows both, either or neither
        /// to be set.
        /// </summary>
        bool Service { get; set; }

        bool Behaviour { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        bool Annotated { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }

    /// <summary>
    /// Shares no base with the other symbol contracts even though its members match the object-node
    /// symbol one for one, so code written against that interface cannot accept a port symbol.
    /// </summary>
    public interface IPortSymbol 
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
        /// Size and styling values are bare ints, and the interface itself puts no bound on them.
        /// </summary>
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
        /// CustomShapeType and the picture and fill modes are ints with no enumeration attached
        /// here, so their valid values are set by implementers.
        /// </summary>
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
