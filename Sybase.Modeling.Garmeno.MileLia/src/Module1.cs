/*
 * Pointer-level helpers over native structures whose fields are read and written as 4-byte words
 * at fixed offsets. Handle accessors read, clear or test the first word against zero. Tree
 * iterators keep the container in word 0, the current node in word 4 and a pending node in word 8,
 * and advance through gxt. Sorted int tables pair SearchIntTable with DumbTableInsertAt, so a
 * miss's encoded result is the insert position. Keyed containers get allocate, free, copy, compare
 * and hash callbacks; each copy builds into storage from the matching allocate callback and calls
 * the empty placement delete only if construction throws.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.MileLia;

internal partial class Module1
{
  // Functions - Definitions
  internal static unsafe void DestroyDelayNotify(SDelayNotify* self)
  {
  }

  internal static unsafe void ReleaseDelayNotify(SDelayNotify* self)
  {
  }

  /// <summary>
  /// Orders two SDelayNotify records lexicographically by the six ints at offsets 4 through 24,
  /// skipping the word at offset 0. The first nonzero difference decides the result. For example,
  /// if self holds 5 and 2 at offsets 4 and 8 and rhs holds 5 and 7, the first difference is 0 and
  /// the second is -5, so -5 is returned and later fields are not read.
  /// </summary>
  internal static unsafe int CompareDelayNotify(SDelayNotify* self, SDelayNotify* rhs)
  {
    int diff;

    // Each step subtracts rhs from self, so a positive result means self sorts after rhs at the
    // first differing field.
    diff = *(int*)((nint)self + 4) - *(int*)((nint)rhs + 4);
    if (diff != 0)
      return diff;
    diff = *(int*)((nint)self + 8) - *(int*)((nint)rhs + 8);
    if (diff != 0)
      return diff;
    diff = *(int*)((nint)self + 12) - *(int*)((nint)rhs + 12);
    if (diff != 0)
      return diff;
    diff = *(int*)((nint)self + 16) - *(int*)((nint)rhs + 16);
    if (diff != 0)
      return diff;
    diff = *(int*)((nint)self + 20) - *(int*)((nint)rhs + 20);
    if (diff != 0)
      return diff;
    // The last field is returned as-is, so equal records give 0 only when all six fields match.
    diff = *(int*)((nint)self + 24) - *(int*)((nint)rhs + 24);
    return diff;
  }

  internal static unsafe SObjExaIntf* GetObjExaIntf()
  {
    return ((SObjExaIntf*)gyn());
  }

  /// <summary>
  /// Reads the interface pointer stored in the handle's first word. The handle keeps it;
  /// TakeClassCol-style transfer with clearing exists only for the method, column and attribute
  /// handles below.
  /// </summary>
  internal static unsafe ISRepClassCol* GetClassCol(ClassColHandle* self)
  {
    return *(ISRepClassCol**)self;
  }

  /// <summary>
  /// Prepares the table in place through gwv and returns the same pointer so the call can be
  /// chained; InitSortedTableHandle and InitIntSortedTable do exactly the same.
  /// </summary>
  internal static unsafe ej* InitDumbTable(ej* self)
  {
    gwv((__STableDumb*)self, 4);
    return self;
  }

  /// <summary>
  /// Reduces SearchIntTable's result to a flag. Any non-negative index is a hit, and every encoded
  /// miss is negative, so the two cases never overlap.
  /// </summary>
  internal static unsafe int HasKeyInTable(SortedTableHandle* self, int* key)
  {
    int result;

    if (SearchIntTable(self, key) >= 0)
      result = 1;
    else
      result = 0;
    return result;
  }

  /// <summary>
  /// Returns the key's index, inserting it first when absent, so the table stays sorted and keeps
  /// one copy of each key.
  /// </summary>
  internal static unsafe int FindOrInsertKey(SortedTableHandle* self, int* key)
  {
    int found;
    int pos;

    found = SearchIntTable(self, key);
    if (found >= 0)
      pos = found;
    else
    {
      // Decodes SearchIntTable's miss encoding. For [10, 20, 30] and key 25 the search returns -3,
      // so pos is 2, 25 is inserted before 30, and 2 is returned.
      pos = -1 - found;
      DumbTableInsertAt((__STableDumb*)self, pos, key);
    }
    return pos;
  }

  internal static unsafe ISRepClassDef* GetClassDef(ClassDefHandle* self)
  {
    return *(ISRepClassDef**)self;
  }

  /// <summary>
  /// True when the handle's first word is nonzero. The int result is narrowed to sbyte before the
  /// test; since it is only 0 or 1, nothing is lost.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsClassDefSet(ClassDefHandle* self)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  /// <summary>
  /// Clears only the stored pointer and makes no call on the object it referenced. Returns self for
  /// chaining.
  /// </summary>
  internal static unsafe AttrDefHandle* ResetAttrDefHandle(AttrDefHandle* self)
  {
    *(int*)self = 0;
    return self;
  }

  internal static unsafe MthdDefHandle* ResetMthdDefHandle(MthdDefHandle* self)
  {
    *(int*)self = 0;
    return self;
  }

  /// <summary>
  /// Reads the handle without clearing it; TakeMthdDef is the variant that also empties the handle.
  /// </summary>
  internal static unsafe ISRepClassMthdDef* GetMthdDef(MthdDefHandle* self)
  {
    return *(ISRepClassMthdDef**)self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool HasMthdDef(MthdDefHandle* self, int @null)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  internal static unsafe ColDefHandle* ResetColDefHandle(ColDefHandle* self)
  {
    *(int*)self = 0;
    return self;
  }

  /// <summary>
  /// Inverse of HasColDef: true only when the first word is zero.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsColDefHandleEmpty(ColDefHandle* self, int @null)
  {
    int result;

    if (*(int*)self != 0)
      result = 0;
    else
      result = 1;
    return ((sbyte)result != 0);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool HasTargetPtr(TargetHandle* self)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  /// <summary>
  /// Inverse of IsTargetPtrSet and HasTargetPtr, which both test the same word for nonzero.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsTargetPtrEmpty(TargetHandle* self, int @null)
  {
    int result;

    if (*(int*)self != 0)
      result = 0;
    else
      result = 1;
    return ((sbyte)result != 0);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsTargetPtrSet(TargetHandle* self, int @null)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  internal static unsafe ISObjTarget* GetObjTarget(ObjTargetHandle* self)
  {
    return *(ISObjTarget**)self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool HasObjTarget(ObjTargetHandle* self)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  internal static unsafe ISExtMetaSttp* GetExtMetaSttp(ExtMetaSttpHandle* self)
  {
    return *(ISExtMetaSttp**)self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool HasExtMetaSttp(ExtMetaSttpHandle* self, int @null)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  internal static unsafe ISExtMetaAttr* GetExtMetaAttr(ExtMetaAttrHandle* self)
  {
    return *(ISExtMetaAttr**)self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool HasExtMetaAttr(ExtMetaAttrHandle* self)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  internal static unsafe ISExtMetaMetaExt* GetExtMetaMetaExt(ExtMetaMetaExtHandle* self)
  {
    return *(ISExtMetaMetaExt**)self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool HasExtMetaMetaExt(ExtMetaMetaExtHandle* self)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  internal static unsafe ISExtMetaTmpl* GetExtMetaTmpl(ExtMetaTmplHandle* self)
  {
    return *(ISExtMetaTmpl**)self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool HasExtMetaTmpl(ExtMetaTmplHandle* self)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  internal static unsafe ISExtMetaMthd* GetExtMetaMthd(ExtMetaMthdHandle* self)
  {
    return *(ISExtMetaMthd**)self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool HasExtMetaMthd(ExtMetaMthdHandle* self)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  internal static unsafe SRepClassDefExt* GetClassDefExt(ClassDefExtHandle* self)
  {
    return *(SRepClassDefExt**)self;
  }

  /// <summary>
  /// Needs both words set, the one at offset 4 and the one at offset 0. If either is zero the
  /// handle counts as absent, even when GetClassDefExt would return a non-null pointer from word 0.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool HasClassDefExt(ClassDefExtHandle* self, int @null)
  {
    int result;

    if (*(int*)((nint)self + 4) != 0 && *(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool HasPendingFlag(FlagHandle* self, int @null)
  {
    int result;

    if (*(int*)self == 0)
      result = 0;
    else
      result = 1;
    return ((sbyte)result != 0);
  }

  /// <summary>
  /// Word 0 holds the map, word 4 the starting node returned by gxf, and word 8 is zeroed so no
  /// pending node is taken on the first advance. The layout matches InitTreeIterator, so
  /// MoveNextTreeConstIterator's word rules apply here too.
  /// </summary>
  internal static unsafe NameMap.const_iterator* InitNameConstIterator(NameMap.const_iterator* self, NameMap* map)
  {
    *(NameMap**)self = map;
    *(int*)((nint)self + 4) = gxf((__STree*)map);
    *(int*)((nint)self + 8) = 0;
    return self;
  }

  /// <summary>
  /// The key is read 20 bytes past the current node's address taken from word 4; a node at 4096
  /// gives a key at 4116. There is no check here that the iterator points at a node.
  /// </summary>
  internal static unsafe SString* GetNameIteratorKey(NameMap.const_iterator* self)
  {
    return (SString*)(nint)(*(int*)((nint)self + 4) + 20);
  }

  /// <summary>
  /// Looks the key up with gwz and returns the method definition stored in the value half of the
  /// pair, 4 bytes past its start, or null when the key is absent.
  /// </summary>
  internal static unsafe ISRepClassMthdDef* FindMthdDefByKey(ClassDefMthdMap* self, int* key)
  {
    MthdDefPair* pair;
    ISRepClassMthdDef** slot;
    ISRepClassMthdDef* result;

    pair = (MthdDefPair*)gwz((__STree*)self, key);
    if (pair != null)
    {
      slot = (ISRepClassMthdDef**)((nint)pair + 4);
      if (slot != null)
        result = *slot;
      else
        result = null;
    }
    else
      result = null;
    return result;
  }

  internal static unsafe MthdDefMap.const_iterator* InitMthdDefConstIterator(MthdDefMap.const_iterator* self, MthdDefMap* map)
  {
    *(MthdDefMap**)self = map;
    *(int*)((nint)self + 4) = gxf((__STree*)map);
    *(int*)((nint)self + 8) = 0;
    return self;
  }

  /// <summary>
  /// Returns the address of the value slot, node plus 20, so the caller can read or overwrite the
  /// stored method definition in place.
  /// </summary>
  internal static unsafe ISRepClassMthdDef** GetMthdDefSlot(MthdDefMap.const_iterator* self)
  {
    return (ISRepClassMthdDef**)(nint)(*(int*)((nint)self + 4) + 20);
  }

  /// <summary>
  /// Array-style iterator: word 0 is the table and word 4 a zero-based index. Neither this nor
  /// MoveNextIntConstIterator checks the index against the count kept at the table's offset 8.
  /// </summary>
  internal static unsafe IntTable.const_iterator* InitIntConstIterator(IntTable.const_iterator* self, IntTable* table)
  {
    *(IntTable**)self = table;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  internal static unsafe IntTable.const_iterator* MoveNextIntConstIterator(IntTable.const_iterator* self)
  {
    *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 1;
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool HasRefHandle(RefHandle* self)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  /// <summary>
  /// Runs DestroySpyHelper first. The memory is freed only when bit 0 of flags is set, so callers that own the
  /// storage themselves pass 0. The pointer is returned either way.
  /// </summary>
  internal static unsafe void* DisposeSpyHelper(SRepObjectMapOwnerSpyHelper* self, uint flags)
  {
    DestroySpyHelper(self);
    if ((flags & 1u) != 0)
      @delete(self);
    return self;
  }

  /// <summary>
  /// BoolCell's first word is the session pointer that GetSession reads; zeroing it detaches
  /// without a release call.
  /// </summary>
  internal static unsafe BoolCell* ResetSessionHandle(BoolCell* self)
  {
    *(int*)self = 0;
    return self;
  }

  internal static unsafe SortedTableHandle* InitSortedTableHandle(SortedTableHandle* self)
  {
    gwv((__STableDumb*)self, 4);
    return self;
  }

  /// <summary>
  /// The element count sits at offset 8 of the table header.
  /// </summary>
  internal static unsafe int GetIntTableCount(IntTable* self)
  {
    return *(int*)((nint)self + 8);
  }

  internal static unsafe IntTable.iterator* InitIntIterator(IntTable.iterator* self, IntTable* table)
  {
    *(IntTable**)self = table;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  internal static unsafe IntTable.iterator* MoveNextIntIterator(IntTable.iterator* self)
  {
    *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 1;
    return self;
  }

  /// <summary>
  /// Only the word at offset 4 changes; word 0 is left as it is. There is no overflow guard, so the
  /// int wraps past its maximum.
  /// </summary>
  internal static unsafe void IncrementCounter(CounterHandle* self)
  {
    *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 1;
  }

  /// <summary>
  /// Gives the address of the value half of the found pair, or null on a miss, so one call both
  /// tests for the key and lets the caller update the entry in place. FindColDefSlot and
  /// FindMthdDefSlot follow the same rule.
  /// </summary>
  internal static unsafe ISRepClassAttrDef** FindAttrDefSlot(AttrDefMap* self, int* key)
  {
    DispidAttrDefPair* pair;
    nint slot;

    pair = (DispidAttrDefPair*)gwz((__STree*)self, key);
    if (pair == null)
      slot = 0;
    else
      slot = (nint)pair + 4;
    return (ISRepClassAttrDef**)slot;
  }

  internal static unsafe ISRepClassColDef** FindColDefSlot(ColDefMap* self, int* key)
  {
    DispidColDefPair* pair;
    nint slot;

    pair = (DispidColDefPair*)gwz((__STree*)self, key);
    if (pair == null)
      slot = 0;
    else
      slot = (nint)pair + 4;
    return (ISRepClassColDef**)slot;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ContainsStringKey(StringKeyMap* self, SString* key)
  {
    return gww((__STree*)self, key);
  }

  /// <summary>
  /// Hands back raw, uninitialized 24-byte storage straight from malloc, so a failed allocation
  /// reaches the caller as null. The entry is built in it later by the container.
  /// </summary>
  internal static unsafe void* AllocEntry24(EntryTable* self)
  {
    return malloc(24u);
  }

  internal static unsafe void FreeEntry(EntryTable* self, void* pEntry)
  {
    free(pEntry);
  }

  /// <summary>
  /// Runs gyq on the entry's SString in place; the storage itself is released separately through
  /// FreeEntry.
  /// </summary>
  internal static unsafe void DisposeStringEntry(EntryTable* self, void* p)
  {
    gyq((SString*)p);
  }

  /// <summary>
  /// k2 is treated as a string handle and its characters are passed to SString_CompareChars together with k1.
  /// </summary>
  internal static unsafe int CompareStringKeys(EntryTable* self, int k1, int k2)
  {
    return SString_CompareChars(k1, SString_Chars((SString*)k2));
  }

  /// <summary>
  /// Uses the entry's address as its hash, so two entries with equal content at different addresses
  /// hash differently. The other Get...Hash callbacks here do the same.
  /// </summary>
  internal static unsafe int GetEntryHash(EntryTable* self, void* pv)
  {
    return (int)pv;
  }

  /// <summary>
  /// On a hit, returns the method map embedded 4 bytes into the class-definition entry rather than
  /// a copy; on a miss, null.
  /// </summary>
  internal static unsafe ClassDefMthdMap* FindTableByClassDef(ClassDefTable* self, ISRepClassDef** key)
  {
    ClassDefEntry* entry;
    nint table;

    entry = (ClassDefEntry*)gwz((__STree*)self, key);
    if (entry == null)
      table = 0;
    else
      table = (nint)entry + 4;
    return (ClassDefMthdMap*)table;
  }

  internal static unsafe void* AllocEntry32(ClassDefTable* self)
  {
    return malloc(32u);
  }

  internal static unsafe void FreeClassDefEntry(ClassDefTable* self, void* pEntry)
  {
    free(pEntry);
  }

  /// <summary>
  /// Destroys the entry in place without freeing its storage; FreeClassDefEntry releases the 32
  /// bytes.
  /// </summary>
  internal static unsafe void DisposeClassDefEntry(ClassDefTable* self, void* p)
  {
    DestroyClassDefEntry((ClassDefEntry*)p);
  }

  internal static unsafe int GetClassDefEntryHash(ClassDefTable* self, void* pv)
  {
    return (int)pv;
  }

  internal static unsafe IntSortedTable* InitIntSortedTable(IntSortedTable* self)
  {
    gwv((__STableDumb*)self, 4);
    return self;
  }

  /// <summary>
  /// Inserts at nPos. The caller must pick a position that keeps the ints ascending, or later
  /// SearchIntTable calls give wrong answers.
  /// </summary>
  internal static unsafe void SetIntSortedTableEntry(IntSortedTable* self, int nPos, int* item)
  {
    DumbTableInsertAt((__STableDumb*)self, nPos, item);
  }

  /// <summary>
  /// Binary search over an ascending int table in the half-open range [low, high). A hit returns
  /// the index. A miss returns -1 minus the insertion index, so an empty table returns -1 (insert
  /// at 0). With duplicate keys, whichever matching element is probed first wins.
  /// </summary>
  internal static unsafe int SearchIntTable(SortedTableHandle* self, int* key)
  {
    uint count;
    int* begin;
    int* low;
    int* high;
    int* mid;
    int value;

    count = (uint)DumbTableCount((__STableDumb*)self);
    if (count == 0u)
      return -1;
    begin = (int*)DumbTableData((__STableDumb*)self);
    low = begin;
    high = begin + count;
    // The first probe is the middle element; for 3 elements count>>1 is 1, so index 1 is tested.
    mid = begin + (count >> 1);
    value = *key;
    while (*mid != value)
    {
      if (value < *mid)
        high = mid;
      else
        low = mid + 1;
      // Remaining width of the search window; when it reaches zero, high marks the spot where the
      // key would go.
      count = (uint)(high - low);
      if (count == 0u)
        return -1 - (int)(high - begin);
      mid = low + (count >> 1);
    }
    return (int)(mid - begin);
  }

  internal static unsafe ISRepClassMthdDef** FindMthdDefSlot(MthdDefMap* self, int* key)
  {
    MthdDefPair* pair;
    nint slot;

    pair = (MthdDefPair*)gwz((__STree*)self, key);
    if (pair == null)
      slot = 0;
    else
      slot = (nint)pair + 4;
    return (ISRepClassMthdDef**)slot;
  }

  internal static unsafe void* AllocMthdDefEntry(MthdDefMap* self)
  {
    return malloc(24u);
  }

  internal static unsafe void FreeMthdDefEntry(MthdDefMap* self, void* pEntry)
  {
    free(pEntry);
  }

  /// <summary>
  /// Copies the two-word pair into storage from AllocMthdDefEntry. When pTo is null, nothing is
  /// written and done still becomes true. The finally block calls the placement delete only if the
  /// copy throws, which plain word copies cannot.
  /// </summary>
  internal static unsafe void CopyMthdDefEntry(MthdDefMap* self, void* pTo, void* pFrom)
  {
    MthdDefPair* target;
    bool done;

    target = (MthdDefPair*)pTo;
    done = false;
    try
    {
      if (pTo != null)
      {
        *(int*)pTo = *(int*)pFrom;
        *(int*)((nint)pTo + 4) = *(int*)((nint)pFrom + 4);
      }
      done = true;
    }
    finally
    {
      if (!done)
        @delete(target, pTo);
    }
  }

  internal static unsafe void DestroyMthdDefEntry(MthdDefMap* self, void* p)
  {
  }

  internal static unsafe int GetMthdDefHash(MthdDefMap* self, void* pv)
  {
    return (int)pv;
  }

  /// <summary>
  /// Stores the key and the pointer value from second, copying the method-definition pointer rather
  /// than the object.
  /// </summary>
  internal static unsafe MthdDefPair* MakeMthdDefPair(MthdDefPair* self, int* first, ISRepClassMthdDef** second)
  {
    *(int*)self = *first;
    *(int*)((nint)self + 4) = *(int*)second;
    return self;
  }

  /// <summary>
  /// Reports a constant size of 1 whatever the handle holds; GetFixedSizeOneAlt returns the same.
  /// </summary>
  internal static unsafe uint GetFixedSizeOne(FixedSizeHandle* self)
  {
    return 1u;
  }

  internal static unsafe uint GetFixedSizeOneAlt(FixedSizeHandle* self)
  {
    return 1u;
  }

  /// <summary>
  /// Each PassThrough method returns its argument unchanged, letting callers treat the holder
  /// pointer as the value pointer.
  /// </summary>
  internal static unsafe ValueHolderHz* PassThroughHz(ValueHolderHz* self)
  {
    return self;
  }

  internal static unsafe ValueHolderJn* PassThroughJn(ValueHolderJn* self)
  {
    return self;
  }

  internal static unsafe ValueHolderIa* PassThroughIa(ValueHolderIa* self)
  {
    return self;
  }

  internal static unsafe ValueHolderJo* PassThroughJo(ValueHolderJo* self)
  {
    return self;
  }

  /// <summary>
  /// The string's address is used as the integer key, so identity rather than content decides
  /// matches.
  /// </summary>
  internal static unsafe int StringKeyToInt(SString* key)
  {
    return (int)key;
  }

  internal static unsafe void* AllocEntry48(EntryFactory* self)
  {
    return malloc(48u);
  }

  internal static unsafe void FreeEntry48(EntryFactory* self, void* pEntry)
  {
    free(pEntry);
  }

  /// <summary>
  /// Copies the entry with CopyConstructFixedSizeHandle into preallocated storage. The done flag stays false only if CopyConstructFixedSizeHandle
  /// throws, and only then does the placement delete run.
  /// </summary>
  internal static unsafe void CopyFixedSizeHandleEntry(EntryFactory* self, void* pTo, void* pFrom)
  {
    FixedSizeHandle* target;
    bool done;

    target = (FixedSizeHandle*)pTo;
    done = false;
    try
    {
      if (pTo != null)
        CopyConstructFixedSizeHandle((FixedSizeHandle*)pTo, (FixedSizeHandle*)pFrom);
      done = true;
    }
    finally
    {
      if (!done)
        @delete(target, pTo);
    }
  }

  /// <summary>
  /// k1 and k2 are SDelayNotify addresses passed as ints; the order comes entirely from
  /// CompareDelayNotify's six-field comparison.
  /// </summary>
  internal static unsafe int CompareSdelayKeys(EntryFactory* self, int k1, int k2)
  {
    return CompareDelayNotify((SDelayNotify*)k1, (SDelayNotify*)k2);
  }

  internal static unsafe int GetEntryFactoryHash(EntryFactory* self, void* pv)
  {
    return (int)pv;
  }

  internal static unsafe int StringToHash(SString* key)
  {
    return (int)key;
  }

  internal static unsafe void* AllocMthdDefTableEntry(MthdDefTable* self)
  {
    return malloc(24u);
  }

  internal static unsafe void FreeMthdDefTableEntry(MthdDefTable* self, void* pEntry)
  {
    free(pEntry);
  }

  /// <summary>
  /// Same pattern as CopyMthdDefEntry for the 24-byte MthdDefTable entries: two words copied into
  /// preallocated storage, and cleanup only on an exception.
  /// </summary>
  internal static unsafe void CopyMthdDefTableEntry(MthdDefTable* self, void* pTo, void* pFrom)
  {
    MthdDefEntry* target;
    bool done;

    target = (MthdDefEntry*)pTo;
    done = false;
    try
    {
      if (pTo != null)
      {
        *(uint*)pTo = *(uint*)pFrom;
        *(int*)((nint)pTo + 4) = *(int*)((nint)pFrom + 4);
      }
      done = true;
    }
    finally
    {
      if (!done)
        @delete(target, pTo);
    }
  }

  internal static unsafe void DestroyMthdDefTableEntry(MthdDefTable* self, void* p)
  {
  }

  internal static unsafe int GetMthdDefTableHash(MthdDefTable* self, void* pv)
  {
    return (int)pv;
  }

  internal static unsafe int ClassDefKeyToInt(ISRepClassDef** key)
  {
    return (int)key;
  }

  internal static unsafe int* GetIntSortedTableData(IntSortedTable* self)
  {
    return (int*)DumbTableData((__STableDumb*)self);
  }

  internal static unsafe int IntKeyToInt(int* key)
  {
    return (int)key;
  }

  internal static unsafe void DestroyMthdDefSlot(ISRepClassMthdDef** _P)
  {
  }

  internal static unsafe int GuidToHash(_GUID* key)
  {
    return (int)key;
  }

  /// <summary>
  /// Word-by-word copy of both halves. Assigning a pair to itself rewrites the same values, so
  /// self-assignment is harmless. The PairIe through PairIw assignments below follow the same rule.
  /// </summary>
  [SpecialName]
  internal static unsafe MthdDefPair* AssignMthdDefPair(MthdDefPair* self, MthdDefPair* other)
  {
    *(int*)self = *(int*)other;
    *(int*)((nint)self + 4) = *(int*)((nint)other + 4);
    return self;
  }

  [SpecialName]
  internal static unsafe PairIe* AssignPairIe(PairIe* self, PairIe* other)
  {
    *(int*)self = *(int*)other;
    *(int*)((nint)self + 4) = *(int*)((nint)other + 4);
    return self;
  }

  [SpecialName]
  internal static unsafe PairIi* AssignPairIi(PairIi* self, PairIi* other)
  {
    *(int*)self = *(int*)other;
    *(int*)((nint)self + 4) = *(int*)((nint)other + 4);
    return self;
  }

  [SpecialName]
  internal static unsafe PairIl* AssignPairIl(PairIl* self, PairIl* other)
  {
    *(int*)self = *(int*)other;
    *(int*)((nint)self + 4) = *(int*)((nint)other + 4);
    return self;
  }

  [SpecialName]
  internal static unsafe PairIw* AssignPairIw(PairIw* self, PairIw* other)
  {
    *(int*)self = *(int*)other;
    *(int*)((nint)self + 4) = *(int*)((nint)other + 4);
    return self;
  }

  /// <summary>
  /// Only the first word is copied directly. From offset 4 the pair holds a MthdDefTable, which is
  /// handed to dsv together with the source's table instead of being copied word by word.
  /// </summary>
  [SpecialName]
  internal static unsafe PairJl* AssignPairJl(PairJl* self, PairJl* other)
  {
    *(int*)self = *(int*)other;
    dsv((MthdDefTable*)((nint)self + 4), (MthdDefTable*)((nint)other + 4));
    return self;
  }

  internal static unsafe ValueHolderIb* PassThroughIb(ValueHolderIb* self)
  {
    return self;
  }

  internal static unsafe ValueHolderIg* PassThroughIg(ValueHolderIg* self)
  {
    return self;
  }

  internal static unsafe ValueHolderIj* PassThroughIj(ValueHolderIj* self)
  {
    return self;
  }

  internal static unsafe ValueHolderIq* PassThroughIq(ValueHolderIq* self)
  {
    return self;
  }

  internal static unsafe ValueHolderIu* PassThroughIu(ValueHolderIu* self)
  {
    return self;
  }

  internal static unsafe ValueHolderIx* PassThroughIx(ValueHolderIx* self)
  {
    return self;
  }

  internal static unsafe ValueHolderJa* PassThroughJa(ValueHolderJa* self)
  {
    return self;
  }

  internal static unsafe ValueHolderJd* PassThroughJd(ValueHolderJd* self)
  {
    return self;
  }

  internal static unsafe ValueHolderJg* PassThroughJg(ValueHolderJg* self)
  {
    return self;
  }

  internal static unsafe ValueHolderJj* PassThroughJj(ValueHolderJj* self)
  {
    return self;
  }

  internal static unsafe ValueHolderJp* PassThroughJp(ValueHolderJp* self)
  {
    return self;
  }

  internal static unsafe ValueHolderIc* PassThroughIc(ValueHolderIc* self)
  {
    return self;
  }

  internal static unsafe ValueHolderIh* PassThroughIh(ValueHolderIh* self)
  {
    return self;
  }

  internal static unsafe ValueHolderIk* PassThroughIk(ValueHolderIk* self)
  {
    return self;
  }

  internal static unsafe ValueHolderIr* PassThroughIr(ValueHolderIr* self)
  {
    return self;
  }

  internal static unsafe ValueHolderIv* PassThroughIv(ValueHolderIv* self)
  {
    return self;
  }

  internal static unsafe ValueHolderIy* PassThroughIy(ValueHolderIy* self)
  {
    return self;
  }

  internal static unsafe ValueHolderJb* PassThroughJb(ValueHolderJb* self)
  {
    return self;
  }

  internal static unsafe ValueHolderJe* PassThroughJe(ValueHolderJe* self)
  {
    return self;
  }

  internal static unsafe ValueHolderJh* PassThroughJh(ValueHolderJh* self)
  {
    return self;
  }

  internal static unsafe ValueHolderJk* PassThroughJk(ValueHolderJk* self)
  {
    return self;
  }

  internal static unsafe ValueHolderJq* PassThroughJq(ValueHolderJq* self)
  {
    return self;
  }

  internal static unsafe int IntPtrToInt(int* key)
  {
    return (int)key;
  }

  internal static unsafe int* GetIntSortedTableRoot(IntSortedTable* self)
  {
    return (int*)DumbTableData((__STableDumb*)self);
  }

  /// <summary>
  /// Copies nothing: self is returned as it was, and the same holds for the notification-sink and
  /// IUnknown assignments below.
  /// </summary>
  [SpecialName]
  internal static unsafe ISDelayedNotificationSink* AssignDelayedSink(ISDelayedNotificationSink* self, ISDelayedNotificationSink* other)
  {
    return self;
  }

  [SpecialName]
  internal static unsafe ISNotificationSink* AssignNotificationSink(ISNotificationSink* self, ISNotificationSink* other)
  {
    return self;
  }

  [SpecialName]
  internal static unsafe IUnknown* AssignUnknown(IUnknown* self, IUnknown* other)
  {
    return self;
  }

  /// <summary>
  /// Copies the first word unsigned and the second signed; both are plain 4-byte moves, so the bits
  /// are kept exactly.
  /// </summary>
  [SpecialName]
  internal static unsafe MthdDefEntry* AssignMthdDefEntry(MthdDefEntry* self, MthdDefEntry* other)
  {
    *(uint*)self = *(uint*)other;
    *(int*)((nint)self + 4) = *(int*)((nint)other + 4);
    return self;
  }

  /// <summary>
  /// Same three-word start state as InitTreeIterator: the map, the first node from gxf, and an
  /// empty pending slot.
  /// </summary>
  internal static unsafe EntryTable.const_iterator* InitEntryConstIterator(EntryTable.const_iterator* self, EntryTable* map)
  {
    *(EntryTable**)self = map;
    *(int*)((nint)self + 4) = gxf((__STree*)map);
    *(int*)((nint)self + 8) = 0;
    return self;
  }

  internal static unsafe MthdDefTable.const_iterator* InitMthdDefTableConstIterator(MthdDefTable.const_iterator* self, MthdDefTable* map)
  {
    *(MthdDefTable**)self = map;
    *(int*)((nint)self + 4) = gxf((__STree*)map);
    *(int*)((nint)self + 8) = 0;
    return self;
  }

  internal static unsafe ValueHolderJu* PassThroughJu(ValueHolderJu* self)
  {
    return self;
  }

  internal static unsafe ValueHolderJv* PassThroughJv(ValueHolderJv* self)
  {
    return self;
  }

  /// <summary>
  /// Fills both words from the pointed-to ints, so the entry keeps values, not the addresses first
  /// and second.
  /// </summary>
  internal static unsafe MthdDefEntry* MakeMthdDefEntry(MthdDefEntry* self, int* first, int* second)
  {
    *(int*)self = *first;
    *(int*)((nint)self + 4) = *second;
    return self;
  }

  internal static unsafe void DestroyUintSlot(uint* _P)
  {
  }

  internal static unsafe void DestroyIntSlot(int* _P)
  {
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool HasObjectHandle(ObjectHandle* self, int @null)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  /// <summary>
  /// Returns exactly -1, 0 or 1 by comparison rather than subtraction; for t1 = 3 and t2 = 7 the
  /// result is -1.
  /// </summary>
  internal static unsafe int CompareIntKeys(IntComparer* self, int* t1, int* t2)
  {
    int result, right, left;

    left = *t1;
    right = *t2;
    if (left < right)
      result = -1;
    else
    {
      if (left != right)
        result = 1;
      else
        result = 0;
    }
    return result;
  }

  internal static unsafe int IntPtrKeyToInt(int* key)
  {
    return (int)key;
  }

  internal static unsafe int IntPtrKeyToIntAlt(int* key)
  {
    return (int)key;
  }

  /// <summary>
  /// Entry data starts 16 bytes past the node address held in word 4. GetTreeEntryDataPtr applies
  /// the same offset to an entry directly, so the two views agree on where data lives.
  /// </summary>
  internal static unsafe void* GetTreeIteratorDataPtr(__STree.iterator* self)
  {
    return (void*)(nint)(*(int*)((nint)self + 4) + 16);
  }

  internal static unsafe void* GetTreeEntryDataPtr(__STree.Entry* self)
  {
    return (void*)((nint)self + 16);
  }

  internal static unsafe void* GetTreeIteratorValuePtr(__STree.iterator* self)
  {
    return (void*)(nint)(*(int*)((nint)self + 4) + 16);
  }

  /// <summary>
  /// The pending slot in word 8 starts at zero, so the first MoveNextTreeIterator steps with gxt
  /// from the node gxf returned.
  /// </summary>
  internal static unsafe __STree.iterator* InitTreeIterator(__STree.iterator* self, __STree* tree)
  {
    *(__STree**)self = tree;
    *(int*)((nint)self + 4) = gxf(tree);
    *(int*)((nint)self + 8) = 0;
    return self;
  }

  internal static unsafe __STree.const_iterator* InitTreeConstIterator(__STree.const_iterator* self, __STree* tree)
  {
    *(__STree**)self = tree;
    *(int*)((nint)self + 4) = gxf(tree);
    *(int*)((nint)self + 8) = 0;
    return self;
  }

  internal static unsafe ISRepSession* GetSession(BoolCell* self)
  {
    return *(ISRepSession**)self;
  }

  /// <summary>
  /// The current object is held at offset 4 of the iterator; it is read, not transferred.
  /// </summary>
  internal static unsafe ISRepObject* GetIteratorClsidObject(SRepObjIteratorCLSID* self)
  {
    return *(ISRepObject**)((nint)self + 4);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsClsidIteratorDone(SRepObjIteratorCLSID* self)
  {
    // Done is the inverse of bit 4 of the flags word at offset 8. Flags of 16 give false (still
    // running), and flags of 0 give true.
    return ((sbyte)((((uint)*(int*)((nint)self + 8)) >> 4) & 1u ^ 1u) != 0);
  }

  /// <summary>
  /// Moves the pointer out and zeroes the handle, so the caller now holds the only reference and a
  /// later HasMthdDef on this handle returns false. TakeColDef and TakeAttrDef work the same way.
  /// </summary>
  internal static unsafe ISRepClassMthdDef* TakeMthdDef(MthdDefHandle* self)
  {
    ISRepClassMthdDef* taken;

    taken = *(ISRepClassMthdDef**)self;
    *(int*)self = 0;
    return taken;
  }

  internal static unsafe ISRepClassColDef* TakeColDef(ColDefHandle* self)
  {
    ISRepClassColDef* taken;

    taken = *(ISRepClassColDef**)self;
    *(int*)self = 0;
    return taken;
  }

  internal static unsafe ISRepClassAttrDef* TakeAttrDef(AttrDefHandle* self)
  {
    ISRepClassAttrDef* taken;

    taken = *(ISRepClassAttrDef**)self;
    *(int*)self = 0;
    return taken;
  }

  /// <summary>
  /// Allocates 20 bytes, uninitialized, for a string-map entry; CopyStringEntry later builds the
  /// SString in it.
  /// </summary>
  internal static unsafe void* AllocStringEntry(StringKeyMap* self)
  {
    return malloc(20u);
  }

  internal static unsafe void FreeStringEntry(StringKeyMap* self, void* pEntry)
  {
    free(pEntry);
  }

  internal static unsafe void DisposeStringEntryData(StringKeyMap* self, void* p)
  {
    gyq((SString*)p);
  }

  /// <summary>
  /// Placement form: storage comes from the caller, so the result is _P whatever size is passed.
  /// </summary>
  internal static unsafe void* PlacementNew(uint size, void* _P)
  {
    return _P;
  }

  /// <summary>
  /// Placement counterpart with an empty body, so the failure paths in the copy callbacks free no
  /// memory themselves.
  /// </summary>
  internal static unsafe void @delete(void* ptr, void* place)
  {
  }

  /// <summary>
  /// Builds the SString in storage from AllocStringEntry through gxh. If that call throws, done
  /// stays false and only the empty placement delete runs.
  /// </summary>
  internal static unsafe void CopyStringEntry(StringKeyMap* self, void* pTo, void* pFrom)
  {
    SString* target;
    bool done;

    target = (SString*)pTo;
    done = false;
    try
    {
      if (pTo != null)
        gxh((SString*)pTo, (SString*)pFrom);
      done = true;
    }
    finally
    {
      if (!done)
        @delete(target, pTo);
    }
  }

  internal static unsafe int CompareStringEntryKeys(StringKeyMap* self, int k1, int k2)
  {
    return SString_CompareChars(k1, SString_Chars((SString*)k2));
  }

  internal static unsafe int GetStringEntryHash(StringKeyMap* self, void* pv)
  {
    return (int)pv;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsMthdDefHandleSet(MthdDefHandle* self)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  internal static unsafe ISRepClassColDef* GetColDef(ColDefHandle* self)
  {
    return *(ISRepClassColDef**)self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool HasColDef(ColDefHandle* self)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  internal static unsafe ISRepClassAttrDef* GetAttrDef(AttrDefHandle* self)
  {
    return *(ISRepClassAttrDef**)self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool HasAttrDef(AttrDefHandle* self)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  internal static unsafe ISRepObject* GetObject(ObjectHandle* self)
  {
    return *(ISRepObject**)self;
  }

  internal static unsafe ISRepObject* GetIteratorObjectRef(SRepObjIterator* self)
  {
    return *(ISRepObject**)((nint)self + 4);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsIteratorDone(SRepObjIterator* self)
  {
    // Same bit-4 rule as IsClsidIteratorDone, applied to the plain object iterator's flags word at
    // offset 8.
    return ((sbyte)((((uint)*(int*)((nint)self + 8)) >> 4) & 1u ^ 1u) != 0);
  }

  internal static unsafe ObjectHandle* ResetObjectHandle(ObjectHandle* self)
  {
    *(int*)self = 0;
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsTreeIteratorValid(__STree.iterator* self)
  {
    int result;

    // An iterator counts as valid while its current-node word is nonzero; a zero node marks the
    // end.
    if (*(int*)((nint)self + 4) != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  /// <summary>
  /// A nonzero pending node in word 8 takes priority: it becomes the current node and the slot is
  /// cleared, so it is used once. Otherwise gxt is given the tree and the current node, and its
  /// result replaces word 4.
  /// </summary>
  internal static unsafe __STree.iterator* MoveNextTreeIterator(__STree.iterator* self)
  {
    uint pending;

    pending = (uint)(*(int*)((nint)self + 8));
    if (pending != 0)
    {
      *(int*)((nint)self + 4) = (int)pending;
      *(int*)((nint)self + 8) = 0;
      return self;
    }
    *(int*)((nint)self + 4) = gxt(*(__STree**)self, *(__STree.__STreeNode**)((nint)self + 4));
    return self;
  }

  /// <summary>
  /// Same stepping rule as MoveNextTreeIterator, for the const iterator layout.
  /// </summary>
  internal static unsafe __STree.const_iterator* MoveNextTreeConstIterator(__STree.const_iterator* self)
  {
    uint pending;

    pending = (uint)(*(int*)((nint)self + 8));
    if (pending != 0)
    {
      *(int*)((nint)self + 4) = (int)pending;
      *(int*)((nint)self + 8) = 0;
      return self;
    }
    *(int*)((nint)self + 4) = gxt(*(__STree**)self, *(__STree.__STreeNode**)((nint)self + 4));
    return self;
  }

  internal static unsafe ISRepClassCol* GetClassColAlt(ClassColHandle* self)
  {
    return *(ISRepClassCol**)self;
  }

  /// <summary>
  /// The message is an SString embedded 4 bytes into the exception; the returned characters belong
  /// to it.
  /// </summary>
  internal static unsafe char* GetExceptionMessage(SException* self)
  {
    return SString_Chars((SString*)((nint)self + 4));
  }

  /// <summary>
  /// Compares all 16 bytes in order and returns 0 at the first mismatch, or 1 when every byte
  /// matches. Field layout and byte order do not matter, because only raw bytes are compared.
  /// </summary>
  internal static unsafe int IsEqualGUID(_GUID* rguid1, _GUID* rguid2)
  {
    byte* first;
    byte* second;
    uint index;

    first = (byte*)rguid1;
    second = (byte*)rguid2;
    for (index = 0u; index < 16u; index++)
    {
      if (first[index] != second[index])
        return 0;
    }
    return 1;
  }

  internal static unsafe int AreGuidsEqual(_GUID* guidOne, _GUID* guidOther)
  {
    return IsEqualGUID(guidOne, guidOther);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool HasCritHandle(CritHandle* self, int @null)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsExtMetaSttpSet(ExtMetaSttpHandle* self)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  internal static unsafe ISExtMetaCrit* GetExtMetaCrit(ExtMetaCritHandle* self)
  {
    return *(ISExtMetaCrit**)self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool HasExtMetaCrit(ExtMetaCritHandle* self, int @null)
  {
    int result;

    if (*(int*)self != 0)
      result = 1;
    else
      result = 0;
    return ((sbyte)result != 0);
  }

  /// <summary>
  /// Wraps the repository object as a PdModelElement and invokes the handler stored at offset 12
  /// with a new, empty EventArgs.
  /// </summary>
  internal static unsafe void RaisePdModelEvent(PdEventSink* self, ISRepObject* pObj, int dispid)
  {
    PdModelElement element;

    element = PdModelElement.FromRepObject(pObj);
    GetEventHandler((EventHandlerHandle*)((nint)self + 12)).Invoke(element, new System.EventArgs());
  }
}
