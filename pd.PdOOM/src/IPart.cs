/*
 * Declares two property-only contracts, a part and its diagram symbol. The part carries the shared
 * identity and audit fields plus type, visibility, multiplicity and composition. The symbol
 * carries geometry, colour and picture settings and, unlike the port and object-node symbols,
 * IconMode, SymbolContent and SubSymbolsLayout. Neither interface inherits from a shared base, so
 * the common members are declared again here.
 */
using System;

namespace pd.PdOOM
{
    public interface IPart 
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

        string QualifiedName { get; set; }

        /// <summary>
        /// Multiplicity is stored as unparsed text, so the contract does not validate any lower or
        /// upper bound written in it.
        /// </summary>
        string Multiplicity { get; set; }

        /// <summary>
        /// Composition is a plain flag with no tie to Multiplicity.
        /// </summary>
        bool Composition { get; set; }

        /// <summary>
        /// DisplayNameType is its own settable string; the interface does not derive it from
        /// DisplayName or DataType.
        /// </summary>
        string DisplayNameType { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        bool Annotated { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }

    /// <summary>
    /// Lacks ObjectID, Creator and Modifier, so a symbol is linked to its part only through
    /// whatever the implementation provides.
    /// </summary>
    public interface IPartSymbol 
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
        /// Height and Width are ints with no range enforced here.
        /// </summary>
        int Height { get; set; }

        int Width { get; set; }

        int IconMode { get; set; }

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

        int CustomShapeType { get; set; }

        string SubObjects { get; set; }

        int GradientEndColor { get; set; }

        int PictureFillMode { get; set; }

        bool Transparent { get; set; }

        bool KeepAspect { get; set; }

        bool KeepCenter { get; set; }

        bool KeepSize { get; set; }

        bool ManuallyResized { get; set; }

        /// <summary>
        /// SymbolContent and SubSymbolsLayout are free-form strings whose format this contract does
        /// not define.
        /// </summary>
        string SymbolContent { get; set; }

        string SubSymbolsLayout { get; set; }
    }
}
