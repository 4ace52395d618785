/*
 * Declares property contracts for the diagrams, model objects and drawn symbols of a business
 * process model, plus two descriptor-only types for model options and a check controller. Every
 * member is a read/write property and no interface declares a method, so the file fixes shape
 * only; storage, validation and defaults belong to implementers. The members fall into repeated
 * groups: diagrams carry page and print settings, objects carry identity, authorship and
 * annotation fields, and symbols carry size, style and picture settings but no ObjectID. No
 * interface inherits from another, so a property added to one interface does not appear in any of
 * its look-alikes.
 */
using System;

namespace pd.PdBPM
{
    /// <summary>
    /// Its member list matches IChoreographyDiagram and IConversationDiagram name for name and type
    /// for type, yet the three share no base interface. Code written against one cannot accept
    /// another without an adapter, and editing one list leaves the other two as they were.
    /// </summary>
    public interface IBusinessProcessDiagram
    {
        string ObjectID { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        /// <summary>
        /// CreationDate, ModificationDate and OverallModificationDate are all strings, so the
        /// contract enforces no date format. Any conversion to DateTime, and any handling of an
        /// empty or malformed value, falls to the code that reads or writes them.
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
        string KeywordList { get; set; }
        string Comment { get; set; }
        string History { get; set; }
        string Stereotype { get; set; }
        /// <summary>
        /// SetAsDefault and TopLevel are independent settable flags. Nothing in the contract stops
        /// several diagrams from reporting SetAsDefault as true at the same time.
        /// </summary>
        bool SetAsDefault { get; set; }
        string FullTitle { get; set; }
        string SvgGraphic { get; set; }
        bool TopLevel { get; set; }
        string DisplayPreferences { get; set; }
        /// <summary>
        /// Scale, PageOrientation and PaperSource, and PageFormat further down, are bare ints with
        /// no enum or stated range. The contract itself rejects no value, including zero or
        /// negatives.
        /// </summary>
        int Scale { get; set; }
        int PageOrientation { get; set; }
        int PaperSource { get; set; }
        string Bitmap { get; set; }
        string HtmlMap { get; set; }
        /// <summary>
        /// Flags is a string in every interface here that declares it, not a numeric bit set.
        /// Bitwise tests therefore need a conversion first.
        /// </summary>
        string Flags { get; set; }
        string PageFooterTemplate { get; set; }
        string PageHeaderTemplate { get; set; }
        string PageNumberTemplate { get; set; }
        int PageFormat { get; set; }
        int SwimlaneHeaderHeight { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        /// <summary>
        /// The contract does not derive Annotated from Annotation. Callers cannot infer whether
        /// Annotation holds text from the flag, or the reverse.
        /// </summary>
        bool Annotated { get; set; }
        /// <summary>
        /// Replica and ExtendedAttributesText end every diagram and object interface in this file,
        /// IDataAccess included. The symbol interfaces and the two descriptor-only interfaces
        /// declare neither.
        /// </summary>
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Has no ObjectID, Name or Code, only the seven descriptor properties that every interface
    /// here shares, followed by model-wide switches. There is no identity property to key an
    /// instance on.
    /// </summary>
    public interface IBusinessProcessModelOptions
    {
        string ObjectType { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        bool NameCodeCaseSensitive { get; set; }
        /// <summary>
        /// DisplayName is a bool here but a string in every other interface that declares it. Code
        /// that reads DisplayName by name across these types must handle both types.
        /// </summary>
        bool DisplayName { get; set; }
        bool EnableNameCodeTranslation { get; set; }
        bool EnableRequirements { get; set; }
        bool UseTerm { get; set; }
        bool FullShortcut { get; set; }
        /// <summary>
        /// DefaultMessageFormat and AutomaticInvokeMode, like DataFlowDiagramNotation below, are
        /// ints with no enum attached. Every other switch in this interface is a bool.
        /// </summary>
        int DefaultMessageFormat { get; set; }
        int AutomaticInvokeMode { get; set; }
        bool EnableEmissionCorrelation { get; set; }
        bool EnableProcessReuse { get; set; }
        bool EnableMessageOnFlow { get; set; }
        bool EnableMessageVariable { get; set; }
        bool EnableTopLevelChoreography { get; set; }
        bool EnableShortcutOfFlow { get; set; }
        int DataFlowDiagramNotation { get; set; }
        bool EnableMultipleStarts { get; set; }
    }
    /// <summary>
    /// Declares only ObjectType, ClassName, ShortDescription, ClassKind, ObjectLocation, UOL and
    /// IconPicture. Every other interface in the file also declares these seven, so any of them can
    /// be read through this same shape.
    /// </summary>
    public interface ICheckController
    {
        string ObjectType { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
    }
    public interface IChoreographyDiagram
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
        string KeywordList { get; set; }
        string Comment { get; set; }
        string History { get; set; }
        string Stereotype { get; set; }
        bool SetAsDefault { get; set; }
        string FullTitle { get; set; }
        string SvgGraphic { get; set; }
        bool TopLevel { get; set; }
        string DisplayPreferences { get; set; }
        int Scale { get; set; }
        int PageOrientation { get; set; }
        int PaperSource { get; set; }
        string Bitmap { get; set; }
        string HtmlMap { get; set; }
        string Flags { get; set; }
        string PageFooterTemplate { get; set; }
        string PageHeaderTemplate { get; set; }
        string PageNumberTemplate { get; set; }
        int PageFormat { get; set; }
        int SwimlaneHeaderHeight { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Extends the common object members with package, composition, reuse, level, loop and
    /// participant fields, plus SymbolDisplayed. IConversationNode has the same list except the two
    /// participant flags and the two loop fields.
    /// </summary>
    public interface IChoreographyTask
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
        string PackageOptionsText { get; set; }
        /// <summary>
        /// Composite is a separate flag from LoopAndCompositeCharacteristics below. The contract
        /// derives neither from the other, nor from LoopCharacteristics.
        /// </summary>
        bool Composite { get; set; }
        string MetaClassStereotype { get; set; }
        bool TopLevel { get; set; }
        bool Reusable { get; set; }
        /// <summary>
        /// InitiatingParticipantMultiple and RespondingParticipantMultiple are independent flags.
        /// Either, both or neither may be set.
        /// </summary>
        bool InitiatingParticipantMultiple { get; set; }
        bool RespondingParticipantMultiple { get; set; }
        int LoopCharacteristics { get; set; }
        int LoopAndCompositeCharacteristics { get; set; }
        /// <summary>
        /// Level is an int with no range in the contract, so zero and negative values are not
        /// excluded here.
        /// </summary>
        int Level { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        /// <summary>
        /// SymbolDisplayed is a plain settable bool on the object. The contract does not compute it
        /// from any symbol, so it can disagree with what is actually drawn.
        /// </summary>
        bool SymbolDisplayed { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Has the metadata block of a symbol, without ObjectID, Creator, Modifier or
    /// OverallModificationDate, then geometry, line, fill, shadow, font, picture and layout
    /// settings. IConversationNodeSymbol declares the same members in the same order.
    /// </summary>
    public interface IChoreographyTaskSymbol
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
        /// Height and Width are ints with no unit stated and no lower bound. A zero or negative
        /// size is not rejected by the contract.
        /// </summary>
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
        /// <summary>
        /// Each colour, from LineColor here through FillColor, ShadowColor and GradientEndColor, is
        /// a single int. How channels are packed into it is not defined by this contract.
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
        /// Pictures can be referenced both by an ID string and by a file string, for the background
        /// and custom picture alike. The contract does not say which one takes effect when both are
        /// set.
        /// </summary>
        string BackgroundPictureID { get; set; }
        string CustomPictureID { get; set; }
        string BackgroundPictureFile { get; set; }
        string CustomPictureFile { get; set; }
        int CustomShapeType { get; set; }
        string SubObjects { get; set; }
        int GradientEndColor { get; set; }
        int PictureFillMode { get; set; }
        /// <summary>
        /// Transparent, KeepAspect, KeepCenter, KeepSize and ManuallyResized are independent flags.
        /// The contract sets no rule for conflicting combinations.
        /// </summary>
        bool Transparent { get; set; }
        bool KeepAspect { get; set; }
        bool KeepCenter { get; set; }
        bool KeepSize { get; set; }
        bool ManuallyResized { get; set; }
        /// <summary>
        /// SymbolContent and SubSymbolsLayout are opaque strings. Their structure is not defined
        /// here.
        /// </summary>
        string SymbolContent { get; set; }
        string SubSymbolsLayout { get; set; }
    }
    /// <summary>
    /// Same members as IBusinessProcessDiagram and IChoreographyDiagram, with no shared base
    /// interface.
    /// </summary>
    public interface IConversationDiagram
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
        string KeywordList { get; set; }
        string Comment { get; set; }
        string History { get; set; }
        string Stereotype { get; set; }
        bool SetAsDefault { get; set; }
        string FullTitle { get; set; }
        string SvgGraphic { get; set; }
        bool TopLevel { get; set; }
        string DisplayPreferences { get; set; }
        int Scale { get; set; }
        int PageOrientation { get; set; }
        int PaperSource { get; set; }
        string Bitmap { get; set; }
        string HtmlMap { get; set; }
        string Flags { get; set; }
        string PageFooterTemplate { get; set; }
        string PageHeaderTemplate { get; set; }
        string PageNumberTemplate { get; set; }
        int PageFormat { get; set; }
        int SwimlaneHeaderHeight { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Has only the common object members, with nothing of its own. Its list is identical to
    /// ICorrelation's, but the two types are not interchangeable in code.
    /// </summary>
    public interface IConversationLink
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
        string MetaClassStereotype { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// A line-shaped symbol: it adds source, centre and destination text widths, CornerStyle,
    /// ArrowStyle and routing fields. It has no FillColor, BrushStyle, IconMode or picture
    /// properties, unlike the box-shaped symbols here.
    /// </summary>
    public interface IConversationLinkSymbol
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
        int CenterTextWidth { get; set; }
        int SourceTextWidth { get; set; }
        int DestinationTextWidth { get; set; }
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
        string FontList { get; set; }
        /// <summary>
        /// AutomaticRoutingState and IsAutomaticRoutingSupported are set separately. The contract
        /// does not stop a routing state from being stored while support is false.
        /// </summary>
        int AutomaticRoutingState { get; set; }
        bool IsAutomaticRoutingSupported { get; set; }
        string SymbolContent { get; set; }
        string SubSymbolsLayout { get; set; }
    }
    /// <summary>
    /// Matches IChoreographyTask minus InitiatingParticipantMultiple,
    /// RespondingParticipantMultiple, LoopCharacteristics and LoopAndCompositeCharacteristics. Code
    /// meant to serve both must avoid those four members.
    /// </summary>
    public interface IConversationNode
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
        string PackageOptionsText { get; set; }
        bool Composite { get; set; }
        string MetaClassStereotype { get; set; }
        bool TopLevel { get; set; }
        bool Reusable { get; set; }
        int Level { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool SymbolDisplayed { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Identical in members and order to IChoreographyTaskSymbol, still with no ObjectID.
    /// </summary>
    public interface IConversationNodeSymbol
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
        string SymbolContent { get; set; }
        string SubSymbolsLayout { get; set; }
    }
    /// <summary>
    /// Same member list as IConversationLink: the common object fields only.
    /// </summary>
    public interface ICorrelation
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
        string MetaClassStereotype { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Adds Type and Used to the common object members. Type is an int with no enum, and IDecision
    /// also declares an unrelated int Type.
    /// </summary>
    public interface IData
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
        string MetaClassStereotype { get; set; }
        int Type { get; set; }
        /// <summary>
        /// Used is a settable bool. The contract does not compute it from references elsewhere in
        /// the model.
        /// </summary>
        bool Used { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// A reduced object shape: it has none of Preview, KeywordList, Comment, History, Stereotype,
    /// Description, Annotation or Annotated. Code that reads those from every object type will not
    /// find them here.
    /// </summary>
    public interface IDataAccess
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
        string MetaClassStereotype { get; set; }
        /// <summary>
        /// CRUD, the four access flags and DisplayedCrud each have their own setter, and the
        /// contract ties none of them together. For example, setting ReadAccess to true leaves CRUD
        /// and DisplayedCrud as they were unless an implementation updates them.
        /// </summary>
        int CRUD { get; set; }
        bool CreateAccess { get; set; }
        bool ReadAccess { get; set; }
        bool DeleteAccess { get; set; }
        bool UpdateAccess { get; set; }
        string DisplayedCrud { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Adds a single Expression string to the common object members. Its syntax is not constrained
    /// by the contract.
    /// </summary>
    public interface IDataTransformation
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
        string MetaClassStereotype { get; set; }
        string Expression { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Compared with the task and node symbols, it lacks IconMode, CompositeView, SymbolContent and
    /// SubSymbolsLayout. Generic symbol code cannot expect those members here.
    /// </summary>
    public interface IDataTransformationSymbol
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
    /// <summary>
    /// Adds four expression-related strings and an int Type to the common object members.
    /// </summary>
    public interface IDecision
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
        string MetaClassStereotype { get; set; }
        /// <summary>
        /// ExpressionAlias, Expression, DisplayedExpression and DisplayedExpressionOrName each have
        /// their own setter. The contract does not derive the displayed strings from Expression or
        /// Name, so stored values can diverge.
        /// </summary>
        string ExpressionAlias { get; set; }
        string Expression { get; set; }
        string DisplayedExpression { get; set; }
        string DisplayedExpressionOrName { get; set; }
        int Type { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Same as IChoreographyTaskSymbol except that it has no CompositeView. It keeps IconMode,
    /// SymbolContent and SubSymbolsLayout, which IDataTransformationSymbol lacks.
    /// </summary>
    public interface IDecisionSymbol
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
        string SymbolContent { get; set; }
        string SubSymbolsLayout { get; set; }
    }
}
