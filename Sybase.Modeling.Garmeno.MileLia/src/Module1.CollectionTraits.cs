/*
 * Supplies the element callbacks, assignment helpers, iterators and handle wrappers that table,
 * tree and map structures call through raw pointers. Most collection types get a matching set of
 * callbacks: an allocator that mallocs a fixed-size block, a copy callback that fills a raw slot,
 * a release callback, and a to-int function that turns the element's address into its key.
 * Structures are read and written as 4-byte fields at fixed offsets, and any nested table or
 * string at a later offset is handed to another Module1 routine instead of being copied byte for
 * byte. Table iterators share one layout, with the table at offset 0 and a position at offset 4.
 * Advancing turns a negative position p into -1 - p and any other position into p + 1. The last
 * group pins managed objects with GCHandle so that native structures can hold them, and each Init
 * there must be matched by exactly one Free.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualC;
using System.Diagnostics;
using Sybase.Core;
using System.Runtime.InteropServices;
using System.Security;
using Sybase.Core.Collections;
using Sybase.Core.Collections.MileLia;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.MileLia;
using Sybase.Core.Platform;
using Sybase.Core.Util;


internal unsafe partial class Module1
{
  /// <summary>
  /// Element copy callback that casts both slots to alx and passes them to gks, target first and
  /// source second.
  /// </summary>
  internal static void CopyElement(asv* a, void* pTo, void* pFrom)
  {
    Module1.gks((alx*) pTo, (alx*) pFrom);
  }

  /// <summary>
  /// Element release callback that passes the slot, cast to alx, to gkt.
  /// </summary>
  internal static void DestroyElement(asv* a, void* p)
  {
    Module1.gkt((alx*) p);
  }

  /// <summary>
  /// Assignment-operator form: gwv receives both structures viewed as __STableDumb, and the left
  /// side is returned so that assignments can be chained.
  /// </summary>
  [SpecialName]
  internal static asw* AssignStructure(asw* a, asw* rhs)
  {
    Module1.gwv((__STableDumb*) a, (__STableDumb*) rhs);
    return a;
  }

  /// <summary>
  /// Copies one int. When the target slot is null, nothing is read or written, so pFrom is
  /// dereferenced only when there is a real target.
  /// </summary>
  internal static void CopyInt(att* a, void* pTo, void* pFrom)
  {
    if (pTo != (void*) null)
      *(int*) pTo = *(int*) pFrom;
  }

  internal static void ReleaseInt(att* a, void* p)
  {
  }

  /// <summary>
  /// Returns the slot's own address as the key. Two slots that hold the same int therefore still
  /// give different values, because only the address counts.
  /// </summary>
  internal static int PointerToInt(att* a, void* pv)
  {
    return (int) pv;
  }

  /// <summary>
  /// Copies an 8-byte pair as two ints, at offsets 0 and 4. The constructed flag is set only after
  /// the copy finishes. If the copy throws, the finally passes target and pTo to delete; on a
  /// normal return, delete is never reached.
  /// </summary>
  internal static void CopyIntPair(AttrDefMap* a, void* pTo, void* pFrom)
  {
    DispidAttrDefPair* target = (DispidAttrDefPair*) pTo;
    bool constructed = false;
    try
    {
      // A null target skips both writes but still counts as constructed, so delete is not called
      // for it.
      if (pTo != null)
      {
        *(int*) pTo = *(int*) pFrom;
        *(int*) ((void*) ((nint) pTo + 4)) = *(int*) ((void*) ((nint) pFrom + 4));
      }
      constructed = true;
    }
    finally
    {
      if (!constructed)
        Module1.delete(target, pTo);
    }
  }

  internal static void ReleaseIntPair(AttrDefMap* a, void* p)
  {
  }

  /// <summary>
  /// The key is the slot's address, as in PointerToInt, and not the pair it holds.
  /// </summary>
  internal static int PointerToIntPair(AttrDefMap* a, void* pv)
  {
    return (int) pv;
  }

  /// <summary>
  /// Follows the same copy-then-flag pattern as CopyIntPair, for column pairs: two ints at offsets
  /// 0 and 4, with delete reached only if the copy throws.
  /// </summary>
  internal static void CopyColumnDefPair(ColDefMap* a, void* pTo, void* pFrom)
  {
    DispidColDefPair* target = (DispidColDefPair*) pTo;
    bool constructed = false;
    try
    {
      if (pTo != null)
      {
        *(int*) pTo = *(int*) pFrom;
        *(int*) ((void*) ((nint) pTo + 4)) = *(int*) ((void*) ((nint) pFrom + 4));
      }
      constructed = true;
    }
    finally
    {
      if (!constructed)
        Module1.delete(target, pTo);
    }
  }

  internal static void ReleaseColumnDefPair(ColDefMap* a, void* p)
  {
  }

  /// <summary>
  /// Keys column pairs by slot address, not by the values stored in the pair.
  /// </summary>
  internal static int ColumnDefPairToInt(ColDefMap* a, void* pv)
  {
    return (int) pv;
  }

  internal static void ReleaseSlot(atu* a, void* p)
  {
  }

  /// <summary>
  /// Slot keys are address-based, like every other to-int callback here.
  /// </summary>
  internal static int SlotToInt(atu* a, void* pv)
  {
    return (int) pv;
  }

  /// <summary>
  /// Unlike the int slots above, a string slot has its SString passed to gyq on release.
  /// </summary>
  internal static void ReleaseStringSlot(atv* a, void* p)
  {
    Module1.gyq((SString*) p);
  }

  internal static int CompareStringKeys(atv* a, int k1, int k2)
  {
    // The first key is passed as is and the second is first converted with SString_Chars before comparison.
    return Module1.SString_CompareChars(k1, Module1.SString_Chars(k2));
  }

  internal static int StringSlotToInt(atv* a, void* pv)
  {
    return (int) pv;
  }

  /// <summary>
  /// Passes a, viewed as an ObjectHandle, together with pI to gko, then returns a so that
  /// assignments can be chained.
  /// </summary>
  internal static SRepObjectPtr* AssignRepObjectPtr(SRepObjectPtr* a, SObjRlshSymPtr* pI)
  {
    Module1.gko((ObjectHandle*) a, pI);
    return a;
  }

  internal static void ReleaseRepObjectPointer(ISRepObject** _P)
  {
  }

  /// <summary>
  /// Returns true exactly when the first 4 bytes are nonzero: 0 gives false and 7 gives true. The
  /// second parameter does not enter the test.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool HasValue(ContentFlag* a, int @null)
  {
    sbyte hasValue;
    if (*(int*) a == 0)
      hasValue = 0;
    else
      hasValue = 1;
    return hasValue != 0;
  }

  /// <summary>
  /// Stores the pointer values read through first and second at offsets 0 and 4, not the addresses
  /// of those pointer variables.
  /// </summary>
  internal static ObjectPointerPair* InitPointerPair(ObjectPointerPair* a, ISRepObject** first, ISRepObject** second)
  {
    *(int*) a = *(int*) first;
    *(int*) ((nint) a + 4) = *(int*) second;
    return a;
  }

  /// <summary>
  /// Negative counts are clamped to zero before sizing, so malloc gets 4 bytes per entry: a count
  /// of 10 asks for 40 bytes and a count of -5 asks for 0.
  /// </summary>
  internal static IUnknown** AllocatePointerArray(int count)
  {
    if (count < 0)
      count = 0;
    return (IUnknown**) Module1.malloc((uint) (count << 2));
  }

  /// <summary>
  /// Returns its argument unchanged. This helper and the other Get...Address helpers below give
  /// callers the structure's own address typed as that structure.
  /// </summary>
  internal static aug* GetAugAddress(aug* a)
  {
    return a;
  }

  internal static auj* GetAujAddress(auj* a)
  {
    return a;
  }

  internal static auh* GetAuhAddress(auh* a)
  {
    return a;
  }

  internal static auk* GetAukAddress(auk* a)
  {
    return a;
  }

  /// <summary>
  /// Acts only while the first field is nonzero. Because the last step zeroes that field, a second
  /// call after a reset does nothing.
  /// </summary>
  internal static void ResetSpBuffer(asp* a)
  {
    if (*(int*) a != (nint) 0)
    {
      // gmu runs on the structure before the pointer stored at offset 12 is passed to free.
      Module1.gmu(a);
      Module1.free(*(int*) ((nint) a + 12));
      nint growBy = *(int*) ((nint) a + 4);
      nint resetValue;
      // The value written back at offset 12 is the field at offset 4 when that is positive,
      // otherwise the old first field. With 8 at offset 4 it becomes 8; with 0 at offset 4 and 5
      // in the first field it becomes 5.
      if (growBy > 0)
        resetValue = growBy;
      else
        resetValue = *(int*) a;
      *(int*) ((nint) a + 12) = (int) resetValue;
      *(int*) a = 0;
    }
  }

  /// <summary>
  /// The key is the address of the pointer slot itself, not of the object the slot points to.
  /// </summary>
  internal static int PointerToIndex(ISRepObject** k)
  {
    return (int) k;
  }

  /// <summary>
  /// Gives the same result as PointerToIndex for the same slot.
  /// </summary>
  internal static int PointerToIndexAlt(ISRepObject** k)
  {
    return (int) k;
  }

  internal static int SRepOidToInt(SRepOID_* k)
  {
    return (int) k;
  }

  /// <summary>
  /// Each tree entry is a 36-byte block. FreeEntry returns the block with free, and
  /// ReleaseEntryContents deals with what is stored inside it.
  /// </summary>
  internal static void* AllocateEntry(TreeMap* a)
  {
    return Module1.malloc((uint) 36);
  }

  internal static void FreeEntry(TreeMap* a, void* pEntry)
  {
    Module1.free(pEntry);
  }

  /// <summary>
  /// Uses the same constructed-flag pattern as the pair copies: delete runs only when
  /// CopyTreeMapEntry throws before the flag is set.
  /// </summary>
  internal static void CopyEntry(TreeMap* a, void* pTo, void* pFrom)
  {
    TreeMapEntry* target = (TreeMapEntry*) pTo;
    bool constructed = false;
    try
    {
      // The entry copy is delegated to CopyTreeMapEntry; a null target leaves the table entry untouched.
      if (pTo != null)
      {
        Module1.CopyTreeMapEntry((TreeMapEntry*) pTo, (TreeMapEntry*) pFrom);
      }
      constructed = true;
    }
    finally
    {
      if (!constructed)
        Module1.delete(target, pTo);
    }
  }

  internal static void ReleaseEntryContents(TreeMap* a, void* p)
  {
    // Passing 0 to DestroyTreeMapEntry releases the entry's contents but leaves the 36-byte block itself to
    // FreeEntry.
    Module1.DestroyTreeMapEntry((TreeMapEntry*) p, 0U);
  }

  /// <summary>
  /// Tree entries are keyed by their block address.
  /// </summary>
  internal static int EntryToInt(TreeMap* a, void* pv)
  {
    return (int) pv;
  }

  /// <summary>
  /// ContextTable elements are single ints, copied only into a non-null slot.
  /// </summary>
  internal static void CopyIntValue(ContextTable* a, void* pTo, void* pFrom)
  {
    if (pTo != (void*) null)
      *(int*) pTo = *(int*) pFrom;
  }

  internal static void ReleaseIntValue(ContextTable* a, void* p)
  {
  }

  /// <summary>
  /// Sizes the element array at 4 bytes per element after clamping negatives to zero: nCount 6 asks
  /// for 24 bytes, and nCount -2 asks for 0.
  /// </summary>
  internal static void* AllocateIntArray(ContextTable* a, int nCount)
  {
    nint count = nCount;
    if (count < 0)
      count = 0;
    return Module1.malloc((uint) count << 2);
  }

  /// <summary>
  /// Frees the whole array block in a single call, as returned by AllocateIntArray.
  /// </summary>
  internal static void FreeIntArray(ContextTable* a, void* pArray)
  {
    Module1.free(pArray);
  }

  /// <summary>
  /// String-tree nodes are 24-byte blocks that FreeNode later releases with free.
  /// </summary>
  internal static void* AllocateNode24(StringTree* a)
  {
    return Module1.malloc((uint) 24);
  }

  internal static void FreeNode(StringTree* a, void* pEntry)
  {
    Module1.free(pEntry);
  }

  /// <summary>
  /// gyq receives the node viewed as an SString, the same release step ReleaseStringSlot uses.
  /// </summary>
  internal static void ReleaseStringNode(StringTree* a, void* p)
  {
    Module1.gyq((SString*) p);
  }

  /// <summary>
  /// Uses the same argument order as CompareStringKeys: k2 goes through SString_Chars and k1 does
  /// not, so the sign of the result is whatever SString_CompareChars returns for that order.
  /// </summary>
  internal static int CompareStringNodes(StringTree* a, int k1, int k2)
  {
    return Module1.SString_CompareChars(k1, Module1.SString_Chars(k2));
  }

  internal static int NodeToInt(StringTree* a, void* pv)
  {
    return (int) pv;
  }

  internal static void ReleaseClassDefPointer(ISRepClassDef** _P)
  {
  }

  /// <summary>
  /// Copies the ints at offsets 0, 4 and 8 directly. The SString at offset 12 goes through gxh
  /// instead, so the string member is never overwritten byte for byte.
  /// </summary>
  [SpecialName]
  internal static SRepCollPathItem* AssignCollPathItem(SRepCollPathItem* a, SRepCollPathItem* b)
  {
    *(int*) a = *(int*) b;
    *(int*) ((nint) a + 4) = *(int*) ((nint) b + 4);
    *(int*) ((nint) a + 8) = *(int*) ((nint) b + 8);
    Module1.gxh((SString*) ((nint) a + 12), (SString*) ((nint) b + 12));
    return a;
  }

  /// <summary>
  /// Copies two 4-byte fields in order and touches nothing else in either structure.
  /// </summary>
  [SpecialName]
  internal static ObjectPointerPair* AssignPointerPair(ObjectPointerPair* a, ObjectPointerPair* p)
  {
    *(int*) a = *(int*) p;
    *(int*) ((nint) a + 4) = *(int*) ((nint) p + 4);
    return a;
  }

  /// <summary>
  /// Releases the buffer with one call to free. The count argument does not change what is freed.
  /// </summary>
  internal static void FreeBuffer(void* _P, int count)
  {
    Module1.free(_P);
  }

  /// <summary>
  /// AssignIntPair, AssignAwgPair and AssignAvwPair all perform the same 8-byte copy: offset 0
  /// first, then offset 4.
  /// </summary>
  [SpecialName]
  internal static avo* AssignIntPair(avo* a, avo* p)
  {
    *(int*) a = *(int*) p;
    *(int*) ((nint) a + 4) = *(int*) ((nint) p + 4);
    return a;
  }

  [SpecialName]
  internal static awd* AssignTreeHandle(awd* a, awd* p)
  {
    *(int*) a = *(int*) p;
    // Only the first field is a plain value; the table at offset 4 is copied through AssignContextTable.
    Module1.AssignContextTable((ContextTable*) ((nint) a + 4), (ContextTable*) ((nint) p + 4));
    return a;
  }

  [SpecialName]
  internal static awg* AssignAwgPair(awg* a, awg* p)
  {
    *(int*) a = *(int*) p;
    *(int*) ((nint) a + 4) = *(int*) ((nint) p + 4);
    return a;
  }

  [SpecialName]
  internal static ant* AssignAntHandle(ant* a, ant* p)
  {
    *(int*) a = *(int*) p;
    // The string-map entry at offset 4 is assigned through AssignStringMapEntry; a plain copy would share its
    // contents.
    AssignStringMapEntry((StringMapEntry*)((nint) a + 4), (StringMapEntry*)((nint) p + 4));
    return a;
  }

  [SpecialName]
  internal static avw* AssignAvwPair(avw* a, avw* p)
  {
    *(int*) a = *(int*) p;
    *(int*) ((nint) a + 4) = *(int*) ((nint) p + 4);
    return a;
  }

  internal static auv* GetAuvAddress(auv* a)
  {
    return a;
  }

  internal static ava* GetAvaAddress(ava* a)
  {
    return a;
  }

  internal static avd* GetAvdAddress(avd* a)
  {
    return a;
  }

  internal static avg* GetAvgAddress(avg* a)
  {
    return a;
  }

  internal static avj* GetAvjAddress(avj* a)
  {
    return a;
  }

  internal static avm* GetAvmAddress(avm* a)
  {
    return a;
  }

  internal static avp* GetAvpAddress(avp* a)
  {
    return a;
  }

  internal static avs* GetAvsAddress(avs* a)
  {
    return a;
  }

  internal static axe* GetAxeAddress(axe* a)
  {
    return a;
  }

  internal static awb* GetAwbAddress(awb* a)
  {
    return a;
  }

  internal static awe* GetAweAddress(awe* a)
  {
    return a;
  }

  internal static awh* GetAwhAddress(awh* a)
  {
    return a;
  }

  internal static awl* GetAwlAddress(awl* a)
  {
    return a;
  }

  internal static awo* GetAwoAddress(awo* a)
  {
    return a;
  }

  internal static auw* GetAuwAddress(auw* a)
  {
    return a;
  }

  internal static avb* GetAvbAddress(avb* a)
  {
    return a;
  }

  internal static ave* GetAveAddress(ave* a)
  {
    return a;
  }

  internal static avh* GetAvhAddress(avh* a)
  {
    return a;
  }

  internal static avk* GetAvkAddress(avk* a)
  {
    return a;
  }

  internal static avn* GetAvnAddress(avn* a)
  {
    return a;
  }

  internal static avq* GetAvqAddress(avq* a)
  {
    return a;
  }

  internal static avt* GetAvtAddress(avt* a)
  {
    return a;
  }

  internal static avv* GetAvvAddress(avv* a)
  {
    return a;
  }

  internal static awc* GetAwcAddress(awc* a)
  {
    return a;
  }

  internal static awf* GetAwfAddress(awf* a)
  {
    return a;
  }

  internal static awi* GetAwiAddress(awi* a)
  {
    return a;
  }

  internal static awm* GetAwmAddress(awm* a)
  {
    return a;
  }

  internal static awp* GetAwpAddress(awp* a)
  {
    return a;
  }

  /// <summary>
  /// The key is the handle's address, not any value stored in the handle.
  /// </summary>
  internal static int GetObjectHandleKey(ObjectHandle* k)
  {
    return (int) k;
  }

  /// <summary>
  /// The key is the SString's address, so two equal strings at different addresses give different
  /// keys.
  /// </summary>
  internal static int GetStringKey(SString* k)
  {
    return (int) k;
  }

  /// <summary>
  /// Sets up the iterator with the map at offset 0, gxf's result for that map at offset 4, and 0 at
  /// offset 8. InitTreeConstIteratorAlt fills the string-tree iterator the same way.
  /// </summary>
  internal static TreeMap.const_iterator* InitTreeConstIterator(TreeMap.const_iterator* a, TreeMap* map)
  {
    *(int*) a = (int) map;
    *(int*) ((nint) a + 4) = Module1.gxf((__STree*) map);
    *(int*) ((nint) a + 8) = 0;
    return a;
  }

  internal static StringTree.const_iterator* InitTreeConstIteratorAlt(StringTree.const_iterator* a, StringTree* map)
  {
    *(int*) a = (int) map;
    *(int*) ((nint) a + 4) = Module1.gxf((__STree*) map);
    *(int*) ((nint) a + 8) = 0;
    return a;
  }

  /// <summary>
  /// Bag headers and array headers are both handled as grow-array headers, so both assignments
  /// forward to AssignGrowArray and return the left side.
  /// </summary>
  [SpecialName]
  internal static BagHeader* AssignBagHeader(BagHeader* a, BagHeader* rhs)
  {
    Module1.AssignGrowArray((GrowArrayHeader*) a, (GrowArrayHeader*) rhs);
    return a;
  }

  internal static aww* GetAwwAddress(aww* a)
  {
    return a;
  }

  internal static axb* GetAxbAddress(axb* a)
  {
    return a;
  }

  [SpecialName]
  internal static ArrayHeader* AssignArrayHeader(ArrayHeader* a, ArrayHeader* rhs)
  {
    Module1.AssignGrowArray((GrowArrayHeader*) a, (GrowArrayHeader*) rhs);
    return a;
  }

  internal static awx* GetAwxAddress(awx* a)
  {
    return a;
  }

  internal static axc* GetAxcAddress(axc* a)
  {
    return a;
  }

  /// <summary>
  /// Reads the table at offset 0 and the position at offset 4. With a count of 3, positions 0 to 2
  /// give true, while 3 and -1 give false.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool IsInRange(ContextTableIteratorAlt* a)
  {
    sbyte inRange;
    // Valid only while the position is at least zero and below the table's count from TableCount; a
    // negative position set by a removal counts as not valid.
    if (*(int*) ((nint) a + 4) >= 0 && *(int*) ((nint) a + 4) < Module1.TableCount(*(int*) a))
      inRange = 1;
    else
      inRange = 0;
    return inRange != 0;
  }

  /// <summary>
  /// A new iterator starts at position 0 on the given table. ContextTableIteratorAlt uses the same
  /// layout.
  /// </summary>
  internal static ContextTableIterator* InitTableIterator(ContextTableIterator* a, ContextTable* table)
  {
    *(int*) a = (int) table;
    *(int*) ((nint) a + 4) = 0;
    return a;
  }

  /// <summary>
  /// Looks up the element at the stored position through TableElementAt without checking the
  /// position. IsInRange applies that check to the same two fields.
  /// </summary>
  internal static ISRepContext** GetCurrentContext(ContextTableIterator* a)
  {
    nint position = *(int*) ((nint) a + 4);
    return (ISRepContext**) Module1.TableElementAt(*(int*) a, (int) position);
  }

  /// <summary>
  /// A negative position p becomes -1 - p, and any other position becomes p + 1: -1 steps to 0, -3
  /// to 2, and 4 to 5.
  /// </summary>
  internal static ContextTableIterator* AdvanceIterator(ContextTableIterator* a)
  {
    nint position = *(int*) ((nint) a + 4);
    if (position < 0)
      *(int*) ((nint) a + 4) = (int) (-(nint) 1 - position);
    else
      *(int*) ((nint) a + 4) = (int) (position + 1);
    return a;
  }

  /// <summary>
  /// Releasing a bag header is passed on unchanged to ReleaseBag.
  /// </summary>
  internal static void ReleaseBagHeader(BagHeader* _P)
  {
    Module1.ReleaseBag(_P);
  }

  internal static ContextTableIteratorAlt* InitTableIteratorAlt(ContextTableIteratorAlt* a, ContextTable* table)
  {
    *(int*) a = (int) table;
    *(int*) ((nint) a + 4) = 0;
    return a;
  }

  /// <summary>
  /// Performs the same unchecked positional lookup as GetCurrentContext.
  /// </summary>
  internal static ISRepContext** GetCurrentContextAlt(ContextTableIteratorAlt* a)
  {
    nint position = *(int*) ((nint) a + 4);
    return (ISRepContext**) Module1.TableElementAt(*(int*) a, (int) position);
  }

  /// <summary>
  /// Uses the same step rule as AdvanceIterator: -2 becomes 1, and 0 becomes 1.
  /// </summary>
  internal static ContextTableIteratorAlt* AdvanceIteratorAlt(ContextTableIteratorAlt* a)
  {
    nint position = *(int*) ((nint) a + 4);
    if (position < 0)
      *(int*) ((nint) a + 4) = (int) (-(nint) 1 - position);
    else
      *(int*) ((nint) a + 4) = (int) (position + 1);
    return a;
  }

  /// <summary>
  /// Releases the bag first; bit 0 of b then decides whether the memory is also passed to delete. b
  /// = 1 releases and deletes, while b = 0 or b = 2 only releases. The returned pointer equals a
  /// even after delete.
  /// </summary>
  internal static void* DisposeBagHeader(BagHeader* a, uint b)
  {
    Module1.ReleaseBag(a);
    if (((int) b & 1) != 0)
      Module1.delete(a);
    return a;
  }

  /// <summary>
  /// Direct positional access through TableElementAt, with the table viewed as __STable.
  /// </summary>
  internal static ISRepContext** GetContextAt(ContextTable* a, int nPos)
  {
    return (ISRepContext**) Module1.TableElementAt((__STable*) a, nPos);
  }

  /// <summary>
  /// Zeroing the first field makes HasFlagHandleValue return false until something stores a nonzero
  /// value there.
  /// </summary>
  internal static FlagHandle* ResetFlagHandle(FlagHandle* a)
  {
    *(int*) a = 0;
    return a;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool HasFlagHandleValue(FlagHandle* a)
  {
    sbyte hasValue;
    if (*(int*) a == (nint) 0)
      hasValue = 0;
    else
      hasValue = 1;
    return hasValue != 0;
  }

  /// <summary>
  /// Stores the table and starts the position at 0, the layout the table-iterator validity checks
  /// read.
  /// </summary>
  internal static SortedTableHandle.const_iterator* InitSortedTableHandleIterator(SortedTableHandle.const_iterator* a, SortedTableHandle* t)
  {
    *(int*) a = (int) t;
    *(int*) ((nint) a + 4) = 0;
    return a;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool IsTypeLibTableIteratorValid(TypeLibTableIterator* a)
  {
    sbyte isValid;
    // Same range test as IsInRange, but the count comes from DumbTableCount on the table stored in the first
    // field.
    if (*(int*) ((nint) a + 4) >= 0 && *(int*) ((nint) a + 4) < Module1.DumbTableCount(*(int*) a))
      isValid = 1;
    else
      isValid = 0;
    return isValid != 0;
  }

  internal static TypeLibTableIteratorAlt* InitTypeLibTableIteratorAlt(TypeLibTableIteratorAlt* a, TypeLibTable* table)
  {
    *(int*) a = (int) table;
    *(int*) ((nint) a + 4) = 0;
    return a;
  }

  /// <summary>
  /// Follows the same negative-to-(-1 - p) and otherwise-plus-one step rule as every other table
  /// iterator here.
  /// </summary>
  internal static TypeLibTableIteratorAlt* AdvanceTypeLibTableIteratorAlt(TypeLibTableIteratorAlt* a)
  {
    nint position = *(int*) ((nint) a + 4);
    if (position < 0)
      *(int*) ((nint) a + 4) = (int) (-(nint) 1 - position);
    else
      *(int*) ((nint) a + 4) = (int) (position + 1);
    return a;
  }

  /// <summary>
  /// Applies the same bounds test over DumbTableCount. A count of 0 makes every position invalid,
  /// including 0.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool IsIntSortedTableIteratorValid(IntSortedTableIterator* a)
  {
    sbyte isValid;
    if (*(int*) ((nint) a + 4) >= 0 && *(int*) ((nint) a + 4) < Module1.DumbTableCount(*(int*) a))
      isValid = 1;
    else
      isValid = 0;
    return isValid != 0;
  }

  internal static IntSortedTableIteratorAlt* InitIntSortedTableIteratorAlt(IntSortedTableIteratorAlt* a, IntSortedTable* table)
  {
    *(int*) a = (int) table;
    *(int*) ((nint) a + 4) = 0;
    return a;
  }

  internal static IntSortedTableIteratorAlt* AdvanceIntSortedTableIteratorAlt(IntSortedTableIteratorAlt* a)
  {
    nint position = *(int*) ((nint) a + 4);
    if (position < 0)
      *(int*) ((nint) a + 4) = (int) (-(nint) 1 - position);
    else
      *(int*) ((nint) a + 4) = (int) (position + 1);
    return a;
  }

  internal static TypeLibTableIterator* InitTypeLibTableIterator(TypeLibTableIterator* a, TypeLibTable* table)
  {
    *(int*) a = (int) table;
    *(int*) ((nint) a + 4) = 0;
    return a;
  }

  internal static TypeLibTableIterator* AdvanceTypeLibTableIterator(TypeLibTableIterator* a)
  {
    nint position = *(int*) ((nint) a + 4);
    if (position < 0)
      *(int*) ((nint) a + 4) = (int) (-(nint) 1 - position);
    else
      *(int*) ((nint) a + 4) = (int) (position + 1);
    return a;
  }

  /// <summary>
  /// For element lookups, the plain forms go through hja and the Base forms go through hbd, both
  /// with the table viewed as __STableDumb.
  /// </summary>
  internal static ISRepTypeLib** GetTypeLibAt(TypeLibTable* a, int nPos)
  {
    return (ISRepTypeLib**) Module1.hja((__STableDumb*) a, nPos);
  }

  internal static ISRepTypeLib** GetTypeLibAtBase(TypeLibTable* a, int nPos)
  {
    return (ISRepTypeLib**) Module1.hbd((__STableDumb*) a, nPos);
  }

  internal static int* GetIntAt(IntSortedTable* a, int nPos)
  {
    return (int*) Module1.hja((__STableDumb*) a, nPos);
  }

  internal static int* GetIntAtBase(IntSortedTable* a, int nPos)
  {
    return (int*) Module1.hbd((__STableDumb*) a, nPos);
  }

  internal static IntSortedTableIterator* InitIntSortedTableIterator(IntSortedTableIterator* a, IntSortedTable* table)
  {
    *(int*) a = (int) table;
    *(int*) ((nint) a + 4) = 0;
    return a;
  }

  /// <summary>
  /// Step rule: a position of -4 moves to 3, and a position of 3 moves to 4.
  /// </summary>
  internal static IntSortedTableIterator* AdvanceIntSortedTableIterator(IntSortedTableIterator* a)
  {
    nint position = *(int*) ((nint) a + 4);
    if (position < 0)
      *(int*) ((nint) a + 4) = (int) (-(nint) 1 - position);
    else
      *(int*) ((nint) a + 4) = (int) (position + 1);
    return a;
  }

  /// <summary>
  /// After this, HasRefHandleValue reports false, since it tests the same first field.
  /// </summary>
  internal static RefHandle* ResetRefHandle(RefHandle* a)
  {
    *(int*) a = 0;
    return a;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool HasRefHandleValue(RefHandle* a, int @null)
  {
    sbyte hasValue;
    if (*(int*) a == (nint) 0)
      hasValue = 0;
    else
      hasValue = 1;
    return hasValue != 0;
  }

  /// <summary>
  /// Turns goy's int result into a bool: zero means not found, and any other value means found.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool ContainsAttrDef(RefHandle* a, ISRepClassAttrDef* p)
  {
    sbyte found;
    if (Module1.goy(a, p) == 0)
      found = 0;
    else
      found = 1;
    return found != 0;
  }

  /// <summary>
  /// Reads the first field as the member-definition pointer. GetFirstMemberDefAlt returns the same
  /// value.
  /// </summary>
  internal static ISRepClassMemberDef* GetFirstMemberDef(RefHandle* a)
  {
    return (ISRepClassMemberDef*) *(int*) a;
  }

  /// <summary>
  /// SAttrColInfo is read as a key pointer at offset 0, an object pointer at offset 4 and a flags
  /// int at offset 80, all within the 92-byte element size that AllocateAttrColInfoArray uses.
  /// </summary>
  internal static ISRepClassAttrDef* GetAttrColInfoKey(SObjExtCollDefaultColFilterHelper.SAttrColInfo* a)
  {
    return (ISRepClassAttrDef*) *(int*) a;
  }

  internal static ISRepObject* GetAttrColInfoObject(SObjExtCollDefaultColFilterHelper.SAttrColInfo* a)
  {
    return (ISRepObject*) *(int*) ((nint) a + 4);
  }

  internal static int GetAttrColInfoFlags(SObjExtCollDefaultColFilterHelper.SAttrColInfo* a)
  {
    return *(int*) ((nint) a + 80);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool HasBfwValue(bfw* a)
  {
    sbyte hasValue;
    if (*(int*) a == (nint) 0)
      hasValue = 0;
    else
      hasValue = 1;
    return hasValue != 0;
  }

  /// <summary>
  /// The result comes straight from gww, with the map viewed as an __STree and k as the key.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool ContainsKey(ObjectMap* a, SString* k)
  {
    return Module1.gww((__STree*) a, k);
  }

  internal static ISRepClassMemberDef* GetFirstMemberDefAlt(RefHandle* a)
  {
    return (ISRepClassMemberDef*) *(int*) a;
  }

  /// <summary>
  /// Follows the same int-to-bool conversion as ContainsAttrDef, here using gqu on a column
  /// definition.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool ContainsColDef(RefHandle* a, ISRepClassColDef* p)
  {
    sbyte found;
    if (Module1.gqu(a, p) == 0)
      found = 0;
    else
      found = 1;
    return found != 0;
  }

  /// <summary>
  /// CopyConstructAttrColInfo fills the raw slot. The constructed flag lets the finally call delete
  /// only when that copy throws.
  /// </summary>
  internal static void CopyAttrColInfo(AttrColInfoTable* a, void* pTo, void* pFrom)
  {
    SObjExtCollDefaultColFilterHelper.SAttrColInfo* target = (SObjExtCollDefaultColFilterHelper.SAttrColInfo*) pTo;
    bool constructed = false;
    try
    {
      if (pTo != null)
      {
        Module1.CopyConstructAttrColInfo((SObjExtCollDefaultColFilterHelper.SAttrColInfo*) pTo, (SObjExtCollDefaultColFilterHelper.SAttrColInfo*) pFrom);
      }
      constructed = true;
    }
    finally
    {
      if (!constructed)
        Module1.delete(target, pTo);
    }
  }

  /// <summary>
  /// Passes 0U to DestroyAttrColInfo, the same way ReleaseEntryContents calls its destroy routine.
  /// </summary>
  internal static void ReleaseAttrColInfo(AttrColInfoTable* a, void* p)
  {
    Module1.DestroyAttrColInfo((SObjExtCollDefaultColFilterHelper.SAttrColInfo*) p, 0U);
  }

  /// <summary>
  /// Allocates 92 bytes per record after clamping: 3 records ask for 276 bytes, and -1 asks for 0.
  /// </summary>
  internal static void* AllocateAttrColInfoArray(AttrColInfoTable* a, int nCount)
  {
    nint count = nCount;
    if (count < 0)
      count = 0;
    return Module1.malloc((uint) (count * 92));
  }

  internal static void FreeAttrColInfoArray(AttrColInfoTable* a, void* pArray)
  {
    Module1.free(pArray);
  }

  internal static AttrColInfoIterator* InitAttrColInfoIterator(AttrColInfoIterator* a, AttrColInfoTable* table)
  {
    *(int*) a = (int) table;
    *(int*) ((nint) a + 4) = 0;
    return a;
  }

  /// <summary>
  /// Performs the same unchecked lookup as GetCurrentContext; IsAttrColInfoIteratorValid holds the
  /// matching bounds test.
  /// </summary>
  internal static SObjExtCollDefaultColFilterHelper.SAttrColInfo* GetCurrentAttrColInfo(AttrColInfoIterator* a)
  {
    nint position = *(int*) ((nint) a + 4);
    return (SObjExtCollDefaultColFilterHelper.SAttrColInfo*) Module1.TableElementAt(*(int*) a, (int) position);
  }

  /// <summary>
  /// Follows the shared step rule, so a negative position is mapped back to a non-negative one on
  /// the next advance.
  /// </summary>
  internal static AttrColInfoIterator* AdvanceAttrColInfoIterator(AttrColInfoIterator* a)
  {
    nint position = *(int*) ((nint) a + 4);
    if (position < 0)
      *(int*) ((nint) a + 4) = (int) (-(nint) 1 - position);
    else
      *(int*) ((nint) a + 4) = (int) (position + 1);
    return a;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool IsAttrColInfoIteratorValid(AttrColInfoIterator* a)
  {
    sbyte isValid;
    if (*(int*) ((nint) a + 4) >= 0 && *(int*) ((nint) a + 4) < Module1.TableCount(*(int*) a))
      isValid = 1;
    else
      isValid = 0;
    return isValid != 0;
  }

  internal static SObjExtCollDefaultColFilterHelper.SAttrColInfo* GetAttrColInfoAtPos(AttrColInfoTable* a, int nPos)
  {
    return (SObjExtCollDefaultColFilterHelper.SAttrColInfo*) Module1.TableElementAt((__STable*) a, nPos);
  }

  internal static void* AllocateColDefEntry(ClassColDefsTable* a)
  {
    // Each column-definition node is 24 bytes, the block CopyColDefEntry and ReleaseColDefEntry work on.
    return Module1.malloc((uint) 24);
  }

  internal static void FreeColDefEntry(ClassColDefsTable* a, void* pEntry)
  {
    Module1.free(pEntry);
  }

  /// <summary>
  /// Copies the key int at offset 0 first. The table at offset 4 is then handed to gwv together
  /// with the source's table, matching the 24-byte node that AllocateColDefEntry provides.
  /// </summary>
  internal static void CopyColDefEntry(ClassColDefsTable* a, void* pTo, void* pFrom)
  {
    ColDefTable* table;
    ColDefEntry* target = (ColDefEntry*) pTo;
    bool constructed = false;
    try
    {
      if (pTo != null)
      {
        *(int*) pTo = *(int*) pFrom;
        table = (ColDefTable*) ((void*) ((nint) pTo + 4));
        Module1.gwv((__STableDumb*) table, (__STableDumb*) ((void*) ((nint) pFrom + 4)));
      }
      constructed = true;
    }
    finally
    {
      if (!constructed)
        Module1.delete(target, pTo);
    }
  }

  /// <summary>
  /// The whole node, key and table together, is passed to DestroyColDefEntry; the block itself is
  /// freed separately by FreeColDefEntry.
  /// </summary>
  internal static void ReleaseColDefEntry(ClassColDefsTable* a, void* p)
  {
    Module1.DestroyColDefEntry((ColDefEntry*) p);
  }

  internal static int ColDefEntryToInt(ClassColDefsTable* a, void* pv)
  {
    return (int) pv;
  }

  /// <summary>
  /// Inserts at index Count and then returns the new Count minus one, which is the appended
  /// element's index. With 3 items, the new one is inserted at 3 and 3 is returned.
  /// </summary>
  internal static int AddColDef(ColDefList* a, ISRepClassColDef** t)
  {
    Module1.DumbTableInsertAt((__STableDumb*) a, Module1.DumbTableCount((__STableDumb*) a), t);
    return Module1.DumbTableCount((__STableDumb*) a) - 1;
  }

  internal static void* AllocateAttrDefEntry(ObjAttrDefsTable* a)
  {
    return Module1.malloc((uint) 24);
  }

  internal static void FreeAttrDefEntry(ObjAttrDefsTable* a, void* pEntry)
  {
    Module1.free(pEntry);
  }

  /// <summary>
  /// Throws out of the copy reach delete through the same constructed flag as CopyColDefEntry.
  /// </summary>
  internal static void CopyAttrDefEntry(ObjAttrDefsTable* a, void* pTo, void* pFrom)
  {
    AttrDefTable* table;
    AttrDefEntry* target = (AttrDefEntry*) pTo;
    bool constructed = false;
    try
    {
      // Same layout as CopyColDefEntry: a key at offset 0 followed by a table at offset 4.
      if (pTo != null)
      {
        *(int*) pTo = *(int*) pFrom;
        table = (AttrDefTable*) ((void*) ((nint) pTo + 4));
        Module1.gwv((__STableDumb*) table, (__STableDumb*) ((void*) ((nint) pFrom + 4)));
      }
      constructed = true;
    }
    finally
    {
      if (!constructed)
        Module1.delete(target, pTo);
    }
  }

  internal static void ReleaseAttrDefEntry(ObjAttrDefsTable* a, void* p)
  {
    Module1.DestroyAttrDefEntry((AttrDefEntry*) p);
  }

  internal static int AttrDefEntryToInt(ObjAttrDefsTable* a, void* pv)
  {
    return (int) pv;
  }

  /// <summary>
  /// Appends at the end just like AddColDef: an empty list puts the item at 0 and returns 0.
  /// </summary>
  internal static int AddAttrDef(AttrDefList* a, ISRepClassAttrDef** t)
  {
    Module1.DumbTableInsertAt((__STableDumb*) a, Module1.DumbTableCount((__STableDumb*) a), t);
    return Module1.DumbTableCount((__STableDumb*) a) - 1;
  }

  internal static ISRepClassAttrDef** GetAttrDefAt(AttrDefList* a, int nPos)
  {
    return (ISRepClassAttrDef**) Module1.hja((__STableDumb*) a, nPos);
  }

  /// <summary>
  /// The list iterator is valid only for positions from 0 to DumbTableCount minus one.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool IsAttrDefListIteratorValid(AttrDefListIterator* a)
  {
    sbyte isValid;
    if (*(int*) ((nint) a + 4) >= 0 && *(int*) ((nint) a + 4) < Module1.DumbTableCount(*(int*) a))
      isValid = 1;
    else
      isValid = 0;
    return isValid != 0;
  }

  internal static AttrDefListIteratorAlt* InitAttrDefListIteratorAlt(AttrDefListIteratorAlt* a, AttrDefList* table)
  {
    *(int*) a = (int) table;
    *(int*) ((nint) a + 4) = 0;
    return a;
  }

  /// <summary>
  /// Step rule: -1 moves to 0, and 2 moves to 3.
  /// </summary>
  internal static AttrDefListIteratorAlt* AdvanceAttrDefListIteratorAlt(AttrDefListIteratorAlt* a)
  {
    nint position = *(int*) ((nint) a + 4);
    if (position < 0)
      *(int*) ((nint) a + 4) = (int) (-(nint) 1 - position);
    else
      *(int*) ((nint) a + 4) = (int) (position + 1);
    return a;
  }

  /// <summary>
  /// Passes the constant 4 to the gwv overload that takes an int instead of a source table.
  /// InitAttrDefTable, InitColDefList and InitAttrDefList make the same call.
  /// </summary>
  internal static ColDefTable* InitColDefTable(ColDefTable* a)
  {
    Module1.gwv((__STableDumb*) a, 4);
    return a;
  }

  internal static AttrDefTable* InitAttrDefTable(AttrDefTable* a)
  {
    Module1.gwv((__STableDumb*) a, 4);
    return a;
  }

  /// <summary>
  /// Builds an entry from a key and a copied table; the table is copied, so the source table stays
  /// owned by the caller.
  /// </summary>
  internal static ColDefEntry* InitColDefEntry(ColDefEntry* a, int* key, ColDefTable* source)
  {
    *(int*) a = *key;
    ColDefTable* table = (ColDefTable*) ((nint) a + 4);
    Module1.gwv((__STableDumb*) table, (__STableDumb*) source);
    return a;
  }

  /// <summary>
  /// Mirrors InitColDefEntry for attribute tables: the key is read through the pointer, and the
  /// table at offset 4 is filled from source by gwv.
  /// </summary>
  internal static AttrDefEntry* InitAttrDefEntry(AttrDefEntry* a, int* key, AttrDefTable* source)
  {
    *(int*) a = *key;
    AttrDefTable* table = (AttrDefTable*) ((nint) a + 4);
    Module1.gwv((__STableDumb*) table, (__STableDumb*) source);
    return a;
  }

  /// <summary>
  /// Both table assignments pass the two sides to gwv and return the left side so that assignments
  /// can be chained.
  /// </summary>
  [SpecialName]
  internal static ColDefTable* AssignColDefTable(ColDefTable* a, ColDefTable* B)
  {
    Module1.gwv((__STableDumb*) a, (__STableDumb*) B);
    return a;
  }

  [SpecialName]
  internal static AttrDefTable* AssignAttrDefTable(AttrDefTable* a, AttrDefTable* B)
  {
    Module1.gwv((__STableDumb*) a, (__STableDumb*) B);
    return a;
  }

  internal static bgg* GetBggAddress(bgg* a)
  {
    return a;
  }

  internal static bgj* GetBgjAddress(bgj* a)
  {
    return a;
  }

  internal static bgh* GetBghAddress(bgh* a)
  {
    return a;
  }

  internal static bgk* GetBgkAddress(bgk* a)
  {
    return a;
  }

  /// <summary>
  /// The key is the int's address, not its value, so equal ints stored at different places give
  /// different keys.
  /// </summary>
  internal static int GetIntKey(int* k)
  {
    return (int) k;
  }

  /// <summary>
  /// List assignment uses the same gwv call as the table assignments above.
  /// </summary>
  [SpecialName]
  internal static ColDefList* AssignColDefList(ColDefList* a, ColDefList* rhs)
  {
    Module1.gwv((__STableDumb*) a, (__STableDumb*) rhs);
    return a;
  }

  internal static ColDefList* InitColDefList(ColDefList* a)
  {
    Module1.gwv((__STableDumb*) a, 4);
    return a;
  }

  internal static int GetIntKeyAlt(int* k)
  {
    return (int) k;
  }

  [SpecialName]
  internal static AttrDefList* AssignAttrDefList(AttrDefList* a, AttrDefList* rhs)
  {
    Module1.gwv((__STableDumb*) a, (__STableDumb*) rhs);
    return a;
  }

  internal static AttrDefList* InitAttrDefList(AttrDefList* a)
  {
    Module1.gwv((__STableDumb*) a, 4);
    return a;
  }

  /// <summary>
  /// The Base form goes through hbd, where GetAttrDefAt uses hja.
  /// </summary>
  internal static ISRepClassAttrDef** GetAttrDefAtBase(AttrDefList* a, int nPos)
  {
    return (ISRepClassAttrDef**) Module1.hbd((__STableDumb*) a, nPos);
  }

  internal static AttrDefListIterator* InitAttrDefListIterator(AttrDefListIterator* a, AttrDefList* table)
  {
    *(int*) a = (int) table;
    *(int*) ((nint) a + 4) = 0;
    return a;
  }

  internal static AttrDefListIterator* AdvanceAttrDefListIterator(AttrDefListIterator* a)
  {
    nint position = *(int*) ((nint) a + 4);
    if (position < 0)
      *(int*) ((nint) a + 4) = (int) (-(nint) 1 - position);
    else
      *(int*) ((nint) a + 4) = (int) (position + 1);
    return a;
  }

  /// <summary>
  /// Entry assignment copies the key and then routes the table at offset 4 through gwv, which is
  /// the same layout CopyColDefEntry fills.
  /// </summary>
  [SpecialName]
  internal static ColDefEntry* AssignColDefEntry(ColDefEntry* a, ColDefEntry* p)
  {
    *(int*) a = *(int*) p;
    ColDefTable* table = (ColDefTable*) ((nint) a + 4);
    Module1.gwv((__STableDumb*) table, (__STableDumb*) ((nint) p + 4));
    return a;
  }

  [SpecialName]
  internal static AttrDefEntry* AssignAttrDefEntry(AttrDefEntry* a, AttrDefEntry* p)
  {
    *(int*) a = *(int*) p;
    AttrDefTable* table = (AttrDefTable*) ((nint) a + 4);
    Module1.gwv((__STableDumb*) table, (__STableDumb*) ((nint) p + 4));
    return a;
  }

  /// <summary>
  /// Returns the handle at offset 4, the value the lock call stored, not the blob pointer at offset
  /// 0.
  /// </summary>
  internal static void* GetReadOnlyLockHandle(SBlobReadOnlyLock* a)
  {
    return (void*) *(int*) ((nint) a + 4);
  }

  /// <summary>
  /// Unlocks only when a handle is present, then zeroes the handle, so a repeated release does not
  /// unlock the blob a second time.
  /// </summary>
  internal static void ReleaseReadOnlyLock(SBlobReadOnlyLock* a)
  {
    if (*(int*) ((nint) a + 4) != (nint) 0)
      Module1.SBlob_Unlock((SBlob*) *(int*) a);
    *(int*) ((nint) a + 4) = 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool BlobEquals(SBlob* a, SBlob* blob)
  {
    int comparison = Module1.SBlob_Compare(a, blob);
    // SBlob_Compare returns zero for equal blobs, as in a three-way compare.
    return comparison == 0;
  }

  /// <summary>
  /// Returns the result of SBlob_Lock that InitBlobLock stored at offset 4.
  /// </summary>
  internal static void* GetBlobLockHandle(SBlobLock* a)
  {
    return (void*) *(int*) ((nint) a + 4);
  }

  internal static void ReleaseBlobLock(SBlobLock* a)
  {
    // Like the read-only lock, this one passes the blob stored in the first field to SBlob_Unlock.
    if (*(int*) ((nint) a + 4) != (nint) 0)
      Module1.SBlob_Unlock(*(int*) a);
    *(int*) ((nint) a + 4) = 0;
  }

  /// <summary>
  /// Identical to ReleaseBlobLock: it unlocks only when the handle is nonzero and always clears the
  /// handle.
  /// </summary>
  internal static void ReleaseBlobLockAlt(SBlobLock* a)
  {
    if (*(int*) ((nint) a + 4) != (nint) 0)
      Module1.SBlob_Unlock(*(int*) a);
    *(int*) ((nint) a + 4) = 0;
  }

  /// <summary>
  /// Stores the blob at offset 0 and SBlob_Lock's result at offset 4. ReleaseBlobLock later unlocks
  /// that blob only if this result was nonzero.
  /// </summary>
  internal static SBlobLock* InitBlobLock(SBlobLock* a, SBlob* blob)
  {
    *(int*) a = (int) blob;
    *(int*) ((nint) a + 4) = Module1.SBlob_Lock(blob);
    return a;
  }

  /// <summary>
  /// The controller handle lives at offset 12 of the sink, so releasing the sink frees that
  /// GCHandle.
  /// </summary>
  internal static void ReleaseControllerEventSink(PdControllerEventSink* a)
  {
    Module1.FreeControllerHandle((EventControllerHandle*) ((nint) a + 12));
  }

  /// <summary>
  /// GCHandle.Alloc with one argument makes a Normal handle, which keeps t alive for the garbage
  /// collector until Free. The handle's pointer value is kept in the first int field.
  /// </summary>
  internal static EventControllerHandle* InitControllerHandle(EventControllerHandle* a, PdEventController t)
  {
    IntPtr handle = (IntPtr) GCHandle.Alloc(t);
    void* handlePtr = handle.ToPointer();
    *(int*) a = (int) handlePtr;
    return a;
  }

  /// <summary>
  /// Rebuilds the GCHandle from the stored int, frees it, and then zeroes the field. Converting a
  /// zero IntPtr back to a GCHandle throws InvalidOperationException, so each InitControllerHandle
  /// must be matched by exactly one call here.
  /// </summary>
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static void FreeControllerHandle(EventControllerHandle* a)
  {
    IntPtr handlePtr = new IntPtr(*(int*) a);
    GCHandle handle = (GCHandle) handlePtr;
    handle.Free();
    *(int*) a = 0;
  }

  /// <summary>
  /// Frees the string-map handle first; bit 0 of b then decides deletion, exactly as in
  /// DisposeBagHeader: b = 1 frees and deletes, and b = 0 only frees.
  /// </summary>
  internal static void* DisposeStringMapNotificationHelper(StringMapKeyValueSetNotificationHelper* a, uint b)
  {
    Module1.FreeStringMapHandle((NativeHandleRef*) a);
    if (((int) b & 1) != 0)
      Module1.delete(a);
    return a;
  }

  /// <summary>
  /// The helper starts with its NativeHandleRef, so the helper's own address is passed as the
  /// handle.
  /// </summary>
  internal static void ReleaseStringMapNotificationHelper(StringMapKeyValueSetNotificationHelper* a)
  {
    Module1.FreeStringMapHandle((NativeHandleRef*) a);
  }

  /// <summary>
  /// Pins the key-value set with a Normal GCHandle that stays alive until FreeStringMapHandle runs.
  /// </summary>
  internal static NativeHandleRef* InitStringMapHandle(NativeHandleRef* a, StringMapKeyValueSet t)
  {
    IntPtr handle = (IntPtr) GCHandle.Alloc(t);
    void* handlePtr = handle.ToPointer();
    *(int*) a = (int) handlePtr;
    return a;
  }

  /// <summary>
  /// Mirrors FreeControllerHandle: it must run once per InitStringMapHandle, because the zeroed
  /// field cannot be converted back into a handle.
  /// </summary>
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static void FreeStringMapHandle(NativeHandleRef* a)
  {
    IntPtr handlePtr = new IntPtr(*(int*) a);
    GCHandle handle = (GCHandle) handlePtr;
    handle.Free();
    *(int*) a = 0;
  }
}
