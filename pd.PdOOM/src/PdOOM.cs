using System;
namespace pd.PdOOM {
    /// <summary>
    ///  Access to the MileLia object model.
    /// </summary>
    public interface IInterface {
        
        /// <summary>
        /// Returns or sets the identifier of the object (must be a valid 32 bytes GUID with {} or only 32 characters for the GUID)
        /// </summary>
        string ObjectID {
            // Per the summary, an identifier is 32 hex characters, either bare or inside braces.
            // The string type does not enforce that form, so callers must supply one of the two.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the name of the object
        /// </summary>
        string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the code to display for this object (all characters except &quot;&amp;&apos;&lt;&gt;/\(){}[]?| and multiple contiguous space characters are forbidden in a Code)
        /// </summary>
        string Code {
            // The rule about forbidden characters in a Code is not checked by this declaration.
            // Values copied between objects by a mapping script must already follow it.
            get;
            set;
        }
        
        /// <summary>
        /// Displayed name from the Tools &gt; Display Options dialog box.
        /// </summary>
        string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the type of the collection which contains the object
        /// </summary>
        string ObjectType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the date of creation of the object
        /// </summary>
        string CreationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the name of the creator of the object
        /// </summary>
        string Creator {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the date of the last modification of the object.
        /// </summary>
        string ModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the name of the last modifier of the object.
        /// </summary>
        string Modifier {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the last overall modification time (the latest modification of the current object or any child object). This information is used in comparing model states.</summary>
        string OverallModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the displayed name of the interface class
        /// </summary>
        string ClassName {
            get;
            set;
        }
        
        /// <summary>
        /// Short description of the object
        /// </summary>
        string ShortDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the kind of the object (79 = interface)
        /// </summary>
        string ClassKind {
            // The kind is a string even though it holds a number, so compare it as text ("79") and
            // not as an integer. In this interface the value is 79.
            get;
            set;
        }
        
        /// <summary>
        /// Returns the full path to the original location of the object
        /// </summary>
        string ObjectLocation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the UOL (Universal Object Locator)
        /// </summary>
        string UOL {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier of the picture used for visual representation, or sets it for local objects only. Simple pictures can be imported via the ShowPicture property
        /// </summary>
        string IconPicture {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the textual representation of the dependencies (can be used on any PdPhysical object)
        /// </summary>
        string DependenciesText {
            get;
            set;
        }
        
        /// <summary>
        /// Preview displayed in the Browser
        /// </summary>
        string Preview {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the list of the object key words: composed of comma-separated strings, appended to users key words with a &quot;,&quot; separator
        /// </summary>
        string KeywordList {
            // Keywords are separated by commas, so a single keyword that contains a comma will
            // read back as two keywords.
            get;
            set;
        }
        
        /// <summary>
        /// Free text field of the object
        /// </summary>
        string Comment {
            get;
            set;
        }
        
        /// <summary>
        /// Historic for the Zachman methodology
        /// </summary>
        string History {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the stereotype of the object
        /// </summary>
        string Stereotype {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates if the object is automatically generated
        /// </summary>
        bool Generated {
            get;
            set;
        }
        
        /// <summary>
        /// Internally contains the information about the imported reference file, the namespace and the including imported reference mode. The strings are stored using a ';' separator.
        /// </summary>
        string PackageOptionsText {
            // The parts are separated by ';', so none of the stored strings can contain a ';'
            // without changing how the value splits.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets whether a CompositeInterface object is composite or not.
        /// </summary>
        bool Composite {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the MetaClassStereotype of the object (stereotype of the current metaclass in the metamodel)
        /// </summary>
        string MetaClassStereotype {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the UTF-8 qualified Code of an object, which corresponds to a full path in the browser folders (MileLia use / as delimiter). 
        /// </summary>
        string QualifiedCode {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the UML visibility of the interface: 0 (Public / +), 1 (Protected / #), 2 (Private / -), 3 (Package or none / ~).
        /// </summary>
        string Visibility {
            // Visibility is a string of one digit code from "0" to "3", not the UML sign. For
            // example, Private is "2", not "-".
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets if interface is abstract or not ('abstract' modifier in Java for instance)
        /// </summary>
        bool Abstract {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the final attribute of the interface: if true, the interface can have no child.
        /// </summary>
        bool Final {
            get;
            set;
        }
        
        /// <summary>
        /// Constraint defined on the interface
        /// </summary>
        string Constraint {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the current interface contains aggregated classes or applications.
        /// </summary>
        bool ContainsInnerClassifiers {
            get;
            set;
        }
        
        /// <summary>
        /// Returns all the meta-attributes of the object, including the SAP BusinessObjects Business Intelligence and SAP BusinessObjects Universe Builder ones, in the form [&quot;&lt;metaAttribute&gt;=&lt;value&gt;&quot;&lt;;&lt;metaAttribute&gt;=&lt;value&gt;&quot;&lt;;&lt;metaAttribute&gt;=&lt;value&gt;...].
        /// </summary>
        string AllAnnotations {
            // Each entry is a metaAttribute=value pair and entries are separated by ';'. Scripts
            // that parse it should split on ';' first and then on the first '='.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the identifier of the type corresponding to a unique UML type, a library template, or a class.
        /// </summary>
        string Type {
            get;
            set;
        }
        
        /// <summary>
        /// Defines an optional interface header information that can be exported in generation.
        /// </summary>
        string Header {
            get;
            set;
        }
        
        /// <summary>
        /// Defines an optional interface footer information that can be exported in generation.
        /// </summary>
        string Footer {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the qualified name of the interface starting from the &quot;Business Processes&quot; package
        /// </summary>
        string QualifiedName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the fully qualified path of the interface (from the root model or from the library root folder)
        /// </summary>
        string FullyQualifiedName {
            get;
            set;
        }
        
        /// <summary>
        /// Shows the fully qualified path name according to the display preferences that the user made in the Tools &gt; General Options dialog box. (PdCommon)
        /// </summary>
        string DisplayedQualifiedName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the name of the CompositeInterface without the generic parameters.
        /// </summary>
        string NameGeneric {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the code of the CompositeInterface without the generic parameters.
        /// </summary>
        string CodeGeneric {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the display name of the CompositeInterface without the generic parameters.
        /// </summary>
        string DisplayNameGeneric {
            get;
            set;
        }
        
        /// <summary>
        /// Displays an identifier and the full path of the Composite Interface (&lt;Composite Interface identifier&gt;.&lt;full path of the Composite Interface&gt;). Useful when comparing models with several Composite Interfaces of the same name in the different packages.
        /// </summary>
        string FullPath {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with all the implementers imports of the Composite Interface.
        /// </summary>
        string Imports {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether an interface is unreferenced during code generation if it is not referenced in any associations or inheritances.
        /// </summary>
        bool UnreferencedComposition {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the interface is to be transformed into a WebService or not.
        /// </summary>
        bool WebService {
            get;
            set;
        }
        
        string WSDLSchemaDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets if the interface has generic parameters.
        /// </summary>
        bool Generic {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the type parameter list of the interface (default implementation of a parameter).
        /// </summary>
        string TypeParameterList {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets if the interface is fully bound.
        /// </summary>
        bool FullyBound {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the nesting level of the interface in the folder hierarchy. 0 is the level of the root package ; a direct child of the root package has level 1, etc.
        /// </summary>
        int Level {
            // The level counts from 0 at the root package. An interface inside a direct child of
            // the root has level 1, and one nested a package deeper has level 2.
            get;
            set;
        }
        
        /// <summary>
        /// Free field to describe the object
        /// </summary>
        string Description {
            get;
            set;
        }
        
        /// <summary>
        /// Test is annotation already exists
        /// </summary>
        string Annotation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the object contains metaattributes for web export : BusinessObjects BusinessIntelligence, BusinessObjects Universe Builder and SAP ABAP
        /// </summary>
        bool Annotated {
            get;
            set;
        }
        
        /// <summary>
        /// Returns true when the interface has at least one symbol.
        /// </summary>
        bool SymbolDisplayed {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets true if this object is a Replica
        /// </summary>
        bool Replica {
            get;
            set;
        }
        
        /// <summary>
        /// Internal purposes : to get or set an interface attachment
        /// </summary>
        string ExtendedAttributesText {
            get;
            set;
        }
    }
    
    /// <summary>
    ///  Access to a MileLia object&apos;s symbol.
    /// </summary>
    public interface IInterfaceSymbol {
        
        /// <summary>
        /// Returns the symbol&apos;s object name
        /// </summary>
        string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the symbol&apos;s object code
        /// </summary>
        string Code {
            get;
            set;
        }
        
        /// <summary>
        /// Displayed name from the Tools &gt; Display Options dialog box.
        /// </summary>
        string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the type of the object (Interface Symbol)
        /// </summary>
        string ObjectType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string with the date of creation of the symbol
        /// </summary>
        string CreationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string with the date of the last modification of the symbol
        /// </summary>
        string ModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the displayed name of the interface class
        /// </summary>
        string ClassName {
            get;
            set;
        }
        
        /// <summary>
        /// Short description of the object
        /// </summary>
        string ShortDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the kind of the object (79 = interface)
        /// </summary>
        string ClassKind {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the full path to the original location of the symbol
        /// </summary>
        string ObjectLocation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the UOL (Universal Object Locator)
        /// </summary>
        string UOL {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier of the picture used for visual representation, or sets it for local objects only. Simple pictures can be imported via the ShowPicture property
        /// </summary>
        string IconPicture {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates if the symbol is represented as a circle in the diagram
        /// </summary>
        bool ShowAsCircle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the height of the symbol in pixels (default value: 1016)
        /// </summary>
        int Height {
            // The default height of 1016 is half the default width of 2032, so a default symbol is
            // twice as wide as it is tall.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the width of the symbol in pixels (default value: 2032)
        /// </summary>
        int Width {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the appearance of the object symbol in the diagrams. Values are: 0: Texture, 1: Texture + name, 3: Small icon &amp; name. Icons must have a 16x16 pixels normal size (an exception will be thrown if you modify the mode to 3 and your icon does not have this size)
        /// </summary>
        int IconMode {
            // Only 0, 1 and 3 are listed as values. Setting 3 throws when the icon is not 16x16
            // pixels.
            get;
            set;
        }
        
        /// <summary>
        /// Displays or hides a default shadow for the object&apos;s symbol (linked to the ShadowStyle property for backward compatibility)
        /// </summary>
        bool Shadow {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates whether or not the symbol is automatically resized so that its name can fits in. This setting is automatically disabled when you manually re-size a symbol
        /// </summary>
        bool AutoAdjustToText {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the type of view, normal or composite, of the object&apos;s symbol. Modify the CompositeView value except with VB code
        /// </summary>
        bool CompositeView {
            get;
            set;
        }
        
        /// <summary>
        /// Miscellaneous flags: see table in Remarks
        /// </summary>
        string Flags {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the symbol is hidden
        /// </summary>
        bool Hidden {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the symbol is protected
        /// </summary>
        bool Protected {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the shadow style or-ed with flags: AppLib.Constants.ShadowEnabled (&amp;H100), AppLib.Constants.ShadowLowerRight (0), AppLib.Constants.ShadowLowerLeft (1), AppLib.Constants.ShadowUpperLeft(2), AppLib.Constants.ShadowUpperRight (3)
        /// </summary>
        int ShadowStyle {
            // The style is a direction code or-ed with the enabled flag. For example, enabled
            // upper-left is &H100 | 2 = &H102, which is 258.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the color of the symbol&apos;s line. Describe the color as a long value
        /// </summary>
        int LineColor {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the dash style of the symbol&apos;s line
        /// </summary>
        int DashStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the width of the symbol&apos;s line
        /// </summary>
        int LineWidth {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the fill color of the symbol. Describe the color as a long value
        /// </summary>
        int FillColor {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the color of the object&apos;s shadow on the diagram
        /// </summary>
        int ShadowColor {
            get;
            set;
        }
        
        /// <summary>
        /// List of fonts used for the symbol&apos;s display (chain of characnter)
        /// </summary>
        string FontList {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the symbol&apos;s brush style (see Constants - eBrushStyles section)
        /// </summary>
        int BrushStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the symbol&apos;s gradient fill mode (see Constants - eGradientFillMode section)
        /// </summary>
        int GradientFillMode {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the type of picture to use in a symbol (see AppLib.Constants.eCustomPictureTypes)
        /// </summary>
        int CustomPictureType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the position of the symbol&apos;s text (see AppLib.Constants.eCustomTextModes)
        /// </summary>
        int CustomTextMode {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the identifier of the background picture file if CustomShapeType=3 (see Symbols chapter for more information). The pictures are stored in your MODELNAME.SMO file. You can set the background using the BackgroundPictureFile parameter.
        /// </summary>
        string BackgroundPictureID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the identifier of the picture file used by the symbol (this picture is stored as SVG or metafile in the standard symbol model file (*.SMO file). To change the picture, use the CustomPictureFile parameter (see Symbols chapter for more information)
        /// </summary>
        string CustomPictureID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the background picture file to use if CustomShapeType=3. Setting the file parameter automatically computes the identifier of the associated picture, which will be stored in the extended model file (*.PEM)
        /// </summary>
        string BackgroundPictureFile {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the picture file to use in a symbol if CustomPictureType=1 (bitmap) or 2 (metafile). Setting the file parameter automatically computes the identifier of the associated picture, which will be stored in the extended model file (*.PEM). See Symbols chapter for more information.
        /// </summary>
        string CustomPictureFile {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the type of shape to use for the object&apos;s icon. Values are: 0 (normal), 1 (circle), 2 (no brush), 3 (customizable), 4 (photo), 5 (duplicated object), 6 (no square corner), 7 (round corner), 8 (-450 slang), 9 (45° slang)
        /// </summary>
        int CustomShapeType {
            // Only type 3 makes BackgroundPictureID and BackgroundPictureFile take effect.
            get;
            set;
        }
        
        /// <summary>
        /// Returns the list of subobjects (child objects) of a diagram&apos;s symbol, separated by commas (equivalent to the SubsymbolCount / BComponents(i).Text set)
        /// </summary>
        string SubObjects {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the first color of the symbol if the FillColor has the value 4291379357 (gradient). This gradient will be used to draw the background of the symbol
        /// </summary>
        int GradientEndColor {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates the picture resizing.
        /// </summary>
        int PictureFillMode {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a boolean value that indicates if the symbol&apos;s background picture is transparent (uses PDPICTWRITE.DLL)
        /// </summary>
        bool Transparent {
            get;
            set;
        }
        
        /// <summary>
        /// [Windows only] Returns or sets a boolean value that indicates if the picture keeps its aspect (then the shape is truncated so as to keep the aspect)
        /// </summary>
        bool KeepAspect {
            get;
            set;
        }
        
        /// <summary>
        /// [Windows only] Returns or sets a boolean value that indicates if the picture is centered and the shape is centered on the image
        /// </summary>
        bool KeepCenter {
            get;
            set;
        }
        
        /// <summary>
        /// [Windows only] Returns or sets a boolean value that indicates if the shape origine is placed at the the center of the picture
        /// </summary>
        bool KeepSize {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets if the picture has been resized
        /// </summary>
        bool ManuallyResized {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the attached symbol model in SMO format as a string value
        /// </summary>
        string SymbolContent {
            get;
            set;
        }
        
        /// <summary>
        /// Describes the subsymbols layout.
        /// </summary>
        string SubSymbolsLayout {
            get;
            set;
        }
    }
    
    /// <summary>
    ///  Access to the MileLia object model.
    /// </summary>
    public interface IJunctionPoint {
        
        /// <summary>
        /// Returns or sets the identifier of the object (must be a valid 32 bytes GUID with {} or only 32 characters for the GUID)
        /// </summary>
        string ObjectID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the name of the object
        /// </summary>
        string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the code to display for this object (all characters except &quot;&amp;&apos;&lt;&gt;/\(){}[]?| and multiple contiguous space characters are forbidden in a Code)
        /// </summary>
        string Code {
            get;
            set;
        }
        
        /// <summary>
        /// Displayed name from the Tools &gt; Display Options dialog box.
        /// </summary>
        string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the type of the collection which contains the object
        /// </summary>
        string ObjectType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the date of creation of the object
        /// </summary>
        string CreationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the name of the creator of the object
        /// </summary>
        string Creator {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the date of the last modification of the object.
        /// </summary>
        string ModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the name of the last modifier of the object.
        /// </summary>
        string Modifier {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the last overall modification time (the latest modification of the current object or any child object). This information is used in comparing model states.</summary>
        string OverallModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the displayed name of the junction point class
        /// </summary>
        string ClassName {
            get;
            set;
        }
        
        /// <summary>
        /// Short description of the object
        /// </summary>
        string ShortDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the kind of the object (43 = junction point)
        /// </summary>
        string ClassKind {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the full path to the original location of the object
        /// </summary>
        string ObjectLocation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the UOL (Universal Object Locator)
        /// </summary>
        string UOL {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier of the picture used for visual representation, or sets it for local objects only. Simple pictures can be imported via the ShowPicture property
        /// </summary>
        string IconPicture {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the textual representation of the dependencies (can be used on any PdPhysical object)
        /// </summary>
        string DependenciesText {
            get;
            set;
        }
        
        /// <summary>
        /// Preview displayed in the Browser
        /// </summary>
        string Preview {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the list of the object key words: composed of comma-separated strings, appended to users key words with a &quot;,&quot; separator
        /// </summary>
        string KeywordList {
            get;
            set;
        }
        
        /// <summary>
        /// Free text field of the object
        /// </summary>
        string Comment {
            get;
            set;
        }
        
        /// <summary>
        /// Historic for the Zachman methodology
        /// </summary>
        string History {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the stereotype of the object
        /// </summary>
        string Stereotype {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the MetaClassStereotype of the object (stereotype of the current metaclass in the metamodel)
        /// </summary>
        string MetaClassStereotype {
            get;
            set;
        }
        
        /// <summary>
        /// Free field to describe the object
        /// </summary>
        string Description {
            get;
            set;
        }
        
        /// <summary>
        /// Test is annotation already exists
        /// </summary>
        string Annotation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the object contains metaattributes for web export : BusinessObjects BusinessIntelligence, BusinessObjects Universe Builder and SAP ABAP
        /// </summary>
        bool Annotated {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets true if this object is a Replica
        /// </summary>
        bool Replica {
            get;
            set;
        }
        
        /// <summary>
        /// Internal purposes : to get or set a junction point attachment
        /// </summary>
        string ExtendedAttributesText {
            get;
            set;
        }
    }
    
    /// <summary>
    ///  Access to a MileLia object&apos;s symbol.
    /// </summary>
    public interface IJunctionPointSymbol {
        
        /// <summary>
        /// Returns the symbol&apos;s object name
        /// </summary>
        string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the symbol&apos;s object code
        /// </summary>
        string Code {
            get;
            set;
        }
        
        /// <summary>
        /// Displayed name from the Tools &gt; Display Options dialog box.
        /// </summary>
        string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the type of the object (Junction Point Symbol)
        /// </summary>
        string ObjectType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string with the date of creation of the symbol
        /// </summary>
        string CreationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string with the date of the last modification of the symbol
        /// </summary>
        string ModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the displayed name of the junction point class
        /// </summary>
        string ClassName {
            get;
            set;
        }
        
        /// <summary>
        /// Short description of the object
        /// </summary>
        string ShortDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the kind of the object (43 = junction point)
        /// </summary>
        string ClassKind {
            // As with the other kinds, this is text; here it is "43".
            get;
            set;
        }
        
        /// <summary>
        /// Returns the full path to the original location of the symbol
        /// </summary>
        string ObjectLocation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the UOL (Universal Object Locator)
        /// </summary>
        string UOL {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier of the picture used for visual representation, or sets it for local objects only. Simple pictures can be imported via the ShowPicture property
        /// </summary>
        string IconPicture {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the height of the symbol in pixels (default value: 1016)
        /// </summary>
        int Height {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the width of the symbol in pixels (default value: 2032)
        /// </summary>
        int Width {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the appearance of the object symbol in the diagrams. Values are: 0: Texture, 1: Texture + name, 3: Small icon &amp; name. Icons must have a 16x16 pixels normal size (an exception will be thrown if you modify the mode to 3 and your icon does not have this size)
        /// </summary>
        int IconMode {
            get;
            set;
        }
        
        /// <summary>
        /// Displays or hides a default shadow for the object&apos;s symbol (linked to the ShadowStyle property for backward compatibility)
        /// </summary>
        bool Shadow {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates whether or not the symbol is automatically resized so that its name can fits in. This setting is automatically disabled when you manually re-size a symbol
        /// </summary>
        bool AutoAdjustToText {
            get;
            set;
        }
        
        /// <summary>
        /// Miscellaneous flags: see table in Remarks
        /// </summary>
        string Flags {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the symbol is hidden
        /// </summary>
        bool Hidden {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the symbol is protected
        /// </summary>
        bool Protected {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the shadow style or-ed with flags: AppLib.Constants.ShadowEnabled (&amp;H100), AppLib.Constants.ShadowLowerRight (0), AppLib.Constants.ShadowLowerLeft (1), AppLib.Constants.ShadowUpperLeft(2), AppLib.Constants.ShadowUpperRight (3)
        /// </summary>
        int ShadowStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the color of the symbol&apos;s line. Describe the color as a long value
        /// </summary>
        int LineColor {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the dash style of the symbol&apos;s line
        /// </summary>
        int DashStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the width of the symbol&apos;s line
        /// </summary>
        int LineWidth {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the fill color of the symbol. Describe the color as a long value
        /// </summary>
        int FillColor {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the color of the object&apos;s shadow on the diagram
        /// </summary>
        int ShadowColor {
            get;
            set;
        }
        
        /// <summary>
        /// List of fonts used for the symbol&apos;s display (chain of characnter)
        /// </summary>
        string FontList {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the symbol&apos;s brush style (see Constants - eBrushStyles section)
        /// </summary>
        int BrushStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the symbol&apos;s gradient fill mode (see Constants - eGradientFillMode section)
        /// </summary>
        int GradientFillMode {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the type of picture to use in a symbol (see AppLib.Constants.eCustomPictureTypes)
        /// </summary>
        int CustomPictureType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the position of the symbol&apos;s text (see AppLib.Constants.eCustomTextModes)
        /// </summary>
        int CustomTextMode {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the identifier of the background picture file if CustomShapeType=3 (see Symbols chapter for more information). The pictures are stored in your MODELNAME.SMO file. You can set the background using the BackgroundPictureFile parameter.
        /// </summary>
        string BackgroundPictureID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the identifier of the picture file used by the symbol (this picture is stored as SVG or metafile in the standard symbol model file (*.SMO file). To change the picture, use the CustomPictureFile parameter (see Symbols chapter for more information)
        /// </summary>
        string CustomPictureID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the background picture file to use if CustomShapeType=3. Setting the file parameter automatically computes the identifier of the associated picture, which will be stored in the extended model file (*.PEM)
        /// </summary>
        string BackgroundPictureFile {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the picture file to use in a symbol if CustomPictureType=1 (bitmap) or 2 (metafile). Setting the file parameter automatically computes the identifier of the associated picture, which will be stored in the extended model file (*.PEM). See Symbols chapter for more information.
        /// </summary>
        string CustomPictureFile {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the type of shape to use for the object&apos;s icon. Values are: 0 (normal), 1 (circle), 2 (no brush), 3 (customizable), 4 (photo), 5 (duplicated object), 6 (no square corner), 7 (round corner), 8 (-450 slang), 9 (45° slang)
        /// </summary>
        int CustomShapeType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the list of subobjects (child objects) of a diagram&apos;s symbol, separated by commas (equivalent to the SubsymbolCount / BComponents(i).Text set)
        /// </summary>
        string SubObjects {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the first color of the symbol if the FillColor has the value 4291379357 (gradient). This gradient will be used to draw the background of the symbol
        /// </summary>
        int GradientEndColor {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates the picture resizing.
        /// </summary>
        int PictureFillMode {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a boolean value that indicates if the symbol&apos;s background picture is transparent (uses PDPICTWRITE.DLL)
        /// </summary>
        bool Transparent {
            get;
            set;
        }
        
        /// <summary>
        /// [Windows only] Returns or sets a boolean value that indicates if the picture keeps its aspect (then the shape is truncated so as to keep the aspect)
        /// </summary>
        bool KeepAspect {
            get;
            set;
        }
        
        /// <summary>
        /// [Windows only] Returns or sets a boolean value that indicates if the picture is centered and the shape is centered on the image
        /// </summary>
        bool KeepCenter {
            get;
            set;
        }
        
        /// <summary>
        /// [Windows only] Returns or sets a boolean value that indicates if the shape origine is placed at the the center of the picture
        /// </summary>
        bool KeepSize {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets if the picture has been resized
        /// </summary>
        bool ManuallyResized {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the attached symbol model in SMO format as a string value
        /// </summary>
        string SymbolContent {
            get;
            set;
        }
        
        /// <summary>
        /// Describes the subsymbols layout.
        /// </summary>
        string SubSymbolsLayout {
            get;
            set;
        }
    }
    
    /// <summary>
    ///  Access to a MileLia object&apos;s symbol.
    /// </summary>
    public interface ILifelineSymbol {
        
        /// <summary>
        /// Returns the symbol&apos;s object name
        /// </summary>
        string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the symbol&apos;s object code
        /// </summary>
        string Code {
            get;
            set;
        }
        
        /// <summary>
        /// Displayed name from the Tools &gt; Display Options dialog box.
        /// </summary>
        string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the type of the object (Lifeline Symbol)
        /// </summary>
        string ObjectType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string with the date of creation of the symbol
        /// </summary>
        string CreationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string with the date of the last modification of the symbol
        /// </summary>
        string ModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the displayed name of the lifeline class
        /// </summary>
        string ClassName {
            get;
            set;
        }
        
        /// <summary>
        /// Short description of the object
        /// </summary>
        string ShortDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the kind of the object (85 = lifeline)
        /// </summary>
        string ClassKind {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the full path to the original location of the symbol
        /// </summary>
        string ObjectLocation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the UOL (Universal Object Locator)
        /// </summary>
        string UOL {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier of the picture used for visual representation, or sets it for local objects only. Simple pictures can be imported via the ShowPicture property
        /// </summary>
        string IconPicture {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the height of the symbol in pixels (default value: 1016)
        /// </summary>
        int Height {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the width of the symbol in pixels (default value: 2032)
        /// </summary>
        int Width {
            get;
            set;
        }
        
        /// <summary>
        /// Displays or hides a default shadow for the object&apos;s symbol (linked to the ShadowStyle property for backward compatibility)
        /// </summary>
        bool Shadow {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the corner style of the symbol: 0 (4 square corners), 1 (upper left &amp; lower right corners are rounded), 2 (upper right &amp; lower left corners are rounded), 3 (4 round corners), 4 (4 slanting 45° corners), 5 (4 slanting -45° corners). (Other than 0 is supported in OOM but not in PD)
        /// </summary>
        int CornerStyle {
            // The comment lists six corner styles, but it also says only 0 is supported outside
            // OOM. Other values may not be honoured.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the symbol&apos;s line arrow style: 1 (simple arrow), 2 (filler triangle arrow), 3 (composition arrow (filler diamond), 4 (aggregation arrow, 5 (no arrow)). (Only 0 and 1 are supported in OOM)
        /// </summary>
        int ArrowStyle {
            // Only 0 and 1 are stated as supported in OOM, even though 1 to 5 are listed.
            get;
            set;
        }
        
        /// <summary>
        /// Miscellaneous flags: see table in Remarks
        /// </summary>
        string Flags {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the symbol is hidden
        /// </summary>
        bool Hidden {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the symbol is protected
        /// </summary>
        bool Protected {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the shadow style or-ed with flags: AppLib.Constants.ShadowEnabled (&amp;H100), AppLib.Constants.ShadowLowerRight (0), AppLib.Constants.ShadowLowerLeft (1), AppLib.Constants.ShadowUpperLeft(2), AppLib.Constants.ShadowUpperRight (3)
        /// </summary>
        int ShadowStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the color of the symbol&apos;s line. Describe the color as a long value
        /// </summary>
        int LineColor {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the dash style of the symbol&apos;s line
        /// </summary>
        int DashStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the width of the symbol&apos;s line
        /// </summary>
        int LineWidth {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the color of the object&apos;s shadow on the diagram
        /// </summary>
        int ShadowColor {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the symbol&apos;s automatic routing state: 0 (not active), 1 (active)
        /// </summary>
        int AutomaticRoutingState {
            // Only 0 (not active) and 1 (active) are listed. It may only matter where
            // IsAutomaticRoutingSupported is true.
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether (true) or not (false) the automatic routing is supported for the symbol, as it depends on the class which used this object symbol (for example, the OOModel DiagramImplements class must not use automatic routing).
        /// </summary>
        bool IsAutomaticRoutingSupported {
            get;
            set;
        }
    }
    
    /// <summary>
    ///  Access to the MileLia object model.
    /// </summary>
    public interface IMessage {
        
        /// <summary>
        /// Returns or sets the identifier of the object (must be a valid 32 bytes GUID with {} or only 32 characters for the GUID)
        /// </summary>
        string ObjectID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the name of the object
        /// </summary>
        string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the code to display for this object (all characters except &quot;&amp;&apos;&lt;&gt;/\(){}[]?| and multiple contiguous space characters are forbidden in a Code)
        /// </summary>
        string Code {
            get;
            set;
        }
        
        /// <summary>
        /// Displayed name from the Tools &gt; Display Options dialog box.
        /// </summary>
        string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the type of the collection which contains the object
        /// </summary>
        string ObjectType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the date of creation of the object
        /// </summary>
        string CreationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the name of the creator of the object
        /// </summary>
        string Creator {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the date of the last modification of the object.
        /// </summary>
        string ModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the name of the last modifier of the object.
        /// </summary>
        string Modifier {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the last overall modification time (the latest modification of the current object or any child object). This information is used in comparing model states.</summary>
        string OverallModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the displayed name of the message class
        /// </summary>
        string ClassName {
            get;
            set;
        }
        
        /// <summary>
        /// Short description of the object
        /// </summary>
        string ShortDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the kind of the object (443 = message)
        /// </summary>
        string ClassKind {
            // The message kind is the text "443".
            get;
            set;
        }
        
        /// <summary>
        /// Returns the full path to the original location of the object
        /// </summary>
        string ObjectLocation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the UOL (Universal Object Locator)
        /// </summary>
        string UOL {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier of the picture used for visual representation, or sets it for local objects only. Simple pictures can be imported via the ShowPicture property
        /// </summary>
        string IconPicture {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the textual representation of the dependencies (can be used on any PdPhysical object)
        /// </summary>
        string DependenciesText {
            get;
            set;
        }
        
        /// <summary>
        /// Preview displayed in the Browser
        /// </summary>
        string Preview {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the name of the message in the form [&quot;&lt;BASE64 Value&gt;&quot;], where &lt;BASE64 Value&gt; is either the object&apos;s Name (NameType = 0), or the Name surrounded by &quot;*&quot; characters if NameType = 1.
        /// </summary>
        string NameOrCode {
            // The form depends on NameType. With NameType 0 it is the Name, and with NameType 1
            // the Name is wrapped in '*' characters before encoding.
            get;
            set;
        }
        
        /// <summary>
        /// Returns the list of the object key words: composed of comma-separated strings, appended to users key words with a &quot;,&quot; separator
        /// </summary>
        string KeywordList {
            get;
            set;
        }
        
        /// <summary>
        /// Free text field of the object
        /// </summary>
        string Comment {
            get;
            set;
        }
        
        /// <summary>
        /// Historic for the Zachman methodology
        /// </summary>
        string History {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the stereotype of the object
        /// </summary>
        string Stereotype {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the MetaClassStereotype of the object (stereotype of the current metaclass in the metamodel)
        /// </summary>
        string MetaClassStereotype {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the header of the stereotype followed by its qualified name (example: &lt;&lt;UML::Conditional&gt;&gt;).
        /// </summary>
        string DisplayedStereotype {
            get;
            set;
        }
        
        /// <summary>
        /// Builds a string with all the display validation rules of the message (using toString method of each rule).
        /// </summary>
        string DisplayedRules {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the message control flow expression (see Messages chapter in &quot;Modeling with MileLia&quot;).
        /// </summary>
        string ControlFlow {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the message&apos;s condition.
        /// </summary>
        string Condition {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the time of send of the message. (only with a &lt;&lt;Basic::Delay&gt;&gt; stereotype)
        /// </summary>
        string BeginTime {
            // A send time only applies to a message with the Basic::Delay stereotype.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the time of reception of the message. (only with a &lt;&lt;Basic::Delay&gt;&gt; stereotype)
        /// </summary>
        string EndTime {
            // A reception time only applies to a message with the Basic::Delay stereotype,
            // matching BeginTime.
            get;
            set;
        }
        
        /// <summary>
        /// Indicates if the message is a delay.
        /// </summary>
        bool Delay {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the action of the send operation.
        /// </summary>
        string Action {
            get;
            set;
        }
        
        /// <summary>
        /// Returns an operation and its arguments.
        /// </summary>
        string OperAndArgs {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the name, type and format of all the arguments of the operation.
        /// </summary>
        string OperationArguments {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the condition and the operation.
        /// </summary>
        string CondAndName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the sequence number of the message.
        /// </summary>
        string SequenceNumber {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the activation direction from the source (lifeline or class) to the target (activation).
        /// </summary>
        bool Direction {
            // A single bool carries the direction from the source (lifeline or class) to the
            // target activation.
            get;
            set;
        }
        
        /// <summary>
        /// Returns the condition and the operation.
        /// </summary>
        string CondAndOper {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the message&apos;s name and its arguments.
        /// </summary>
        string NameAndArgs {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the list of the predecessors of the message. This depends on the algorithm defined. The algorithm is a set of messages and their predecessors.
        /// </summary>
        string PredecessorList {
            // Predecessors are meaningful only together with the algorithm that lists the
            // messages, so they cannot be changed on one message in isolation.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the return value of the message.
        /// </summary>
        string ReturnValue {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the condition, name, and sign.
        /// </summary>
        string CondNameAndSign {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the condition, operation and sign.
        /// </summary>
        string CondOperAndSign {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the name of the message if it exists, else the code of the operation.
        /// </summary>
        string NameOrOper {
            get;
            set;
        }
        
        /// <summary>
        /// Free field to describe the object
        /// </summary>
        string Description {
            get;
            set;
        }
        
        /// <summary>
        /// Test is annotation already exists
        /// </summary>
        string Annotation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the object contains metaattributes for web export : BusinessObjects BusinessIntelligence, BusinessObjects Universe Builder and SAP ABAP
        /// </summary>
        bool Annotated {
            get;
            set;
        }
        
        /// <summary>
        /// Returns true when the message has at least one symbol.
        /// </summary>
        bool SymbolDisplayed {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets true if this object is a Replica
        /// </summary>
        bool Replica {
            get;
            set;
        }
        
        /// <summary>
        /// Internal purposes : to get or set a message attachment
        /// </summary>
        string ExtendedAttributesText {
            get;
            set;
        }
    }
    
    /// <summary>
    ///  Access to a MileLia object&apos;s symbol.
    /// </summary>
    public interface IMessageSymbol {
        
        /// <summary>
        /// Returns the symbol&apos;s object name
        /// </summary>
        string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the symbol&apos;s object code
        /// </summary>
        string Code {
            get;
            set;
        }
        
        /// <summary>
        /// Displayed name from the Tools &gt; Display Options dialog box.
        /// </summary>
        string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the type of the object (Message Symbol)
        /// </summary>
        string ObjectType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string with the date of creation of the symbol
        /// </summary>
        string CreationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string with the date of the last modification of the symbol
        /// </summary>
        string ModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the displayed name of the message class
        /// </summary>
        string ClassName {
            get;
            set;
        }
        
        /// <summary>
        /// Short description of the object
        /// </summary>
        string ShortDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the kind of the object (443 = message)
        /// </summary>
        string ClassKind {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the full path to the original location of the symbol
        /// </summary>
        string ObjectLocation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the UOL (Universal Object Locator)
        /// </summary>
        string UOL {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier of the picture used for visual representation, or sets it for local objects only. Simple pictures can be imported via the ShowPicture property
        /// </summary>
        string IconPicture {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the width of the text in pixels of the symbol.
        /// </summary>
        int CenterTextWidth {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the width of the text in pixels of the symbol.
        /// </summary>
        int SourceTextWidth {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the width of the text in pixels of the symbol.
        /// </summary>
        int DestinationTextWidth {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the height of the symbol in pixels (default value: 1016)
        /// </summary>
        int Height {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the width of the symbol in pixels (default value: 2032)
        /// </summary>
        int Width {
            get;
            set;
        }
        
        /// <summary>
        /// Displays or hides a default shadow for the object&apos;s symbol (linked to the ShadowStyle property for backward compatibility)
        /// </summary>
        bool Shadow {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the symbol&apos;s line corner style: 0 (square corners), 1 (upper-left and lower-right corners are rounded ), 2 (upper-right and lower-left corners are rounded ), 3 (round corners), 4 (45 degrees slanting corners), 5 (-45 degrees slanting corners)
        /// </summary>
        int CornerStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the symbol&apos;s line arrow style: 1 (simple arrow), 2 (filler triangle arrow), 3 (composition arrow (filler diamond), 4 (aggregation arrow, 5 (no arrow))
        /// </summary>
        int ArrowStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Miscellaneous flags: see table in Remarks
        /// </summary>
        string Flags {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the symbol is hidden
        /// </summary>
        bool Hidden {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the symbol is protected
        /// </summary>
        bool Protected {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the shadow style or-ed with flags: AppLib.Constants.ShadowEnabled (&amp;H100), AppLib.Constants.ShadowLowerRight (0), AppLib.Constants.ShadowLowerLeft (1), AppLib.Constants.ShadowUpperLeft(2), AppLib.Constants.ShadowUpperRight (3)
        /// </summary>
        int ShadowStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the color of the symbol&apos;s line. Describe the color as a long value
        /// </summary>
        int LineColor {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the dash style of the symbol&apos;s line
        /// </summary>
        int DashStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the width of the symbol&apos;s line
        /// </summary>
        int LineWidth {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the color of the object&apos;s shadow on the diagram
        /// </summary>
        int ShadowColor {
            get;
            set;
        }
        
        /// <summary>
        /// List of fonts used for the symbol&apos;s display (chain of characnter)
        /// </summary>
        string FontList {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the symbol&apos;s automatic routing state: 0 (not active), 1 (active)
        /// </summary>
        int AutomaticRoutingState {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether (true) or not (false) the automatic routing is supported for the symbol, as it depends on the class which used this object symbol (for example, the OOModel DiagramImplements class must not use automatic routing).
        /// </summary>
        bool IsAutomaticRoutingSupported {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the attached symbol model in SMO format as a string value
        /// </summary>
        string SymbolContent {
            get;
            set;
        }
        
        /// <summary>
        /// Describes the subsymbols layout.
        /// </summary>
        string SubSymbolsLayout {
            get;
            set;
        }
    }
    
    /// <summary>
    ///  Access to the MileLia object model.
    /// </summary>
    public interface IModel {
        
        /// <summary>
        /// Returns or sets the identifier of the object (must be a valid 32 bytes GUID with {} or only 32 characters for the GUID)
        /// </summary>
        string ObjectID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the name of the object
        /// </summary>
        string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the code to display for this object (all characters except &quot;&amp;&apos;&lt;&gt;/\(){}[]?| and multiple contiguous space characters are forbidden in a Code)
        /// </summary>
        string Code {
            get;
            set;
        }
        
        /// <summary>
        /// Displayed name from the Tools &gt; Display Options dialog box.
        /// </summary>
        string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the type of the collection which contains the object
        /// </summary>
        string ObjectType {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates a versionned repository ID
        /// </summary>
        string RepositoryID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns an IDREF to the previously extracted version.
        /// </summary>
        int ExtractionVersionID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns an IDREF to the previously extracted branch.
        /// </summary>
        int ExtractionBranchID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the date of creation of the object
        /// </summary>
        string CreationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the name of the creator of the object
        /// </summary>
        string Creator {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the date of the last modification of the object.
        /// </summary>
        string ModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the name of the last modifier of the object.
        /// </summary>
        string Modifier {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the last overall modification time (the latest modification of the current object or any child object). This information is used in comparing model states.</summary>
        string OverallModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string representing a short version label of the model at the last extraction.</summary>
        string ExtractionVersion {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the displayed name of the object class: here &quot;Model&quot;
        /// </summary>
        string ClassName {
            get;
            set;
        }
        
        /// <summary>
        /// Short description of the object
        /// </summary>
        string ShortDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the kind of the object (1 = model)
        /// </summary>
        string ClassKind {
            // The model kind is the text "1".
            get;
            set;
        }
        
        /// <summary>
        /// Returns the full path to the original location of the object
        /// </summary>
        string ObjectLocation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the UOL (Universal Object Locator)
        /// </summary>
        string UOL {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier of the picture used for visual representation, or sets it for local objects only. Simple pictures can be imported via the ShowPicture property
        /// </summary>
        string IconPicture {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the textual representation of the dependencies (can be used on any PdPhysical object)
        /// </summary>
        string DependenciesText {
            get;
            set;
        }
        
        /// <summary>
        /// Preview displayed in the Browser
        /// </summary>
        string Preview {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the list of the object key words: composed of comma-separated strings, appended to users key words with a &quot;,&quot; separator
        /// </summary>
        string KeywordList {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the name of the last branch at the last extraction.
        /// </summary>
        string ExtractionBranchName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the fully qualified name of model at the last extraction.
        /// </summary>
        string ExtractionFullVersion {
            get;
            set;
        }
        
        /// <summary>
        /// Returns an IDREF to the remote version containing the last extraction or 0 (this version).
        /// </summary>
        int ExtractionOriginalID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string representing the date of the last modification before the last extraction.</summary>
        string ExtractionDateOriginal {
            get;
            set;
        }
        
        /// <summary>
        /// Returns an IDREF to the original branch in the remote version containing the last extraction or 0 (this version).
        /// </summary>
        int ExtractionOriginalBranchID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a read/write string representing the date of the last extraction.</summary>
        string ExtractionDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a free memo about the date of the modification of this version.</summary>
        string ExtractionEndDate {
            get;
            set;
        }
        
        /// <summary>
        /// Free text field of the object
        /// </summary>
        string Comment {
            get;
            set;
        }
        
        /// <summary>
        /// Historic for the Zachman methodology
        /// </summary>
        string History {
            get;
            set;
        }
        
        /// <summary>
        /// Internally contains the information about the imported reference file, the namespace and the including imported reference mode. The strings are stored using a ';' separator.
        /// </summary>
        string PackageOptionsText {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the MetaClassStereotype of the object (stereotype of the current metaclass in the metamodel)
        /// </summary>
        string MetaClassStereotype {
            get;
            set;
        }
        
        /// <summary>
        /// Internal purposes : to get the model options
        /// </summary>
        string ModelOptionsText {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string representing where the version came from: User DSN username@servername datasourcename tablename owner tablespace.
        /// </summary>
        string RepositoryInformation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the author&apos;s name of the model. If you have not filled in this field when you saved the model and authentication mode was specified in your repository, this property field is automatically filled in with the user name for login to the repository.
        /// </summary>
        string Author {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the version number of the model. This version number is distinct from the baseline version of the model in a UpToDateCheck repository.
        /// </summary>
        string Version {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the version number of MileLia associated with the model.
        /// </summary>
        string ApplicationVersion {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the repository UpToDateCheck status of the model: None = 0, Read_locked = 1, Updated = 2, Checkout_my = 3, Checkout_other = 4, Deleted by me = 5, Deleted by other = 6
        /// </summary>
        string UpToDateStatus {
            // The status is a string holding one digit from "0" to "6". For example, "3" is a
            // checkout by the current user and "4" is a checkout by another user.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the fully qualified path and filename of this model if it is disconnected from a repository. Can be assigned only while the status Indeterminate is set and no updates have been done on the current model, or after a reload. Reloads the model on the fly if necessary.
        /// </summary>
        string Filename {
            // Assignment is only accepted while the status is Indeterminate and the model is
            // unchanged, or after a reload. Setting it may reload the model.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets whether the model has been modified or not. Be careful that setting this flag to false means that the modification flag will be set to false anyway only if the operation succeed as the modification date is written on the disk.
        /// </summary>
        bool Modified {
            // Setting false only holds if writing the modification date to disk succeeds, so the
            // flag can remain true after the assignment.
            get;
            set;
        }
        
        /// <summary>
        /// Returns a logical-5-bit integer: Current model is modified=1, For each object within library=2, For each object within model=4, For each object within legacy library=8, For each object within recovery file=16.
        /// </summary>
        int ModifiedObjects {
            // This is a 5-bit mask. For example, a modified model with modified objects inside the
            // model gives 1 | 4 = 5, and adding modified library objects gives 5 | 2 = 7.
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string representing the last repository error.
        /// </summary>
        string PBLastError {
            get;
            set;
        }
        
        /// <summary>
        /// Returns all the meta-attributes of the object, including the BusinessObjects Business Intelligence and BusinessObjects Universe Builder ones, formatted as follows:&lt;&lt;metaattribute&gt;=&lt;value&gt;&apos;&lt;metaattribute&gt;=&lt;value&gt;...].
        /// </summary>
        string AllAnnotations {
            get;
            set;
        }
        
        /// <summary>
        /// Free field to describe the object
        /// </summary>
        string Description {
            get;
            set;
        }
        
        /// <summary>
        /// Test is annotation already exists
        /// </summary>
        string Annotation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the object contains metaattributes for web export : BusinessObjects BusinessIntelligence, BusinessObjects Universe Builder and SAP ABAP
        /// </summary>
        bool Annotated {
            get;
            set;
        }
        
        /// <summary>
        /// Returns true when the model has at least one symbol.
        /// </summary>
        bool SymbolDisplayed {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the textual representation of the external dependencies.
        /// </summary>
        string ExternalDependenciesText {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets true if this object is a Replica
        /// </summary>
        bool Replica {
            get;
            set;
        }
        
        /// <summary>
        /// Internal purposes : to get or set a model attachment
        /// </summary>
        string ExtendedAttributesText {
            get;
            set;
        }
    }
    
    /// <summary>
    ///  Access to the MileLia object model.
    /// </summary>
    public interface IModelOptions {
        
        /// <summary>
        /// Returns the type of the collection which contains the object
        /// </summary>
        string ObjectType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the displayed name of the model options class
        /// </summary>
        string ClassName {
            get;
            set;
        }
        
        /// <summary>
        /// Short description of the object
        /// </summary>
        string ShortDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the kind of the object (492 = ModelOptions)
        /// </summary>
        string ClassKind {
            // The model options kind is the text "492".
            get;
            set;
        }
        
        /// <summary>
        /// Returns the full path to the original location of the object
        /// </summary>
        string ObjectLocation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the UOL (Universal Object Locator)
        /// </summary>
        string UOL {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier of the picture used for visual representation, or sets it for local objects only. Simple pictures can be imported via the ShowPicture property
        /// </summary>
        string IconPicture {
            get;
            set;
        }
        
        /// <summary>
        /// True if the name code case is sensitive
        /// </summary>
        bool NameCodeCaseSensitive {
            get;
            set;
        }
        
        /// <summary>
        /// True to see the Displayed name instead of the Name and defined into Tools &gt; Display Preferences. (PdCommon)
        /// </summary>
        bool DisplayName {
            // Here DisplayName is a bool switch, unlike the string DisplayName on the other types.
            get;
            set;
        }
        
        /// <summary>
        /// True if the name code translation is enabled. (PdCommon)
        /// </summary>
        bool EnableNameCodeTranslation {
            get;
            set;
        }
        
        /// <summary>
        /// True to generate the root element. (for transformation purpose)
        /// </summary>
        bool GenerateRootElement {
            get;
            set;
        }
        
        /// <summary>
        /// True to generate an element with a complex type (anonymous type). (for transformation purpose)
        /// </summary>
        bool GenerateElementWithComplexType {
            get;
            set;
        }
        
        /// <summary>
        /// True to generate the columns as attributes. (for transformation purpose)
        /// </summary>
        bool GenerateColumnsAsAttributes {
            get;
            set;
        }
        
        /// <summary>
        /// True to use data type full name. (for transformation purpose)
        /// </summary>
        bool UseDataTypeFullName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the multiplicity notation (Code / String)
        /// </summary>
        int MultiplicityNotation {
            get;
            set;
        }
        
        /// <summary>
        /// True if enable impacts on the requirement checks.
        /// </summary>
        bool EnableRequirements {
            get;
            set;
        }
        
        /// <summary>
        /// True to use the term of stereotype.
        /// </summary>
        bool UseTerm {
            get;
            set;
        }
        
        /// <summary>
        /// True to define the full shortcut.
        /// </summary>
        bool FullShortcut {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the reverse .Net preprocessing symbols.
        /// </summary>
        string ReverseNetPreprocessingSymbols {
            get;
            set;
        }
        
        /// <summary>
        /// True to transform a class into datatype. (for transformation purpose)
        /// </summary>
        bool ShowClassesAsDataTypes {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the default attribute data type (by default int) of the new object or object creation (attribute).
        /// </summary>
        string DefaultAttributeDataType {
            // The default is int when nothing is set.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the default operation return type (by default void) of the new object or object creation (operation).
        /// </summary>
        string DefaultOperationReturnType {
            // The default is void when nothing is set.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the default parameter data type (by default int) of the new object or object creation (parameter).
        /// </summary>
        string DefaultParameterDataType {
            get;
            set;
        }
        
        /// <summary>
        /// True to copy the domain data type.
        /// </summary>
        bool AttributeDomainCopyDataType {
            get;
            set;
        }
        
        /// <summary>
        /// True to copy the domain check.
        /// </summary>
        bool AttributeDomainCopyCheck {
            get;
            set;
        }
        
        /// <summary>
        /// True to copy the domain validation rule.
        /// </summary>
        bool AttributeDomainCopyValidationRules {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the default association container.
        /// </summary>
        string DefaultAssociationContainer {
            get;
            set;
        }
        
        /// <summary>
        /// True to support either duration and time constraint. (for more details see UML specification)
        /// </summary>
        bool SupportDelay {
            get;
            set;
        }
        
        /// <summary>
        /// True if the preview is editable.
        /// </summary>
        bool PreviewEditable {
            get;
            set;
        }
        
        /// <summary>
        /// True to implement all realized interfaces at the creation of a new class.
        /// </summary>
        bool AutoImplementRealizedInterfaces {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the default attribute visibility (Public/Implementation) of the new object or object creation (attribute).
        /// </summary>
        string DefaultAttributeVisibility {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the default VisualBasic.Net preprocessing symbols.
        /// </summary>
        string DefaultVisualBasicNetPreprocessingSymbols {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the default C# preprocessing symbols.
        /// </summary>
        string DefaultCSharpPreprocessingSymbols {
            get;
            set;
        }
    }
    
    /// <summary>
    ///  Access to the MileLia object model.
    /// </summary>
    public interface INode {
        
        /// <summary>
        /// Returns or sets the identifier of the object (must be a valid 32 bytes GUID with {} or only 32 characters for the GUID)
        /// </summary>
        string ObjectID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the name of the object
        /// </summary>
        string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the code to display for this object (all characters except &quot;&amp;&apos;&lt;&gt;/\(){}[]?| and multiple contiguous space characters are forbidden in a Code)
        /// </summary>
        string Code {
            get;
            set;
        }
        
        /// <summary>
        /// Displayed name from the Tools &gt; Display Options dialog box.
        /// </summary>
        string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the type of the collection that contains the object
        /// </summary>
        string ObjectType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the date of creation of the object
        /// </summary>
        string CreationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the name of the creator of the object
        /// </summary>
        string Creator {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the date of the last modification of the object.
        /// </summary>
        string ModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the name of the last modifier of the object.
        /// </summary>
        string Modifier {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the last overall modification time (the latest modification of the current object or any child object). This information is used in comparing model states.</summary>
        string OverallModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the displayed name of the class Node
        /// </summary>
        string ClassName {
            get;
            set;
        }
        
        /// <summary>
        /// Short description of the object
        /// </summary>
        string ShortDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the kind of the object (382 = node)
        /// </summary>
        string ClassKind {
            // The node kind is the text "382".
            get;
            set;
        }
        
        /// <summary>
        /// Returns the full path to the original location of the object
        /// </summary>
        string ObjectLocation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the UOL (Universal Object Locator)
        /// </summary>
        string UOL {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier of the picture used for visual representation, or sets it for local objects only. Simple pictures can be imported via the ShowPicture property
        /// </summary>
        string IconPicture {
            get;
            set;
        }
        
        /// <summary>
        /// (Not available)Returns the textual representation of the dependencies (can be used on any PdPhysical object)
        /// </summary>
        string DependenciesText {
            get;
            set;
        }
        
        /// <summary>
        /// Preview displayed in the Browser
        /// </summary>
        string Preview {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the list of the object key words: composed of comma-separated strings, appended to users key words with a &quot;,&quot; separator
        /// </summary>
        string KeywordList {
            get;
            set;
        }
        
        /// <summary>
        /// Free memo of the object
        /// </summary>
        string Comment {
            get;
            set;
        }
        
        /// <summary>
        /// Historic for Zachman methodology
        /// </summary>
        string History {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the stereotype of the object
        /// </summary>
        string Stereotype {
            get;
            set;
        }
        
        /// <summary>
        /// Internally contains the information about the imported reference file, the namespace and the including imported reference mode. The strings are stored using a ';' separator.
        /// </summary>
        string PackageOptionsText {
            get;
            set;
        }
        
        /// <summary>
        /// If true, the node contains directly the diagram elements, else it contains a package called Logical View and it contains the diagram elements. This is used for designer tools.
        /// </summary>
        bool UseParentNamespace {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the MetaClassStereotype of the object (stereotype of the current metaclass in the metamodel)
        /// </summary>
        string MetaClassStereotype {
            get;
            set;
        }
        
        /// <summary>
        /// Cardinality of the Node {1..*} which means at least one node is present.
        /// </summary>
        string Cardinality {
            // The cardinality is free text such as "1..*", meaning at least one node; it is not
            // parsed here.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the network address of the node.
        /// </summary>
        string NetworkAddress {
            get;
            set;
        }
        
        /// <summary>
        /// Free field to describe the object
        /// </summary>
        string Description {
            get;
            set;
        }
        
        /// <summary>
        /// Test is annotation already exists
        /// </summary>
        string Annotation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the object contains metaattributes for web export : BusinessObjects BusinessIntelligence, BusinessObjects Universe Builder and SAP ABAP
        /// </summary>
        bool Annotated {
            get;
            set;
        }
        
        /// <summary>
        /// Returns true when the node has at least one symbol.
        /// </summary>
        bool SymbolDisplayed {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets true if this object is a Replica
        /// </summary>
        bool Replica {
            get;
            set;
        }
        
        /// <summary>
        /// Internal purposes : to get or set a node attachment
        /// </summary>
        string ExtendedAttributesText {
            get;
            set;
        }
    }
    
    /// <summary>
    ///  Access to the MileLia object model.
    /// </summary>
    public interface INodeAssociation {
        
        /// <summary>
        /// Returns or sets the identifier of the object (must be a valid 32 bytes GUID with {} or only 32 characters for the GUID)
        /// </summary>
        string ObjectID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the name of the object
        /// </summary>
        string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the code to display for this object (all characters except &quot;&amp;&apos;&lt;&gt;/\(){}[]?| and multiple contiguous space characters are forbidden in a Code)
        /// </summary>
        string Code {
            get;
            set;
        }
        
        /// <summary>
        /// Displayed name from the Tools &gt; Display Options dialog box.
        /// </summary>
        string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the type of the collection that contains the object
        /// </summary>
        string ObjectType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the date of creation of the object
        /// </summary>
        string CreationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the name of the creator of the object
        /// </summary>
        string Creator {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the date of the last modification of the object.
        /// </summary>
        string ModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the name of the last modifier of the object.
        /// </summary>
        string Modifier {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the last overall modification time (the latest modification of the current object or any child object). This information is used in comparing model states.</summary>
        string OverallModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the displayed name of the node association class
        /// </summary>
        string ClassName {
            get;
            set;
        }
        
        /// <summary>
        /// Short description of the object
        /// </summary>
        string ShortDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the kind of the object (383 = node association)
        /// </summary>
        string ClassKind {
            // The node association kind is the text "383".
            get;
            set;
        }
        
        /// <summary>
        /// Returns the full path to the original location of the object
        /// </summary>
        string ObjectLocation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the UOL (Universal Object Locator)
        /// </summary>
        string UOL {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier of the picture used for visual representation, or sets it for local objects only. Simple pictures can be imported via the ShowPicture property
        /// </summary>
        string IconPicture {
            get;
            set;
        }
        
        /// <summary>
        /// (Not available)Returns the textual representation of the dependencies (can be used on any PdPhysical object)
        /// </summary>
        string DependenciesText {
            get;
            set;
        }
        
        /// <summary>
        /// Preview displayed in the Browser
        /// </summary>
        string Preview {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the list of the object key words: composed of comma-separated strings, appended to users key words with a &quot;,&quot; separator
        /// </summary>
        string KeywordList {
            get;
            set;
        }
        
        /// <summary>
        /// Free memo of the object
        /// </summary>
        string Comment {
            get;
            set;
        }
        
        /// <summary>
        /// Historic for Zachman methodology
        /// </summary>
        string History {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the stereotype of the object
        /// </summary>
        string Stereotype {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the MetaClassStereotype of the object (stereotype of the current metaclass in the metamodel)
        /// </summary>
        string MetaClassStereotype {
            get;
            set;
        }
        
        /// <summary>
        /// (Not available)Returns the full stereotype of the association (as displayed in the model and generated for the class).
        /// </summary>
        string DisplayedStereotype {
            get;
            set;
        }
        
        /// <summary>
        /// (Not available) Returns all the display validation rules of the object (displayed name and value) as a string.
        /// </summary>
        string DisplayedRules {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the name of the first role of the association. If role A is connected to class A, it is the name of the role A at the class A connection.
        /// </summary>
        string RoleAName {
            // Role A belongs to the end connected to A, and RoleBName belongs to the other end.
            // Swapping the ends also swaps names and multiplicities.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the name of the second role of the association. If role B is connected to class B, it is the name of the role B at the class B connection.
        /// </summary>
        string RoleBName {
            get;
            set;
        }
        
        /// <summary>
        /// Cardinality of the RoleA
        /// </summary>
        string RoleAMultiplicity {
            // The multiplicity is text, in the same style as Node Cardinality.
            get;
            set;
        }
        
        /// <summary>
        /// Cardinality of the Role B
        /// </summary>
        string RoleBMultiplicity {
            get;
            set;
        }
        
        /// <summary>
        /// Free field to describe the object
        /// </summary>
        string Description {
            get;
            set;
        }
        
        /// <summary>
        /// Test is annotation already exists
        /// </summary>
        string Annotation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the object contains metaattributes for web export : BusinessObjects BusinessIntelligence, BusinessObjects Universe Builder and SAP ABAP
        /// </summary>
        bool Annotated {
            get;
            set;
        }
        
        /// <summary>
        /// Returns true when the node association has at least one symbol.
        /// </summary>
        bool SymbolDisplayed {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets true if this object is a Replica
        /// </summary>
        bool Replica {
            get;
            set;
        }
        
        /// <summary>
        /// Internal purposes : to get or set a node association attachment
        /// </summary>
        string ExtendedAttributesText {
            get;
            set;
        }
    }
    
    /// <summary>
    ///  Access to a MileLia object&apos;s symbol.
    /// </summary>
    public interface INodeAssociationSymbol {
        
        /// <summary>
        /// Returns the symbol&apos;s object name
        /// </summary>
        string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the symbol&apos;s object code
        /// </summary>
        string Code {
            get;
            set;
        }
        
        /// <summary>
        /// Displayed name from the Tools &gt; Display Options dialog box.
        /// </summary>
        string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the type of the object (Node AssociationSymbol)
        /// </summary>
        string ObjectType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string with the date of creation of the symbol
        /// </summary>
        string CreationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string with the date of the last modification of the symbol
        /// </summary>
        string ModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the displayed name of the node association class
        /// </summary>
        string ClassName {
            get;
            set;
        }
        
        /// <summary>
        /// Short description of the object
        /// </summary>
        string ShortDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the kind of the object (383 = node association)
        /// </summary>
        string ClassKind {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the full path to the original location of the symbol
        /// </summary>
        string ObjectLocation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the UOL (Universal Object Locator)
        /// </summary>
        string UOL {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier of the picture used for visual representation, or sets it for local objects only. Simple pictures can be imported via the ShowPicture property
        /// </summary>
        string IconPicture {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the width of the text in pixels of the symbol.
        /// </summary>
        int CenterTextWidth {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the width of the text in pixels of the symbol.
        /// </summary>
        int SourceTextWidth {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the width of the text in pixels of the symbol.
        /// </summary>
        int DestinationTextWidth {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the height of the symbol in pixels (default value: 1016)
        /// </summary>
        int Height {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the width of the symbol in pixels (default value: 2032)
        /// </summary>
        int Width {
            get;
            set;
        }
        
        /// <summary>
        /// Displays or hides a default shadow for the object&apos;s symbol (linked to the ShadowStyle property for backward compatibility)
        /// </summary>
        bool Shadow {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the symbol&apos;s line corner style: 0 (square corners), 1 (upper-left and lower-right corners are rounded ), 2 (upper-right and lower-left corners are rounded ), 3 (round corners), 4 (45 degrees slanting corners), 5 (-45 degrees slanting corners)
        /// </summary>
        int CornerStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the symbol&apos;s line arrow style: 1 (simple arrow), 2 (filler triangle arrow), 3 (composition arrow (filler diamond), 4 (aggregation arrow, 5 (no arrow))
        /// </summary>
        int ArrowStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Miscellaneous flags: see table in Remarks
        /// </summary>
        string Flags {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the symbol is hidden
        /// </summary>
        bool Hidden {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the symbol is protected
        /// </summary>
        bool Protected {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the shadow style or-ed with flags: AppLib.Constants.ShadowEnabled (&amp;H100), AppLib.Constants.ShadowLowerRight (0), AppLib.Constants.ShadowLowerLeft (1), AppLib.Constants.ShadowUpperLeft(2), AppLib.Constants.ShadowUpperRight (3)
        /// </summary>
        int ShadowStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the color of the symbol&apos;s line. Describe the color as a long value
        /// </summary>
        int LineColor {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the dash style of the symbol&apos;s line
        /// </summary>
        int DashStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the width of the symbol&apos;s line
        /// </summary>
        int LineWidth {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the color of the object&apos;s shadow on the diagram
        /// </summary>
        int ShadowColor {
            get;
            set;
        }
        
        /// <summary>
        /// List of fonts used for the symbol&apos;s display (chain of characnter)
        /// </summary>
        string FontList {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the symbol&apos;s automatic routing state: 0 (not active), 1 (active)
        /// </summary>
        int AutomaticRoutingState {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether (true) or not (false) the automatic routing is supported for the symbol, as it depends on the class which used this object symbol (for example, the OOModel DiagramImplements class must not use automatic routing).
        /// </summary>
        bool IsAutomaticRoutingSupported {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the attached symbol model in SMO format as a string value
        /// </summary>
        string SymbolContent {
            get;
            set;
        }
        
        /// <summary>
        /// Describes the subsymbols layout.
        /// </summary>
        string SubSymbolsLayout {
            get;
            set;
        }
    }
    
    /// <summary>
    ///  Access to a MileLia object&apos;s symbol.
    /// </summary>
    public interface INodeSymbol {
        
        /// <summary>
        /// Returns the symbol&apos;s object name
        /// </summary>
        string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the symbol&apos;s object code
        /// </summary>
        string Code {
            get;
            set;
        }
        
        /// <summary>
        /// Displayed name from the Tools &gt; Display Options dialog box.
        /// </summary>
        string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the type of the object (Node Symbol)
        /// </summary>
        string ObjectType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string with the date of creation of the symbol
        /// </summary>
        string CreationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string with the date of the last modification of the symbol
        /// </summary>
        string ModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the displayed name of the node class
        /// </summary>
        string ClassName {
            get;
            set;
        }
        
        /// <summary>
        /// Short description of the object
        /// </summary>
        string ShortDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the kind of the object (382 = node)
        /// </summary>
        string ClassKind {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the full path to the original location of the symbol
        /// </summary>
        string ObjectLocation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the UOL (Universal Object Locator)
        /// </summary>
        string UOL {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier of the picture used for visual representation, or sets it for local objects only. Simple pictures can be imported via the ShowPicture property
        /// </summary>
        string IconPicture {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the height of the symbol in pixels (default value: 1016)
        /// </summary>
        int Height {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the width of the symbol in pixels (default value: 2032)
        /// </summary>
        int Width {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the appearance of the object symbol in the diagrams. Values are: 0 Texture; 1 Texture+name; 3 Small icon &amp; name. Icons must have a 16x16 pixels normal size (an exception will be thrown if you modify the mode to 3 and your icon does not have this size)
        /// </summary>
        int IconMode {
            get;
            set;
        }
        
        /// <summary>
        /// Displays or hides a default shadow for the object&apos;s symbol (linked to the ShadowStyle property for backward compatibility)
        /// </summary>
        bool Shadow {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates whether or not the symbol is automatically resized so that its name can fits in. This setting is automatically disabled when you manually re-size a symbol
        /// </summary>
        bool AutoAdjustToText {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the type of view, normal or composite, of the object&apos;s symbol. Modify the CompositeView value except with VB code
        /// </summary>
        bool CompositeView {
            get;
            set;
        }
        
        /// <summary>
        /// Miscellaneous flags: see table in Remarks
        /// </summary>
        string Flags {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the symbol is hidden
        /// </summary>
        bool Hidden {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the symbol is protected
        /// </summary>
        bool Protected {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the shadow style or-ed with flags: AppLib.Constants.ShadowEnabled (&amp;H100), AppLib.Constants.ShadowLowerRight (0), AppLib.Constants.ShadowLowerLeft (1), AppLib.Constants.ShadowUpperLeft(2), AppLib.Constants.ShadowUpperRight (3)
        /// </summary>
        int ShadowStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the color of the symbol&apos;s line. Describe the color as a long value
        /// </summary>
        int LineColor {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the dash style of the symbol&apos;s line
        /// </summary>
        int DashStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the width of the symbol&apos;s line
        /// </summary>
        int LineWidth {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the fill color of the symbol. Describe the color as a long value
        /// </summary>
        int FillColor {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the color of the object&apos;s shadow on the diagram
        /// </summary>
        int ShadowColor {
            get;
            set;
        }
        
        /// <summary>
        /// List of fonts used for the symbol&apos;s display (chain of characnter)
        /// </summary>
        string FontList {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the symbol&apos;s brush style (see Constants section)
        /// </summary>
        int BrushStyle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the symbol&apos;s gradient fill mode (see Constants section)
        /// </summary>
        int GradientFillMode {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the type of picture to use in a symbol (see Constants section)
        /// </summary>
        int CustomPictureType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the position of the symbol&apos;s text (see Constants section)
        /// </summary>
        int CustomTextMode {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the identifier of the background picture file if CustomShapeType=3 (see Symbols chapter for more information). The pictures are stored in your MODELNAME.SMO file. You can set the background using the BackgroundPictureFile parameter.
        /// </summary>
        string BackgroundPictureID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the identifier of the picture file used by the symbol (this picture is stored as SVG or metafile in the standard symbol model file (*.SMO file). To change the picture, use the CustomPictureFile parameter (see Symbols chapter for more information)
        /// </summary>
        string CustomPictureID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the background picture file to use if CustomShapeType=3. Setting the file parameter automatically computes the identifier of the associated picture, which will be stored in the extended model file (*.PEM)
        /// </summary>
        string BackgroundPictureFile {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the picture file to use in a symbol if CustomPictureType=1 (bitmap) or 2 (metafile). Setting the file parameter automatically computes the identifier of the associated picture, which will be stored in the extended model file (*.PEM). See Symbols chapter for more information.
        /// </summary>
        string CustomPictureFile {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the type of shape to use for the object&apos;s icon. Values are: 0 normal, 1 circle, 2 no brush, 3 customizable, 4 photo, 5 duplicated object, 6 no square corner, 7 round corner, 8 -450 slang, 9 450 slang
        /// </summary>
        int CustomShapeType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the list of subobjects (child objects) of a diagram&apos;s symbol, separated by commas (equivalent to the SubsymbolCount / BComponents(i).Text set)
        /// </summary>
        string SubObjects {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the first color of the symbol if the FillColor has the value 4291379357 (gradient). This gradient will be used to draw the background of the symbol
        /// </summary>
        int GradientEndColor {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates the picture resizing
        /// </summary>
        int PictureFillMode {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a boolean value that indicates if the symbol&apos;s background picture is transparent (uses PDPICTWRITE.DLL)
        /// </summary>
        bool Transparent {
            get;
            set;
        }
        
        /// <summary>
        /// [Windows only] Returns or sets a boolean value that indicates if the picture keeps its aspect (then the shape is truncated so as to keep the aspect)
        /// </summary>
        bool KeepAspect {
            get;
            set;
        }
        
        /// <summary>
        /// [Windows only] Returns or sets a boolean value that indicates if the picture is centered and the shape is centered on the image
        /// </summary>
        bool KeepCenter {
            get;
            set;
        }
        
        /// <summary>
        /// [Windows only] Returns or sets a boolean value that indicates if the shape origine is placed at the the center of the picture
        /// </summary>
        bool KeepSize {
            get;
            set;
        }
        
        /// <summary>
        /// (N/A)Returns or sets if the image has been resized
        /// </summary>
        bool ManuallyResized {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the attached symbol model in SMO format as a string value
        /// </summary>
        string SymbolContent {
            get;
            set;
        }
        
        /// <summary>
        /// Describes the subsymbols layout.
        /// </summary>
        string SubSymbolsLayout {
            get;
            set;
        }
    }
    
    /// <summary>
    ///  Access to the MileLia object model.
    /// </summary>
    public interface IObjectDiagram {
        
        /// <summary>
        /// Returns or sets the identifier of the object (must be a valid 32 bytes GUID with {} or only 32 characters for the GUID)
        /// </summary>
        string ObjectID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the name of the object
        /// </summary>
        string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the code to display for this object (all characters except &quot;&amp;&apos;&lt;&gt;/\(){}[]?| and multiple contiguous space characters are forbidden in a Code)
        /// </summary>
        string Code {
            get;
            set;
        }
        
        /// <summary>
        /// Displayed name from the Tools &gt; Display Options dialog box.
        /// </summary>
        string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the type of the collection which contains the object
        /// </summary>
        string ObjectType {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the date of creation of the object
        /// </summary>
        string CreationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the name of the creator of the object
        /// </summary>
        string Creator {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the date of the last modification of the object.
        /// </summary>
        string ModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the name of the last modifier of the object.
        /// </summary>
        string Modifier {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the last overall modification time (the latest modification of the current object or any child object). This information is used in comparing model states.</summary>
        string OverallModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the displayed name of the object diagram class
        /// </summary>
        string ClassName {
            get;
            set;
        }
        
        /// <summary>
        /// Short description of the object
        /// </summary>
        string ShortDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the kind of the object (object diagram)
        /// </summary>
        string ClassKind {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the full path to the original location of the object
        /// </summary>
        string ObjectLocation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the UOL (Universal Object Locator)
        /// </summary>
        string UOL {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier of the picture used for visual representation, or sets it for local objects only. Simple pictures can be imported via the ShowPicture property
        /// </summary>
        string IconPicture {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the textual representation of the dependencies (can be used on any PdPhysical object)
        /// </summary>
        string DependenciesText {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the list of the object key words: composed of comma-separated strings, appended to users key words with a &quot;,&quot; separator
        /// </summary>
        string KeywordList {
            get;
            set;
        }
        
        /// <summary>
        /// Free text field of the object
        /// </summary>
        string Comment {
            get;
            set;
        }
        
        /// <summary>
        /// Historic for the Zachman methodology
        /// </summary>
        string History {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the stereotype of the object
        /// </summary>
        string Stereotype {
            get;
            set;
        }
        
        /// <summary>
        /// Tells if the diagram is a default diagram(Logical or Physical diagram). Thus, it can&apos;t be deleted, but all its content is removable.
        /// </summary>
        bool SetAsDefault {
            // A default diagram cannot be deleted, but all of its content can still be removed.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a title for the diagram. The displayed title is concatened with the Model name and the Glossary name (if any) to make a view full title.
        /// </summary>
        string FullTitle {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the diagram content in SVG. You can get the diagram content or set the diagram content as an SVG 1.1 file. Note this feature is supported for Windows Operating System only. This method can also be applied on a PdSVGEditorPreview object. In this case, you have access only to the SVG content of the preview and the SymbolsModified boolean value (kept for backward compatibility, but always true in this configuration). 
        /// </summary>
        string SvgGraphic {
            // Getting or setting SVG content is supported on Windows only, and the content is an
            // SVG 1.1 document.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the diagram display preferences. The minimum settings are: DisplayMode, DiagramLayoutMode and AutoConnectionMode.
        /// </summary>
        string DisplayPreferences {
            // Any value set must contain at least DisplayMode, DiagramLayoutMode and
            // AutoConnectionMode.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the diagram printing scale (e.g. 50 represents 1/2).
        /// </summary>
        int Scale {
            // The scale is a percentage. 50 prints at half size, so 25 would print at a quarter.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the diagram page orientation (value=1 for portrait and value=2 for landscape).
        /// </summary>
        int PageOrientation {
            // Only 1 (portrait) and 2 (landscape) are defined.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the diagram printing source (value=0 for use printer setting, value=1 for top tray, value=2 for manually, value=3 for lower tray, value=4 for envelop, value=5 for envelop manually, value=6 for automatically select, value=7 for tractor, value=8 for smallfmt, value=9 for largefmt, value=10 for larger capacity, value=14 for cassette, value=15 for form source)
        /// </summary>
        int PaperSource {
            // The codes are not contiguous: 11 to 13 are not listed, and 14 and 15 follow 10.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the bitmap picture of the diagram.
        /// </summary>
        string Bitmap {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the href in the desktop web client for symbols in the diagram. To generate htmlmap in contextual menu in diagram, valorize URLDropDownItem and LinkDropDownItem options in Web Report menu options in diagram.
        /// </summary>
        string HtmlMap {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets miscellaneous flags for the diagram.
        /// </summary>
        string Flags {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the diagram page footer with special characters.
        /// </summary>
        string PageFooterTemplate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the diagram page header with special characters.
        /// </summary>
        string PageHeaderTemplate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the diagram page number with special character. Default value to &quot;&amp;p&quot;
        /// </summary>
        string PageNumberTemplate {
            // The default template is "&p", the page number placeholder.
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the diagram page format: poLetter, poLegal, poExecutive, poSheetAros, poSheetBros, poSheetCros, poSheetDros, poSheetEros, poSheetAnsi, poSheetBansi, poSheetCansi, poSheetDansi, poSheetEansi, poSheetArch, poSheetBarch, poSheetCarch, poSheetDarch, poSheetEarch, poSheetA3, poSheetA4, poSheetA5, poSheetB4, poSheetB5, poFanFoldGerman, poFanFoldUS, poCheckFmtaut, poCheckFmtman, poCheckFmtauto, poCheckFmtcustom, poCheckFmtlgdeptto, poCheckFmtmergedsheets, poSheetXplInt, poSheet4A0, poSheet2A0
        /// </summary>
        int PageFormat {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the diagram SwimlaneHeaderHeight.
        /// </summary>
        int SwimlaneHeaderHeight {
            get;
            set;
        }
        
        /// <summary>
        /// Free field to describe the object
        /// </summary>
        string Description {
            get;
            set;
        }
        
        /// <summary>
        /// Test is annotation already exists
        /// </summary>
        string Annotation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the object contains metaattributes for web export : BusinessObjects BusinessIntelligence, BusinessObjects Universe Builder and SAP ABAP
        /// </summary>
        bool Annotated {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets true if this object is a Replica
        /// </summary>
        bool Replica {
            get;
            set;
        }
        
        /// <summary>
        /// Internal purposes : to get or set an object diagram attachment
        /// </summary>
        string ExtendedAttributesText {
            get;
            set;
        }
    }
    
    /// <summary>
    ///  Access to the MileLia object model.
    /// </summary>
    public interface IObjectLanguage {
        
        /// <summary>
        /// Returns or sets the identifier of the object (must be a valid 32 bytes GUID with {} or only 32 characters for the GUID)
        /// </summary>
        string ObjectID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the name of the object
        /// </summary>
        string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the code to display for this object (all characters except &quot;&amp;&apos;&lt;&gt;/\(){}[]?| and multiple contiguous space characters are forbidden in a Code)
        /// </summary>
        string Code {
            get;
            set;
        }
        
        /// <summary>
        /// Displayed name from the Tools &gt; Display Options dialog box.
        /// </summary>
        string DisplayName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the type of the collection which contains the object
        /// </summary>
        string ObjectType {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates a versionned repository ID
        /// </summary>
        string RepositoryID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns an IDREF to the previously extracted version.
        /// </summary>
        int ExtractionVersionID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns an IDREF to the previously extracted branch.
        /// </summary>
        int ExtractionBranchID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the date of creation of the object
        /// </summary>
        string CreationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the name of the creator of the object
        /// </summary>
        string Creator {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the date of the last modification of the object.
        /// </summary>
        string ModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string with the name of the last modifier of the object.
        /// </summary>
        string Modifier {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the last overall modification time (the latest modification of the current object or any child object). This information is used in comparing model states.</summary>
        string OverallModificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string representing a short version label.</summary>
        string ExtractionVersion {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the displayed name of the object language class
        /// </summary>
        string ClassName {
            get;
            set;
        }
        
        /// <summary>
        /// Short description of the object
        /// </summary>
        string ShortDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the kind of the object (object language)
        /// </summary>
        string ClassKind {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the full path to the original location of the object
        /// </summary>
        string ObjectLocation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the UOL (Universal Object Locator)
        /// </summary>
        string UOL {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier of the picture used for visual representation, or sets it for local objects only. Simple pictures can be imported via the ShowPicture property
        /// </summary>
        string IconPicture {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the textual representation of the dependencies (can be used on any PdPhysical object)
        /// </summary>
        string DependenciesText {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the name of the last branch. This works only with repositories.
        /// </summary>
        string ExtractionBranchName {
            // The extraction values below are only filled when the language comes from a
            // repository.
            get;
            set;
        }
        
        /// <summary>
        /// Returns the fully qualified name of the version at the last extraction. This works only with repositories.
        /// </summary>
        string ExtractionFullVersion {
            get;
            set;
        }
        
        /// <summary>
        /// Returns an IDREF to the remote version containing the last extraction or 0 (this version). This works only with repositories.
        /// </summary>
        int ExtractionOriginalID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string representing the date of the last modification before the last extraction. This works only with repositories.</summary>
        string ExtractionDateOriginal {
            get;
            set;
        }
        
        /// <summary>
        /// Returns an IDREF to the original branch in the remote version containing the last extraction or 0 (this version).
        /// </summary>
        int ExtractionOriginalBranchID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string representing the date of the last extraction. This works only with repositories.</summary>
        string ExtractionDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a free memo about the date of the modification of this version. This works only with repositories.</summary>
        string ExtractionEndDate {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the comment for the model.
        /// </summary>
        string Comment {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a string representing the version information. This works only with repositories.
        /// </summary>
        string RepositoryInformation {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets a string representing the application version.
        /// </summary>
        string ApplicationVersion {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets whether the model is up to date.
        /// </summary>
        string UpToDateStatus {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the file name of the model. The default value is &lt;untitled&gt;. Note that if the model is attached to a repository, the file name is the path and file name of the undriving file in the cache.
        /// </summary>
        string Filename {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the family of the language.
        /// </summary>
        string Family {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the sub_family of the language.
        /// </summary>
        string SubFamily {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the library identifier of the language.
        /// </summary>
        string LibraryID {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the language defines extended metaclasses.
        /// </summary>
        bool HasExtendedMetaClass {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the diagrams that are needed to be excluded when the model is generated by the module.
        /// </summary>
        string ExcludedDiagrams {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets true if this object is a Replica
        /// </summary>
        bool Replica {
            get;
            set;
        }
    }
}
