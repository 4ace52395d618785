/*
 * Declares COM interop views of the modeling tool's automation objects: folders and models, target
 * items, extended model definitions, the application, the metamodel and object collections, plus
 * two enums. Each interface is imported by GUID and marked TypeIdentifier, so the runtime treats
 * it as the same type as any other declaration carrying that GUID. Calls reach the COM object
 * through the DispId on each member. Strings cross as BSTRs and objects as interface pointers.
 * Collections come back as ObjectBag, which foreach can walk because its enumerator is marshaled
 * from the COM one.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using PdCommon;

namespace PdCommon
{
    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is treated as dual, so it can be
    /// called through the vtable as well as through IDispatch.
    /// </summary>
    [Guid("4f87c700-251e-11d1-83d9-444553540000"), TypeIdentifier]
    [ComImport]
    public interface BaseFolder : PdCommon.NamedObject, PdCommon.ExtensibleObject, PdCommon.IdentifiedObject, PdCommon.BaseObject
    {
        [DispId(0x1000032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PdCommon.ObjectBag GetCollection([In, MarshalAs(UnmanagedType.BStr)] string Member);

        /// <summary>
        /// Getter and setter share one DispId, because a COM property get and put use the same
        /// member ID.
        /// </summary>
        PdCommon.BaseObject DefaultDiagram
        {
            [DispId(0x200001e)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x200001e)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }

    [ComImport, TypeIdentifier, Guid("4f87c701-251e-11d1-83d9-444553540000")]
    public interface BaseModel : PdCommon.BasePackage, PdCommon.BaseFolder, PdCommon.NamedObject, PdCommon.ExtensibleObject, PdCommon.IdentifiedObject, PdCommon.BaseObject
    {
        /// <summary>
        /// The collection comes back through the out parameter, not a return value, and
        /// CompositionOnly is true when the caller omits it.
        /// </summary>
        [DispId(0x1000033)]
        void GetCollectionByKind([In] int kind, [MarshalAs(UnmanagedType.Interface)] out PdCommon.ObjectBag Collection, [In] bool CompositionOnly = true);

        /// <summary>
        /// ObjectID carries the same DispId as in IdentifiedObject, so it reaches the same COM
        /// member through either interface.
        /// </summary>
        string ObjectID { [DispId(0x1000001)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        string name { [DispId(0x1000002)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x1000002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        string Code { [DispId(0x1000004)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x1000004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x1000090)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PdCommon.BaseObject GetPackageOptions();

        /// <summary>
        /// When omitted, the optional arguments give an empty stereotype, a null LastFound,
        /// case-sensitive matching and no shortcuts.
        /// </summary>
        [DispId(0x1000501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PdCommon.BaseObject FindChildByCode([In, MarshalAs(UnmanagedType.BStr)] string ChildCode, [In] int childkind, [In, MarshalAs(UnmanagedType.BStr)] string Stereotype = "", [In, MarshalAs(UnmanagedType.Interface)] PdCommon.BaseObject LastFound = null, [In] bool CaseSensitive = true, [In] bool IncludeShortcuts = false);

        [DispId(0x200003c)] [return: MarshalAs(UnmanagedType.Interface)]
        PdCommon.BaseObject CreateSelection();

        [DispId(0x2000349)] [return: MarshalAs(UnmanagedType.Interface)]
        PdCommon.ObjectBag GetMetaExtensionsForStereotype([In] int ClassKind, [In, MarshalAs(UnmanagedType.BStr)] string Stereotype, [In] int MetaExtensionClassKind);

        [DispId(0x200020e)]
        void CheckModel();

        /// <summary>
        /// All three report arguments default to empty strings when the caller leaves them out.
        /// </summary>
        [DispId(0x1000217)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PdCommon.BaseObject CreateReport([In, MarshalAs(UnmanagedType.BStr)] string name = "", [In, MarshalAs(UnmanagedType.BStr)] string LanguageNameOrFilename = "", [In, MarshalAs(UnmanagedType.BStr)] string TemplateNameOrFilename = "");
    }

    [ComImport, TypeIdentifier, Guid("585cbb06-c940-11d1-bd0d-00a02478ecc9")]
    public interface BooleanTargetItem : PdCommon.TargetCategory, PdCommon.IdentifiedObject, PdCommon.BaseObject
    {
        bool Value { [DispId(0x2000214)] get; [DispId(0x2000214)] [param: In] set; }
    }

    /// <summary>
    /// InterfaceIsIDispatch sends every call through IDispatch by DispId, so only the DispIds, not
    /// the member order, have to match the COM object.
    /// </summary>
    [Guid("c2b02b38-717e-11d1-925d-0060979a992a"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeIdentifier, ComImport]
    public interface CompositeViewSymbol
    {
        bool ManuallyResized { [DispId(0x20100b9)] get; [DispId(0x20100b9)] set; }

        bool CompositeView { [DispId(0x201000b)] get; [DispId(0x201000b)] set; }
    }

    [ComImport, Guid("585cbb0d-c940-11d1-bd0d-00a02478ecc9"), TypeIdentifier]
    public interface ExtendedAttributeTargetItem : PdCommon.MetaExtensionTargetItem, PdCommon.TargetCategory, PdCommon.IdentifiedObject, PdCommon.BaseObject
    {
        string ObjectID { [DispId(0x1000001)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        string name { [DispId(0x1000002)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x1000002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Target has only a getter here, so it can be read but not assigned through this
        /// interface.
        /// </summary>
        PdCommon.BaseObject Target { [DispId(0x200035f)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        string Label { [DispId(0x2000369)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x2000369)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DataType crosses as a 16-bit short, so only values from -32768 to 32767 can be set.
        /// </summary>
        short DataType { [DispId(0x2000350)] get; [DispId(0x2000350)] [param: In] set; }
    }

    [TypeIdentifier, ComImport, Guid("186c8ac3-d3dc-11d3-881c-00508b03c75c")]
    public interface ExtendedModelDefinition : PdCommon.GenerationTargetDefinition, PdCommon.IdentifiedObject, PdCommon.BaseObject
    {
        string Code { [DispId(0x1000004)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x1000004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [ComImport, Guid("57C91EA5-68EF-4877-BB3E-757B12ECAE55"), TypeIdentifier]
    public interface IApplication
    {
        /// <summary>
        /// flags is omf_Default (0) when omitted, and the opened model comes back typed as
        /// BaseObject, so callers cast it to the model interface they need.
        /// </summary>
        [DispId(0x4000003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PdCommon.BaseObject OpenModel([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] PdCommon.OpenModelFlags flags = OpenModelFlags.omf_Default);

        InteractiveModeValue InteractiveMode { [DispId(0x400000b)] get; [DispId(0x400000b)] [param: In] set; }

        string RegistryHome { [DispId(0x400001c)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The window handle is exposed as a 32-bit int.
        /// </summary>
        int MainWindowHandle { [DispId(0x4010003)] get; }

        PdCommon.BaseObject ActiveWorkspace { [DispId(0x4010004)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        PdCommon.BaseObject MetaModel { [DispId(0x4010005)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x4010032)]
        void ShowHelp([In] int helpID);
    }

    [ComImport, TypeIdentifier, Guid("362d41ea-9d82-11d1-8e5d-444553540000")]
    public interface IdentifiedObject : PdCommon.BaseObject
    {
        string ObjectID { [DispId(0x1000001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// The enum is matched by the scope GUID and its full name instead of by a Guid attribute.
    /// </summary>
    [TypeIdentifier("a552e368-e3ad-452b-a703-9a2199b008d9", "PdCommon.InteractiveModeValue")]
    public enum InteractiveModeValue
    {
        /// <summary>
        /// The members are listed out of numeric order, but each keeps its explicit value: batch 0,
        /// dialog 1, abort 2.
        /// </summary>
        im_Abort = 2,
        im_Batch = 0,
        im_Dialog = 1
    }

    [Guid("47ab887d-3a00-42a8-b149-b785e62d1a06"), TypeIdentifier, ComImport]
    public interface MetaModel : PdCommon.StaticObject, PdCommon.BaseObject
    {
        [DispId(0x4001003)] [return: MarshalAs(UnmanagedType.Interface)]
        PdCommon.BaseObject GetMetaClassByKind([In] int kind);
    }

    [Guid("640CEAB6-CA07-11D1-80A8-00600870004B"), ComImport, TypeIdentifier]
    public interface ObjectBag : PdCommon.ObjectSet, IEnumerable
    {
        int Count { [DispId(0x4000120)] get; }

        /// <summary>
        /// DispId -4 is the standard COM ID for the enumerator, and the custom marshaler turns the
        /// returned IEnumVARIANT into an IEnumerator that foreach can use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        IEnumerator GetEnumerator();

        [DispId(0x4000124)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] PdCommon.BaseObject obj);

        /// <summary>
        /// kind is 0 when the caller omits it.
        /// </summary>
        [DispId(0x4000126)] [return: MarshalAs(UnmanagedType.Interface)]
        PdCommon.BaseObject CreateNew([In] int kind = 0);
    }

    [Guid("640CEAB7-CA07-11D1-80A8-00600870004B"), ComImport, TypeIdentifier]
    public interface ObjectCol : PdCommon.ObjectBag, PdCommon.ObjectSet, IEnumerable
    {
        /// <summary>
        /// new hides the ObjectBag members of the same name but keeps their DispIds, so calls still
        /// reach the same COM members.
        /// </summary>
        [DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0x4000124)]
        new void Add([In, MarshalAs(UnmanagedType.Interface)] PdCommon.BaseObject obj);
    }

    [TypeIdentifier("a552e368-e3ad-452b-a703-9a2199b008d9", "PdCommon.OpenModelFlags")]
    public enum OpenModelFlags
    {
        omf_Default = 0,
        omf_DontOpenView = 1,
        omf_Hidden = 8,
        omf_NewFileLock = 4,
        omf_QueryType = 2
    }
}
