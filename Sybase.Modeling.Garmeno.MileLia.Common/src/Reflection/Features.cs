namespace Sybase.Modeling.Garmeno.MileLia.Common.Reflection
{
    // Feature ids of the Common metamodel, one nested class per metaclass; a nested class derives from the
    // one of its base metaclass. The values are this build's own, not the native host's.
    public class Features
    {
        public abstract class BaseObject
        {
            public static readonly int Parent = 16842752, ClassName = 16842753, ObjectType = 16842754,
                Folder = 16842755, Package = 16842756, ClassKind = 16842757, ShortDescription = 16842758,
                ObjectLocation = 16842759, UOL = 16842760, IconPicture = 16842761, MetaClass = 16842762,
                PositionInParentCollection = 16842763, ForFullShortcut = 16842764, GetAttribute = 16842765,
                SetAttribute = 16842766, GetCollection = 16842767, GetCollectionByKind = 16842768,
                IsCollectionEmpty = 16842769, CanSetAttribute = 16842770, CanAddInColl = 16842771,
                CanRemoveInColl = 16842772, GetAttributeText = 16842773, SetAttributeText = 16842774,
                GetExtendedAttribute = 16842775, SetExtendedAttribute = 16842776, GetExtendedAttributeText = 16842777,
                SetExtendedAttributeText = 16842778, GetObjFullName = 16842779, Delete = 16842780,
                IsDeleted = 16842781, IsDeleting = 16842782, GetChildColl = 16842783, GetPackage = 16842784,
                CreateObject = 16842785, CanCreateObject = 16842786, IsKindOf = 16842787, IsShortcut = 16842788,
                IsFolder = 16842789, IsPackage = 16842790, IsSymbol = 16842791, HasAttribute = 16842792,
                HasExtendedAttribute = 16842793, HasCollection = 16842794, GetAttributeDefault = 16842795,
                ShowPropertySheet = 16842796, ShowReadOnlyPropertySheet = 16842797;
        }
        public abstract class IdentifiedObject : BaseObject
        {
            public static readonly int ObjectID = 16842798, CreationDate = 16842799, Creator = 16842800,
                ModificationDate = 16842801, Modifier = 16842802, OverallModificationDate = 16842803,
                DependenciesText = 16842804, Model = 16842805, SourceReplication = 16842806, Replica = 16842807,
                Shortcuts = 16842808, TargetReplications = 16842809, TransientGenerationDependencies = 16842810,
                CanCreateShortcut = 16842811, CreateShortcut = 16842812, CanCreateReplica = 16842813,
                CreateReplica = 16842814, SearchText = 16842815, IsModuleReadOnly = 16842816,
                IsModuleHidden = 16842817, DisplayMetaModelHelp = 16842818;
        }
        public abstract class ExtensibleObject : IdentifiedObject
        {
            public static readonly int ExtendedAttributesText = 16842819, Stereotype = 16842820,
                MetaClassStereotype = 16842821, StereotypeObject = 16842822, MetaClassStereotypeObject = 16842823,
                ExtendedCollections = 16842824, ExtendedCompositions = 16842825, AllExtendedSubObjects = 16842826,
                ExtendedInverseCollections = 16842827, AnalysisObjects = 16842828, CalculatedCollections = 16842829,
                CalculatedInverseCollections = 16842830, RelatedArtifacts = 16842831, RelatedNameTerms = 16842832,
                RelatedCodeTerms = 16842833, RelatedTerms = 16842834, ExtendedAttributeObjects = 16842835,
                DiagramContainers = 16842836, EvaluateTemplate = 16842837, EvaluateText = 16842838,
                EvaluateTemplateFor = 16842839, EvaluateTextFor = 16842840, GetMetaExtensions = 16842841,
                GetPreview = 16842842, GetExtendedCollection = 16842843, GetCalculatedCollection = 16842844,
                GetCollectionByName = 16842845, GetCollectionByStereotype = 16842846, ExecuteCustomMethod = 16842847,
                TriggerInitializeEvent = 16842848, TriggerCanCreateEvent = 16842849,
                TriggerCanLinkObjectsEvent = 16842850, TriggerValidateEvent = 16842851, CreateCustomDialog = 16842852,
                ReplaceByNewKind = 16842853, MergeInto = 16842854, HasStereotype = 16842855, CleanObject = 16842856;
        }
        public abstract class NamedObject : ExtensibleObject
        {
            public static readonly int Name = 16842857, Code = 16842858, DisplayName = 16842859, NameOrCode = 16842860,
                Comment = 16842861, Description = 16842862, DescriptionText = 16842863, Annotation = 16842864,
                AnnotationText = 16842865, Annotated = 16842866, Preview = 16842867, KeywordList = 16842868,
                TransformationTarget = 16842869, Transformation = 16842870, History = 16842871,
                GenerationOrigin = 16842872, AttachedRules = 16842873, AttachedRequirements = 16842874,
                AttachedKeywords = 16842875, RequirementLinks = 16842876, LinkedObjects = 16842877,
                InputLinks = 16842878, OutputLinks = 16842879, LinkShortcuts = 16842880,
                IncomingTraceabilityLinks = 16842881, ExtendedInfluences = 16842882,
                OutgoingTraceabilityLinks = 16842883, ExtendedDependencies = 16842884, AllDependencies = 16842885,
                InputExtendedLinks = 16842886, OutputExtendedLinks = 16842887, RelatedDiagrams = 16842888,
                ObjectsInRelatedDiagrams = 16842889, ExternalImportExportLinks = 16842890,
                ExternalImportLinks = 16842891, ExternalExportLinks = 16842892, GetModelOptions = 16842893,
                GetPackageOptions = 16842894, RenameObject = 16842895, SetNameAndCode = 16842896,
                SetNameToCode = 16842897, SetCodeToName = 16842898, FindChildByName = 16842899,
                FindChildByCode = 16842900, FindChildByPath = 16842901, ExportObject = 16842902;
        }
        public abstract class BaseFolder : NamedObject
        {
            public static readonly int UseParentNamespace = 16842903, PackageOptionsText = 16842904,
                SymbolDisplayed = 16842905, DefaultDiagram = 16842906, Symbols = 16842907, Packages = 16842908,
                Diagrams = 16842909, DiagramShortcuts = 16842910, ExtendedObjects = 16842911, ExtendedLinks = 16842912,
                Files = 16842913, ImportedRequirements = 16842914, TermObjects = 16842915,
                ChildTraceabilityLinks = 16842916, ChildExtendedDependencies = 16842917, Others = 16842918,
                Children = 16842919, ChildShortcuts = 16842920, AllDiagrams = 16842921,
                AllGraphicalDiagrams = 16842922, CompositeObjects = 16842923, Replications = 16842924,
                PersistentSelections = 16842925, ExternalObjects = 16842926, AllExternalObjects = 16842927,
                ClassifierSources = 16842928, GetFirstClassInstance = 16842929, GetFirstSubClassInstance = 16842930,
                RemovePackageLevel = 16842931, OnDropFile = 16842932;
        }
        public abstract class BaseComposite : BaseFolder
        {
            public static readonly int Composite = 16842933, Level = 16842934, PreviewDiagram = 16842935;
        }
        public abstract class AbstractRequirement : BaseComposite
        {
            public static readonly int DesignObjects = 16842936, AddTraceabilityLink = 16842937,
                RemoveTraceabilityLink = 16842938;
        }
        public abstract class TargetCategory : IdentifiedObject
        {
            public static readonly int DisplayName = 16842939, Name = 16842940, Code = 16842941, Comment = 16842942,
                Type = 16842943, NodeState = 16842944, ItemPath = 16842945, LabelOrName = 16842946, Target = 16842947,
                Categories = 16842948;
        }
        public abstract class BaseMetaClassTargetItem : TargetCategory
        {
            public static readonly int TargetMetaClass = 16842949, AddMetaExtension = 16842950,
                AddStereotypeMetaExtension = 16842951;
        }
        public abstract class AnalysisMetaClassTargetItem : BaseMetaClassTargetItem
        {
            public static readonly int Rules = 16842952;
        }
        public abstract class StaticObject : BaseObject { }
        public abstract class ApplicationModule : StaticObject
        {
            public static readonly int Name = 16842953, Library = 16842954, ModelKind = 16842955, IsLoaded = 16842956,
                ModificationDate = 16842957, ModuleIcon = 16842958, Code = 16842959, ReportClientCode = 16842960,
                HasTargetLanguage = 16842961, LanguagesCaption = 16842962, LanguagesClass = 16842963,
                LanguagesDirectory = 16842964, ExtensionsDirectory = 16842965, UserModelTemplatesDirectory = 16842966,
                ReportTemplatesDirectory = 16842967, DefaultLanguage = 16842968, DefaultDiagram = 16842969,
                CanCreateNewModel = 16842970, DiagramClasses = 16842971, Languages = 16842972, Extensions = 16842973,
                ModelTemplates = 16842974, ReportTemplates = 16842975, UserProfiles = 16842976,
                RefreshLanguages = 16842977, RefreshExtensions = 16842978, RefreshModels = 16842979,
                RefreshReports = 16842980;
        }
        public abstract class Artifact : ExtensibleObject
        {
            public static readonly int Name = 16842981, Comment = 16842982, Encoding = 16842983,
                ProductionTemplate = 16842984, FilePath = 16842985, Target = 16842986, Preview = 16842987,
                RequiredArtifacts = 16842988, DependentArtifacts = 16842989, ProductionObjects = 16842990,
                Generate = 16842991;
        }
        public abstract class ArtifactFolder : IdentifiedObject
        {
            public static readonly int Name = 16842992, Comment = 16842993, KeywordList = 16842994,
                Artifacts = 16842995, ArtifactFolders = 16842996, AttachedKeywords = 16842997,
                RelatedNameTerms = 16842998, RelatedCodeTerms = 16842999, RelatedTerms = 16843000,
                AllArtifacts = 16843001, Generate = 16843002;
        }
        public abstract class MetaExtensionTargetItem : TargetCategory
        {
            public static readonly int MetaClassKind = 16843003, MetaClassName = 16843004, QualifiedName = 16843005,
                AvailabilityContext = 16843006, GetMetaClass = 16843007, GetContainer = 16843008,
                IsAvailableFor = 16843009;
        }
        public abstract class SharedMetaExtensionTargetItem : MetaExtensionTargetItem { }
        public abstract class AttributeIconSet : SharedMetaExtensionTargetItem
        {
            public static readonly int Values = 16843010, Attributes = 16843011;
        }
        public abstract class ReportBaseClass : IdentifiedObject { }
        public abstract class ReportParagraphContainer : ReportBaseClass
        {
            public static readonly int Paragraphs = 16843012;
        }
        public abstract class BaseReportItem : ReportParagraphContainer
        {
            public static readonly int ItemContainer = 16843013, AvailableLabel = 16843014, TemplateLabel = 16843015,
                ParentBookKind = 16843016, ParentBookStereotype = 16843017, ContainsData = 16843018,
                DisplayParentTitle = 16843019, ItemTOCEntry = 16843020, ItemInTemplate = 16843021,
                ItemModified = 16843022, LanguageSection = 16843023, Image = 16843024, ExpandedImage = 16843025,
                ItemRegistrationID = 16843026, ItemModuleID = 16843027, Label = 16843028, Items = 16843029;
        }
        public abstract class BaseReportSubItem : BaseReportItem
        {
            public static readonly int DisplayFlag = 16843030;
        }
        public abstract class ModuleReportItem : BaseReportSubItem
        {
            public static readonly int DisplayTitle = 16843031, ExtendedDefaultTitle = 16843032, TitlePath = 16843033,
                ItemKind = 16843034, TitleResourceID = 16843035, DefaultTitle = 16843036,
                DefaultTitleFromResource = 16843037, Title = 16843038, ItemLongParameter = 16843039,
                UserDefined = 16843040;
        }
        public abstract class AttributeTextReportItem : ModuleReportItem
        {
            public static readonly int DisplayTextIfEmpty = 16843041, ShowTitle = 16843042;
        }
        public abstract class AttributeValueIcon : TargetCategory
        {
            public static readonly int FilterOperator = 16843043, FilterValue = 16843044, Icon = 16843045;
        }
        public abstract class BaseActivity : BaseComposite
        {
            public static readonly int OrganizationUnit = 16843046, Duration = 16843047, Timeout = 16843048,
                Action = 16843049, ActionType = 16843050, Committee = 16843051, BaseActivityDiagrams = 16843052,
                BaseStarts = 16843053, BaseEnds = 16843054, BaseSynchronizations = 16843055, BaseDecisions = 16843056,
                CondLinkObj = 16843057, InputTransitions = 16843058, OutputTransitions = 16843059;
        }
        public abstract class BaseArea : BaseComposite
        {
            public static readonly int SubAreas = 16843060, AttachedObjects = 16843061;
        }
        public abstract class BaseClassifierMapping : NamedObject
        {
            public static readonly int Criteria = 16843062, Expression = 16843063, SelectStatement = 16843064,
                InsertStatement = 16843065, UpdateStatement = 16843066, DeleteStatement = 16843067,
                Classifier = 16843068, DataSource = 16843069, MappedTo = 16843070, StructureFeatureName = 16843071,
                BehaviouralFeatureName = 16843072, DestinationPath = 16843073, SourceClassifiers = 16843074,
                StructuralFeatureMaps = 16843075, BehavioralFeatureMaps = 16843076, MapClassifiers = 16843077,
                AddSource = 16843078, GetMapping = 16843079, CanCreateMapping = 16843080, CreateMapping = 16843081,
                GenerateDefaultMapping = 16843082, CanCreateFromSource = 16843083, CreateFromSource = 16843084;
        }
        public abstract class BaseObjectMapping : BaseClassifierMapping
        {
            public static readonly int Reversible = 16843085, ReverseMappings = 16843086,
                CanCreateReverseMapping = 16843087, CreateReverseMapping = 16843088, GetReverseMapping = 16843089;
        }
        public abstract class BaseAssociationMapping : BaseObjectMapping
        {
            public static readonly int ClassifierMapA = 16843090, ClassifierMapB = 16843091;
        }
        public abstract class ConstrainedNamedObject : NamedObject
        {
            public static readonly int Unit = 16843092, Format = 16843093, LowValue = 16843094, HighValue = 16843095,
                DefaultValue = 16843096, Uppercase = 16843097, Lowercase = 16843098, CannotModify = 16843099,
                ListOfValues = 16843100, ClientCheckExpression = 16843101, ServerCheckExpression = 16843102,
                Complete = 16843103, NoSpace = 16843104, CharacterCase = 16843105, FormatObject = 16843106;
        }
        public abstract class BaseCheckNamedClassifier : ConstrainedNamedObject
        {
            public static readonly int DefaultMapping = 16843107, Mappings = 16843108, MappingClassifiers = 16843109,
                TargetMaps = 16843110, ClassifierSources = 16843111;
        }
        public abstract class BaseCheckNamedStructuralFeature : ConstrainedNamedObject
        {
            public static readonly int Mappings = 16843112, TargetMaps = 16843113, TargetClassifierMaps = 16843114;
        }
        public abstract class BaseCompositeClassifier : BaseComposite
        {
            public static readonly int DefaultMapping = 16843115, Mappings = 16843116, MappingClassifiers = 16843117,
                TargetMaps = 16843118;
        }
        public abstract class BaseCompositeDataStructure : BaseCompositeClassifier
        {
            public static readonly int Attributes = 16843119, SubTypes = 16843120, SourceAttributes = 16843121;
        }
        public abstract class BaseCreationTemplateTargetItem : TargetCategory
        {
            public static readonly int SmallIcon = 16843122, LargeIcon = 16843123, QueryModelKind = 16843124,
                QueryModelLanguage = 16843125;
        }
        public abstract class BaseData : NamedObject
        {
            public static readonly int Type = 16843126, Definition = 16843127, Used = 16843128;
        }
        public abstract class BaseDataSource : NamedObject
        {
            public static readonly int DataSourceName = 16843129, DataSourceLogin = 16843130,
                DataSourcePassword = 16843131, AccessType = 16843132, ModelType = 16843133, DataStore = 16843134,
                SourceModels = 16843135, ClassifierMaps = 16843136, AddSource = 16843137, GetMapping = 16843138,
                CanCreateMapping = 16843139, CreateMapping = 16843140, GenerateDefaultMapping = 16843141,
                CanCreateFromSource = 16843142, CreateFromSource = 16843143, GetReverseMapping = 16843144,
                CanCreateReverseMapping = 16843145, CreateReverseMapping = 16843146;
        }
        public abstract class BehavioralNamedObject : NamedObject { }
        public abstract class ObjectStateVertex : BehavioralNamedObject
        {
            public static readonly int Symbols = 16843147, InputTransitions = 16843148, OutputTransitions = 16843149;
        }
        public abstract class BaseDecision : ObjectStateVertex
        {
            public static readonly int ExpressionAlias = 16843150, Expression = 16843151,
                DisplayedExpression = 16843152, DisplayedExpressionOrName = 16843153, Type = 16843154,
                OrganizationUnit = 16843155;
        }
        public abstract class BaseDiagram : IdentifiedObject
        {
            public static readonly int Name = 16843156, Code = 16843157, DisplayName = 16843158,
                Description = 16843159, Annotation = 16843160, Annotated = 16843161, Comment = 16843162,
                DisplayPreferences = 16843163, Scale = 16843164, PaperSize = 16843165, PaperSource = 16843166,
                PageMargins = 16843167, PageSize = 16843168, PageFormat = 16843169, PageOrientation = 16843170,
                Flags = 16843171, PageFooterTemplate = 16843172, PageHeaderTemplate = 16843173,
                PageNumberTemplate = 16843174, Content = 16843175, SwimlaneHeaderHeight = 16843176, Bitmap = 16843177,
                HtmlMap = 16843178, Symbols = 16843179, GetUsedRectangle = 16843180, Print = 16843181,
                RedrawAllViews = 16843182, AdjustSymbolToText = 16843183, AutoLayout = 16843184,
                AutoLayoutWithOptions = 16843185, GetFirstView = 16843186, GetView = 16843187, GetViewCount = 16843188,
                ExportImage = 16843189, GetSymbolKind = 16843190, CanAttachObject = 16843191, AttachObject = 16843192,
                AttachLinkObject = 16843193, FindSymbol = 16843194, AttachToComposite = 16843195,
                DetachFromComposite = 16843196, AdjustSwimlaneHeaderHeight = 16843197, GetPagesCount = 16843198,
                GetPageBitmap = 16843199;
        }
        public abstract class PackageDiagram : BaseDiagram
        {
            public static readonly int ExtendedAttributesText = 16843200, ModelType = 16843201, History = 16843202,
                GenerationOrigin = 16843203, SetAsDefault = 16843204, Stereotype = 16843205,
                StereotypeObject = 16843206, KeywordList = 16843207, FullTitle = 16843208, SvgGraphic = 16843209,
                RelatedObjects = 16843210, DisplayedObjects = 16843211, AttachedRequirements = 16843212,
                RequirementLinks = 16843213, DiagramSymbols = 16843214, RelatedDiagrams = 16843215,
                AttachedKeywords = 16843216, RelatedNameTerms = 16843217, RelatedCodeTerms = 16843218,
                RelatedTerms = 16843219, InputLinks = 16843220, OutputLinks = 16843221, ExtendedCollections = 16843222,
                ExtendedCompositions = 16843223, AllExtendedSubObjects = 16843224,
                ExtendedInverseCollections = 16843225, CalculatedCollections = 16843226,
                CalculatedInverseCollections = 16843227, IncomingTraceabilityLinks = 16843228,
                ExtendedInfluences = 16843229, OutgoingTraceabilityLinks = 16843230, ExtendedDependencies = 16843231,
                ExtendedAttributeObjects = 16843232, DiagramContainers = 16843233, ConvertToPackage = 16843234,
                MoveToPackage = 16843235, AttachAllObjects = 16843236, CompleteLinks = 16843237, OpenView = 16843238,
                CloseView = 16843239, CenterAndScaleView = 16843240, SetNameAndCode = 16843241,
                SetNameToCode = 16843242, SetCodeToName = 16843243, InitializeSymbol = 16843244,
                GetSelection = 16843245, GetObjectSelection = 16843246, GetExtendedCollection = 16843247,
                GetCalculatedCollection = 16843248, GetCollectionByName = 16843249;
        }
        public abstract class BaseDialogView : PackageDiagram { }
        public abstract class BaseDomain : BaseCheckNamedClassifier
        {
            public static readonly int DataType = 16843250, Length = 16843251, Precision = 16843252;
        }
        public abstract class BaseMetaClassDefinition : BaseObject { }
        public abstract class BaseEditorMetaClassDefinition : BaseMetaClassDefinition
        {
            public static readonly int CommandClassID = 16843253, ViewClassID = 16843254, ViewClassName = 16843255;
        }
        public abstract class BaseEnd : ObjectStateVertex
        {
            public static readonly int OrganizationUnit = 16843256;
        }
        public abstract class BaseExtensibleDialogView : BaseDialogView
        {
            public static readonly int CommandClassID = 16843257, ViewClassID = 16843258, ViewClassName = 16843259,
                ExtensionDefinition = 16843260;
        }
        public abstract class BaseFileObject : NamedObject
        {
            public static readonly int Location = 16843261, Extension = 16843262, LocationType = 16843263,
                ExtensionType = 16843264, Size = 16843265, FileCreationDate = 16843266,
                FileModificationDate = 16843267, LocationOrName = 16843268, EditFile = 16843269, OpenFile = 16843270;
        }
        public abstract class BaseLinkObject : ExtensibleObject
        {
            public static readonly int Object2 = 16843271, Object1 = 16843272, LinkDirection = 16843273,
                KeywordList = 16843274, ExternalDependenciesText = 16843275, History = 16843276,
                GenerationOrigin = 16843277, AttachedKeywords = 16843278, Symbols = 16843279, InputLinks = 16843280,
                IncomingTraceabilityLinks = 16843281, ExtendedInfluences = 16843282, InsertObject = 16843283;
        }
        public abstract class BaseSymbol : BaseObject
        {
            public static readonly int Rect = 16843284, Flags = 16843285, CreationDate = 16843286,
                ModificationDate = 16843287, Diagram = 16843288, DisplayName = 16843289, Name = 16843290,
                Code = 16843291, Position = 16843292, Size = 16843293, Hidden = 16843294, Protected = 16843295,
                Height = 16843296, Width = 16843297, RelatedPosition = 16843298;
        }
        public abstract class SymbolPen : BaseSymbol
        {
            public static readonly int LineColor = 16843299, DashStyle = 16843300, LineWidth = 16843301;
        }
        public abstract class StandardSymbol : SymbolPen
        {
            public static readonly int Shadow = 16843302, ShadowStyle = 16843303, ShadowColor = 16843304,
                Blob = 16843305;
        }
        public abstract class PolylineBase : StandardSymbol
        {
            public static readonly int ListOfPoints = 16843306, CornerStyle = 16843307,
                AutomaticRoutingState = 16843308, ArrowStyle = 16843309, LinkPosition = 16843310, LinkSize = 16843311,
                IsAutomaticRoutingSupported = 16843312;
        }
        public abstract class LinkSymbolBase : PolylineBase
        {
            public static readonly int SourceSymbol = 16843313, DestinationSymbol = 16843314;
        }
        public abstract class BaseLinkObjectSymbol : LinkSymbolBase { }
        public abstract class BaseListView : BaseDialogView
        {
            public static readonly int RowPreferences = 16843315, ColumnPreferences = 16843316,
                FullDescription = 16843317, ObjectMatchFilter = 16843318;
        }
        public abstract class NamedClassifier : NamedObject
        {
            public static readonly int DefaultMapping = 16843319, Mappings = 16843320, MappingClassifiers = 16843321,
                TargetMaps = 16843322, ClassifierSources = 16843323;
        }
        public abstract class BaseLogicalDataStructure : NamedClassifier
        {
            public static readonly int SymbolDisplayed = 16843324, Symbols = 16843325, Attributes = 16843326,
                SourceAttributes = 16843327;
        }
        public abstract class BaseLogicalDomain : BaseDomain
        {
            public static readonly int Mandatory = 16843328;
        }
        public abstract class BaseLogicalEntity : BaseCompositeDataStructure
        {
            public static readonly int Number = 16843329, Generated = 16843330, PrimaryIdentifier = 16843331,
                ParentEntity = 16843332, Identifiers = 16843333, ParentOf = 16843334, Data = 16843335,
                InRelationships = 16843336, OutRelationships = 16843337, SubEntities = 16843338,
                SuperEntities = 16843339;
        }
        public abstract class BaseLogicalIdentifier : NamedObject
        {
            public static readonly int Entity = 16843340, PrimaryIdentifier = 16843341,
                PrimaryIdentifierStatus = 16843342, IdentifierIndicator = 16843343, Attributes = 16843344;
        }
        public abstract class BaseLogicalInheritance : BaseLogicalDataStructure
        {
            public static readonly int MutuallyExclusive = 16843345, Complete = 16843346, InheritAll = 16843347,
                ParentEntity = 16843348, ParentGenerated = 16843349, ChildrenGenerated = 16843350,
                ChildrenList = 16843351, InheritanceLinks = 16843352;
        }
        public abstract class BaseLogicalInheritanceLink : BaseLinkObject
        {
            public static readonly int Name = 16843353, Code = 16843354, DisplayName = 16843355,
                ChildEntityName = 16843356, ChildEntityCode = 16843357, ParentEntityName = 16843358,
                ParentEntityCode = 16843359, Generated = 16843360, SymbolDisplayed = 16843361, ParentEntity = 16843362,
                Inheritance = 16843363, ChildEntity = 16843364;
        }
        public abstract class BasePackage : BaseFolder
        {
            public static readonly int Mappings = 16843365, TransientMappings = 16843366,
                DependencyMatrices = 16843367;
        }
        public abstract class BaseModel : BasePackage
        {
            public static readonly int ModelOptionsText = 16843368, RepositoryInformation = 16843369,
                UpToDateStatus = 16843370, RepositoryID = 16843371, ExtractionVersionID = 16843372,
                ExtractionVersion = 16843373, ExtractionBranchID = 16843374, ExtractionBranchName = 16843375,
                ExtractionFullVersion = 16843376, ExtractionDate = 16843377, ExtractionEndDate = 16843378,
                ExtractionOriginalID = 16843379, ExtractionDateOriginal = 16843380,
                ExtractionOriginalBranchID = 16843381, Author = 16843382, Version = 16843383,
                ApplicationVersion = 16843384, ToolTip = 16843385, Filename = 16843386, Modified = 16843387,
                ExternalDependenciesText = 16843388, CustomPictureUpdateText = 16843389,
                PreGenerationTransformationSelection = 16843390, PostGenerationTransformationSelection = 16843391,
                ApplyTransformationsSelection = 16843392, PendingTargetDependentFix = 16843393,
                DefaultExtendedModelDefinition = 16843394, ExtendedMetaModelSignature = 16843395,
                SourceModelDocument = 16843396, ProjectRootDir = 16843397, NeedFixExternalSessions = 16843398,
                TargetModels = 16843399, FullShortcutTargetModels = 16843400, AllTargetModels = 16843401,
                Reports = 16843402, BusinessRules = 16843403, ListReports = 16843404, Keywords = 16843405,
                SettingsPool = 16843406, PersistentSelectionManagers = 16843407, Artifacts = 16843408,
                ArtifactFolders = 16843409, AllArtifacts = 16843410, GeneratedModels = 16843411,
                GenerationOrigins = 16843412, ObjectGenerationCommands = 16843413, ExtendedModelDefinitions = 16843414,
                AllExtendedModelDefinitions = 16843415, SourceModels = 16843416, Selections = 16843417,
                PictureFiles = 16843418, Transformations = 16843419, TransientReverseMappings = 16843420,
                ModelConnectors = 16843421, EnterpriseDatabases = 16843422, EnterpriseDocuments = 16843423,
                EnterpriseContracts = 16843424, DependentModels = 16843425, TargetModelsSet = 16843426,
                DataSources = 16843427, DataSourceTargets = 16843428, DataFormats = 16843429,
                ExternalModelConnections = 16843430, IsOrientedLink = 16843431,
                IsDestinationShortcutAccepted = 16843432, CanSave = 16843433, GetStereotypes = 16843434,
                GetKindStereotypes = 16843435, IsTargetDependent = 16843436, Save = 16843437, Close = 16843438,
                CreateSelection = 16843439, Compare = 16843440, CreateComparisonHelper = 16843441, Merge = 16843442,
                ImportExtendedModelDefinition = 16843443, RetrieveObjectByID = 16843444, ConsolidateNew = 16843445,
                CheckInNew = 16843446, Consolidate = 16843447, CheckIn = 16843448, FindInRepository = 16843449,
                UpdateFromRepository = 16843450, ExtractDependenciesFromRepository = 16843451,
                AddPackageLevel = 16843452, AddPackageHierarchy = 16843453, RemoveExcludedObjects = 16843454,
                GenerateFiles = 16843455, GenerateModel = 16843456, RegenerateModel = 16843457, GetTarget = 16843458,
                GetArtifact = 16843459, ApplyTransformations = 16843460, UseSettings = 16843461,
                GetSettings = 16843462, UseSelection = 16843463, GetSelection = 16843464, ExportListReport = 16843465,
                ImportListReport = 16843466, GetMetaExtensionsForClass = 16843467,
                GetMetaExtensionsForStereotype = 16843468, GetMetaExtensionsForInstance = 16843469,
                FindMetaExtensionByName = 16843470, GetExtendedMetaclassByName = 16843471,
                GetLocalizedFileFormat = 16843472, CheckModel = 16843473, CleanModel = 16843474,
                HasLocalNamespace = 16843475, CreateReport = 16843476;
        }
        public abstract class BaseLogicalModel : BaseModel
        {
            public static readonly int Entities = 16843477, Relationships = 16843478, Inheritances = 16843479,
                InheritanceLinks = 16843480, Domains = 16843481;
        }
        public abstract class BaseLogicalPackage : BasePackage
        {
            public static readonly int Entities = 16843482, Relationships = 16843483, Inheritances = 16843484,
                InheritanceLinks = 16843485;
        }
        public abstract class NamedLinkObject : NamedObject
        {
            public static readonly int Object2 = 16843486, Object1 = 16843487, Symbols = 16843488;
        }
        public abstract class NamedLinkMappableObject : NamedLinkObject
        {
            public static readonly int DefaultMapping = 16843489, Mappings = 16843490, MappingClassifiers = 16843491,
                TargetMaps = 16843492, ClassifierSources = 16843493;
        }
        public abstract class BaseLogicalRelationship : NamedLinkMappableObject
        {
            public static readonly int Entity1ToEntity2RoleMaximumCardinality = 16843494,
                Entity1ToEntity2RoleMinimumCardinality = 16843495, Entity2ToEntity1RoleMaximumCardinality = 16843496,
                Entity2ToEntity1RoleMinimumCardinality = 16843497, RelationshipType = 16843498,
                Entity1ToEntity2RoleMandatory = 16843499, Entity2ToEntity1RoleMandatory = 16843500,
                SymbolDisplayed = 16843501, Entity1ToEntity2RoleDominant = 16843502,
                Entity2ToEntity1RoleDominant = 16843503, ParentEntity = 16843504, ChildEntity = 16843505,
                Assertion = 16843506, Entity1ToEntity2 = 16843507, Entity2ToEntity1 = 16843508,
                DependentRoleA = 16843509, DependentRoleB = 16843510, Entity1ToEntity2Role = 16843511,
                Entity2ToEntity1Role = 16843512, DominantRole = 16843513, DependentRole = 16843514,
                Generated = 16843515, Entity1 = 16843516, Entity2 = 16843517,
                Entity1ToEntity2RoleCardinality = 16843518, Entity2ToEntity1RoleCardinality = 16843519,
                Idef1xCardinalityA = 16843520, Idef1xCardinalityB = 16843521;
        }
        public abstract class BaseMappingBehavioralFeatureMapping : ExtensibleObject
        {
            public static readonly int Feature = 16843522, ClassifierMap = 16843523, DisplayName = 16843524,
                DataSource = 16843525, FeatureParent = 16843526, PropertySheetCaption = 16843527, Criteria = 16843528,
                Query = 16843529, Comment = 16843530;
        }
        public abstract class BaseMatrixView : BaseExtensibleDialogView
        {
            public static readonly int RowHeaderSize = 16843531, RowHeaderSizes = 16843532,
                ColumnHeaderSizes = 16843533, RowSizes = 16843534, ColumnSizes = 16843535,
                ShowFullRowColumns = 16843536, ShowEmptyRows = 16843537, VerticalColumnHeader = 16843538,
                RowObjects = 16843539, ColumnObjects = 16843540, GetCellValue = 16843541, ExportToExcel = 16843542;
        }
        public abstract class BaseMetaObjectMappingInformation : TargetCategory
        {
            public static readonly int SourceObjectPublicName = 16843543, TargetObjectPublicName = 16843544,
                SourceObjectID = 16843545, TargetObjectID = 16843546, SourceObject = 16843547, TargetObject = 16843548,
                SourceObjects = 16843549, TargetObjects = 16843550, GetMetaObject = 16843551;
        }
        public abstract class BaseMetaObjectMappingTargetItem : BaseMetaObjectMappingInformation
        {
            public static readonly int MappingFunctionName = 16843552, GlobalScript = 16843553;
        }
        public abstract class BaseMetaAttributeMappingTargetItem : BaseMetaObjectMappingTargetItem
        {
            public static readonly int TransformationScript = 16843554, MappedTo = 16843555,
                HiddenCategories = 16843556;
        }
        public abstract class BaseMetaCollectionMappingTargetItem : BaseMetaObjectMappingTargetItem
        {
            public static readonly int TransformationScript = 16843557, MappedTo = 16843558,
                HiddenCategories = 16843559;
        }
        public abstract class BaseMetaModelMappingTargetItem : TargetCategory
        {
            public static readonly int TargetModelKind = 16843560, SourceModelKind = 16843561, FilterType = 16843562,
                ClassMappingKind = 16843563, AttributeMappingKind = 16843564, CollectionMappingKind = 16843565,
                InitializationScript = 16843566, PostProcessScript = 16843567, MappingFunctionName = 16843568,
                GlobalScript = 16843569, MappableSourceMetaClasses = 16843570, MappableTargetMetaClasses = 16843571,
                SourceExtendedModelDefinitionDescriptors = 16843572,
                TargetExtendedModelDefinitionDescriptors = 16843573, ClassMappings = 16843574,
                ShowMappingEditor = 16843575, GetClassObject = 16843576, GetClassifierMapping = 16843577,
                RefreshExtensions = 16843578, CreateMainMapping = 16843579;
        }
        public abstract class BaseMetaclassMappingTargetItem : BaseMetaObjectMappingTargetItem
        {
            public static readonly int Condition = 16843580, InitializationScript = 16843581,
                PostProcessScript = 16843582, AttributeMappings = 16843583, CollectionMappings = 16843584,
                SubObjectMappings = 16843585, AllSubMappings = 16843586, CreateDefaultChildMappings = 16843587,
                CreateSubMapping = 16843588;
        }
        public abstract class BaseModelCreationDescriptor : NamedObject
        {
            public static readonly int Type = 16843589, DefaultDocumentName = 16843590, DocumentTemplate = 16843591,
                DefaultModelName = 16843592, ModelKind = 16843593, ModelLanguage = 16843594,
                ShareTargetLanguage = 16843595, ModelLanguagePath = 16843596, DiagramKind = 16843597,
                ExtendedModelDefinitions = 16843598, DependencyMatrix = 16843599, FileType = 16843600,
                ListObjectKind = 16843601, ListObjectStereotype = 16843602;
        }
        public abstract class ListOfOptions : BaseObject
        {
            public static readonly int Save = 16843603;
        }
        public abstract class BaseModelOptions : ListOfOptions
        {
            public static readonly int NameCodeCaseSensitive = 16843604, DisplayName = 16843605,
                TargetModelList = 16843606, EnableNameCodeTranslation = 16843607, UseTerm = 16843608,
                EnableRequirements = 16843609, FullShortcut = 16843610, TransientNamingConvention = 16843611,
                TransientDisplayName = 16843612, TransientNamingConventionTemplate = 16843613,
                TransientNamingConventionMaxLength = 16843614, TransientNamingConventionCase = 16843615,
                TransientNamingConventionValidCharacters = 16843616,
                TransientNamingConventionInvalidCharacters = 16843617, TransientNamingConventionAllValid = 16843618,
                TransientNamingConventionNoAccent = 16843619, TransientNamingConventionDefaultCharacter = 16843620,
                TransientNamingConventionTranslationTable = 16843621,
                TransientNamingConventionTranslationTablePath = 16843622, TransientNamingConventionScript = 16843623,
                NameNamingConventions = 16843624, CodeNamingConventions = 16843625,
                NamingConventionTemplates = 16843626, UpdateModelOptions = 16843627, CommitNamingOpts = 16843628;
        }
        public abstract class BaseReport : ReportParagraphContainer
        {
            public static readonly int DisplayName = 16843629, Language = 16843630, LanguageName = 16843631,
                GenerateEmptyParagraphs = 16843632, FullTitle = 16843633, Content = 16843634, ContentDirty = 16843635,
                Filename = 16843636, Modified = 16843637, IsLegacyReport = 16843638, Name = 16843639, Code = 16843640,
                Comment = 16843641, SectionNumbering = 16843642, ShowEmptyItems = 16843643,
                ReportFirstPageTitle = 16843644, ReportFirstPageAuthor = 16843645, ReportFirstPageVersion = 16843646,
                ReportFirstPageDate = 16843647, Summary = 16843648, FirstPageDefined = 16843649,
                FirstPageTitleDefined = 16843650, FirstPageAuthorDefined = 16843651,
                FirstPageVersionDefined = 16843652, FirstPageDateDefined = 16843653,
                FirstPageSummaryDefined = 16843654, HtmlTemplate = 16843655, HtmlStylesheetFile = 16843656,
                HtmlHeaderFile = 16843657, HtmlFooterFile = 16843658, HtmlHomePageFile = 16843659,
                HtmlHeaderSize = 16843660, HtmlFooterSize = 16843661, HtmlTOCRighttoLeft = 16843662,
                HtmlTOCLevel = 16843663, HtmlImageFormat = 16843664, HtmlTOCWidth = 16843665,
                HtmlListNumberRow = 16843666, HtmlListNumberPage = 16843667, HtmlAddPageBreak = 16843668,
                RtfTemplate = 16843669, RtfUseSectionHeadFoot = 16843670, HtmlWebBrowser = 16843671,
                RtfTemplatePath = 16843672, Sections = 16843673, Availables = 16843674,
                PersistentSelections = 16843675, SessionLang = 16843676, TargetModels = 16843677,
                AllTargetModels = 16843678, UpgradeReport = 16843679, CanSave = 16843680, Save = 16843681,
                Close = 16843682, GetLocalizedFileFormat = 16843683, OpenView = 16843684, CloseView = 16843685,
                GetFirstView = 16843686, GetView = 16843687, GetViewCount = 16843688;
        }
        public abstract class BaseModelReport : BaseReport
        {
            public static readonly int GeneratePDF = 16843689, GenerateRTF = 16843690, GenerateHTML = 16843691,
                GeneratePrint = 16843692, ExportSectionToTemplate = 16843693, ApplyTemplateToSection = 16843694;
        }
        public abstract class BaseOrganizationUnit : ObjectStateVertex
        {
            public static readonly int ParentOrganization = 16843695, AttachedObjects = 16843696,
                AttachedStarts = 16843697, AttachedEnds = 16843698, AttachedDecisions = 16843699,
                ChildOrganizations = 16843700;
        }
        public abstract class BasePackageOptions : ListOfOptions { }
        public abstract class SingletonMetaExtensionTargetItem : MetaExtensionTargetItem { }
        public abstract class BasePermissionTargetItem : SingletonMetaExtensionTargetItem
        {
            public static readonly int ReadOnlyAccess = 16843701, HiddenMetaElement = 16843702, FullAccess = 16843703,
                UndefinedAccess = 16843704, AccessRight = 16843705, MetaMember = 16843706, MetaMemberType = 16843707;
        }
        public abstract class BaseReplication : IdentifiedObject
        {
            public static readonly int Attributes = 16843708, Collections = 16843709, NotAttributes = 16843710,
                NotCollections = 16843711, OriginalID = 16843712, OriginalClassID = 16843713,
                OriginalClassKind = 16843714, OriginalUOL = 16843715, OriginalObject = 16843716,
                ReplicaObject = 16843717, OriginalModel = 16843718, DisplayName = 16843719, OriginalStatus = 16843720,
                OriginalType = 16843721, ReplicaType = 16843722, OriginalLocation = 16843723,
                ReplicaLocation = 16843724, Replicating = 16843725, ISFullShortcut = 16843726,
                SubReplications = 16843727, FullShortcuts = 16843728, IsAttributeReplicated = 16843729,
                IsCollectionReplicated = 16843730, SetAttributeReplicated = 16843731,
                SetCollectionReplicated = 16843732, Replicate = 16843733, ReplicateAttribute = 16843734,
                ReplicateCollection = 16843735, LoadOriginalObject = 16843736, IsOriginalKindOf = 16843737;
        }
        public abstract class BaseReverseObjectMapping : BaseClassifierMapping
        {
            public static readonly int Transient = 16843738, DirectMappings = 16843739,
                CanCreateDirectMapping = 16843740, CreateDirectMapping = 16843741, GetDirectMapping = 16843742,
                AddDirectMapping = 16843743;
        }
        public abstract class BaseStart : ObjectStateVertex
        {
            public static readonly int OrganizationUnit = 16843744;
        }
        public abstract class BaseStructuralFeatureMapping : ExtensibleObject
        {
            public static readonly int ClassifierMap = 16843745, Feature = 16843746, FeatureParent = 16843747,
                MappedTo = 16843748, SourceFeature = 16843749, DisplayName = 16843750, DataSource = 16843751,
                Alias = 16843752, Expression = 16843753, Comment = 16843754, SourceFeatures = 16843755,
                AddSource = 16843756;
        }
        public abstract class SwimlaneGroupSymbol : SymbolPen
        {
            public static readonly int GroupType = 16843757, SubSymbols = 16843758;
        }
        public abstract class BaseSwimpoolSymbol : SwimlaneGroupSymbol
        {
            public static readonly int Object = 16843759;
        }
        public abstract class BaseSynchronization : ObjectStateVertex
        {
            public static readonly int Timeout = 16843760, Type = 16843761;
        }
        public abstract class BaseTermObject : NamedObject
        {
            public static readonly int UsedByObjectsName = 16843762, UsedByObjectsCode = 16843763,
                UsedByObjects = 16843764;
        }
        public abstract class BaseTransformation : IdentifiedObject
        {
            public static readonly int Name = 16843765, Code = 16843766, DisplayName = 16843767, Comment = 16843768,
                Sources = 16843769, Targets = 16843770, Execute = 16843771, CanRevert = 16843772, Revert = 16843773,
                AddSource = 16843774, AddTarget = 16843775;
        }
        public abstract class BehavioralModel : BaseModel
        {
            public static readonly int BaseActivityDiagrams = 16843776, BaseStarts = 16843777, BaseEnds = 16843778,
                BaseSynchronizations = 16843779, BaseDecisions = 16843780, CondLinkObj = 16843781,
                BaseOrganizationUnits = 16843782;
        }
        public abstract class BehavioralPackage : BasePackage
        {
            public static readonly int BaseActivityDiagrams = 16843783, BaseStarts = 16843784, BaseEnds = 16843785,
                BaseSynchronizations = 16843786, BaseDecisions = 16843787, CondLinkObj = 16843788;
        }
        public abstract class BehaviouralFeature : NamedObject
        {
            public static readonly int OperationMappings = 16843789, TargetClassifierMaps = 16843790;
        }
        public abstract class BlobedSymbol : BaseSymbol
        {
            public static readonly int Blob = 16843791;
        }
        public abstract class BitmapSymbol : BlobedSymbol
        {
            public static readonly int BackgroundPictureID = 16843792;
        }
        public abstract class BookReportItem : ModuleReportItem
        {
            public static readonly int DefaultCollectionName = 16843793, ShowSubItemsInHTMLToc = 16843794,
                ValidGroup = 16843795, NumberOfItems = 16843796, ItemIndex = 16843797, UserParameter = 16843798,
                ShowTitle = 16843799, CollectionName = 16843800, ShowGroupInHTMLToc = 16843801,
                PersistentSelections = 16843802;
        }
        public abstract class BookTitleReportItem : BookReportItem
        {
            public static readonly int Text = 16843803, ImplicitOrder = 16843804;
        }
        public abstract class BooleanTargetItem : TargetCategory
        {
            public static readonly int Value = 16843805;
        }
        public abstract class BusinessRule : NamedObject
        {
            public static readonly int Type = 16843806, Flags = 16843807, ClientExpression = 16843808,
                ServerExpression = 16843809, Used = 16843810, OCLConstraint = 16843811, Objects = 16843812;
        }
        public abstract class ExtendedBaseCollectionTargetItem : MetaExtensionTargetItem
        {
            public static readonly int Label = 16843813, DestinationClassID = 16843814,
                DestinationClassKind = 16843815, DestinationStereotype = 16843816,
                DestinationStereotypeObject = 16843817, DefaultColumnFilter = 16843818, DisplayingForms = 16843819,
                MappableMetaCollections = 16843820;
        }
        public abstract class CalculatedCollectionTargetItem : ExtendedBaseCollectionTargetItem
        {
            public static readonly int GlobalScript = 16843821, CalculatedCollectionFunctionName = 16843822,
                EvaluationScript = 16843823, AssociatedCellMatrices = 16843824;
        }
        public abstract class ReportArray : ModuleReportItem
        {
            public static readonly int ShowTitle = 16843825;
        }
        public abstract class CardReportItem : ReportArray
        {
            public static readonly int Layout = 16843826, Rows = 16843827;
        }
        public abstract class CharacterTargetItem : TargetCategory
        {
            public static readonly int Value = 16843828;
        }
        public abstract class TransientObject : BaseObject { }
        public abstract class CheckModelBaseCategory : TransientObject
        {
            public static readonly int Path = 16843829, Controler = 16843830, Name = 16843831, Comment = 16843832,
                Header = 16843833, Checks = 16843834, Objects = 16843835, Execute = 16843836;
        }
        public abstract class CheckModelBaseItem : TransientObject
        {
            public static readonly int Severity = 16843837, AutoCorrect = 16843838, Execution = 16843839,
                Path = 16843840, Controler = 16843841, ErrorFound = 16843842, Name = 16843843, Comment = 16843844,
                Header = 16843845, Flag = 16843846, Messages = 16843847, Verify = 16843848, DoAutoFix = 16843849;
        }
        public abstract class CheckModelClassCategory : CheckModelBaseCategory
        {
            public static readonly int ClassID = 16843850;
        }
        public abstract class CheckModelControler : TransientObject
        {
            public static readonly int Categories = 16843851, Messages = 16843852, Execute = 16843853;
        }
        public abstract class CheckModelMessage : TransientObject
        {
            public static readonly int Category = 16843854, CheckName = 16843855, ObjectDescription = 16843856,
                Check = 16843857, CheckObject = 16843858, Severity = 16843859, CheckedObjectLocation = 16843860,
                Fixed = 16843861, Altered = 16843862, ObjectTitleMessages = 16843863, AdditionalMessages = 16843864,
                Objects = 16843865, Fix = 16843866, Recheck = 16843867;
        }
        public abstract class CheckModelInternalMessage : CheckModelMessage
        {
            public static readonly int CheckText = 16843868;
        }
        public abstract class CheckModelMultiSubClassCategory : CheckModelBaseCategory
        {
            public static readonly int ClassID = 16843869, ParentClassID = 16843870;
        }
        public abstract class CheckModelSubClassCategory : CheckModelBaseCategory
        {
            public static readonly int ClassID = 16843871, ParentClassID = 16843872, SubCollectionID = 16843873;
        }
        public abstract class CheckModelSubSubClassCategory : CheckModelBaseCategory
        {
            public static readonly int ClassID = 16843874, ParentClassID = 16843875, SubCollectionID = 16843876,
                GrandParentClassID = 16843877, GrandParentSubCollID = 16843878;
        }
        public abstract class CommandTargetItem : TargetCategory
        {
            public static readonly int Value = 16843879;
        }
        public abstract class ComparisonAction : TransientObject
        {
            public static readonly int ActionType = 16843880, SourceObject = 16843881, TargetObject = 16843882,
                PropertyName = 16843883, CollectionTargetObject = 16843884, CollectionTargetPosition = 16843885,
                Selected = 16843886, Conflictual = 16843887;
        }
        public abstract class ComparisonHelper : TransientObject
        {
            public static readonly int ComparisonActions = 16843888, GetDifferencesCount = 16843889,
                GetDifferenceInformation = 16843890, SetClassComparable = 16843891, SetPropertyComparable = 16843892,
                SetIdentifierAttribute = 16843893, ExecuteMerge = 16843894, SelectAll = 16843895,
                GetMatchingObject = 16843896, HideObject = 16843897, IsObjectHidden = 16843898, SetLabels = 16843899,
                SetDialogTitle = 16843900;
        }
        public abstract class CompositeSymbol : BaseSymbol
        {
            public static readonly int ManuallyResized = 16843901, Symbols = 16843902;
        }
        public abstract class CompositionLink : ExtensibleObject
        {
            public static readonly int Object2 = 16843903, Object1 = 16843904, LinkedObject = 16843905,
                DisplayName = 16843906;
        }
        public abstract class ConditionalLink : BaseLinkObject
        {
            public static readonly int DisplayedCondition = 16843907, Comment = 16843908, Description = 16843909,
                Annotation = 16843910, ConditionAlias = 16843911, ConditionExpression = 16843912, FlowType = 16843913,
                Source = 16843914, Destination = 16843915, AttachedRules = 16843916;
        }
        public abstract class MetaExtensionContainerTargetItem : MetaExtensionTargetItem
        {
            public static readonly int AddMetaExtension = 16843917;
        }
        public abstract class CriterionTargetItem : MetaExtensionContainerTargetItem
        {
            public static readonly int Value = 16843918, Condition = 16843919, ParentCriterion = 16843920,
                ChildCriteria = 16843921;
        }
        public abstract class CustomCheckTargetItem : MetaExtensionTargetItem
        {
            public static readonly int CheckFunctionsBaseName = 16843922, GlobalScript = 16843923,
                HelpMessage = 16843924, OutputMessage = 16843925, DefaultSeverity = 16843926, CheckScript = 16843927,
                AutoFixScrpt = 16843928, EnableAutoFix = 16843929, DefaultAutoFixExecution = 16843930,
                DefaultExecution = 16843931;
        }
        public abstract class CustomDialog : TransientObject
        {
            public static readonly int Name = 16843932, DesignObject = 16843933, FormDefinition = 16843934,
                CloseButtonLabel = 16843935, EnforceCancelButton = 16843936, ShowDialog = 16843937,
                GetValue = 16843938, SetValue = 16843939;
        }
        public abstract class CustomSymbolTargetItem : SingletonMetaExtensionTargetItem
        {
            public static readonly int LineColor = 16843940, DashStyle = 16843941, LineWidth = 16843942,
                Shadow = 16843943, ShadowStyle = 16843944, ShadowColor = 16843945, Transparent = 16843946,
                FillColor = 16843947, BrushStyle = 16843948, GradientFillMode = 16843949, GradientEndColor = 16843950,
                PictureFillMode = 16843951, AutoAdjustToText = 16843952, KeepAspect = 16843953, KeepCenter = 16843954,
                KeepSize = 16843955, CustomPictureType = 16843956, CustomTextMode = 16843957,
                BackgroundPictureID = 16843958, CustomPictureID = 16843959, BackgroundPictureFile = 16843960,
                CustomPictureFile = 16843961, CustomShapeType = 16843962, CornerStyle = 16843963,
                ArrowStyle = 16843964, TextStyle = 16843965, FontList = 16843966, DefaultSize = 16843967,
                SymbolContent = 16843968, SubSymbolsLayout = 16843969, SynchronizationScope = 16843970;
        }
        public abstract class DataContainer : NamedObject
        {
            public static readonly int PhysicalOptions = 16843971;
        }
        public abstract class DataFormat : NamedObject
        {
            public static readonly int Type = 16843972, Expression = 16843973, ConstrainedObjects = 16843974;
        }
        public abstract class DefaultAssociationMapping : BaseAssociationMapping
        {
            public static readonly int Association = 16843975, SelectA = 16843976, InsertA = 16843977,
                DeleteA = 16843978, SelectB = 16843979, InsertB = 16843980, DeleteB = 16843981;
        }
        public abstract class DependencyMatrix : BaseMatrixView
        {
            public static readonly int ShowParentsRowHeader = 16843982, ShowParentsColumnHeader = 16843983,
                ShowPackagesInHeaders = 16843984, PersistentSelectionManager = 16843985, RowClassID = 16843986,
                RowClassKind = 16843987, RowStereotypeOrType = 16843988, RowStereotype = 16843989,
                RowStereotypeObject = 16843990, ColClassID = 16843991, ColumnStereotypeOrType = 16843992,
                ColClassKind = 16843993, ColStereotype = 16843994, ColStereotypeObject = 16843995,
                CellIsCollection = 16843996, CellCollection = 16843997, CellCollDisplayed = 16843998,
                CellLinkClassID = 16843999, CellLinkKind = 16844000, CellLinkAttribute = 16844001,
                CellLinkAttributeNoValue = 16844002, IsRangeEmpty = 16844003;
        }
        public abstract class DependencyMatrixDefinition : BaseEditorMetaClassDefinition
        {
            public static readonly int RowClassID = 16844004, RowClassKind = 16844005, RowStereotypeOrType = 16844006,
                RowStereotype = 16844007, RowStereotypeObject = 16844008, ColClassID = 16844009,
                ColumnStereotypeOrType = 16844010, ColClassKind = 16844011, ColStereotype = 16844012,
                ColStereotypeObject = 16844013, CellIsCollection = 16844014, CellCollection = 16844015,
                CellCollDisplayed = 16844016, CellExtendedCollectionObject = 16844017, CellLinkClassID = 16844018,
                CellLinkKind = 16844019, CellObjClassID = 16844020, CellObjectKind = 16844021,
                CellLinkFilter = 16844022, CellLinkAttribute = 16844023, CellLinkExtendedAttributeObject = 16844024,
                CellLinkAttributeNoValue = 16844025, IsValidDefinition = 16844026;
        }
        public abstract class EventHandlerTargetItem : MetaExtensionTargetItem
        {
            public static readonly int EventHandlerFunctionName = 16844027, GlobalScript = 16844028,
                HandlerScript = 16844029;
        }
        public abstract class ExtendedAttributeTargetItem : MetaExtensionTargetItem
        {
            public static readonly int Label = 16844030, DataType = 16844031, Value = 16844032, Template = 16844033,
                ListOfValues = 16844034, Complete = 16844035, Computed = 16844036, ComputedAccessType = 16844037,
                DestinationClassID = 16844038, DestinationStereotype = 16844039, GetMethodScript = 16844040,
                SetMethodScript = 16844041, ImplementationDetail = 16844042, TextFormat = 16844043,
                ValidateDataType = 16844044, ExtendedAttributeType = 16844045, IconSet = 16844046,
                DestinationClassKind = 16844047, GlobalScript = 16844048, ExtendedCollection = 16844049,
                EditMethod = 16844050, ExtendedAttributeFunctionName = 16844051,
                DestinationInverseCollectionName = 16844052, HasListOfValues = 16844053,
                HasConstantListOfValues = 16844054, HasOrderedListOfValues = 16844055, HasListOfObjects = 16844056,
                HasConstantListOfObjects = 16844057, ControlType = 16844058, ControlWindowStyles = 16844059,
                ControlWindowStylesEx = 16844060, ControlDefaultGridSize = 16844061, DisplayingForms = 16844062,
                AssociatedCellMatrices = 16844063, MappableMetaAttributes = 16844064, IsAvailable = 16844065,
                IsReadOnly = 16844066, CanSetValue = 16844067, GetMaxLen = 16844068, GetValue = 16844069,
                SetValue = 16844070, GetListOfValues = 16844071, GetListOfObjects = 16844072;
        }
        public abstract class ExtendedAttributeTypeTargetItem : SharedMetaExtensionTargetItem
        {
            public static readonly int Value = 16844073, ListOfValues = 16844074, Attributes = 16844075;
        }
        public abstract class ExtendedBaseCollection : IdentifiedObject
        {
            public static readonly int Name = 16844076, CollectionName = 16844077, Code = 16844078,
                DisplayName = 16844079, CollectionOwner = 16844080, CollectionOwnerClassName = 16844081,
                TargetItemDefinition = 16844082, DeleteIfEmpty = 16844083;
        }
        public abstract class ExtendedCollection : ExtendedBaseCollection
        {
            public static readonly int InverseCollectionName = 16844084, Content = 16844085;
        }
        public abstract class ExtendedCollectionTargetItem : ExtendedBaseCollectionTargetItem
        {
            public static readonly int InverseCollectionName = 16844086, Dependency = 16844087,
                ExtendedAttribute = 16844088, ExtendedAttributes = 16844089, AssociatedCellMatrices = 16844090;
        }
        public abstract class ExtendedComposition : ExtendedBaseCollection
        {
            public static readonly int History = 16844091, GenerationOrigin = 16844092, Content = 16844093;
        }
        public abstract class ExtendedCompositionTargetItem : ExtendedBaseCollectionTargetItem
        {
            public static readonly int EnforceUniqueness = 16844094;
        }
        public abstract class ExtendedDependency : BaseLinkObject
        {
            public static readonly int LinkedObject = 16844095, InfluentObject = 16844096, SourceObject = 16844097,
                DependentObject = 16844098, LinkType = 16844099, DisplayedStereotype = 16844100,
                LinkedObjectType = 16844101, InfluentObjectType = 16844102, LinkedModel = 16844103,
                InfluentModel = 16844104, LinkedPackage = 16844105, InfluentPackage = 16844106,
                SourceObjectType = 16844107, DependentObjectType = 16844108, Name = 16844109, Code = 16844110,
                AreaObject = 16844111;
        }
        public abstract class ExtendedLink : NamedLinkObject
        {
            public static readonly int Destination = 16844112, Source = 16844113, AreaObject = 16844114;
        }
        public abstract class GenerationTargetDefinition : IdentifiedObject
        {
            public static readonly int Name = 16844115, Code = 16844116, Comment = 16844117, Family = 16844118,
                SubFamily = 16844119, EnableTraceMode = 16844120, CheckGlobalScript = 16844121,
                ExcludedDiagrams = 16844122, CheckScript = 16844123, MethodScript = 16844124,
                TransformationScript = 16844125, EventHandlerScript = 16844126, CalculatedCollectionScript = 16844127,
                ExtendedAttributeScript = 16844128, ObjectGenerationScript = 16844129, FileImportScript = 16844130,
                LibraryID = 16844131, AskForSave = 16844132, HasExtendedMetaClass = 16844133,
                RepositoryInformation = 16844134, UpToDateStatus = 16844135, RepositoryID = 16844136,
                ExtractionVersionID = 16844137, ExtractionVersion = 16844138, ExtractionBranchID = 16844139,
                ExtractionBranchName = 16844140, ExtractionFullVersion = 16844141, ExtractionDate = 16844142,
                ExtractionEndDate = 16844143, ApplicationVersion = 16844144, ExtractionOriginalID = 16844145,
                ExtractionDateOriginal = 16844146, ExtractionOriginalBranchID = 16844147, DisplayName = 16844148,
                Filename = 16844149, Categories = 16844150, PictureFiles = 16844151, Artifacts = 16844152,
                FindItemByPath = 16844153, Compare = 16844154, CreateComparisonHelper = 16844155,
                RetrieveObjectByID = 16844156, AddMetaExtension = 16844157, AddStereotypeMetaExtension = 16844158,
                GetMetaExtensionsForClass = 16844159, GetMetaExtensionsForStereotype = 16844160,
                GetMetaExtensionsForInstance = 16844161, FindMetaExtensionByName = 16844162,
                GetExtendedMetaclassByName = 16844163, Save = 16844164, EvaluateCriterion = 16844165,
                CheckIn = 16844166, CheckInProfile = 16844167, NotifyChange = 16844168;
        }
        public abstract class ExtendedModelDefinition : GenerationTargetDefinition
        {
            public static readonly int Category = 16844169, AutoAttach = 16844170, Complementary = 16844171;
        }
        public abstract class ExtendedObject : NamedObject
        {
            public static readonly int Symbols = 16844172, Synonyms = 16844173, AreaObject = 16844174,
                GetEstimatedSize = 16844175;
        }
        public abstract class ExtendedSubObject : NamedObject
        {
            public static readonly int ParentCollection = 16844176, ParentObject = 16844177,
                GetEstimatedSize = 16844178;
        }
        public abstract class ExternalFileDescriptor : IdentifiedObject
        {
            public static readonly int ModelID = 16844179, ModelClassID = 16844180, ModelClassKind = 16844181,
                FileURL = 16844182, RepositoryID = 16844183, ExtractionBranchID = 16844184, BranchID = 16844185;
        }
        public abstract class ExternalModelConnection : NamedObject
        {
            public static readonly int ExternalObjectURIs = 16844186, ExternalModelLinks = 16844187,
                GetExternalURI = 16844188, SetExternalURI = 16844189;
        }
        public abstract class ExternalModelLink : CompositionLink
        {
            public static readonly int Import = 16844190, Export = 16844191, LocalObject = 16844192;
        }
        public abstract class FileImportMetaAttributeMappingTargetItem : BaseMetaAttributeMappingTargetItem
        {
            public static readonly int SetterScript = 16844193;
        }
        public abstract class FileImportMetaObjectTransformation : BaseMetaObjectMappingInformation
        {
            public static readonly int TransformationType = 16844194, TransformationParameter = 16844195,
                SourceFullQualifiedName = 16844196, HiddenCategories = 16844197, ExecuteTransformation = 16844198,
                UndoTransformation = 16844199;
        }
        public abstract class FileImportSubSchema : TargetCategory
        {
            public static readonly int FileSchemaName = 16844200, FileSchema = 16844201, HiddenCategories = 16844202;
        }
        public abstract class FileImportTargetItem : BaseMetaModelMappingTargetItem
        {
            public static readonly int FileSchemaName = 16844203, FileSchema = 16844204, MappingRules = 16844205,
                FileExtension = 16844206, DiagramKind = 16844207, CreateDefaultSymbols = 16844208,
                AllSourceSchemaIdentifiers = 16844209, SampleFilename = 16844210, UsedNamespaces = 16844211,
                MetaTransformations = 16844212, SubSchemas = 16844213, MappableSourceTemporaryMetaClasses = 16844214,
                ImportSchemaFile = 16844215, CreateModelFromSchema = 16844216;
        }
        public abstract class FileObject : BaseFileObject
        {
            public static readonly int Generated = 16844217, Content = 16844218, Artifact = 16844219,
                GeneratedContent = 16844220, Symbols = 16844221, ReferencingObjects = 16844222,
                InfluentRequirementLinks = 16844223, AreaObject = 16844224, SaveFile = 16844225,
                LoadFileAsEmbedded = 16844226, ChangeToExternalFile = 16844227;
        }
        public abstract class FileReportItem : BaseReportSubItem
        {
            public static readonly int AbsolutePath = 16844228, RelativePath = 16844229, Filter = 16844230;
        }
        public abstract class FindObjectControler : TransientObject
        {
            public static readonly int Messages = 16844231;
        }
        public abstract class FindObjectMessage : TransientObject
        {
            public static readonly int FindObjectType = 16844232, Name = 16844233, Code = 16844234,
                Location = 16844235, Object = 16844236, Match = 16844237, MatchType = 16844238, Objects = 16844239,
                Recheck = 16844240;
        }
        public abstract class FormTargetItem : MetaExtensionTargetItem
        {
            public static readonly int Label = 16844241, Value = 16844242, FormType = 16844243, Position = 16844244,
                FavoritePage = 16844245, HelpFile = 16844246;
        }
        public abstract class FreeTextReportItem : ModuleReportItem
        {
            public static readonly int Text = 16844247, UserDefinedText = 16844248, AttributeDispid = 16844249,
                AttributeName = 16844250, ShowTitle = 16844251, DisplayTextIfEmpty = 16844252;
        }
        public abstract class TemplateTargetItem : MetaExtensionTargetItem
        {
            public static readonly int Value = 16844253;
        }
        public abstract class GeneratedFileTargetItem : TemplateTargetItem
        {
            public static readonly int UsePackagePath = 16844254, Filename = 16844255, Encoding = 16844256,
                FileType = 16844257, Reversible = 16844258;
        }
        public abstract class GenerationCommandTargetItem : TargetCategory
        {
            public static readonly int Value = 16844259, Tasks = 16844260;
        }
        public abstract class GenerationOptionTargetItem : TargetCategory
        {
            public static readonly int OptionType = 16844261, BoolValue = 16844262, StringValue = 16844263,
                Value = 16844264, ListOfValues = 16844265;
        }
        public abstract class GenerationTaskTargetItem : TargetCategory
        {
            public static readonly int Commands = 16844266;
        }
        public abstract class GraphicalConstraint : StandardSymbol
        {
            public static readonly int ConstraintType = 16844267, AnchoredType = 16844268, Distance = 16844269,
                LowPosition = 16844270, CenterPosition = 16844271, HighPosition = 16844272, WidthConstraint = 16844273,
                HeightConstraint = 16844274, ConstrainedSymbols = 16844275;
        }
        public abstract class Instance : NamedObject
        {
            public static readonly int InstantiationClass = 16844276, Symbols = 16844277;
        }
        public abstract class IntegerTargetItem : TargetCategory
        {
            public static readonly int Value = 16844278;
        }
        public abstract class Keyword : NamedObject
        {
            public static readonly int RelatedObjects = 16844279;
        }
        public abstract class LanguageMetaClassTargetItem : TargetCategory
        {
            public static readonly int Value = 16844280, LinguisticVariablesList = 16844281,
                LinguisticVariables = 16844282, GetLinguisticVariable = 16844283;
        }
        public abstract class LinguisticVariableInstance : TransientObject
        {
            public static readonly int LinguisticVariable = 16844284, Value = 16844285, LanguageMetaClass = 16844286;
        }
        public abstract class LinkObjectExtensibleSymbol : BaseLinkObjectSymbol { }
        public abstract class StandardLinkSymbol : LinkSymbolBase
        {
            public static readonly int CenterTextOffset = 16844287, SourceTextOffset = 16844288,
                DestinationTextOffset = 16844289, CenterTextWidth = 16844290, SourceTextWidth = 16844291,
                DestinationTextWidth = 16844292;
        }
        public abstract class LinkSymbol : StandardLinkSymbol
        {
            public static readonly int TextStyle = 16844293, FontColor = 16844294, FontName = 16844295,
                CenterText = 16844296, SourceText = 16844297, DestinationText = 16844298;
        }
        public abstract class ReportCell : ReportBaseClass
        {
            public static readonly int DisplayName = 16844299, TitlePath = 16844300, DefaultTableCellText = 16844301,
                StringResourceID = 16844302, TextTableResource = 16844303, StringID = 16844304, Width = 16844305,
                ItemKeyword = 16844306, TitleCell = 16844307, VerticalAlignment = 16844308, BorderType = 16844309,
                BorderWidth = 16844310, Enabled = 16844311;
        }
        public abstract class ListCellDefinition : ReportCell
        {
            public static readonly int Sortable = 16844312, Sorted = 16844313;
        }
        public abstract class ListReport : NamedObject
        {
            public static readonly int ListObjectType = 16844314, ListObjectClassName = 16844315, Content = 16844316,
                ModelOrPackage = 16844317, ListedClassKind = 16844318, ListedClassifyingStereotype = 16844319,
                IncludeSubPackages = 16844320, IncludeShortcuts = 16844321, RowFilter = 16844322, ColFilter = 16844323,
                ResultSets = 16844324, ListObjects = 16844325, CreateResultSet = 16844326, GetResultSet = 16844327,
                GenerateFile = 16844328, Print = 16844329;
        }
        public abstract class ListReportItem : ReportArray
        {
            public static readonly int Sorted = 16844330, Layout = 16844331, CollectionName = 16844332,
                DefaultCollectionName = 16844333, Rows = 16844334, PersistentSelections = 16844335;
        }
        public abstract class ListReportResultSet : ExtensibleObject
        {
            public static readonly int ReportDate = 16844336, Comment = 16844337, Content = 16844338,
                ListReport = 16844339, DisplayName = 16844340, GetResultSet = 16844341, GenerateFile = 16844342,
                Print = 16844343;
        }
        public abstract class ReportRow : ReportBaseClass
        {
            public static readonly int HeightType = 16844344, Height = 16844345, LeftIndentation = 16844346,
                AllowBreak = 16844347, Alignment = 16844348, SpaceBetweenCells = 16844349, Header = 16844350,
                Footer = 16844351, Enabled = 16844352;
        }
        public abstract class ListRowDefinition : ReportRow
        {
            public static readonly int Cells = 16844353;
        }
        public abstract class ListTargetItem : TargetCategory
        {
            public static readonly int Value = 16844354, ListOfValues = 16844355;
        }
        public abstract class MDATransformation : BaseTransformation
        {
            public static readonly int TransformationList = 16844356, GenerationTargetModel = 16844357,
                GetSource = 16844358, SetSource = 16844359, GetTarget = 16844360, CopyObject = 16844361;
        }
        public abstract class MapTargetItem : TargetCategory
        {
            public static readonly int Value = 16844362, List = 16844363, Layout = 16844364, GetValue = 16844365,
                InitMap = 16844366;
        }
        public abstract class MappingClassifier : IdentifiedObject
        {
            public static readonly int ClassifierMap = 16844367, SourceClassifier = 16844368, Classifier = 16844369,
                Feature = 16844370, ParentPath = 16844371, ClassifierParents = 16844372, TargetMaps = 16844373,
                Mappings = 16844374, TargetSFMaps = 16844375;
        }
        public abstract class MatrixReportItem : ReportArray
        {
            public static readonly int CellWidth = 16844376, Rows = 16844377, PersistentSelections = 16844378;
        }
        public abstract class MenuTargetItem : MetaExtensionTargetItem
        {
            public static readonly int Value = 16844379, Location = 16844380;
        }
        public abstract class MetaMember : StaticObject
        {
            public static readonly int PublicName = 16844381, LocalizedName = 16844382, Code = 16844383,
                ActualPublicName = 16844384, ActualLocalizedName = 16844385, DispidValue = 16844386,
                OleDispidValue = 16844387, MemberFlags = 16844388, Readonly = 16844389, Calculated = 16844390,
                Alias = 16844391, AliasBase = 16844392, MemberClass = 16844393;
        }
        public abstract class MetaAttribute : MetaMember
        {
            public static readonly int DisplayName = 16844394, Type = 16844395, TypeName = 16844396, Flags = 16844397,
                Default = 16844398, DestinationClassKind = 16844399, HasListOfValues = 16844400,
                HasConstantListOfValues = 16844401, HasOrderedListOfValues = 16844402, HasListOfObjects = 16844403,
                HasConstantListOfObjects = 16844404, ControlType = 16844405, ControlWindowStyles = 16844406,
                ControlWindowStylesEx = 16844407, ControlDefaultGridSize = 16844408, IsAvailable = 16844409,
                IsReadOnly = 16844410, CanSetValue = 16844411, GetMaxLen = 16844412, GetValue = 16844413,
                SetValue = 16844414, GetListOfValues = 16844415, GetListOfObjects = 16844416,
                ConvertTextToVariant = 16844417;
        }
        public abstract class MetaClass : StaticObject
        {
            public static readonly int DisplayName = 16844418, PublicName = 16844419, LocalizedName = 16844420,
                QualifiedPublicName = 16844421, DeprecatedName = 16844422, Kind = 16844423, Flags = 16844424,
                Abstract = 16844425, InstancesIconPicture = 16844426, Library = 16844427, ParentClass = 16844428,
                Members = 16844429, Attributes = 16844430, Collections = 16844431, Children = 16844432,
                GetMetaMemberByPublicName = 16844433, GetExtendedData = 16844434, GetRelatedClasses = 16844435,
                InheritsFrom = 16844436;
        }
        public abstract class MetaClassTargetItem : BaseMetaClassTargetItem
        {
            public static readonly int EnableSelectionGeneration = 16844437, ExcludeFromModel = 16844438,
                CodeConvention = 16844439, IllegalCharacters = 16844440;
        }
        public abstract class MetaCollection : MetaMember
        {
            public static readonly int ContentClass = 16844441, ContentKind = 16844442, Flags = 16844443,
                Inverse = 16844444, Composition = 16844445, Copy = 16844446, Ordered = 16844447;
        }
        public abstract class MetaLibrary : StaticObject
        {
            public static readonly int PublicName = 16844448, LocalizedName = 16844449, MetaModel = 16844450,
                InstancesIconPicture = 16844451, Classes = 16844452, AllClasses = 16844453;
        }
        public abstract class MetaModel : StaticObject
        {
            public static readonly int Version = 16844454, Libraries = 16844455, Modules = 16844456,
                GetMetaClassByKind = 16844457, GetMetaClassByPublicName = 16844458;
        }
        public abstract class MethodTargetItem : MetaExtensionTargetItem
        {
            public static readonly int MethodScript = 16844459, MethodName = 16844460, GlobalScript = 16844461,
                EditMethodForExtendedAttribute = 16844462;
        }
        public abstract class MixedFeature : NamedObject
        {
            public static readonly int Mappings = 16844463, OperationMappings = 16844464, TargetMaps = 16844465,
                TargetClassifierMaps = 16844466;
        }
        public abstract class ModelCreationByDiagramTargetItem : BaseCreationTemplateTargetItem
        {
            public static readonly int ModelKind = 16844467, DiagramKind = 16844468, ModelLanguage = 16844469,
                ModelLanguagePath = 16844470, ShareTargetLanguage = 16844471,
                ExtendedModelDefinitionConfigurable = 16844472, DiagramDescriptor = 16844473,
                EmbedTargetLanguage = 16844474, ExtendedModelDefinitionDescriptors = 16844475;
        }
        public abstract class ModelCreationByTemplateTargetItem : BaseCreationTemplateTargetItem
        {
            public static readonly int ModelKind = 16844476, ModelLanguage = 16844477, ModelTemplateFile = 16844478,
                FileDescriptor = 16844479;
        }
        public abstract class ModelCreationCategoryTargetItem : TargetCategory
        {
            public static readonly int SmallIcon = 16844480;
        }
        public abstract class ModelCreationDiagramDescriptor : BaseModelCreationDescriptor
        {
            public static readonly int ExtendedModelDefinitionConfigurable = 16844481,
                ModelLanguageDescriptor = 16844482, ExtendedModelDefinitionDescriptors = 16844483;
        }
        public abstract class ModelCreationFileDescriptor : BaseModelCreationDescriptor
        {
            public static readonly int ModelFileDescriptor = 16844484;
        }
        public abstract class MultiModelReport : BaseModelReport
        {
            public static readonly int RepositoryInformation = 16844485, UpToDateStatus = 16844486,
                RepositoryID = 16844487, ExtractionVersionID = 16844488, ExtractionVersion = 16844489,
                ExtractionBranchID = 16844490, ExtractionBranchName = 16844491, ExtractionFullVersion = 16844492,
                ExtractionOriginalBranchID = 16844493, ApplicationVersion = 16844494, ExtractionDate = 16844495,
                ExtractionEndDate = 16844496, SourceModelDocument = 16844497, ProjectRootDir = 16844498,
                NeedFixExternalSessions = 16844499, RetrieveObjectByID = 16844500, FindInRepository = 16844501,
                ConsolidateNew = 16844502, CheckInNew = 16844503, Consolidate = 16844504, CheckIn = 16844505,
                UpdateFromRepository = 16844506, AddSectionFromModel = 16844507, AttachModel = 16844508,
                GetTargetModel = 16844509;
        }
        public abstract class SolidSymbol : StandardSymbol
        {
            public static readonly int Transparent = 16844510, FillColor = 16844511, BrushStyle = 16844512,
                GradientFillMode = 16844513, GradientEndColor = 16844514, PictureFillMode = 16844515,
                AutoAdjustToText = 16844516, ManuallyResized = 16844517, KeepAspect = 16844518, KeepCenter = 16844519,
                KeepSize = 16844520, CustomPictureType = 16844521, CustomTextMode = 16844522,
                BackgroundPictureID = 16844523, CustomPictureID = 16844524, BackgroundPictureFile = 16844525,
                CustomPictureFile = 16844526, CustomShapeType = 16844527, AttachedSymbols = 16844528,
                OutputLinkSymbols = 16844529, InputLinkSymbols = 16844530, Constraints = 16844531;
        }
        public abstract class ObjectSymbol : SolidSymbol { }
        public abstract class ObjectExtensibleSymbol : ObjectSymbol
        {
            public static readonly int SubSymbols = 16844532;
        }
        public abstract class ObjectGenerationCommand : ExtensibleObject
        {
            public static readonly int MenuCommandName = 16844533, SourceObjectType = 16844534,
                SourceStereotype = 16844535, TargetObjectType = 16844536, TargetModelType = 16844537,
                Preserve = 16844538, GenerationCheckModel = 16844539, SaveGenerationLink = 16844540,
                EnableTransformation = 16844541, ModelLanguage = 16844542, ModelLanguagePath = 16844543,
                Extension = 16844544, ExtensionPath = 16844545, TargetStereotype = 16844546, IsGenerated = 16844547,
                IsUserDefined = 16844548, SourceObjectKind = 16844549, TargetObjectKind = 16844550,
                GenerateNewModel = 16844551, GenerateUpdate = 16844552, GetTargetModelTypeName = 16844553,
                GetDefaultName = 16844554;
        }
        public abstract class ObjectGenerationMappingTargetItem : BaseMetaModelMappingTargetItem
        {
            public static readonly int MenuCommandName = 16844555, TargetLibraryID = 16844556,
                GetDefaultName = 16844557;
        }
        public abstract class ObjectSelection : IdentifiedObject
        {
            public static readonly int Objects = 16844558, AddObjects = 16844559, AddActiveSelectionObjects = 16844560,
                RemoveObjects = 16844561, MoveToPackage = 16844562, CopyToPackage = 16844563,
                ShowObjectPicker = 16844564, CreatePersistentSelectionManager = 16844565,
                ShowObjMultiSelection = 16844566, ShowAdvancedObjMultiSelection = 16844567,
                CreateAnalysisModel = 16844568;
        }
        public abstract class PackageBookReportItem : BookReportItem
        {
            public static readonly int Text = 16844569, MaximumNumberOfLevelsOfRecursiveFolders = 16844570,
                HierarchicalDisplay = 16844571;
        }
        public abstract class PageBreakReportItem : BaseReportSubItem
        {
            public static readonly int GenerateInHTML = 16844572;
        }
        public abstract class PermissionMetaClassTargetItem : BaseMetaClassTargetItem
        {
            public static readonly int ReadOnlyAccess = 16844573, HiddenMetaElement = 16844574, FullAccess = 16844575,
                UndefinedAccess = 16844576, AccessRight = 16844577, MetaMemberType = 16844578,
                PermissionItems = 16844579;
        }
        public abstract class PermissionModuleTargetItem : TargetCategory
        {
            public static readonly int ReadOnlyAccess = 16844580, HiddenMetaElement = 16844581, FullAccess = 16844582,
                UndefinedAccess = 16844583, AccessRight = 16844584, MetaMember = 16844585, MetaMemberType = 16844586;
        }
        public abstract class PermissionProfile : GenerationTargetDefinition
        {
            public static readonly int RepositoryUser = 16844587, IsModuleHiddenByKind = 16844588,
                IsModuleReadOnlyByKind = 16844589, IsMetaClassHiddenByKind = 16844590,
                IsMetaClassHiddenByClassID = 16844591, IsMetaAttributeHiddenByName = 16844592,
                IsMetaCollectionHiddenByName = 16844593;
        }
        public abstract class PersistentSelection : IdentifiedObject
        {
            public static readonly int ManagerID = 16844594, Name = 16844595, CriterionInfo = 16844596,
                ObjectSelection = 16844597, ColumnFilters = 16844598, SelectionModes = 16844599,
                ListedClassKind = 16844600, StereotypeCriterion = 16844601, SelectionType = 16844602,
                IncludeSubObjects = 16844603, IncludeShortcuts = 16844604, GetIncludeShortcut = 16844605,
                SetIncludeShortcut = 16844606, GetSelectionMode = 16844607, SetSelectionMode = 16844608,
                GetCriterionValue = 16844609, SetCriterionValue = 16844610, GetDisplayedColumns = 16844611,
                SetDisplayedColumns = 16844612, GetSelectedObjects = 16844613, Add = 16844614, Remove = 16844615;
        }
        public abstract class PersistentSelectionManager : IdentifiedObject
        {
            public static readonly int Name = 16844616, Code = 16844617, Function = 16844618,
                IncludeSubPackages = 16844619, IncludeShortcuts = 16844620, SelectionFolderIdentifier = 16844621,
                SelectionFolder = 16844622, CheckParentInInternalAutoFix = 16844623, Selections = 16844624,
                CheckAndSetNameCode = 16844625;
        }
        public abstract class PictureFile : IdentifiedObject
        {
            public static readonly int Name = 16844626, PictureID = 16844627, PictureType = 16844628, Path = 16844629,
                Content = 16844630;
        }
        public abstract class PolygonSymbol : PolylineBase
        {
            public static readonly int Transparent = 16844631, FillColor = 16844632, BrushStyle = 16844633,
                GradientFillMode = 16844634, GradientEndColor = 16844635, PictureFillMode = 16844636,
                BackgroundPictureID = 16844637, BackgroundPictureFile = 16844638;
        }
        public abstract class PolylineSymbol : PolylineBase
        {
            public static readonly int CenterTextOffset = 16844639, SourceTextOffset = 16844640,
                DestinationTextOffset = 16844641, TextStyle = 16844642, FontColor = 16844643, FontName = 16844644,
                CenterText = 16844645, SourceText = 16844646, DestinationText = 16844647, CenterTextWidth = 16844648,
                SourceTextWidth = 16844649, DestinationTextWidth = 16844650;
        }
        public abstract class SolidTextSymbol : SolidSymbol
        {
            public static readonly int Text = 16844651, TextStyle = 16844652, FontColor = 16844653,
                FontName = 16844654;
        }
        public abstract class PredefinedSymbol : SolidTextSymbol
        {
            public static readonly int SymbolType = 16844655;
        }
        public abstract class ProfileTargetItem : TargetCategory
        {
            public static readonly int GlobalScript = 16844656;
        }
        public abstract class Progress : StaticObject
        {
            public static readonly int Min = 16844657, Max = 16844658, Position = 16844659, Stepping = 16844660,
                Text = 16844661, Text2 = 16844662, BarColor = 16844663, BackColor = 16844664, Start = 16844665,
                Step = 16844666, Canceled = 16844667, Stop = 16844668;
        }
        public abstract class ProgressDialog : Progress
        {
            public static readonly int TextFormat = 16844669, Animation = 16844670, ConfirmMessage = 16844671,
                PositiveConfirm = 16844672;
        }
        public abstract class ProgressStatusBar : Progress
        {
            public static readonly int CanBeCanceled = 16844673;
        }
        public abstract class TextTargetItem : TargetCategory
        {
            public static readonly int Value = 16844674;
        }
        public abstract class QueryDbmsItem : TextTargetItem
        {
            public static readonly int CallType = 16844675;
        }
        public abstract class Replication : BaseReplication
        {
            public static readonly int Generated = 16844676;
        }
        public abstract class ReportAvailableItemsContainer : BaseReportItem
        {
            public static readonly int Name = 16844677, Code = 16844678, ModelKind = 16844679, Report = 16844680,
                TargetModels = 16844681;
        }
        public abstract class ReportBaseParagraph : ReportBaseClass
        {
            public static readonly int DisplayName = 16844682, ParaFontID = 16844683, ParagraphName = 16844684,
                FontName = 16844685, FontHeight = 16844686, FontStyle = 16844687, FontFamily = 16844688,
                FontPitch = 16844689, FontCharset = 16844690, Alignment = 16844691, Left = 16844692, Right = 16844693,
                First = 16844694, SpaceBefore = 16844695, SpaceAfter = 16844696, SpaceBetween = 16844697,
                SpacingType = 16844698, BorderType = 16844699, BorderWidth = 16844700, Box = 16844701,
                BoxWidth = 16844702, SpaceBetweenTextAndTopBorder = 16844703,
                SpaceBetweenTextAndBottomBorder = 16844704, SpaceBetweenTextAndLeftBorder = 16844705,
                SpaceBetweenTextAndRightBorder = 16844706, Flow = 16844707, DefaultTabSize = 16844708,
                FillTheTabs = 16844709, ParagraphInTable = 16844710, Tabulations = 16844711;
        }
        public abstract class ReportCardRow : ReportRow
        {
            public static readonly int DisplayName = 16844712, Row = 16844713, Cells = 16844714;
        }
        public abstract class ReportLanguage : GenerationTargetDefinition
        {
            public static readonly int Report = 16844715, AllMetaclasses = 16844716, AllMetaproperties = 16844717,
                AllReportTitles = 16844718, UpdateReportLanguage = 16844719;
        }
        public abstract class ReportTemplate : BaseReportItem
        {
            public static readonly int ParentOfTheTemplate = 16844720, ZoomFactor = 16844721, DisplayHeader = 16844722,
                ExtendedDefaultHeader = 16844723, DisplayFooter = 16844724, ExtendedDefaultFooter = 16844725,
                Name = 16844726, Code = 16844727, Header = 16844728, ExpandedHeader = 16844729,
                HeaderNeedsToBeExpanded = 16844730, HeaderHasBorder = 16844731, Footer = 16844732,
                ExpandedFooter = 16844733, FooterNeedsToBeExpanded = 16844734, FooterHasBorder = 16844735,
                UserDefinedHeader = 16844736, UserDefinedFooter = 16844737, Margin = 16844738,
                MinimumMargin = 16844739, PaperSize = 16844740, Orientation = 16844741, PaperFormat = 16844742;
        }
        public abstract class ReportSection : ReportTemplate
        {
            public static readonly int SectionModel = 16844743, Type = 16844744, ModelFilePath = 16844745,
                ApplyTemplate = 16844746, ModelFilename = 16844747, TargetModel = 16844748, ObjectSelection = 16844749,
                ModelID = 16844750, TemplateFileName = 16844751, ApplyReportTemplate = 16844752,
                ApplyReportWizard = 16844753;
        }
        public abstract class ReportSelection : PersistentSelection
        {
            public static readonly int MultiModelReportTargetModel = 16844754;
        }
        public abstract class ReportTabulation : ReportBaseClass
        {
            public static readonly int Position = 16844755, Alignment = 16844756;
        }
        public abstract class ReportTextVariable : ReportBaseClass
        {
            public static readonly int FieldModuleID = 16844757, FieldName = 16844758, FieldDescription = 16844759,
                FieldValue = 16844760, PresenceFlag = 16844761;
        }
        public abstract class StringTargetItem : TargetCategory
        {
            public static readonly int Value = 16844762;
        }
        public abstract class ReportTitleTargetItem : StringTargetItem
        {
            public static readonly int ObjectPropertyPath = 16844763, ReportTitleType = 16844764,
                ParentMetaClass = 16844765, GrandparentMetaClass = 16844766, TemplateItem = 16844767,
                GetLinguisticVariable = 16844768;
        }
        public abstract class ResourceFile : StaticObject
        {
            public static readonly int Filename = 16844769, AutoAttach = 16844770, Category = 16844771,
                Code = 16844772, Family = 16844773, ID = 16844774, Module = 16844775, Name = 16844776,
                SubFamily = 16844777, ResourceKind = 16844778, ResourceClass = 16844779;
        }
        public abstract class RootObject : BaseObject
        {
            public static readonly int Children = 16844780, SubPackages = 16844781;
        }
        public abstract class RptLanguageStringTargetItem : StringTargetItem
        {
            public static readonly int LocalizedName = 16844782;
        }
        public abstract class SQLQueryTargetItem : MetaExtensionTargetItem
        {
            public static readonly int Binding = 16844783, SQLQuery = 16844784;
        }
        public abstract class Settings : IdentifiedObject
        {
            public static readonly int Name = 16844785, Settings__ = 16844786, Function = 16844787,
                External = 16844788, Load = 16844789;
        }
        public abstract class ShortcutBase : IdentifiedObject
        {
            public static readonly int External = 16844790, TargetType = 16844791, DisplayName = 16844792,
                Name = 16844793, Code = 16844794, Status = 16844795, TargetID = 16844796, TargetClassID = 16844797,
                TargetClassKind = 16844798, TargetPackagePath = 16844799, TargetShortDescription = 16844800,
                TargetStereotype = 16844801, SymbolDisplayed = 16844802, FullPath = 16844803, ShortPath = 16844804,
                TargetModel = 16844805, TargetPackage = 16844806, TargetObject = 16844807,
                TargetStereotypeObject = 16844808, Symbols = 16844809, LoadObject = 16844810,
                IsTargetKindOf = 16844811, GetCollectionByName = 16844812;
        }
        public abstract class Shortcut : ShortcutBase
        {
            public static readonly int Used = 16844813, LastLoadFailed = 16844814, Generated = 16844815,
                History = 16844816, GenerationType = 16844817, IsFullShortcut = 16844818,
                TargetModelDefinition = 16844819, GenerationOrigin = 16844820, LinkSource = 16844821,
                LinkDestination = 16844822, FullShortcutReplica = 16844823, ReplicaObject = 16844824,
                SubShortcuts = 16844825, LinkShortcuts = 16844826, LinkShortcutExtremities = 16844827,
                ShortcutInputLinks = 16844828, ShortcutOutputLinks = 16844829, ChangeTargetObject = 16844830,
                ReplaceByCopyOfTargetObject = 16844831;
        }
        public abstract class StereotypeTargetItem : MetaExtensionContainerTargetItem
        {
            public static readonly int Label = 16844832, PluralLabel = 16844833, ParentStereotype = 16844834,
                Abstract = 16844835, NoSymbol = 16844836, EnableTool = 16844837, ToolIcon = 16844838,
                DefaultName = 16844839, ToolPicture = 16844840, UseAsMetaClass = 16844841,
                MetaClassStereotype = 16844842, ExtensionDefinition = 16844843, ChildrenStereotypes = 16844844,
                AssociatedCollections = 16844845, AssociatedRowMatrices = 16844846,
                AssociatedColumnMatrices = 16844847, MappableMetaClasses = 16844848;
        }
        public abstract class StructuralFeature : NamedObject
        {
            public static readonly int Mappings = 16844849, TargetMaps = 16844850, TargetClassifierMaps = 16844851;
        }
        public abstract class SwimlaneSubGroupSymbol : SolidTextSymbol
        {
            public static readonly int SubSymbols = 16844852;
        }
        public abstract class TableOfContentsReportItem : BaseReportItem
        {
            public static readonly int DisplayTitle = 16844853, ExtendedDefaultTitle = 16844854,
                TableOfContentsTitle = 16844855, ParagraphsLevel = 16844856, UserDefined = 16844857;
        }
        public abstract class TargetDescriptor : ExternalFileDescriptor
        {
            public static readonly int Name = 16844858, Code = 16844859, Path = 16844860, Family = 16844861,
                SubFamily = 16844862, ShareDefinition = 16844863;
        }
        public abstract class TargetModel : IdentifiedObject
        {
            public static readonly int TargetModelType = 16844864, TargetModuleID = 16844865, Name = 16844866,
                Code = 16844867, TargetModelFileName = 16844868, Status = 16844869, Used = 16844870,
                TargetModelURL = 16844871, TargetModelID = 16844872, TargetModelClassID = 16844873,
                TargetModelClassKind = 16844874, TargetModelObject = 16844875, LastLoadFailed = 16844876,
                FullShortcutModel = 16844877, TargetModelLastModificationDate = 16844878, ExtractionDate = 16844879,
                SynchronizationStatus = 16844880, RepositoryID = 16844881, ExtractionID = 16844882,
                ExtractionBranchID = 16844883, ExtractionVersion = 16844884, ExtractionBranchName = 16844885,
                SessionShortcuts = 16844886, SessionReplications = 16844887, DirectUses = 16844888,
                AskForLoad = 16844889, IsTargetKindOf = 16844890;
        }
        public abstract class TemporaryCalculatedCollection : IdentifiedObject
        {
            public static readonly int CollectionName = 16844891, DisplayName = 16844892, CollectionOwner = 16844893,
                CollectionOwnerClassName = 16844894, TargetItemDefinition = 16844895, Owner = 16844896,
                Content = 16844897;
        }
        public abstract class TitleReportItem : BaseReportSubItem
        {
            public static readonly int Text = 16844898, ShowSubItemsInHTMLToc = 16844899;
        }
        public abstract class TransformationBaseProfileTargetItem : TargetCategory
        {
            public static readonly int ToListExcludedTransformations = 16844900, Mandatory = 16844901,
                TransformationListToModel = 16844902;
        }
        public abstract class TransformationSource : IdentifiedObject
        {
            public static readonly int Name = 16844903, Code = 16844904, DisplayName = 16844905, Comment = 16844906,
                SourceObjectID = 16844907, SourceOriginID = 16844908, SourceObject = 16844909,
                Transformation = 16844910;
        }
        public abstract class TransformationTarget : IdentifiedObject
        {
            public static readonly int Name = 16844911, Code = 16844912, DisplayName = 16844913, Comment = 16844914,
                TargetObject = 16844915, Transformation = 16844916, HistoryMap = 16844917;
        }
        public abstract class TransformationTargetItem : MethodTargetItem
        {
            public static readonly int TransformationScript = 16844918, TransformationName = 16844919,
                UsedInProfile = 16844920, UsedInProfileFrom = 16844921, UsedInProfileTo = 16844922;
        }
        public abstract class TransformationTargetItemProfile : TransformationBaseProfileTargetItem
        {
            public static readonly int Family = 16844923, SubFamily = 16844924, ModelType = 16844925,
                FromListExcludedTransformations = 16844926, TransformationListFromModel = 16844927;
        }
        public abstract class TransientExtendedAttribute : TransientObject
        {
            public static readonly int ExtendedAttribute = 16844928, TargetName = 16844929, Name = 16844930,
                LabelOrName = 16844931, DataType = 16844932, Value = 16844933, Redefined = 16844934,
                Comment = 16844935;
        }
        public abstract class TransientExtendedModelDefinition : TransientObject
        {
            public static readonly int Name = 16844936, Code = 16844937, Comment = 16844938,
                ExtendedModelDefinition = 16844939, ExtendedAttributes = 16844940;
        }
        public abstract class TransientGenerationFileArtifactMapping : TransientObject
        {
            public static readonly int GeneratedFile = 16844941, TargetName = 16844942, Artifacts = 16844943;
        }
        public abstract class TransientGenerationMap : TransientObject
        {
            public static readonly int Mappings = 16844944;
        }
        public abstract class TransientMappableBaseMetaObject : TransientObject
        {
            public static readonly int DisplayName = 16844945, PublicName = 16844946, LocalizedName = 16844947,
                Editable = 16844948, Advanced = 16844949, DefaultMapping = 16844950, Target = 16844951,
                QualifiedDisplayName = 16844952, FullQualifiedPublicName = 16844953, SourceMappings = 16844954,
                TargetMappings = 16844955, CanMapTo = 16844956, CanMapFrom = 16844957, CanCreateAsExtension = 16844958,
                CreateAsExtension = 16844959;
        }
        public abstract class TransientMappableBaseMetaAttribute : TransientMappableBaseMetaObject
        {
            public static readonly int Code = 16844960, DataType = 16844961, Identifier = 16844962,
                Reference = 16844963;
        }
        public abstract class TransientMappableBaseMetaClass : TransientMappableBaseMetaObject
        {
            public static readonly int ParentCollectionPublicName = 16844964, QualifiedPublicName = 16844965,
                MappableSubClasses = 16844966, MappableMetaAttributes = 16844967, MappableMetaCollections = 16844968,
                DisplayAttributes = 16844969;
        }
        public abstract class TransientMappableBaseMetaCollection : TransientMappableBaseMetaObject
        {
            public static readonly int Code = 16844970;
        }
        public abstract class TransientMappableExternalMetaAttribute : TransientMappableBaseMetaAttribute
        {
            public static readonly int ParentCollectionPublicName = 16844971, SchemaIdentifier = 16844972,
                SchemaReference = 16844973, ReferencedClass = 16844974, ReferencePath = 16844975,
                SampleData = 16844976, Comment = 16844977, ChangeToClassIndirection = 16844978;
        }
        public abstract class TransientMappableExternalMetaClass : TransientMappableBaseMetaClass
        {
            public static readonly int Condition = 16844979, ClassIndirection = 16844980, IndirectClass = 16844981,
                Singleton = 16844982, IdentifierAttribute = 16844983, Comment = 16844984, SampleData = 16844985,
                PrimaryClass = 16844986, ReferenceAttributes = 16844987, GroupSecondaryClasses = 16844988,
                AddCondition = 16844989;
        }
        public abstract class TransientMappableExternalMetaCollection : TransientMappableBaseMetaCollection
        {
            public static readonly int ParentCollectionPublicName = 16844990, Reference = 16844991, Comment = 16844992,
                SampleData = 16844993;
        }
        public abstract class TransientMappableMetaAttribute : TransientMappableBaseMetaAttribute
        {
            public static readonly int WrappedMetaAttribute = 16844994;
        }
        public abstract class TransientMappableMetaClass : TransientMappableBaseMetaClass
        {
            public static readonly int WrappedMetaClass = 16844995, RefreshExtensions = 16844996;
        }
        public abstract class TransientMappableMetaCollection : TransientMappableBaseMetaCollection
        {
            public static readonly int WrappedMetaCollection = 16844997;
        }
        public abstract class TransientNamedObject : TransientObject
        {
            public static readonly int Name = 16844998, Code = 16844999, DisplayName = 16845000,
                RenameObject = 16845001;
        }
        public abstract class TreeJunctionLineSymbol : StandardSymbol
        {
            public static readonly int LineDistance = 16845002;
        }
        public abstract class TypedCategoryTargetItem : TargetCategory
        {
            public static readonly int TypePublicName = 16845003, TypeClassKind = 16845004, Free = 16845005;
        }
        public abstract class UserGraphicReportItem : ModuleReportItem
        {
            public static readonly int GraphicsFormat = 16845006, UseZoomFactor = 16845007, ZoomMode = 16845008,
                OnePageType = 16845009, ZoomFactor = 16845010;
        }
        public abstract class UserProfile : GenerationTargetDefinition
        {
            public static readonly int RepositoryUser = 16845011, CopyFromCurrentRegistry = 16845012,
                ApplyProfileToRegistry = 16845013;
        }
        public abstract class XmlNamespaceBase : IdentifiedObject
        {
            public static readonly int Prefix = 16845014, Uri = 16845015, Comment = 16845016, XmlParent = 16845017,
                DisplayName = 16845018;
        }
        public abstract class XsdDocumentBase : NamedObject
        {
            public static readonly int TargetNamespace = 16845019, Location = 16845020, XSDText = 16845021,
                XsdModel = 16845022, Namespaces = 16845023;
        }
    }
}
