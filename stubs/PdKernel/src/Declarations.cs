// Stands in for the native kernel's opaque C++ types (containers, iterators, handles, COM and Win32 pieces) that 024
// only passes around by pointer: no members, the kernel's memory layout is not rebuilt.
public struct Accessor { }
public struct ActiveFlag { }
public struct AnchorPointerType { }
public struct ArrayHeader { }
public struct AttrDefHandle { }
public struct AttrDefMap { }
public struct Bag
{
    public struct const_iterator { }
}
public struct BagHeader
{
    public struct iterator { }
}
public struct Binder { }
public struct Binding { }
public struct Block { }
public struct BoolCell { }
public struct BrowserNodeCell { }
public struct Buffer { }
public struct BufferArray { }
public struct Cell { }
public struct CellSb { }
public struct CellSc { }
public struct CellSr { }
public struct CellSt { }
public struct Channel { }
public struct CharArrayHeader { }
public struct ClassColDefsTable { }
public struct ClassColHandle { }
public struct ClassDefEntry { }
public struct ClassDefExtHandle { }
public struct ClassDefHandle { }
public struct ClassDefMthdMap { }
public struct ClassDefTable { }
public struct ClsidStringMap
{
    public struct iterator { }
}
public struct ColDefHandle { }
public struct ColDefMap { }
public struct ConstStringMap
{
    public struct const_iterator { }
}
public struct ConstStringVsMap
{
    public struct const_iterator { }
}
public struct ContentFlag { }
public struct Context { }
public struct Cookie { }
public struct CounterHandle { }
public struct CounterRef { }
public struct Couple { }
public struct CritHandle { }
public struct Cursor { }
public struct CursorPointerType { }
public struct CursorSet { }
public struct DOM_Document { }
public struct DOM_Node { }
public struct DefaultSink { }
public struct DispidAttrDefPair { }
public struct DispidColDefPair { }
public struct DispidMthdDefPair { }
public struct Emblem { }
public struct EmptyFlag { }
public struct Entry { }
public struct EntryFactory { }
public struct EntryPointerType { }
public struct EntryPool { }
public struct EntryTable
{
    public struct const_iterator { }
}
public struct Enumerator2 { }
public struct EventControllerHandle { }
public struct EventHandlerHandle { }
public struct ExtMetaAttrHandle { }
public struct ExtMetaCritHandle { }
public struct ExtMetaMetaExtHandle { }
public struct ExtMetaMthdHandle { }
public struct ExtMetaSttpHandle { }
public struct ExtMetaTmplHandle { }
public struct ExtensibleRef { }
public struct Filter { }
public struct FixedSizeHandle { }
public struct FlagHandle { }
public struct Frame { }
public struct FramePointerType { }
public struct Grid { }
public struct Group { }
/// <summary>The header of the kernel's growing arrays (SRepListObject and others): 32-bit fields.</summary>
public struct GrowArrayHeader
{
    public int m_nMaxSize, m_nGrowBy, m_nSize, m_pData;
    public struct const_iterator { }
    public struct iterator { }
}
public struct GuidKeyMap
{
    public struct const_iterator { }
}
public struct HWND__ { }
public struct Flags { }
public struct Query { }
public struct HINSTANCE__ { }
public struct HKEY__ { }
public struct IUnknown { }
public struct Handle { }
public struct HandlePointerType { }
public struct HandleSObjectPair { }
public struct HandleSlot { }
public struct HashMap
{
    public struct iterator { }
}
public struct Holder { }
public struct HostFrameSink { }
public struct IDispatch { }
public struct ISDelayedNotificationSink { }
public struct ISExtMetaAttr { }
public struct ISExtMetaCalcColl { }
public struct ISExtMetaClss { }
public struct ISExtMetaColl { }
public struct ISExtMetaComp { }
public struct ISExtMetaCrit { }
public struct ISExtMetaMetaExt { }
public struct ISExtMetaMthd { }
public struct ISExtMetaSttp { }
public struct ISExtMetaTmpl { }
public struct ISObjExtensible { }
public struct ISObjModel { }
public struct ISRepBrowserNodeBase { }
public struct ISRepContext { }
public struct ISRepMemberDefDispids { }
public struct ISRepSessionExternHelper { }
public struct ISRepShortcut { }
public struct ISShellHostFrame { }
public unsafe struct ISSymPictureFile
{
    public string GetName() => throw new System.NotSupportedException("ISSymPictureFile: needs the native kernel");
    public void GetPath(void* path) => throw new System.NotSupportedException("ISSymPictureFile: needs the native kernel");
    public SPictureInfo.PictureType GetPictureType() => throw new System.NotSupportedException("ISSymPictureFile: needs the native kernel");
    public byte[] GetData() => throw new System.NotSupportedException("ISSymPictureFile: needs the native kernel");
}
public struct ITypeInfo { }
public struct ImageSink { }
public struct IndexPointerType { }
public struct IntComparer { }
public struct IntSortedTable { }
public struct IntTable
{
    public struct const_iterator { }
    public struct iterator { }
}
public struct Iterator { }
public struct KeyPointerType { }
public struct Label { }
public struct Layer { }
public struct Lease { }
public struct Link { }
public struct ListObjectElement { }
public struct ListObjectOps { }
public struct ListRef { }
public struct LockFlag { }
public struct Map
{
    public struct const_iterator { }
}
public struct MapEntry { }
public struct MapNode { }
public struct Mark { }
public struct Marker { }
public struct MarkerSet { }
public struct Matrix { }
public struct MemTable
{
    public struct const_iterator { }
}
public struct MthdDefEntry { }
public struct MthdDefHandle { }
public struct MthdDefMap
{
    public struct const_iterator { }
}
public struct MthdDefPair { }
public struct MthdDefTable
{
    public struct const_iterator { }
    public struct iterator { }
}
public struct NameMap
{
    public struct const_iterator { }
}
public struct NativeHandleRef { }
public unsafe struct NativePredicate
{
    public bool Matches(ISRepObject* obj) => throw new System.NotSupportedException("NativePredicate: needs the native kernel");
}
public struct Node { }
public struct NodeRef { }
public struct NodeTree
{
    public struct const_iterator { }
}
public struct NodeView { }
public struct NullableCellRx { }
public struct NullableCellRy { }
public struct ObjArray { }
public struct ObjAttrDefsTable { }
public struct ObjDataOps { }
public struct ObjTargetHandle { }
public struct ObjectFlag { }
public struct ObjectHandle { }
public struct ObjectMap { }
public struct ObjectNode { }
public struct ObserverHandleSlot { }
public struct OpenFlag { }
public struct Packet { }
public struct Pair { }
public struct PairIe { }
public struct PairIi { }
public struct PairIl { }
public struct PairIw { }
public struct PairJl { }
public struct PairValue { }
public struct PairVector { }
public struct PictureFileRef { }
public struct PictureTable
{
    public struct const_iterator { }
}
public struct Plan { }
public struct PlugoutCell { }
public struct PointTable { }
public struct PoolEntry { }
public struct Port { }
public struct Position { }
public struct Queue { }
public struct Range { }
public struct Record2 { }
public struct RefHandle { }
public struct Route { }
public struct Router { }
public struct RrTable { }
public struct SAbstractIO
{
    public struct SIOCharReader { }
    public struct SIOCharWriter { }
    public struct SIOMarkable { }
    public struct SIOMarkableCharReader { }
}
public struct SBlob
{
    public struct SBlobData { }
}
public struct SBlobLock { }
public struct SBlobReadOnlyLock { }
public struct SCOMObject { }
public struct SComObjectStack { }
public struct SDOMDocument { }
public struct SDOMNode { }
public struct SDOMWriter { }
public struct SDelayNotify { }
public struct SDump { }
public struct SException { }
public struct SHGlobal { }
public struct SImageFile { }
public struct SInputStream { }
public struct SKTItem { }
public struct SNotificationSink { }
public struct SNotifyOnDeleteStringMap
{
    public bool TryGetValue(string key, out object value) => throw new System.NotSupportedException("SNotifyOnDeleteStringMap: needs the native kernel");
}
public unsafe struct SObjExaIntf
{
    public int GetOverMeta(ISExtMetaMetaExt* metaExt, bool recursive) => throw new System.NotSupportedException("GetOverMeta: needs the native kernel");
}
public struct SObjExtCollDefaultColFilterHelper
{
    public struct SAttrColInfo { }
}
public struct SObjGTLTranslationContext
{
    public struct ExaValue { }
}
public struct SObjPictureManager { }
public struct SObjRlshSymPtr { }
public struct SObject { }
public struct SOleDateTime { }
public struct SOleDateTimeSpan { }
public struct SOutputStream { }
public unsafe struct SPictureInfo
{
    public string GetName() => throw new System.NotSupportedException("SPictureInfo: needs the native kernel");
    public void GetPath(void* path) => throw new System.NotSupportedException("SPictureInfo: needs the native kernel");
    public byte[] GetData() => throw new System.NotSupportedException("SPictureInfo: needs the native kernel");

    public enum PictureType { PSGIFBadPicture, PSMetaPicture, PSGifBmpPicture, PSGIFIconPicture, PSGIFGifPicture, PSGIFJpgPicture, PSGIFPngPicture, PSGIFTiffPicture }
}
public struct SPrefDataWrap { }
public struct SRepBagObject { }
public struct SRepClassColPtr { }
public struct SRepClassColPtr_ { }
public struct SRepClassDefExt { }
public struct SRepColIterator { }
public struct SRepCollPathItem { }
public struct SRepListObject { }
public struct SRepOID_ { }
public struct SRepObjData { }
public struct SRepObjIterator { }
public struct SRepObjIteratorCLSID { }
public struct SRepObjectImpl { }
public struct SRepObjectMapOwnerSpyHelper { }
public struct SRepObjectMem { }
public struct SRepObjectPtr { }
public struct SRepRegistry { }
public struct SRepSession
{
    public struct ClsCacheEntry { }
}
public struct SRptModule { }
public struct SSharedPictureManager { }
public struct SStringBSTR { }
public struct SSymFont { }
public struct SSymFonts { }
public struct SSymFormat { }
public struct SSymbolPtr { }
public struct STime { }
public struct STimeSpan { }
public struct STree { }
public struct STreeIterator { }
public struct SVariant { }
public struct SWnd { }
public struct Sample { }
public struct Scope { }
public struct SessionSinkFr { }
public struct SessionSinkFt { }
public struct SessionSinkFv { }
public struct SessionSinkFx { }
public struct SessionSinkFz { }
public struct SessionTable
{
    public struct iterator { }
}
public struct Shape { }
public struct ShellCallback { }
public struct ShortcutRef { }
public struct Signal { }
public struct SinkList { }
public struct SinkListPair { }
public struct Slice { }
public struct Slot { }
public struct SlotPointerType { }
public struct Socket { }
public struct SortedAssignVector { }
public struct SortedTableHandle
{
    public struct const_iterator { }
}
public struct SpPointerArray { }
public struct Span { }
public struct Stack { }
public struct Stamp { }
public struct StrListMap
{
    public struct const_iterator { }
}
public struct StrStrListMap
{
    public struct const_iterator { }
}
public struct StrVsMap
{
    public struct const_iterator { }
}
public struct StringKeyMap { }
public struct StringMap
{
    public struct const_iterator { }
}
public struct StringMapEntry
{
    public struct const_iterator { }
}
public struct StringMapNode { }
public struct SxPointerType { }
public struct TaPointerType { }
public struct TableIterator { }
public struct TableRange { }
public struct Tag { }
public struct TargetHandle { }
public struct TargetSink { }
public struct Ticket { }
public struct TnTable { }
public struct Token { }
public struct TqTable { }
public struct Transform { }
public struct TreeNode { }
public struct Tuple2 { }
public struct TypeLibTable { }
public struct UnEntryData { }
public struct UnTable { }
public struct UpTable { }
public struct UrIterator { }
public struct UrIteratorCheck { }
public struct ValueHolderHz { }
public struct ValueHolderIa { }
public struct ValueHolderIb { }
public struct ValueHolderIc { }
public struct ValueHolderIg { }
public struct ValueHolderIh { }
public struct ValueHolderIj { }
public struct ValueHolderIk { }
public struct ValueHolderIq { }
public struct ValueHolderIr { }
public struct ValueHolderIu { }
public struct ValueHolderIv { }
public struct ValueHolderIx { }
public struct ValueHolderIy { }
public struct ValueHolderJa { }
public struct ValueHolderJb { }
public struct ValueHolderJd { }
public struct ValueHolderJe { }
public struct ValueHolderJg { }
public struct ValueHolderJh { }
public struct ValueHolderJj { }
public struct ValueHolderJk { }
public struct ValueHolderJn { }
public struct ValueHolderJo { }
public struct ValueHolderJp { }
public struct ValueHolderJq { }
public struct ValueHolderJu { }
public struct ValueHolderJv { }
public struct VariantArray { }
public struct VariantElement { }
public struct VariantOps { }
public struct Vector { }
public enum ViewNotifyReason { }
public struct VtPointerType { }
public struct VuPointerType { }
public struct VxPointerType { }
public struct VyPointerType { }
public struct WaPointerType { }
public struct WcEntry { }
public struct WdPointerType { }
public struct Wrapper { }
public struct YpPointerType { }
public struct ZStr { }
public struct _IShellCallBack { }
public struct _RTL_CRITICAL_SECTION { }
public struct __STable { }
public struct __STableDumb { }
public struct __STree
{
    public struct Entry { }
    public struct __STreeNode { }
    public struct const_iterator { }
    public struct iterator { }
}
public struct _bstr_t
{
    public struct Data_t { }
}
public struct _variant_t { }
public struct ColDefList { }
public struct alx { }
public struct ant { }
public struct asp { }
public struct asv { }
public struct asw { }
public struct att { }
public struct atu { }
public struct atv { }
public struct ObjectPointerPair { }
public struct aug { }
public struct auh { }
public struct auj { }
public struct auk { }
public struct auv { }
public struct auw { }
public struct ava { }
public struct avb { }
public struct avd { }
public struct ave { }
public struct avg { }
public struct avh { }
public struct avj { }
public struct avk { }
public struct avm { }
public struct avn { }
public struct avo { }
public struct avp { }
public struct avq { }
public struct avs { }
public struct avt { }
public struct avv { }
public struct avw { }
public struct awb { }
public struct awc { }
public struct awd { }
public struct awe { }
public struct awf { }
public struct awg { }
public struct awh { }
public struct awi { }
public struct awl { }
public struct awm { }
public struct awo { }
public struct awp { }
public struct TreeMap
{
    public struct const_iterator { }
}
public struct ContextTable { }
public struct StringTree
{
    public struct const_iterator { }
}
public struct aww { }
public struct awx { }
public struct TreeMapEntry { }
public struct axb { }
public struct axc { }
public struct axe { }
public struct ContextTableIteratorAlt { }
public struct ContextTableIterator { }
public struct TypeLibTableIterator { }
public struct TypeLibTableIteratorAlt { }
public struct IntSortedTableIterator { }
public struct IntSortedTableIteratorAlt { }
public struct bfw { }
public struct AttrColInfoTable { }
public struct AttrColInfoIterator { }
public struct AttrDefList { }
public struct AttrDefListIterator { }
public struct AttrDefListIteratorAlt { }
public struct ColDefEntry { }
public struct bgg { }
public struct bgh { }
public struct AttrDefEntry { }
public struct bgj { }
public struct bgk { }
public struct ej { }
public struct ColDefTable { }
public struct AttrDefTable { }
public struct rs { }
public struct tagSREPRLSH { }
public struct tagVARIANT { }

namespace ATL
{
    public struct CAtlException { }
    public struct CAtlReleaseManagedClassFactories { }
    public struct CComBSTR { }
    public struct CComCriticalSection { }
    public struct CComTypeInfoHolder
    {
        public struct stringdispid { }
    }
    public struct CComVariant { }
    public struct CHandle { }
    public struct CRegKey { }
}

namespace Gdiplus
{
    public struct GpPath { }
    public struct GpStringFormat { }
    public struct GraphicsPath { }
    public struct Point { }
    public struct PointF { }
    public struct Size { }
    public struct SizeF { }
    public struct StringFormat { }
    public enum Status { Ok }
}
