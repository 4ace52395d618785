/*
 * Declares three property-only contracts for a package: its model object, its generation and
 * reverse-engineering options, and its diagram symbol. The package contract carries the shared
 * identity and audit fields plus namespace settings. The options contract has no identity fields
 * and is mostly booleans and path or encoding strings. The symbol contract holds geometry and
 * styling. No property here is typed as another of these interfaces, so any link between a package
 * and its options or symbol is a string or is left to implementers.
 */
using System;

namespace pd.PdOOM
{
    public interface IPackage 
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

        /// <summary>
        /// PackageOptionsText is a single string, distinct from the typed options contract below;
        /// nothing in these interfaces keeps the two in step.
        /// </summary>
        string PackageOptionsText { get; set; }

        bool UseParentNamespace { get; set; }

        string MetaClassStereotype { get; set; }

        string AllAnnotations { get; set; }

        /// <summary>
        /// FullyQualifiedName is settable rather than computed from parent packages, so the
        /// interface alone does not keep it consistent with UseParentNamespace.
        /// </summary>
        string FullyQualifiedName { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        bool Annotated { get; set; }

        bool SymbolDisplayed { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }

    public interface IPackageOptions 
    {
        string ObjectType { get; set; }

        string ClassName { get; set; }

        string ShortDescription { get; set; }

        string ClassKind { get; set; }

        string ObjectLocation { get; set; }

        string UOL { get; set; }

        string IconPicture { get; set; }

        /// <summary>
        /// The three BLOB properties are typed as strings, so any binary content has to be carried
        /// as text by the implementer.
        /// </summary>
        string GenerationOptionsBLOB { get; set; }

        string GenerationCommandsBLOB { get; set; }

        string GenerationTargetsBLOB { get; set; }

        /// <summary>
        /// GenerationCheckModel and CheckModelBeforeGeneration are two independent flags; the
        /// contract does not say which one a generator reads.
        /// </summary>
        bool GenerationCheckModel { get; set; }

        /// <summary>
        /// GenerationPath and GenerationPathName are likewise both settable strings, with no
        /// precedence defined here.
        /// </summary>
        string GenerationPath { get; set; }

        string SelectedSettingsBlob { get; set; }

        string SelectedSelectionBlob { get; set; }

        bool GenerateSubPackages { get; set; }

        bool GenerateAllClasses { get; set; }

        bool GenerateAllInterfaces { get; set; }

        string GenerationPathName { get; set; }

        string PowerBuilderPathName { get; set; }

        string PowerBuilderApplication { get; set; }

        string GenerationSort { get; set; }

        string WSDLPathName { get; set; }

        string WSDLWebServiceType { get; set; }

        string WSDLComponentType { get; set; }

        bool CheckSubPackages { get; set; }

        bool CheckAllClasses { get; set; }

        bool CheckAllInterfaces { get; set; }

        bool CheckModelBeforeGeneration { get; set; }

        string ReversePathName { get; set; }

        bool IgnoreOperationBody { get; set; }

        bool IgnoreComments { get; set; }

        bool MarkClassifiersNotToBeGenerated { get; set; }

        bool CreateSymbols { get; set; }

        string JavaLibraries { get; set; }

        string PowerBuilderLibraries { get; set; }

        bool GenerateInPBL { get; set; }

        /// <summary>
        /// GenerateOneFile pairs with GenerationFileName only by name; the file name can be set
        /// while the flag is false.
        /// </summary>
        bool GenerateOneFile { get; set; }

        string GenerationFileName { get; set; }

        bool CreateAssociations { get; set; }

        bool GenerateJavadocComments { get; set; }

        bool ReverseComponents { get; set; }

        string XMLLibraries { get; set; }

        string IDLLibraries { get; set; }

        string ReverseJavaType { get; set; }

        bool ReverseCreateClassDiagram { get; set; }

        bool ReverseCreateComponentDiagram { get; set; }

        bool ReverseCreateDeploymentDiagram { get; set; }

        /// <summary>
        /// Encodings are kept as strings rather than as System.Text.Encoding, so callers must
        /// resolve the name into an encoding themselves.
        /// </summary>
        string ReverseJavaEncoding { get; set; }

        bool CreateInnerSymbols { get; set; }

        bool ReverseCSharpEnablePreprocessing { get; set; }

        bool ReverseVBNetEnablePreprocessing { get; set; }

        string ReverseCSharpEncoding { get; set; }

        string ReverseVBNetEncoding { get; set; }

        bool PreserveFileStructure { get; set; }
    }

    /// <summary>
    /// Has the members of the object-node symbol plus IconMode, CompositeView, SymbolContent and
    /// SubSymbolsLayout; like the other symbols it has no ObjectID, so these members alone cannot
    /// match it to its package.
    /// </summary>
    public interface IPackageSymbol 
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

        int IconMode { get; set; }

        bool Shadow { get; set; }

        bool AutoAdjustToText { get; set; }

        bool CompositeView { get; set; }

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
        /// SymbolContent and SubSymbolsLayout are opaque strings whose format this contract does
        /// not define.
        /// </summary>
        string SymbolContent { get; set; }

        string SubSymbolsLayout { get; set; }
    }
}
