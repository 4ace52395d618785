internal unsafe partial class Module1
{
/// <summary>
/// Reads the first four bytes of the flag as an int and treats any nonzero value as set. The bool
/// return is marshalled as a single byte.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsSet(ObjectFlag* self) { return *(int*)self != 0; }
/// <summary>
/// Hands ownership of the stored handle to the caller. It reads the 32-bit value, zeroes the slot,
/// then returns the old value as a pointer. A second call on the same slot returns null because the
/// slot is already zero.
/// </summary>
internal static ISObjModel* ReleaseHandle(HandleSlot* self) { int handle = *(int*)self; *(int*)self = 0; return (ISObjModel*)handle; }
/// <summary>
/// The second argument is never read. The result is the same nonzero test on the first int as
/// IsSet.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsNonNull(BoolCell* self, int @null) { return *(int*)self != 0; }
internal static ISRepSessionExternHelper* GetHelperSelf(ISRepSessionExternHelper* self) { return self; }
/// <summary>
/// Copies the leading int field directly. The string that starts four bytes in is passed to gxh
/// with the destination first and the source second. Returns self so assignments can chain.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static SKTItem* CopyFrom(SKTItem* self, SKTItem* Item) { *(int*)self = *(int*)Item; gxh((SString*)((nint)self + 4), (SString*)((nint)Item + 4)); return self; }
/// <summary>
/// Passes the tree embedded four bytes into the helper to gxl. pTarget is not read, and the result
/// is always 0.
/// </summary>
internal static int DestroyTree(Sybase.Modeling.Garmeno.MileLia.SStereotypePredicate.Helper* self, ISObjTarget* pTarget) { gxl((__STree*)((nint)self + 4)); return 0; }
/// <summary>
/// First compares the stored 32-bit value, zero-extended, with the address of p. For example,
/// stored 0x1000 and p at 0x1000 gives true without calling fjs. Only when the addresses differ
/// does the result depend on fjs returning 0.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool MatchesOrEmpty(ObjectHandle* self, ISRepObject* p) { return (((nint)(nuint)(uint)(*(int*)self)) == ((nint)p)) || (fjs(self, p) == 0); }
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool HasContent(ContentFlag* self) { return *(int*)self != 0; }
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool HasData(AttrDefHandle* self, int @null) { return *(int*)self != 0; }
/// <summary>
/// The slot holds the interface pointer as a 32-bit int, which is widened back to a pointer here. A
/// zero slot yields null, which IsAssigned reports as false.
/// </summary>
internal static ISRepShortcut* GetShortcut(ShortcutRef* self) { return (ISRepShortcut*)(*(int*)self); }
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsAssigned(ShortcutRef* self) { return *(int*)self != 0; }
/// <summary>
/// Same test as IsAssigned; the extra int argument is ignored.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsAssignedTo(ShortcutRef* self, int @null) { return *(int*)self != 0; }
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsActive(ActiveFlag* self, int @null) { return *(int*)self != 0; }
/// <summary>
/// Like GetShortcut, reinterprets the stored 32-bit value as a pointer. HasElement and HasElementAt
/// test the same value for nonzero.
/// </summary>
internal static ISObjExtensible* GetExtensible(ExtensibleRef* self) { return (ISObjExtensible*)(*(int*)self); }
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool HasElement(ExtensibleRef* self) { return *(int*)self != 0; }
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool HasElementAt(ExtensibleRef* self, int @null) { return *(int*)self != 0; }
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsOpen(OpenFlag* self) { return *(int*)self != 0; }
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsLocked(LockFlag* self) { return *(int*)self != 0; }
/// <summary>
/// Inverse of IsNotEmpty on the same int. A zero value gives true, and any other value gives false.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsEmpty(EmptyFlag* self, int @null) { return *(int*)self == 0; }
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsNotEmpty(EmptyFlag* self, int @null) { return *(int*)self != 0; }
/// <summary>
/// Writes zero into the first int and returns self. Whatever pointer the slot held is not passed
/// anywhere, so the caller must release it first if needed.
/// </summary>
internal static CounterRef* ResetCounter(CounterRef* self) { *(int*)self = 0; return self; }
/// <summary>
/// Only zeroes the slot. Unlike ReleaseVariant, the old array is not handed to DestroyVariants.
/// </summary>
internal static VariantArray* Reset(VariantArray* self) { *(int*)self = 0; return self; }
/// <summary>
/// Clears the slot before sizing so a zero size leaves it null; only a nonzero size allocates
/// through AllocateVariants.
/// </summary>
internal static VariantArray* ResetWithSize(VariantArray* self, int n) { *(int*)self = 0; if (n != 0) { AllocateVariants(self, (uint)(n)); } return self; }
/// <summary>
/// The slot is cleared before the array is released, so a second call sees zero and does nothing;
/// the 3 passed to DestroyVariants is kept as written.
/// </summary>
internal static void ReleaseVariant(VariantArray* self) { uint ptr = (uint)(*(int*)self); if (ptr != 0) { SVariant* variants = (SVariant*)ptr; *(int*)self = 0; if (variants != null) { DestroyVariants(variants, 3); } } }
/// <summary>
/// True once ResetWithSize with a nonzero size, or any other writer, has put a nonzero pointer in
/// the slot.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsAllocated(VariantArray* self) { return *(int*)self != 0; }
/// <summary>
/// Elements are 16 bytes apart, so index n sits at base + n * 16. For example, base 0x2000 and n =
/// 3 gives 0x2030. n is not checked against any count, so the caller keeps it within the allocated
/// size.
/// </summary>
internal static SVariant* ItemAt(VariantArray* self, int n) { return (SVariant*)(n * 16 + *(int*)self); }
/// <summary>
/// Same steps as ReleaseVariant: read the pointer, zero the slot, then release the array with
/// DestroyVariants(…, 3).
/// </summary>
internal static void ClearVariant(VariantArray* self) { uint ptr = (uint)(*(int*)self); if (ptr != 0) { SVariant* variants = (SVariant*)ptr; *(int*)self = 0; if (variants != null) { DestroyVariants(variants, 3); } } }
internal static ListRef* ResetList(ListRef* self) { *(int*)self = 0; return self; }
internal static ISRepObjectCol* GetObjectList(ListRef* self) { return (ISRepObjectCol*)(*(int*)self); }
/// <summary>
/// Always runs DestroyListObject first. The memory is freed with delete only when bit 0 of flags is
/// set: flags 1 destroys and frees, flags 0 destroys in place. self is returned in both cases, so
/// after a freeing call the returned pointer must not be used.
/// </summary>
internal static void* Destroy(SRepListObject* self, uint flags) { DestroyListObject(self); if (((flags & 0x01)) != 0) { delete(self); } return self; }
/// <summary>
/// Reads the element count from offset 8 and sorts the inclusive index range 0 to count − 1 through
/// fkq with the given comparer. With a count of 0, the upper bound passed is −1.
/// </summary>
internal static void SortRange(GrowArrayHeader* self, delegate*<ISRepObject*,ISRepObject*,int> comp) { fkq(self, comp, 0, (*(int*)((nint)self + 8)) - 1); }
/// <summary>
/// Inserts at the index equal to the current count, which places the point at the end. It then
/// returns the new count minus one, the index of the added point. For example, a count of 4 inserts
/// at 4 and returns 4.
/// </summary>
internal static int Append(PointTable* self, SRep_Point* t) { DumbTableInsertAt((__STableDumb*)self, DumbTableCount((__STableDumb*)self), t); return (DumbTableCount((__STableDumb*)self)) - 1; }
internal static void InsertAt(PointTable* self, int nPos, SRep_Point* t) { DumbTableInsertAt((__STableDumb*)self, nPos, t); }
internal static void RemoveAt(PointTable* self, int nPos) { DumbTableRemoveAt((__STableDumb*)self, nPos); }
/// <summary>
/// Fetches the element through hbd; GetPointAt does the same lookup through hja.
/// </summary>
internal static SRep_Point* GetAt(PointTable* self, int nPos) { return (SRep_Point*)hbd((__STableDumb*)self, nPos); }
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsInRange(TableRange* self) { return (*(int*)((nint)self + 4)) >= 0 && (*(int*)((nint)self + 4)) < (DumbTableCount((__STableDumb*)(*(int*)self))); }
/// <summary>
/// Stores the table as a 32-bit value and starts the index at 0, the layout IsInRange reads.
/// </summary>
internal static TableIterator* InitIterator(TableIterator* self, PointTable* table) { *(int*)self = (int)table; *(int*)((nint)self + 4) = 0; return self; }
/// <summary>
/// A negative index n is turned into −1 − n, and any other index is increased by one. For example,
/// −3 becomes 2, −1 becomes 0, and 2 becomes 3.
/// </summary>
internal static TableIterator* MoveIterator(TableIterator* self) { int n = (*(int*)((nint)self + 4)); if ((n < 0)) { *(int*)((nint)self + 4) = ((-1) - n); } else { *(int*)((nint)self + 4) = n + 1; } return self; }
/// <summary>
/// Each pool entry is a raw 44-byte malloc block. DestroyEntry only tears down the contents, and
/// the block itself is returned through FreeEntry.
/// </summary>
internal static void* AllocateEntry(EntryPool* self) { return malloc(((nint)(nuint)((uint)44))); }
internal static void FreeEntry(EntryPool* self, void* pEntry) { free(pEntry); }
internal static void DestroyEntry(EntryPool* self, void* p) { DestroyPoolEntry((PoolEntry*)p); }
/// <summary>
/// Hashes by address, so two pointers hash equal only when they point to the same entry; the
/// entry's contents play no part.
/// </summary>
internal static int ToHashCode(EntryPool* self, void* pv) { return (int)pv; }
/// <summary>
/// Looks the key up with gwz. Returns null when no node is found; otherwise returns the address of
/// the value stored four bytes into the node.
/// </summary>
internal static StringKeyMap* FindValue(NodeTree* self, SString* k) { TreeNode* node = (TreeNode*)gwz((__STree*)self, k); return node == null ? null : (StringKeyMap*)((nint)node + 4); }
/// <summary>
/// Tree nodes here are raw 32-bit-sized blocks of 32 bytes from malloc, released by FreeNode.
/// DestroyNode calls DestroyTreeNode with 0 and does not free the block.
/// </summary>
internal static void* AllocateNode(NodeTree* self) { return malloc(((nint)(nuint)((uint)32))); }
internal static void FreeNode(NodeTree* self, void* pEntry) { free(pEntry); }
internal static void DestroyNode(NodeTree* self, void* p) { DestroyTreeNode((TreeNode*)p, 0); }
/// <summary>
/// Keys arrive as ints. The first key is compared against the character data of the second,
/// obtained through SString_Chars, and the result of SString_CompareChars is returned unchanged.
/// </summary>
internal static int CompareKeys(NodeTree* self, int k1, int k2) { return SString_CompareChars(k1, SString_Chars(k2)); }
internal static int NodeHashCode(NodeTree* self, void* pv) { return (int)pv; }
/// <summary>
/// Returns the address of the object pointer inside the found node rather than its value, so a
/// caller can read or replace the stored object. Returns null when gwz finds nothing.
/// </summary>
internal static ISRepObject** FindObjectSlot(ObjectMap* self, SString* k) { ObjectNode* node = (ObjectNode*)gwz((__STree*)self, k); return node == null ? null : (ISRepObject**)((nint)node + 4); }
/// <summary>
/// Like every As… accessor below, returns its argument unchanged with no conversion.
/// </summary>
internal static Iterator* AsIterator(Iterator* self) { return self; }
internal static Cursor* AsCursor(Cursor* self) { return self; }
internal static Range* AsRange(Range* self) { return self; }
internal static Position* AsPosition(Position* self) { return self; }
/// <summary>
/// Map entries are 36-byte malloc blocks. CopyMapEntry fills one, DestroyMapEntry tears it down,
/// and FreeMapEntry returns the memory.
/// </summary>
internal static void* AllocateMapEntry(Map* self) { return malloc(((nint)(nuint)((uint)36))); }
internal static void FreeMapEntry(Map* self, void* pEntry) { free(pEntry); }
/// <summary>
/// If CopyConstructMapEntry throws, the finally block releases the target entry; a null target counts as done and is
/// left alone.
/// </summary>
internal static void CopyMapEntry(Map* self, void* pTo, void* pFrom) { MapEntry* pThis = (MapEntry*)pTo;
bool committed = false;
// The flag is set only after CopyConstructMapEntry returns, so the cleanup runs only when the copy fails.
try { if (pTo == null) { committed = true; return; } CopyConstructMapEntry((MapEntry*)pTo, (MapEntry*)pFrom); committed = true; }
finally { if (!(committed)) { delete(pThis, pTo); } }
}
internal static void DestroyMapEntry(Map* self, void* p) { DestructMapEntry((MapEntry*)p); }
/// <summary>
/// Same key comparison as CompareKeys: the first key against the characters of the second.
/// </summary>
internal static int CompareMapKeys(Map* self, int k1, int k2) { return SString_CompareChars(k1, SString_Chars(k2)); }
internal static int MapEntryHashCode(Map* self, void* pv) { return (int)pv; }
/// <summary>
/// Bag entries are 20-byte malloc blocks.
/// </summary>
internal static void* AllocateBagEntry(Bag* self) { return malloc(((nint)(nuint)((uint)20))); }
internal static void FreeBagEntry(Bag* self, void* pEntry) { free(pEntry); }
/// <summary>
/// Copies only the leading int from pFrom. A null pTo is skipped, and pFrom is not checked.
/// </summary>
internal static void CopyBagEntry(Bag* self, void* pTo, void* pFrom) { if (pTo != null) { *(int*)pTo = *(int*)pFrom; } }
/// <summary>
/// Releasing a bag entry does nothing, since CopyBagEntry stores only a plain int.
/// </summary>
internal static void ReleaseBagEntry(Bag* self, void* p) { return; }
internal static int HashOfBagPointer(Bag* self, void* pv) { return (int)pv; }
internal static SRep_Point* GetPointAt(PointTable* self, int nPos) { return (SRep_Point*)hja((__STableDumb*)self, nPos); }
/// <summary>
/// Same two-word layout and start position as InitIterator; AdvanceRange steps it with the same
/// rule as MoveIterator.
/// </summary>
internal static TableRange* InitRange(TableRange* self, PointTable* table) { *(int*)self = (int)table; *(int*)((nint)self + 4) = 0; return self; }
internal static TableRange* AdvanceRange(TableRange* self) { int n = (*(int*)((nint)self + 4)); if ((n < 0)) { *(int*)((nint)self + 4) = ((-1) - n); } else { *(int*)((nint)self + 4) = n + 1; } return self; }
/// <summary>
/// All these key hashes use the key's address, not the GUID or string contents. Two equal keys at
/// different addresses therefore hash differently.
/// </summary>
internal static int HashOfGuid(_GUID* k) { return (int)k; }
internal static int HashOfKey(SString* k) { return (int)k; }
internal static int HashOfName(SString* k) { return (int)k; }
/// <summary>
/// Releases only the string four bytes into the item through gyq. The leading int is left as it is,
/// matching the layout CopyFrom writes.
/// </summary>
internal static void DisposeKey(SKTItem* self) { gyq((SString*)((nint)self + 4)); }
internal static void DisposeExaValue(SObjGTLTranslationContext.ExaValue* self) { gyq((SString*)self); }
/// <summary>
/// Field-by-field copy of the two 32-bit words. Any pointers they hold are shared, not duplicated.
/// CopyCouple, CopySample, CopyMark and CopyEmblem follow the same pattern.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static Tuple2* CopyTuple(Tuple2* self, Tuple2* p) { *(int*)self = *(int*)p; *(int*)((nint)self + 4) = *(int*)((nint)p + 4); return self; }
[System.Runtime.CompilerServices.SpecialName]
internal static Couple* CopyCouple(Couple* self, Couple* p) { *(int*)self = *(int*)p; *(int*)((nint)self + 4) = *(int*)((nint)p + 4); return self; }
[System.Runtime.CompilerServices.SpecialName]
internal static Sample* CopySample(Sample* self, Sample* p) { *(int*)self = *(int*)p; *(int*)((nint)self + 4) = *(int*)((nint)p + 4); return self; }
/// <summary>
/// Copies the leading int directly. The map embedded four bytes in is copied through CopyMap rather
/// than by its bytes.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static Pair* CopyPair(Pair* self, Pair* p) { *(int*)self = *(int*)p; CopyMap((Map*)((nint)self + 4), (Map*)((nint)p + 4)); return self; }
/// <summary>
/// Iterator layout shared by every Init…Iterator here: the container at offset 0, the result of gxf
/// on its tree at offset 4, and 0 at offset 8.
/// </summary>
internal static NodeTree.const_iterator* InitConstIterator(NodeTree.const_iterator* self, NodeTree* map) { *(int*)self = (int)map; *(int*)((nint)self + 4) = gxf((__STree*)map); *(int*)((nint)self + 8) = 0; return self; }
internal static Accessor* AsAccessor(Accessor* self) { return self; }
internal static Enumerator2* AsEnumerator(Enumerator2* self) { return self; }
internal static Filter* AsFilter(Filter* self) { return self; }
internal static Marker* AsMarker(Marker* self) { return self; }
internal static Buffer* AsBuffer(Buffer* self) { return self; }
internal static Slot* AsSlot(Slot* self) { return self; }
internal static Binding* AsBinding(Binding* self) { return self; }
internal static Handle* AsHandle(Handle* self) { return self; }
internal static Token* AsToken(Token* self) { return self; }
internal static Record2* AsRecord(Record2* self) { return self; }
internal static Span* AsSpan(Span* self) { return self; }
internal static Block* AsBlock(Block* self) { return self; }
internal static Node* AsNode(Node* self) { return self; }
internal static Link* AsLink(Link* self) { return self; }
internal static Cell* AsCell(Cell* self) { return self; }
internal static Tag* AsTag(Tag* self) { return self; }
internal static Label* AsLabel(Label* self) { return self; }
internal static Entry* AsEntry(Entry* self) { return self; }
internal static Group* AsGroup(Group* self) { return self; }
internal static Grid* AsGrid(Grid* self) { return self; }
internal static Stamp* AsStamp(Stamp* self) { return self; }
internal static Frame* AsFrame(Frame* self) { return self; }
internal static Slice* AsSlice(Slice* self) { return self; }
internal static Lease* AsLease(Lease* self) { return self; }
internal static Cookie* AsCookie(Cookie* self) { return self; }
internal static Layer* AsLayer(Layer* self) { return self; }
internal static Packet* AsPacket(Packet* self) { return self; }
internal static Shape* AsShape(Shape* self) { return self; }
internal static Signal* AsSignal(Signal* self) { return self; }
internal static Ticket* AsTicket(Ticket* self) { return self; }
internal static Vector* AsVector(Vector* self) { return self; }
internal static Matrix* AsMatrix(Matrix* self) { return self; }
internal static Queue* AsQueue(Queue* self) { return self; }
internal static Stack* AsStack(Stack* self) { return self; }
internal static Channel* AsChannel(Channel* self) { return self; }
internal static Port* AsPort(Port* self) { return self; }
internal static Socket* AsSocket(Socket* self) { return self; }
internal static Route* AsRoute(Route* self) { return self; }
internal static Plan* AsPlan(Plan* self) { return self; }
internal static CursorSet* AsCursorSet(CursorSet* self) { return self; }
internal static int HashOfString(SString* k) { return (int)k; }
internal static Map.const_iterator* InitMapIterator(Map.const_iterator* self, Map* map) { *(int*)self = (int)map; *(int*)((nint)self + 4) = gxf((__STree*)map); *(int*)((nint)self + 8) = 0; return self; }
internal static Bag.const_iterator* InitBagIterator(Bag.const_iterator* self, Bag* bag) { *(int*)self = (int)bag; *(int*)((nint)self + 4) = gxf((__STree*)bag); *(int*)((nint)self + 8) = 0; return self; }
/// <summary>
/// Takes the node address held at offset 4 of the iterator and returns the payload slot 16 bytes
/// into that node. CurrentPictureSlot uses the same offset, and CurrentMemSlot uses 32.
/// </summary>
internal static uint* CurrentBagPointer(Bag.const_iterator* self) { return (uint*)((*(int*)((nint)self + 4)) + 16); }
internal static Scope* AsScope(Scope* self) { return self; }
internal static Context* AsContext(Context* self) { return self; }
internal static int HashOfUint(uint* k) { return (int)k; }
internal static MarkerSet* AsMarkerSet(MarkerSet* self) { return self; }
internal static Flags* AsFlags(Flags* self) { return self; }
/// <summary>
/// A representation variant keeps its type tag at offset 0 and its payload at offset 4. GUID,
/// rectangle and point values are stored there as pointers, while integers are stored inline.
/// </summary>
internal static _GUID* GetGuidValue(SRepVariant* self) { return (_GUID*)(*(int*)((nint)self + 4)); }
internal static SRep_Rect* GetRectValue(SRepVariant* self) { return (SRep_Rect*)(*(int*)((nint)self + 4)); }
internal static SRep_Point* GetPointValue(SRepVariant* self) { return (SRep_Point*)(*(int*)((nint)self + 4)); }
internal static int GetIntValue(SRepVariant* self) { return *(int*)((nint)self + 4); }
internal static STime* SetTime(STime* self, int time) { *(int*)self = time; return self; }
internal static uint GetUIntValue(SRepVariant* self) { return (uint)(*(int*)((nint)self + 4)); }
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool GetBoolValue(SRepVariant* self) { return *(byte*)((nint)self + 4) != 0; }
internal static int GetDateValue(SRepVariant* self) { return *(int*)((nint)self + 4); }
/// <summary>
/// Reads only the low two bytes of the payload, which SetShort fills.
/// </summary>
internal static short GetShortValue(SRepVariant* self) { return *(short*)((nint)self + 4); }
internal static _GUID* GetGuidRef(SRepVariant* self) { return (_GUID*)(*(int*)((nint)self + 4)); }
/// <summary>
/// Returns the whole tag int. For fixed strings this includes the length bits that SetFixedString
/// merges in.
/// </summary>
internal static uint GetTypeTag(SRepVariant* self) { return (uint)(*(int*)self); }
/// <summary>
/// Unlike the variant accessors, the GUID pointer for a registry is read from offset 8.
/// </summary>
internal static _GUID* GetRegistryTarget(SRepRegistry* self) { return (_GUID*)(*(int*)((nint)self + 8)); }
/// <summary>
/// Every setter releases the current value through SRepVariant_Clear before writing the new type tag, so the old
/// payload is not lost.
/// </summary>
internal static void SetPointList(SRepVariant* self, SRep_PtList* lstPt) { SRepVariant_Clear(self); *(int*)self = (int)PdRepresentationDataType.enumPointList; SRepVariant_StorePointList(self, lstPt); }
internal static void SetBlob(SRepVariant* self, SBlob* blob) { SRepVariant_Clear(self); *(int*)self = (int)PdRepresentationDataType.enumBlob; SRepVariant_StoreBlob(self, blob); }
internal static void SetString(SRepVariant* self, SString* sChar) { SRepVariant_Clear(self); *(int*)self = (int)PdRepresentationDataType.enumText; SRepVariant_StoreString(self, sChar); }
/// <summary>
/// Merges the low eight bits of dwMaxLen into the tag alongside enumString. A limit of 300 is
/// stored as 300 &amp; 255 = 44, so values above 255 wrap.
/// </summary>
internal static void SetFixedString(SRepVariant* self, SString* sChar, uint dwMaxLen) { SRepVariant_Clear(self); *(int*)self = (((int)dwMaxLen & 255)) | (int)PdRepresentationDataType.enumString; SRepVariant_StoreString(self, sChar); }
internal static void SetDate(SRepVariant* self, int date) { SRepVariant_Clear(self); *(int*)self = (int)PdRepresentationDataType.enumDateTime; *(int*)((nint)self + 4) = date; }
internal static void SetFlags(SRepVariant* self, uint bf) { SRepVariant_Clear(self); *(int*)self = (int)PdRepresentationDataType.enumUnsignedInt; *(int*)((nint)self + 4) = (int)bf; }
/// <summary>
/// The payload is written as a full int, so GetBoolValue's one-byte read sees 1 or 0.
/// </summary>
internal static void SetBool(SRepVariant* self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bVal) { SRepVariant_Clear(self); *(int*)self = (int)PdRepresentationDataType.enumBoolean; *(int*)((nint)self + 4) = bVal ? 1 : 0; }
internal static void SetInt(SRepVariant* self, int nVal) { SRepVariant_Clear(self); *(int*)self = (int)PdRepresentationDataType.enumSmallint; *(int*)((nint)self + 4) = nVal; }
/// <summary>
/// Writes only the low two bytes of the payload after the tag is set.
/// </summary>
internal static void SetShort(SRepVariant* self, short sVal) { SRepVariant_Clear(self); *(int*)self = (int)PdRepresentationDataType.enumByte; *(short*)((nint)self + 4) = sVal; }
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsPresent(ClassColHandle* self, int @null) { return *(int*)self != 0; }
/// <summary>
/// Reinterprets self as a class collection handle and passes both sides to fqt. Returns self for
/// chaining.
/// </summary>
internal static SRepClassColPtr* AssignColPtr(SRepClassColPtr* self, SRepClassColPtr_* rhs) { fqt((ClassColHandle*)self, rhs); return self; }
internal static SRepVariant* ResetVariant(SRepVariant* self) { *(int*)self = 0; return self; }
internal static ClassDefHandle* ResetIndex(ClassDefHandle* self) { *(int*)self = 0; return self; }
internal static SStringTable* GetStringTable(SRepVariant* self) { return (SStringTable*)(*(int*)((nint)self + 4)); }
/// <summary>
/// Sets the tag and stores the list without calling SRepVariant_Clear first, unlike SetPointList.
/// Any payload already in the variant is not released.
/// </summary>
internal static SRepVariant* InitPointList(SRepVariant* self, SRep_PtList* lstPt) { *(int*)self = (int)PdRepresentationDataType.enumPointList; SRepVariant_StorePointList(self, lstPt); return self; }
/// <summary>
/// Orders by the first int, then by the second. If the first fields differ, their difference is
/// returned: (3,9) against (5,1) gives −2. Otherwise the second difference is returned: (4,2)
/// against (4,7) gives −5. Only the sign is meant to be read.
/// </summary>
internal static int ComparePoints(SRep_Point* self, SRep_Point* rhs) { int dx = (*(int*)self) - (*(int*)rhs); return (dx < 0) ? dx : ((dx > 0) ? dx : ((*(int*)((nint)self + 4)) - (*(int*)((nint)rhs + 4)))); }
/// <summary>
/// Same two-step difference as ComparePoints; true only when both fields match.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool PointsEqual(SRep_Point* self, SRep_Point* rhs) { int dx = (*(int*)self) - (*(int*)rhs); return ((((dx < 0) ? dx : ((dx > 0) ? dx : ((*(int*)((nint)self + 4)) - (*(int*)((nint)rhs + 4)))))) == 0); }
internal static int GetTime(STime* self) { return *(int*)self; }
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsNullHandle(ObjectHandle* self, int @null) { return (*(int*)self) == 0; }
/// <summary>
/// The iterator keeps its current object pointer at offset 16.
/// </summary>
internal static ISRepObject* GetCurrentObject(SRepColIterator* self) { return (ISRepObject*)(*(int*)((nint)self + 16)); }
/// <summary>
/// True when bit 0 of the int at offset 20 is clear. For example, 0x3 reports false and 0x2 reports
/// true.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsAtEnd(SRepColIterator* self) { return (((~(*(int*)((nint)self + 20))) & 0x01)) != 0; }
/// <summary>
/// This and the next bodies are empty. Calling them only satisfies the call site and changes no
/// state.
/// </summary>
internal static void ClearStack(SComObjectStack* self) { return; }
internal static void DumpStack(SComObjectStack* self, SDump* dump) { return; }
internal static void ReleaseStack(SComObjectStack* self) { return; }
internal static void FlushCharWriter(SAbstractIO.SIOCharWriter* self) { return; }
/// <summary>
/// Drops one reference through SObject_Release; AddRefOutput is the matching increment.
/// </summary>
internal static void ReleaseOutput(SOutputStream* self) { SObject_Release((SObject*)self); }
internal static void FlushOutput(SOutputStream* self) { return; }
/// <summary>
/// Adds a reference through SObject_AddRef and returns the same stream so calls can be chained.
/// </summary>
internal static SOutputStream* AddRefOutput(SOutputStream* self) { SObject_AddRef((SObject*)self); return self; }
internal static SAbstractIO.SIOCharWriter* AsCharWriter(SAbstractIO.SIOCharWriter* self) { return self; }
internal static SObjPictureManager* AsPictureManager(SObjPictureManager* self) { return self; }
internal static void ReleasePictureManager(SObjPictureManager* self) { return; }
/// <summary>
/// Returns the shared table from GetSharedPictureTable; the manager passed in is not used.
/// </summary>
internal static PictureTable* GetSharedPictures(SSharedPictureManager* self) { return GetSharedPictureTable(); }
internal static SSharedPictureManager* AsSharedPictures(SSharedPictureManager* self) { return self; }
internal static void ReleaseSharedPictures(SSharedPictureManager* self) { return; }
/// <summary>
/// Reinterprets the stored 32-bit value as the picture file interface; HasPictureFile tests the
/// same value for nonzero.
/// </summary>
internal static ISSymPictureFile* GetPictureFile(PictureFileRef* self) { return (ISSymPictureFile*)(*(int*)self); }
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool HasPictureFile(PictureFileRef* self) { return *(int*)self != 0; }
internal static PictureTable.const_iterator* InitPictureIterator(PictureTable.const_iterator* self, PictureTable* bag) { *(int*)self = (int)bag; *(int*)((nint)self + 4) = gxf((__STree*)bag); *(int*)((nint)self + 8) = 0; return self; }
internal static SPictureInfo** CurrentPictureSlot(PictureTable.const_iterator* self) { return (SPictureInfo**)((*(int*)((nint)self + 4)) + 16); }
/// <summary>
/// Copy-constructs the image file into pTo from pFrom. The sink argument is not read.
/// </summary>
internal static void CopyImageFile(ImageSink* self, void* pTo, void* pFrom) { CopyConstructImageFile((SImageFile*)pTo, (SImageFile*)pFrom); }
[System.Runtime.CompilerServices.SpecialName]
internal static Mark* CopyMark(Mark* self, Mark* p) { *(int*)self = *(int*)p; *(int*)((nint)self + 4) = *(int*)((nint)p + 4); return self; }
[System.Runtime.CompilerServices.SpecialName]
internal static Emblem* CopyEmblem(Emblem* self, Emblem* p) { *(int*)self = *(int*)p; *(int*)((nint)self + 4) = *(int*)((nint)p + 4); return self; }
internal static Query* AsQuery(Query* self) { return self; }
internal static Transform* AsTransform(Transform* self) { return self; }
internal static Wrapper* AsWrapper(Wrapper* self) { return self; }
internal static Router* AsRouter(Router* self) { return self; }
internal static Holder* AsHolder(Holder* self) { return self; }
internal static Binder* AsBinder(Binder* self) { return self; }
/// <summary>
/// The picture type is an int at offset 20 of the info record.
/// </summary>
internal static SPictureInfo.PictureType GetPictureType(SPictureInfo* self) { return (SPictureInfo.PictureType)(*(int*)((nint)self + 20)); }
/// <summary>
/// Returns the address of the GUID embedded at offset 4, not a pointer read from there as
/// GetGuidValue does.
/// </summary>
internal static _GUID* GetPictureGuid(SPictureInfo* self) { return (_GUID*)((nint)self + 4); }
/// <summary>
/// Stores the memory handle truncated to a 32-bit int and returns self.
/// </summary>
internal static SHGlobal* SetGlobalHandle(SHGlobal* self, void* hMem) { *(int*)self = (int)hMem; return self; }
/// <summary>
/// The module GUID is embedded at offset 92, and GetTypesArray returns the array embedded at offset
/// 12; both are addresses inside the descriptor.
/// </summary>
internal static _GUID* GetModuleGuid(SRepModuleDescriptor* self) { return (_GUID*)((nint)self + 92); }
internal static SRepTypesArray* GetTypesArray(SRepModuleDescriptor* self) { return (SRepTypesArray*)((nint)self + 12); }
internal static EmptyFlag* ResetFlag(EmptyFlag* self, int @null) { *(int*)self = 0; return self; }
/// <summary>
/// Reads the same int that IsEmpty and ResetFlag use, here as a parameter definition pointer;
/// IsParamDefSet tests it for nonzero.
/// </summary>
internal static ISRepClassMthdParmDef* GetParamDef(EmptyFlag* self) { return (ISRepClassMthdParmDef*)(*(int*)self); }
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsParamDefSet(EmptyFlag* self) { return *(int*)self != 0; }
/// <summary>
/// Same shape as MatchesOrEmpty: an address match on the zero-extended stored value returns true at
/// once. Otherwise the result is fvg returning 0.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool MatchesSession(BoolCell* self, ISRepSession* p) { return (((nint)(nuint)(uint)(*(int*)self)) == ((nint)p)) || (fvg(self, p) == 0); }
/// <summary>
/// True only when the stored value differs from p and fvg then returns nonzero. fvg is skipped when
/// the values are equal.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool DiffersFromSession(BoolCell* self, ISRepSession* p) { return ((*(int*)self) != ((nint)p)) && (fvg(self, p) != 0); }
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsIndexSet(ClassDefHandle* self, int @null) { return *(int*)self != 0; }
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsLockedAt(LockFlag* self, int @null) { return *(int*)self != 0; }
internal static SessionTable.iterator* InitSessionIterator(SessionTable.iterator* self, SessionTable* t) { *(int*)self = (int)t; *(int*)((nint)self + 4) = gxf((__STree*)t); *(int*)((nint)self + 8) = 0; return self; }
internal static SRepObjectMem** CurrentMemSlot(MemTable.const_iterator* self) { return (SRepObjectMem**)((*(int*)((nint)self + 4)) + 32); }
internal static ClsidStringMap.iterator* InitMapIter(ClsidStringMap.iterator* self, ClsidStringMap* map) { *(int*)self = (int)map; *(int*)((nint)self + 4) = gxf((__STree*)map); *(int*)((nint)self + 8) = 0; return self; }
internal static MemTable.const_iterator* InitMemIter(MemTable.const_iterator* self, MemTable* map) { *(int*)self = (int)map; *(int*)((nint)self + 4) = gxf((__STree*)map); *(int*)((nint)self + 8) = 0; return self; }
/// <summary>
/// Looks up a GUID key with gwz and returns the value that starts 16 bytes into the found node, or
/// null when nothing is found.
/// </summary>
internal static StringKeyMap* FindMapEntry(ClsidStringMap* self, _GUID* k) { MapNode* node = (MapNode*)gwz((__STree*)self, k); return node == null ? null : (StringKeyMap*)((nint)node + 16); }
/// <summary>
/// Nodes of this map are 44-byte malloc blocks. DestroyMapNode tears one down and FreeMapNode
/// releases the memory.
/// </summary>
internal static void* AllocateMapNode(ClsidStringMap* self) { return malloc(((nint)(nuint)((uint)44))); }
internal static void FreeMapNode(ClsidStringMap* self, void* pEntry) { free(pEntry); }
internal static void DestroyMapNode(ClsidStringMap* self, void* p) { DestructMapNode((MapNode*)p); }
internal static int MapNodeHashCode(ClsidStringMap* self, void* pv) { return (int)pv; }
internal static NodeView* AsNodeView(NodeView* self) { return self; }
internal static NodeRef* AsNodeRef(NodeRef* self) { return self; }
internal static int HashOfId(_GUID* k) { return (int)k; }
/// <summary>
/// The string holds its character buffer as a 32-bit pointer at offset 0.
/// </summary>
internal static char* GetBstrChars(SStringBSTR* self) { return (char*)(*(int*)self); }
internal static void FreeBstr(SStringBSTR* self) { FreeStringBSTR(self); }
/// <summary>
/// Zeroes the pointer without calling FreeStringBSTR. Any buffer still held must be freed through
/// FreeBstr first.
/// </summary>
internal static SStringBSTR* ResetBstr(SStringBSTR* self) { *(int*)self = 0; return self; }
/// <summary>
/// The session table is embedded 20 bytes into the session; its address is returned, not a copy.
/// </summary>
internal static SessionTable* GetSessionTable(SRepSession* self) { return (SessionTable*)((nint)self + 20); }
}
