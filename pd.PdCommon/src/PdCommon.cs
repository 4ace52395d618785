/*
 * Declares property-only interfaces, each giving the shape of one kind of model object, mapping,
 * matrix or diagram symbol; they declare no methods, and every member is a read/write property, so
 * an implementer must supply both accessors. Many property names recur across them, such as
 * ObjectID, Name, Code, ObjectType and CreationDate, but no interface inherits from another. Code
 * that treats them alike must therefore name each interface separately or match members by name.
 * Dates and identifiers are typed as string, sizes, colours and styles as int, and switches as
 * bool, and no interface limits the range or format of any value.
 */
using System;

namespace pd.PdCommon {
    /// <summary>
    /// Has the same members as IDefaultObjectMapping plus six extra statement properties, so an
    /// implementation of one cannot be used where the other is expected unless the class implements
    /// both. A class can implement both because every shared member has the same name and type.
    /// </summary>
    public interface IDefaultAssociationMapping {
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
        string SelectStatement { get; set; }
        string InsertStatement { get; set; }
        string UpdateStatement { get; set; }
        string DeleteStatement { get; set; }
        /// <summary>
        /// These six add Select, Insert and Delete for an A side and a B side, with no Update
        /// member for either side. Code that copies the four main statements per side would find no
        /// UpdateA or UpdateB to fill.
        /// </summary>
        string SelectA { get; set; }
        string InsertA { get; set; }
        string DeleteA { get; set; }
        string SelectB { get; set; }
        string InsertB { get; set; }
        string DeleteB { get; set; }
        /// <summary>
        /// Reversible appears here and in IDefaultObjectMapping but not in
        /// IDefaultReverseObjectMapping. Code moving values between those interfaces has nowhere to
        /// put this flag on the reverse side.
        /// </summary>
        bool Reversible { get; set; }
        string Expression { get; set; }
        string Criteria { get; set; }
        string MappedTo { get; set; }
        string StructureFeatureName { get; set; }
        /// <summary>
        /// The property is spelled BehaviouralFeatureName, while the interface above is spelled
        /// IDefaultBehavioralFeatureMapping. Any lookup by name, such as reflection or
        /// serialization keys, must use each spelling exactly as written.
        /// </summary>
        string BehaviouralFeatureName { get; set; }
        string DestinationPath { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Unlike the object and association mappings, this interface has no Name or Code, and no
    /// Preview, KeywordList, History, Description, Annotation or Annotated. Generic code that reads
    /// Name from every mapping kind cannot rely on it here.
    /// </summary>
    public interface IDefaultBehavioralFeatureMapping {
        string ObjectID { get; set; }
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
        string Comment { get; set; }
        string Stereotype { get; set; }
        /// <summary>
        /// PropertySheetCaption is declared only in this interface among all those in the file.
        /// </summary>
        string PropertySheetCaption { get; set; }
        string MetaClassStereotype { get; set; }
        /// <summary>
        /// FeatureParent is shared with IDefaultStructuralFeatureMapping and appears in no other
        /// interface here. It is a plain string, so its format is up to the implementer and its
        /// callers.
        /// </summary>
        string FeatureParent { get; set; }
        /// <summary>
        /// This interface holds a single Query string, where the object-style mappings hold
        /// separate Select, Insert, Update and Delete statements. Criteria is kept alongside it as
        /// in those mappings.
        /// </summary>
        string Query { get; set; }
        string Criteria { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Starts with the same members as IExtendedLink, in the same order, and inserts five string
    /// properties before the shared Description, Annotation, Annotated, Replica and
    /// ExtendedAttributesText tail.
    /// </summary>
    public interface IDefaultDataSource {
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
        /// The five properties below are all strings with getters and setters. The interface puts
        /// no limit on empty or null values, so callers must check them before use.
        /// </summary>
        string DataSourceName { get; set; }
        string DataSourceLogin { get; set; }
        string DataSourcePassword { get; set; }
        string AccessType { get; set; }
        string ModelType { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Matches IDefaultAssociationMapping without the A and B statement properties, and matches
    /// IDefaultReverseObjectMapping plus Reversible. The three interfaces overlap heavily but are
    /// separate types, so each conversion between them must copy members one at a time.
    /// </summary>
    public interface IDefaultObjectMapping {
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
        string SelectStatement { get; set; }
        string InsertStatement { get; set; }
        string UpdateStatement { get; set; }
        string DeleteStatement { get; set; }
        bool Reversible { get; set; }
        string Expression { get; set; }
        string Criteria { get; set; }
        string MappedTo { get; set; }
        string StructureFeatureName { get; set; }
        string BehaviouralFeatureName { get; set; }
        string DestinationPath { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Declares the same properties as IDefaultObjectMapping except Reversible. Every other member,
    /// including all four statement strings and the feature-name pair, has the same name and type,
    /// so a class implementing IDefaultObjectMapping already satisfies this interface's members if
    /// it also declares it.
    /// </summary>
    public interface IDefaultReverseObjectMapping {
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
        string SelectStatement { get; set; }
        string InsertStatement { get; set; }
        string UpdateStatement { get; set; }
        string DeleteStatement { get; set; }
        /// <summary>
        /// Expression follows DeleteStatement directly, where the object and association mappings
        /// have Reversible between them.
        /// </summary>
        string Expression { get; set; }
        string Criteria { get; set; }
        string MappedTo { get; set; }
        string StructureFeatureName { get; set; }
        string BehaviouralFeatureName { get; set; }
        string DestinationPath { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Like the behavioral feature mapping, this interface has no Name or Code. In place of Query
    /// and Criteria it holds Expression, MappedTo and Alias, and it has no PropertySheetCaption.
    /// </summary>
    public interface IDefaultStructuralFeatureMapping {
        string ObjectID { get; set; }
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
        string Comment { get; set; }
        string Stereotype { get; set; }
        string MetaClassStereotype { get; set; }
        string Expression { get; set; }
        string MappedTo { get; set; }
        /// <summary>
        /// Alias is declared only in this interface within the file.
        /// </summary>
        string Alias { get; set; }
        string FeatureParent { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Carries the shared object header, then row, column and cell settings, then layout and page
    /// settings. The row, column and cell names mostly repeat those of IDependencyMatrixDefinition,
    /// but this interface also has SetAsDefault and the ID members. It lacks Preview,
    /// MetaClassStereotype and CellObjectKind.
    /// </summary>
    public interface IDependencyMatrix {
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
        /// <summary>
        /// SetAsDefault is a bool that only this interface declares. Nothing here says what happens
        /// if several matrices set it.
        /// </summary>
        bool SetAsDefault { get; set; }
        string RowStereotypeOrType { get; set; }
        string ColumnStereotypeOrType { get; set; }
        /// <summary>
        /// RowClassID, ColClassID and CellLinkClassID exist only here, not in
        /// IDependencyMatrixDefinition. Copying from a matrix to a definition therefore drops them,
        /// and copying the other way leaves them unset.
        /// </summary>
        string RowClassID { get; set; }
        string RowClassKind { get; set; }
        string RowStereotype { get; set; }
        string ColClassID { get; set; }
        string ColClassKind { get; set; }
        string ColStereotype { get; set; }
        string CellCollection { get; set; }
        string CellLinkClassID { get; set; }
        string CellLinkKind { get; set; }
        string CellLinkAttribute { get; set; }
        string CellLinkAttributeNoValue { get; set; }
        bool CellIsCollection { get; set; }
        string CellCollDisplayed { get; set; }
        /// <summary>
        /// The plural size members, RowHeaderSizes, ColumnHeaderSizes, RowSizes and ColumnSizes,
        /// are strings, while RowHeaderSize is a single int. Code must not treat the two forms as
        /// interchangeable, and the string format is not fixed by the interface.
        /// </summary>
        string RowHeaderSizes { get; set; }
        string ColumnHeaderSizes { get; set; }
        string RowSizes { get; set; }
        string FullTitle { get; set; }
        string SvgGraphic { get; set; }
        string DisplayPreferences { get; set; }
        /// <summary>
        /// PageOrientation, PaperSource, PageFormat and SwimlaneHeaderHeight are plain ints with no
        /// declared range or enumeration. Accepted values depend entirely on the code that reads
        /// them.
        /// </summary>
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
        string ColumnSizes { get; set; }
        int RowHeaderSize { get; set; }
        /// <summary>
        /// These six bools are independent switches. The interface does not tie any of them to
        /// another, so any combination can be set.
        /// </summary>
        bool ShowFullRowColumns { get; set; }
        bool ShowEmptyRows { get; set; }
        bool ShowParentsRowHeader { get; set; }
        bool ShowParentsColumnHeader { get; set; }
        bool ShowPackagesInHeaders { get; set; }
        bool VerticalColumnHeader { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Holds no ObjectID, Name, Code, DisplayName, creation or modification fields, and starts at
    /// ObjectType. It keeps the row, column and cell kind and stereotype members of
    /// IDependencyMatrix without their ID counterparts.
    /// </summary>
    public interface IDependencyMatrixDefinition {
        string ObjectType { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        string RowStereotypeOrType { get; set; }
        string ColumnStereotypeOrType { get; set; }
        string RowClassKind { get; set; }
        string RowStereotype { get; set; }
        string ColClassKind { get; set; }
        string ColStereotype { get; set; }
        string CellCollection { get; set; }
        string CellLinkKind { get; set; }
        string CellLinkAttribute { get; set; }
        string CellLinkAttributeNoValue { get; set; }
        bool CellIsCollection { get; set; }
        /// <summary>
        /// CellObjectKind appears only in this interface, not in IDependencyMatrix.
        /// </summary>
        string CellObjectKind { get; set; }
        string CellCollDisplayed { get; set; }
    }
    /// <summary>
    /// Has no ObjectID, Creator or Modifier, unlike the object interfaces; its CreationDate and
    /// ModificationDate are strings as elsewhere. It declares exactly the same members, in the same
    /// order, as IEndSymbol, yet the two are distinct types.
    /// </summary>
    public interface IDiagramSymbol {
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
        /// Height and Width are ints with no declared minimum, so zero or negative values are not
        /// excluded by the type.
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
        /// <summary>
        /// Symbol fonts are held in a FontList string here and in IEndSymbol and the link symbols,
        /// while IEllipseSymbol uses a FontName string instead.
        /// </summary>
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
        /// <summary>
        /// SubObjects, SymbolContent and SubSymbolsLayout are strings whose format the interface
        /// does not define. IEllipseSymbol has none of the three.
        /// </summary>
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
    /// Shares most fill, line, picture and keep-shape members with IDiagramSymbol, but lacks
    /// IconMode, FontList, SubObjects, SymbolContent and SubSymbolsLayout. It adds Text, FontColor,
    /// TextStyle and FontName.
    /// </summary>
    public interface IEllipseSymbol {
        string Name { get; set; }
        string Code { get; set; }
        /// <summary>
        /// Text is declared only on this symbol interface in the file.
        /// </summary>
        string Text { get; set; }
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
        int FontColor { get; set; }
        int TextStyle { get; set; }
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
        /// <summary>
        /// FontName takes the place that FontList holds in IDiagramSymbol, so font-copying code
        /// must map between the two by hand.
        /// </summary>
        string FontName { get; set; }
        int BrushStyle { get; set; }
        int GradientFillMode { get; set; }
        int CustomPictureType { get; set; }
        int CustomTextMode { get; set; }
        string BackgroundPictureID { get; set; }
        string CustomPictureID { get; set; }
        string BackgroundPictureFile { get; set; }
        string CustomPictureFile { get; set; }
        int CustomShapeType { get; set; }
        int GradientEndColor { get; set; }
        int PictureFillMode { get; set; }
        bool Transparent { get; set; }
        bool KeepAspect { get; set; }
        bool KeepCenter { get; set; }
        bool KeepSize { get; set; }
        bool ManuallyResized { get; set; }
    }
    /// <summary>
    /// Member for member the same as IDiagramSymbol, with the same names, types and order. A helper
    /// written against one still cannot accept the other without an overload or a shared
    /// implementing class.
    /// </summary>
    public interface IEndSymbol {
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
    /// <summary>
    /// Shares its first eighteen members with IExtendedComposition, then ends with
    /// InverseCollectionName and Replica. It has no ExtendedAttributesText, Comment or Stereotype.
    /// </summary>
    public interface IExtendedCollection {
        string ObjectID { get; set; }
        string Name { get; set; }
        string CollectionName { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string CreationDate { get; set; }
        string Creator { get; set; }
        string ModificationDate { get; set; }
        string Modifier { get; set; }
        string OverallModificationDate { get; set; }
        string ClassName { get; set; }
        string CollectionOwnerClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        string DependenciesText { get; set; }
        string Code { get; set; }
        /// <summary>
        /// InverseCollectionName is the only member IExtendedComposition lacks. Its value is an
        /// unconstrained string.
        /// </summary>
        string InverseCollectionName { get; set; }
        bool Replica { get; set; }
    }
    /// <summary>
    /// Identical to IExtendedCollection except that History replaces InverseCollectionName before
    /// Replica.
    /// </summary>
    public interface IExtendedComposition {
        string ObjectID { get; set; }
        string Name { get; set; }
        string CollectionName { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string CreationDate { get; set; }
        string Creator { get; set; }
        string ModificationDate { get; set; }
        string Modifier { get; set; }
        string OverallModificationDate { get; set; }
        string ClassName { get; set; }
        string CollectionOwnerClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        string DependenciesText { get; set; }
        string Code { get; set; }
        /// <summary>
        /// History is this interface's one member that IExtendedCollection does not have.
        /// </summary>
        string History { get; set; }
        bool Replica { get; set; }
    }
    /// <summary>
    /// Has no DisplayName, Comment, Preview, Description, Annotation or Annotated, unlike
    /// IExtendedLink. Code that reads DisplayName from every extended object must handle this type
    /// separately.
    /// </summary>
    public interface IExtendedDependency {
        string ObjectID { get; set; }
        string Name { get; set; }
        string Code { get; set; }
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
        string History { get; set; }
        string Stereotype { get; set; }
        /// <summary>
        /// The Linked and Source members and the Influent and Dependent members are separate string
        /// properties. The interface does not keep them in step, so setting one pair leaves the
        /// other unchanged.
        /// </summary>
        string LinkedObjectType { get; set; }
        string SourceObjectType { get; set; }
        string LinkedModel { get; set; }
        string LinkedPackage { get; set; }
        /// <summary>
        /// LinkDirection is the only int in this interface, and no set of values is declared for
        /// it.
        /// </summary>
        int LinkDirection { get; set; }
        string MetaClassStereotype { get; set; }
        string LinkType { get; set; }
        string InfluentObjectType { get; set; }
        string DependentObjectType { get; set; }
        string InfluentModel { get; set; }
        string InfluentPackage { get; set; }
        string DisplayedStereotype { get; set; }
        /// <summary>
        /// ExternalDependenciesText sits beside the DependenciesText string held by most interfaces
        /// here. The two are independent properties.
        /// </summary>
        string ExternalDependenciesText { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Same members, names, types and order as IExtendedLinkSymbol. Unlike the box-style symbols,
    /// it has no FillColor, brush, gradient, picture or keep-shape members, and it adds text
    /// widths, CornerStyle and ArrowStyle.
    /// </summary>
    public interface IExtendedDependencySymbol {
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
        /// CenterTextWidth, SourceTextWidth and DestinationTextWidth are three separate ints with
        /// no declared range. They sit apart from the Height and Width pair.
        /// </summary>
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
        /// AutomaticRoutingState is an int and IsAutomaticRoutingSupported a bool, both settable.
        /// Nothing in the interface stops a state from being set while support is false.
        /// </summary>
        int AutomaticRoutingState { get; set; }
        bool IsAutomaticRoutingSupported { get; set; }
        string SymbolContent { get; set; }
        string SubSymbolsLayout { get; set; }
    }
    /// <summary>
    /// Its members, from ObjectID through MetaClassStereotype and then Description to
    /// ExtendedAttributesText, are the set that IDefaultDataSource and the object-style mappings
    /// also start and end with. It declares nothing beyond that set.
    /// </summary>
    public interface IExtendedLink {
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
    /// Duplicates IExtendedDependencySymbol exactly. The two types are unrelated to the compiler,
    /// so each needs its own handling even though every member matches.
    /// </summary>
    public interface IExtendedLinkSymbol {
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
        int AutomaticRoutingState { get; set; }
        bool IsAutomaticRoutingSupported { get; set; }
        string SymbolContent { get; set; }
        string SubSymbolsLayout { get; set; }
    }
}
