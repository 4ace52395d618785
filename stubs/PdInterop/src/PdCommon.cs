// Stands in for the host's PdCommon type library: the common object model interfaces (plain managed interfaces;
// the GUID of a class interface carries the host's class kind in its first 32 bits).
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace PdCommon
{
    [Guid("57C91EA5-68EF-4877-BB3E-757B12ECAE55")]
    public interface IApplication
    {
        string Version { get; }
        string HomeDirectory { get; }
        string RegistryHome { get; }
        bool ValidationMode { get; set; }
        InteractiveModeValue InteractiveMode { get; set; }
        int MainWindowHandle { get; }
        BaseObject MetaModel { get; }
        BaseObject ActiveWorkspace { get; }
        BaseObject ActiveDiagram { get; }
        ObjectSet Models { get; }
        BaseObject CreateModel(int modelkind, string filename = "", OpenModelFlags flags = OpenModelFlags.omf_Default);
        BaseObject OpenModel(string filename, OpenModelFlags flags = OpenModelFlags.omf_Default);
        APoint newPoint(int X = 0, int Y = 0);
        ARect NewRect(int Left = 0, int Bottom = 0, int Right = 0, int Top = 0);
        PtList NewPtList();
        void BeginTransaction();
        void EndTransaction();
        void CancelTransaction();
        void Output(string Text);
        void ShowHelp(int helpID);
        BaseObject Progress(string uniquename, bool inStatusbar = true);
    }

    /// <summary>The host application (coclass interface).</summary>
    public interface Application : IApplication { }

    public interface BaseObject
    {
        string ObjectID { get; }
        int ClassKind { get; }
        string ClassName { get; }
        string ObjectType { get; }
        MetaClass MetaClass { get; }
        BaseObject Parent { get; }
        BaseObject Folder { get; }
        object GetAttribute(string Member);
        void SetAttribute(string Member, object Value);
        string GetAttributeText(string Member);
        void SetAttributeText(string Member, string Text);
        bool HasAttribute(string Member);
        bool CanSetAttribute(string Member, object Value, out string Reason);
        ObjectBag GetCollection(string Member);
        bool HasCollection(string Member);
        bool IsCollectionEmpty(string Member);
        object GetExtendedAttribute(string QualifiedMemberName, int AvailabilityMode = 0);
        void SetExtendedAttribute(string QualifiedMemberName, object Value);
        string GetExtendedAttributeText(string QualifiedMemberName);
        void SetExtendedAttributeText(string QualifiedMemberName, string Text);
        bool HasExtendedAttribute(string QualifiedMemberName, int AvailabilityMode = 0);
        BaseObject CreateObject(int Kind, string ParentCol = "", int Pos = -1, bool Init = true);
        bool CanCreateObject(int Kind, out string Reason, string ParentCol = "", int Pos = -1);
        bool IsKindOf(int Kind);
        bool IsShortcut();
        bool IsDeleted();
        bool IsDeleting();
        void delete();
        int ShowPropertySheet();
        int ShowReadOnlyPropertySheet();
    }

    [Guid("1D4C14FE-AC43-4414-A423-4A507E637859")]
    public interface StaticObject : BaseObject { }

    [Guid("362D41EA-9D82-11D1-8E5D-444553540000")]
    public interface IdentifiedObject : BaseObject
    {
        BaseObject model { get; }
        BaseObject Model { get; }
        string ShortDescription { get; }
        object IconPicture { get; }
        BaseObject CreateShortcut(BaseObject NewPackage, string ParentCol = "");
    }

    [Guid("4F87C70D-251E-11D1-83D9-444553540000")]
    public interface ExtensibleObject : IdentifiedObject
    {
        string Stereotype { get; set; }
        ObjectCol ExtendedCollections { get; }
        ObjectCol ExtendedCompositions { get; }
        ObjectBag GetCollectionByName(string Name);
        ObjectBag GetExtendedCollection(string QualifiedName, bool Create = false);
        ObjectBag GetCalculatedCollection(string QualifiedName);
        ObjectBag GetMetaExtensions(int Flags = 0);
        string ExtendedAttributesText { get; set; }
    }

    [Guid("4F87C706-251E-11D1-83D9-444553540000")]
    public interface NamedObject : ExtensibleObject
    {
        string name { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        string Comment { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        string DisplayName { get; }
        ObjectCol Symbols { get; }
        ObjectCol InputLinks { get; }
        bool SetNameAndCode(string name, string Code, bool EnforceUniqueness = true);
        BaseObject GetPackageOptions();
        BaseObject GetModelOptions();
        BaseObject FindChildByCode(string ChildCode, int childkind, string Stereotype = "", BaseObject LastFound = null, bool CaseSensitive = true, bool IncludeShortcuts = false);
    }

    [Guid("4F87C707-251E-11D1-83D9-444553540000")]
    public interface NamedLinkObject : NamedObject
    {
        BaseObject Object1 { get; set; }
        BaseObject Object2 { get; set; }
    }

    [Guid("4F87C705-251E-11D1-83D9-444553540000")]
    public interface BaseLinkObject : ExtensibleObject
    {
        BaseObject Object1 { get; set; }
        BaseObject Object2 { get; set; }
        bool TriggerCanLinkObjectsEvent(BaseObject Object1, BaseObject Object2);
    }

    [Guid("4F87C700-251E-11D1-83D9-444553540000")]
    public interface BaseFolder : NamedObject
    {
        BaseDiagram DefaultDiagram { get; set; }
        ObjectCol Packages { get; }
        ObjectCol Children { get; }
        ObjectCol CompositeObjects { get; }
        ObjectCol ChildShortcuts { get; }
        ObjectCol ExtendedObjects { get; }
        ObjectCol AllDiagrams { get; }
        void GetCollectionByKind(int kind, out ObjectBag Collection, bool CompositionOnly = true);
    }

    [Guid("4F87C7AA-251E-11D1-83D9-444553540000")]
    public interface BasePackage : BaseFolder
    {
        const int cls = 0x4F87C7AA;
    }

    [Guid("4F87C701-251E-11D1-83D9-444553540000")]
    public interface BaseModel : BasePackage
    {
        string filename { get; }
        string Filename { get; }
        ObjectCol ExtendedModelDefinitions { get; }
        ObjectCol AllExtendedModelDefinitions { get; }
        void Save(string filename = "", bool ChangeFileName = true, string Format = "");
        void Close(bool Force = false);
        ObjectBag GetMetaExtensionsForInstance(BaseObject Instance, int MetaExtensionClassKind);
        ObjectBag GetMetaExtensionsForStereotype(int ClassKind, string Stereotype, int MetaExtensionClassKind);
        BaseObject CreateSelection();
        BaseObject CreateComparisonHelper(BaseModel Source, BaseModel Base = null);
        bool Merge(BaseModel Source, int Options = 0);
        void CheckModel();
        BaseObject CreateReport(string name = "", string LanguageNameOrFilename = "", string TemplateNameOrFilename = "");
    }

    [Guid("4F87C717-251E-11D1-83D9-444553540000")]
    public interface FileObject : NamedObject
    {
        int LocationType { get; set; }
        string Location { get; set; }
    }

    [Guid("8AF1C3D1-6782-4EBD-A539-2A16C7F61969")]
    public interface ExtendedObject : NamedObject { }

    [Guid("E66E5B1D-A046-4482-ADC2-5D6CCF8CBB85")]
    public interface ExtendedSubObject : NamedObject { }

    [Guid("33C7DA5B-2446-49ED-84AB-320C7A0BAC97")]
    public interface ExtendedLink : NamedLinkObject { }

    public interface ExtendedBaseCollection : IdentifiedObject
    {
        string Name { get; set; }
        string Code { get; set; }
        ObjectCol Content { get; }
    }

    [Guid("9FAFDA19-0000-0000-0000-000000000000")]
    public interface ExtendedCollection : ExtendedBaseCollection { }

    [Guid("14D1BE62-0000-0000-0000-000000000000")]
    public interface ExtendedComposition : ExtendedBaseCollection { }

    [Guid("5DB5FEDB-0000-0000-0000-000000000000")]
    public interface ExternalModelConnection : NamedObject
    {
        string GetExternalURI(NamedObject Obj);
        void SetExternalURI(NamedObject Obj, string URI);
    }

    [Guid("74BE8384-0000-0000-0000-000000000000")]
    public interface ExternalModelLink : ExtensibleObject
    {
        BaseObject LinkedObject { get; set; }
    }

    [Guid("CFC1DB31-0000-0000-0000-000000000000")]
    public interface BaseImpactAnalysisObject : ExtensibleObject { }

    [Guid("4F87C7A2-251E-11D1-83D9-444553540000")]
    public interface BaseClassifierMapping : NamedObject
    {
        BaseObject Classifier { get; }
        ObjectCol SourceClassifiers { get; }
    }

    [Guid("4F87C7A4-251E-11D1-83D9-444553540000")]
    public interface BaseStructuralFeatureMapping : ExtensibleObject
    {
        BaseObject Feature { get; }
        BaseObject SourceFeature { get; }
        ObjectCol SourceFeatures { get; }
    }

    [Guid("24A2EF9E-C1F9-4558-819D-E5E8060B5E2D")]
    public interface ShortcutBase : IdentifiedObject { }

    public interface BaseShortcut : ShortcutBase
    {
        const int cls = 0x362D41EC;
    }

    [Guid("362D41EC-9D82-11D1-8E5D-444553540000")]
    public interface Shortcut : BaseShortcut
    {
        string name { get; }
        BaseObject TargetObject { get; }
        BaseObject TargetModelDefinition { get; }
    }

    [Guid("362D41ED-9D82-11D1-8E5D-444553540000")]
    public interface TargetModel : IdentifiedObject
    {
        string TargetModelFileName { get; set; }
        BaseObject TargetModelObject { get; }
    }

    // --- diagrams and symbols ---

    [Guid("36083F6D-1A49-11D1-83D9-444553540000")]
    public interface BaseDiagram : IdentifiedObject
    {
        string name { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        string DisplayPreferences { get; set; }
        ObjectCol Symbols { get; }
        bool SetNameAndCode(string name, string Code, bool EnforceUniqueness = true);
        BaseObject AttachObject(BaseObject obj);
        BaseObject AttachLinkObject(BaseObject Link, BaseObject Sym1 = null, BaseObject Sym2 = null);
        void AttachAllObjects();
        bool AutoLayout();
        bool AutoLayoutWithOptions(int Style, int Orientation = -1, bool CreateSynonyms = false);
        bool CanAttachObject(BaseObject obj, bool ExtendedMode, out int kind);
        bool InitializeSymbol(BaseObject Symbol, bool UpdateCustomSymbol = false);
        bool AdjustSymbolToText(BaseObject Symbol, bool Redraw = true, bool Undo = false);
        ARect GetUsedRectangle();
        void OpenView();
        bool CenterAndScaleView(BaseObject CenterObject = null, int ZoomFactor = 100);
    }

    [Guid("4F87C702-251E-11D1-83D9-444553540000")]
    public interface PackageDiagram : BaseDiagram { }

    [Guid("36083F70-1A49-11D1-83D9-444553540000")]
    public interface BaseSymbol : IdentifiedObject
    {
        BaseObject diagram { get; }
        BaseObject Diagram { get; }
        ARect rect { get; set; }
        APoint Position { get; set; }
        int Width { get; set; }
        int Height { get; set; }
        ObjectCol SubSymbols { get; }
        ObjectCol InputLinkSymbols { get; }
        ObjectCol OutputLinkSymbols { get; }
        BaseObject Object { get; set; }
        string Text { get; set; }
        bool ManuallyResized { get; set; }
        bool AutoAdjustToText { get; set; }
        int FillColor { get; set; }
        int BrushStyle { get; set; }
        int GradientFillMode { get; set; }
        int GradientEndColor { get; set; }
        int ArrowStyle { get; set; }
        BaseObject SourceSymbol { get; set; }
        BaseObject DestinationSymbol { get; set; }
        PtList ListOfPoints { get; set; }
    }

    [Guid("36083F71-1A49-11D1-83D9-444553540000")]
    public interface StandardSymbol : BaseSymbol { }

    [Guid("36083F72-1A49-11D1-83D9-444553540000")]
    public interface SolidSymbol : StandardSymbol { }

    [Guid("36083F82-1A49-11D1-83D9-444553540000")]
    public interface SolidTextSymbol : SolidSymbol { }

    [Guid("36083F63-1A49-11D1-83D9-444553540000")]
    public interface TextSymbol : SolidTextSymbol { }

    [Guid("36083F6A-1A49-11D1-83D9-444553540000")]
    public interface RoundRectangleSymbol : SolidTextSymbol { }

    [Guid("36083F74-1A49-11D1-83D9-444553540000")]
    public interface SymbolPen : StandardSymbol { }

    [Guid("36083F80-1A49-11D1-83D9-444553540000")]
    public interface SwimlaneGroupSymbol : SymbolPen { }

    [Guid("36083F89-1A49-11D1-83D9-444553540000")]
    public interface SwimlaneSubGroupSymbol : SolidTextSymbol { }

    [Guid("36083F75-1A49-11D1-83D9-444553540000")]
    public interface LinkSymbolBase : StandardSymbol { }

    [Guid("36083F59-1A49-11D1-83D9-444553540000")]
    public interface PolylineBase : LinkSymbolBase { }

    [Guid("36083F76-1A49-11D1-83D9-444553540000")]
    public interface StandardLinkSymbol : LinkSymbolBase { }

    [Guid("C2B02B2D-717E-11D1-925D-0060979A992A")]
    public interface ObjectSymbol : BaseSymbol { }

    [Guid("9368309A-2C6E-41AD-85F9-81491EE383EC")]
    public interface ObjectExtensibleSymbol : ObjectSymbol { }

    [Guid("C2B02B38-717E-11D1-925D-0060979A992A")]
    public interface CompositeViewSymbol : ObjectExtensibleSymbol
    {
        bool CompositeView { get; set; }
    }

    [Guid("C2B02B2F-717E-11D1-925D-0060979A992A")]
    public interface BaseLinkObjectSymbol : ObjectSymbol { }

    [Guid("C2B02B31-717E-11D1-925D-0060979A992A")]
    public interface NoteSymbol : SolidTextSymbol { }

    [Guid("C2B02B33-717E-11D1-925D-0060979A992A")]
    public interface NoteLinkSymbol : LinkSymbolBase { }

    [Guid("6359F679-0000-0000-0000-000000000000")]
    public interface ExtendedObjectSymbol : ObjectExtensibleSymbol { }

    [Guid("57E20DA0-0000-0000-0000-000000000000")]
    public interface ExtendedLinkSymbol : BaseLinkObjectSymbol { }

    [Guid("C2B02B37-717E-11D1-925D-0060979A992A")]
    public interface ExtendedDependencySymbol : BaseLinkObjectSymbol { }

    [Guid("C2B02B34-717E-11D1-925D-0060979A992A")]
    public interface BaseDecisionSymbol : ObjectExtensibleSymbol { }

    [Guid("C2B02B35-717E-11D1-925D-0060979A992A")]
    public interface StartSymbol : ObjectSymbol { }

    [Guid("C2B02B36-717E-11D1-925D-0060979A992A")]
    public interface EndSymbol : ObjectSymbol { }

    [Guid("C2B02B39-717E-11D1-925D-0060979A992A")]
    public interface DiagramSymbol : ObjectSymbol { }

    [Guid("C2B02B3A-717E-11D1-925D-0060979A992A")]
    public interface PackageBaseSymbol : ObjectExtensibleSymbol { }

    [Guid("8E2A1104-9D7C-11D1-8065-00600870004B")]
    public interface APoint : PdBPM.APoint { }

    [Guid("8E2A1105-9D7C-11D1-8065-00600870004B")]
    public interface ARect : PdBPM.ARect { }

    [Guid("8E2A1106-9D7C-11D1-8065-00600870004B")]
    public interface PtList : PdBPM.PtList { }

    // --- collections (they derive from the module ones, so that they convert to them) ---

    [Guid("640CEAB5-CA07-11D1-80A8-00600870004B")]
    /// <summary>Any collection of objects the host hands out (the common base of its collection interfaces).</summary>
    public interface BaseObjectCollection : IEnumerable { }

    public interface ObjectSet : BaseObjectCollection
    {
        int Count { get; }
        BaseObject Item(int Index);
    }

    [Guid("640CEAB6-CA07-11D1-80A8-00600870004B")]
    public interface ObjectBag : ObjectSet, PdBPM.ObjectBag, PdPDM.ObjectBag
    {
        new int Count { get; }
        new BaseObject Item(int Index);
        new void Add(BaseObject obj);
        void Insert(int Index, BaseObject obj);
        void Remove(BaseObject obj, bool delete = false);
        void RemoveAt(int Index, bool delete = false);
        void Clear(bool delete = false);
        BaseObject CreateNew(int kind = 0);
    }

    [Guid("640CEAB7-CA07-11D1-80A8-00600870004B")]
    public interface ObjectCol : ObjectBag, PdPDM.ObjectCol
    {
        void Move(int Dest, int Source);
    }

    // --- metamodel ---

    [Guid("47AB887D-3A00-42A8-B149-B785E62D1A06")]
    public interface MetaModel : StaticObject
    {
        ObjectSet Modules { get; }
        BaseObject GetMetaClassByKind(int kind);
    }

    [Guid("308EBC40-E503-4885-A16F-513D6BFDD2C1")]
    public interface ApplicationModule : StaticObject
    {
        string name { get; }
        string Code { get; }
        BaseObject Library { get; }
        int modelkind { get; }
        DateTime ModificationDate { get; }
    }

    [Guid("CA77F113-022F-4C55-9423-2EFFBD369D33")]
    public interface MetaLibrary : StaticObject
    {
        string PublicName { get; }
        string ShortDescription { get; }
        ObjectSet Classes { get; }
    }

    [Guid("6EDFC241-F15F-44F0-895A-7763729E5979")]
    public interface MetaClass : StaticObject
    {
        string PublicName { get; }
        int kind { get; }
        int flags { get; }
        bool Abstract { get; }
        BaseObject Library { get; }
        ObjectSet Attributes { get; }
        ObjectSet Collections { get; }
        ObjectSet Children { get; }
        BaseObject GetMetaMemberByPublicName(string name);
    }

    [Guid("64B744CC-0000-0000-0000-000000000000")]
    public interface MetaMember : StaticObject
    {
        string PublicName { get; }
    }

    [Guid("CD3F9BF6-FEB4-4027-A6F6-6FF3D9B285C2")]
    public interface MetaAttribute : MetaMember
    {
        int Type { get; }
        int flags { get; }
        bool HasListOfValues { get; }
        string GetListOfValues(BaseObject Instance);
        object ConvertTextToVariant(string TextValue);
    }

    [Guid("09F59C20-09F6-4C78-B804-69DB6E5B8F36")]
    public interface MetaCollection : MetaMember
    {
        bool Calculated { get; }
        BaseObject ContentClass { get; }
        int flags { get; }
        bool Inverse { get; }
        bool Composition { get; }
    }

    // --- extensions (extended model definitions and their target items) ---

    [Guid("585CBB05-C940-11D1-BD0D-00A02478ECC9")]
    public interface TargetCategory : IdentifiedObject
    {
        string name { get; set; }
        string Name { get; set; }
        string Comment { get; set; }
        string DisplayName { get; set; }
        string Label { get; set; }
        ObjectCol Categories { get; }
        BaseObject Target { get; }
    }

    [Guid("585CBB04-C940-11D1-BD0D-00A02478ECC9")]
    public interface GenerationTargetDefinition : IdentifiedObject
    {
        string name { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        ObjectCol Categories { get; }
        BaseObject AddMetaExtension(int ClassKind, int MetaExtensionClassKind);
        BaseObject FindItemByPath(string Path, string ItemName, bool ItemIsCategory = false);
        void NotifyChange();
    }

    [Guid("186C8AC3-D3DC-11D3-881C-00508B03C75C")]
    public interface ExtendedModelDefinition : GenerationTargetDefinition { }

    [Guid("4345CA68-0000-0000-0000-000000000000")]
    public interface MetaExtensionTargetItem : TargetCategory { }

    [Guid("E48E6D9A-19D0-4A93-B030-F7038A1D3EC9")]
    public interface MetaExtensionContainerTargetItem : MetaExtensionTargetItem
    {
        BaseObject AddMetaExtension(int MetaExtensionClassKind);
    }

    [Guid("6D56F19E-0000-0000-0000-000000000000")]
    public interface BaseMetaClassTargetItem : TargetCategory { }

    [Guid("7FEBE079-72E2-4585-960F-E51DB6549649")]
    public interface MetaClassTargetItem : BaseMetaClassTargetItem
    {
        BaseObject AddMetaExtension(int MetaExtensionClassKind);
    }

    [Guid("738A1A0D-E2DD-402F-A1EB-4935C3B7F555")]
    public interface StereotypeTargetItem : MetaExtensionContainerTargetItem
    {
        bool UseAsMetaClass { get; set; }
    }

    [Guid("B6EAB08A-0000-0000-0000-000000000000")]
    public interface CriterionTargetItem : MetaExtensionContainerTargetItem
    {
        string Condition { get; set; }
    }

    [Guid("585CBB36-C940-11D1-BD0D-00A02478ECC9")]
    public interface TemplateTargetItem : MetaExtensionTargetItem
    {
        string Value { get; set; }
    }

    [Guid("83C36548-0000-0000-0000-000000000000")]
    public interface CustomSymbolTargetItem : MetaExtensionTargetItem { }

    [Guid("585CBB0D-C940-11D1-BD0D-00A02478ECC9")]
    public interface ExtendedAttributeTargetItem : MetaExtensionTargetItem
    {
        short DataType { get; set; }
        string ListOfValues { get; set; }
        string DestinationStereotype { get; set; }
        int DestinationClassKind { get; set; }
    }

    [Guid("0964998C-0000-0000-0000-000000000000")]
    public interface ExtendedBaseCollectionTargetItem : MetaExtensionTargetItem
    {
        string DestinationStereotype { get; set; }
        int DestinationClassKind { get; set; }
    }

    [Guid("D57CAEE5-F0E1-4027-B3CF-B1394994D336")]
    public interface ExtendedCollectionTargetItem : ExtendedBaseCollectionTargetItem { }

    [Guid("790B5C88-2EB8-4CFD-B35C-00741E5F77EE")]
    public interface ExtendedCompositionTargetItem : ExtendedBaseCollectionTargetItem
    {
        bool EnforceUniqueness { get; set; }
    }

    [Guid("427BC51E-CEA9-40C1-8D4E-72A8142E616E")]
    public interface CalculatedCollectionTargetItem : ExtendedBaseCollectionTargetItem { }

    [Guid("585CBB0B-C940-11D1-BD0D-00A02478ECC9")]
    public interface MapTargetItem : TargetCategory
    {
        string Value { get; set; }
    }

    [Guid("585CBB06-C940-11D1-BD0D-00A02478ECC9")]
    public interface BooleanTargetItem : TargetCategory
    {
        bool Value { get; set; }
    }

    [Guid("585CBB08-C940-11D1-BD0D-00A02478ECC9")]
    public interface StringTargetItem : TargetCategory
    {
        string Value { get; set; }
    }

    [Guid("585CBB0A-C940-11D1-BD0D-00A02478ECC9")]
    public interface TextTargetItem : TargetCategory
    {
        string Value { get; set; }
    }

    // --- options, checks, selections, comparison, reports ---

    [Guid("585CBB30-C940-11D1-BD0D-00A02478ECC9")]
    public interface BasePackageOptions : BaseObject
    {
        void Save();
        BaseObject GetCheckModelControler(bool Create = false);
    }

    [Guid("585CBB31-C940-11D1-BD0D-00A02478ECC9")]
    public interface NamingConvention : BaseObject
    {
        string Code { get; }
        string CharacterCase { get; set; }
        string ValidCharacters { get; set; }
    }

    [Guid("585CBB13-C940-11D1-BD0D-00A02478ECC9")]
    public interface CheckModelControler : BaseObject
    {
        ObjectCol Categories { get; }
        void Execute(out int ErrorCount, out int WarningCount);
    }

    [Guid("585CBB14-C940-11D1-BD0D-00A02478ECC9")]
    public interface CheckModelBaseCategory : BaseObject
    {
        string name { get; }
        ObjectCol Checks { get; }
    }

    [Guid("585CBB17-C940-11D1-BD0D-00A02478ECC9")]
    public interface CheckModelBaseItem : BaseObject
    {
        string name { get; }
        short Execution { get; set; }
        short Severity { get; set; }
    }

    [Guid("585CBB35-C940-11D1-BD0D-00A02478ECC9")]
    public interface ObjectSelection : IdentifiedObject
    {
        ObjectCol Objects { get; }
        void ShowAdvancedObjMultiSelection(BaseObject SelectableColPrnt, int ClassKind = 0, string Stereotype = "", ObjectBag ExcludedObjects = null);
    }

    [Guid("271D3FA0-0000-0000-0000-000000000000")]
    public interface ComparisonHelper : BaseObject
    {
        ObjectCol ComparisonActions { get; }
        bool ExecuteMerge(int Options = 0);
        BaseObject GetMatchingObject(NamedObject Obj);
        void HideObject(BaseObject Obj);
        bool IsObjectHidden(BaseObject Obj);
        void SelectAll(bool Select);
        void SetClassComparable(string ClassName, bool Comparable);
        void SetDialogTitle(string Title);
        void SetIdentifierAttribute(string ClassName, string AttributeName);
        void SetLabels(string SourceLabel, string TargetLabel);
        void SetPropertyComparable(string ClassName, string PropertyName, bool Comparable);
    }

    [Guid("4B2B65FC-0000-0000-0000-000000000000")]
    public interface ComparisonAction : BaseObject
    {
        int ActionType { get; }
        string PropertyName { get; }
        bool Selected { get; set; }
        BaseObject SourceObject { get; }
        BaseObject TargetObject { get; }
        BaseObject CollectionTargetObject { get; }
        int CollectionTargetPosition { get; }
    }

    public interface PersistentSelection : IdentifiedObject
    {
        string GetCriterionValue(string Stereotype);
        bool SetCriterionValue(string Stereotype, string Criterion);
        ObjectSet GetSelectedObjects(string Stereotype);
        bool Add(BaseObject Object);
    }

    [Guid("A6BAC8D1-0000-0000-0000-000000000000")]
    public interface BaseReport : NamedObject
    {
        bool Modified { get; }
        void Close(bool Force = false);
    }

    [Guid("585CBB24-C940-11D1-BD0D-00A02478ECC9")]
    public interface BaseModelReport : BaseReport { }

    public enum CaActionTypeEnum { caCreate = 1, caDelete = 2, caModify = 3, caMoveTo = 4, caMoveToEx = 5, caInsert = 6, caRemove = 7, caConflict = 8 }

    public static class ComparisonActionType
    {
        public const int pdCreated = 1, pdDeleted = 2, pdChanged = 3;
    }

    [Guid("585CBB27-C940-11D1-BD0D-00A02478ECC9")]
    public interface IntraModelReport : BaseModelReport
    {
        bool GenerateHTML(string FileName, bool OpenFile = false);
        bool GenerateRTF(string FileName, bool OpenFile = false);
    }

    [Guid("585CBB28-C940-11D1-BD0D-00A02478ECC9")]
    public interface MultiModelReport : BaseModelReport
    {
        string Filename { get; }
        BaseObject AttachModel(BaseObject model, string modelFilename = "");
        BaseObject AddSectionFromModel(BaseObject model);
        BaseObject GetTargetModel(string objectID);
    }

    [Guid("A6BAC8E3-B730-11D1-8898-00A02455633B")]
    public interface BaseReportItem : IdentifiedObject
    {
        string ParentBookKind { get; }
    }

    [Guid("A6BAC8D2-0000-0000-0000-000000000000")]
    public interface ModuleReportItem : BaseReportItem
    {
        string ItemKind { get; }
    }
}
