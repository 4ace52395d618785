/*
 * Reads and writes the memory of a state-change sink, tree-backed maps, growable arrays and COM
 * value wrappers through raw byte offsets. The sink keeps, in the int at byte 12, a GCHandle that
 * roots a List<PdStateObserver>. AllocObserverHandle must fill that slot before any add, remove or
 * notify call, and FreeObserverHandle zeroes it at the end. Object notifications reach
 * PostStateChange with the sink pointer as given, and collection notifications with it moved back
 * 8 bytes. Map iterators share one three-word layout, and the map entry callbacks allocate, copy,
 * destroy and hash nodes. Other members copy, move or release words of small values, handles,
 * BSTRs and VARIANTs, and turn failed HRESULTs into exceptions.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using ATL;
using Gdiplus;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.MileLia;

internal partial class Module1
{
	/// <summary>
	/// Bumps the int at byte 4 of the sink with a plain read and write, then returns the new value;
	/// a count of 1 becomes 2, and 2 is returned.
	/// </summary>
	internal static unsafe uint IncrementCounter(PdStateChangeSink* sink)
	{
		int* refCount = (int*)((byte*)sink + 4);
		*refCount = *refCount + 1;
		return (uint)*refCount;
	}

	/// <summary>
	/// The observer list is reached through the GCHandle stored at byte 12, so AllocObserverHandle
	/// must already have filled that slot.
	/// </summary>
	internal static unsafe void AddStateObserver(PdStateChangeSink* sink, PdStateObserver stateObserver)
	{
		GetObserverList((ObserverHandleSlot*)((byte*)sink + 12)).Add(stateObserver);
	}

	internal static unsafe void RemoveStateObserver(PdStateChangeSink* sink, PdStateObserver stateObserver)
	{
		GetObserverList((ObserverHandleSlot*)((byte*)sink + 12)).Remove(stateObserver);
	}

	/// <summary>
	/// Posts with dispid 0, so a caller cannot tell this change apart from NotifyObjectDispid
	/// called with dispid 0.
	/// </summary>
	internal static unsafe void NotifyObjectChanged(PdStateChangeSink* sink, ISRepObject* obj, int context)
	{
		PostStateChange(sink, obj, 0);
	}

	internal static unsafe void OnObjectAdded(PdStateChangeSink* sink, ISRepObject* obj)
	{
	}

	internal static unsafe void NotifyObjectDispid(PdStateChangeSink* sink, ISRepObject* obj, int dispid)
	{
		PostStateChange(sink, obj, dispid);
	}

	/// <summary>
	/// Steps the pointer back 8 bytes before posting, while the object notifications above pass the
	/// sink pointer unchanged. The collection is what gets posted, not the item.
	/// </summary>
	internal static unsafe void NotifyCollectionItemAdded(PdStateChangeSink* sink, ISRepClassCol* collection, ISRepObject* obj, int position)
	{
		PostStateChange((PdStateChangeSink*)((byte*)sink - 8), collection);
	}

	internal static unsafe void NotifyCollectionItemMoved(PdStateChangeSink* sink, ISRepClassCol* collection, int newPosition, int oldPosition)
	{
		PostStateChange((PdStateChangeSink*)((byte*)sink - 8), collection);
	}

	internal static unsafe void NotifyCollectionItemRemoved(PdStateChangeSink* sink, ISRepClassCol* collection, ISRepObject* obj)
	{
		PostStateChange((PdStateChangeSink*)((byte*)sink - 8), collection);
	}

	internal static unsafe void OnCollectionAdding(PdStateChangeSink* sink, ISRepClassCol* collection)
	{
	}

	internal static unsafe void OnCollectionRemoving(PdStateChangeSink* sink, ISRepClassCol* collection)
	{
	}

	/// <summary>
	/// Does nothing while the first word is zero. It also zeroes that word, so a second call does
	/// nothing.
	/// </summary>
	internal static unsafe void ReleaseBagBuffer(SRepBagObject* bag)
	{
		if (*(int*)bag != 0)
		{
			// Elements are cleared before the memory is freed, while the header still describes
			// them.
			ClearElements((GrowArrayHeader*)bag);
			int* slot = (int*)((byte*)bag + 12);
			// Frees the pointer held in the word at byte 12, which InitGrowArray's layout also
			// uses for its size argument.
			free((void*)*slot);
			// After the free, byte 12 gets the increment at byte 4 when it is positive, or else
			// the first word. With increment 25 it becomes 25; with increment 0 and a first word
			// of 7 it becomes 7.
			int increment = *(int*)((byte*)bag + 4);
			*slot = increment > 0 ? increment : *(int*)bag;
			*(int*)bag = 0;
		}
	}

	/// <summary>
	/// Delivers one change to every registered observer in two rounds: each observer gets the First
	/// pass before any observer gets the Second.
	/// </summary>
	internal static unsafe void NotifyStateObservers(PdStateChangeSink* sink, ISRepObject* obj, int dispid)
	{
		// ToArray takes a snapshot, so an observer that adds or removes observers during the
		// callbacks does not change who is notified in either loop.
		PdStateObserver[] observers = GetObserverList((ObserverHandleSlot*)((byte*)sink + 12)).ToArray();
		for (int i = 0; i < observers.Length; i++)
			observers[i].FireStateChanged(obj, dispid, StateChangeNotificationPass.First);
		for (int i = 0; i < observers.Length; i++)
			observers[i].FireStateChanged(obj, dispid, StateChangeNotificationPass.Second);
	}

	/// <summary>
	/// Creates a normal GCHandle that keeps the list alive and stores it, truncated to 32 bits, in
	/// the slot. Each Alloc needs a matching FreeObserverHandle, or the list is never collected.
	/// </summary>
	internal static unsafe ObserverHandleSlot* AllocObserverHandle(ObserverHandleSlot* slot, List<PdStateObserver> observers)
	{
		GCHandle handle = GCHandle.Alloc(observers);
		*(int*)slot = GCHandle.ToIntPtr(handle).ToInt32();
		return slot;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void FreeObserverHandle(ObserverHandleSlot* slot)
	{
		// Rebuilds the handle from the stored int. GCHandle.FromIntPtr throws on a zero value, so
		// the slot must not already have been freed.
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)slot));
		// Zeroing the slot after Free marks it empty. Any later GetObserverList on this slot then
		// fails instead of reading a released handle.
		handle.Free();
		*(int*)slot = 0;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe ObserverHandleSlot* SetObserverTarget(ObserverHandleSlot* slot, List<PdStateObserver> observers)
	{
		// Swaps the target of the existing handle in place, so the slot value and anything holding
		// it stay valid.
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)slot));
		handle.Target = observers;
		return slot;
	}

	/// <summary>
	/// Every observer operation goes through here. It casts Target back to the list type, so the
	/// handle must have been made from a List&lt;PdStateObserver&gt;.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe List<PdStateObserver> GetObserverList(ObserverHandleSlot* slot)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)slot));
		return (List<PdStateObserver>)handle.Target;
	}

	/// <summary>
	/// Iterator layout: word 0 is the map, word 4 is the tree's first position, and word 8 starts
	/// at zero. The other Init*Iterator methods that read a first position from a tree use the same
	/// three words.
	/// </summary>
	internal static unsafe StringMap.const_iterator* InitStringMapIterator(StringMap.const_iterator* iterator, StringMap* map)
	{
		*(int*)iterator = (int)map;
		*(int*)((byte*)iterator + 4) = GetFirstPosition((__STree*)map);
		*(int*)((byte*)iterator + 8) = 0;
		return iterator;
	}

	/// <summary>
	/// Word 4 of the iterator holds a node address, and the entry sits 20 bytes into it; a node at
	/// 0x1000 gives 0x1014.
	/// </summary>
	internal static unsafe StringMapEntry* GetStringMapEntry(StringMap.const_iterator* iterator)
	{
		return (StringMapEntry*)(*(int*)((byte*)iterator + 4) + 20);
	}

	internal static unsafe MthdDefTable.iterator* InitEntryIterator(MthdDefTable.iterator* iterator, MthdDefTable* map)
	{
		*(int*)iterator = (int)map;
		*(int*)((byte*)iterator + 4) = GetFirstPosition((__STree*)map);
		*(int*)((byte*)iterator + 8) = 0;
		return iterator;
	}

	internal static unsafe HashMap.iterator* InitHashIterator(HashMap.iterator* iterator, HashMap* map)
	{
		*(int*)iterator = (int)map;
		*(int*)((byte*)iterator + 4) = GetFirstPosition((__STree*)map);
		*(int*)((byte*)iterator + 8) = 0;
		return iterator;
	}

	/// <summary>
	/// A bag iterator has only two words, the bag and a zero position, and does not touch any tree.
	/// </summary>
	internal static unsafe BagHeader.iterator* InitBagIterator(BagHeader.iterator* iterator, BagHeader* bag)
	{
		*(int*)iterator = (int)bag;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}

	internal static unsafe bool HasStringMapKey(StringMapEntry* entry, int* key)
	{
		return TreeContainsKey((__STree*)entry, key);
	}

	/// <summary>
	/// Returns null when TreeFind finds nothing. Otherwise it returns the address 4 bytes into the
	/// node, past its first word.
	/// </summary>
	internal static unsafe StringMapEntry* FindStringMapEntry(StringMap* map, ISRepObject** key)
	{
		StringMapNode* node = (StringMapNode*)TreeFind((__STree*)map, key);
		if (node == null)
			return null;
		return (StringMapEntry*)((byte*)node + 4);
	}

	internal static unsafe bool HasHashKey(HashMap* map, ISRepObject** key)
	{
		return TreeContains((__STree*)map, key);
	}

	/// <summary>
	/// Returns the table stored 4 bytes into the found pair, or null if the key is absent.
	/// </summary>
	internal static unsafe MthdDefTable* FindHashEntry(HashMap* map, ISRepObject** key)
	{
		PairJl* pair = (PairJl*)TreeFind((__STree*)map, key);
		if (pair == null)
			return null;
		return (MthdDefTable*)((byte*)pair + 4);
	}

	/// <summary>
	/// Every hash node gets 32 bytes, whatever the map; the map argument is not consulted.
	/// </summary>
	internal static unsafe void* AllocHashEntry(HashMap* map)
	{
		return malloc(32u);
	}

	internal static unsafe void FreeHashEntry(HashMap* map, void* entry)
	{
		free(entry);
	}

	/// <summary>
	/// Copies the key word and then assigns the table at byte 4. If that assignment throws, copied
	/// stays false and the finally block deletes the target before the exception continues.
	/// </summary>
	internal static unsafe void CopyHashEntry(HashMap* map, void* to, void* from)
	{
		PairJl* pair = (PairJl*)to;
		bool copied = false;
		try
		{
			// A null target copies nothing, but it still counts as copied, so nothing is deleted.
			if (to != null)
			{
				*(int*)to = *(int*)from;
				AssignMthdDefTable((MthdDefTable*)((byte*)to + 4), (MthdDefTable*)((byte*)from + 4));
			}
			copied = true;
		}
		finally
		{
			if (!copied)
				delete(pair, to);
		}
	}

	internal static unsafe void DestroyHashEntry(HashMap* map, void* entry)
	{
		DestroyPairJl((PairJl*)entry);
	}

	/// <summary>
	/// The hash is the value's own address as an int, so equal hashes need the same address, not
	/// equal contents.
	/// </summary>
	internal static unsafe int GetHashEntryHash(HashMap* map, void* value)
	{
		return (int)value;
	}

	internal static unsafe bool HasTreeKey(MthdDefTable* table, int* key)
	{
		return TreeContains((__STree*)table, key);
	}

	/// <summary>
	/// Returns the address 4 bytes into the found entry, or null when the key is missing.
	/// </summary>
	internal static unsafe int* FindTreeEntry(MthdDefTable* table, int* key)
	{
		MthdDefEntry* entry = (MthdDefEntry*)TreeFind((__STree*)table, key);
		if (entry == null)
			return null;
		return (int*)((byte*)entry + 4);
	}

	/// <summary>
	/// The key word is copied as is, and only the table is deep-assigned through
	/// AssignMthdDefTable.
	/// </summary>
	internal static unsafe PairJl* InitPairFrom(PairJl* pair, ISRepObject** first, MthdDefTable* second)
	{
		*(int*)pair = *(int*)first;
		AssignMthdDefTable((MthdDefTable*)((byte*)pair + 4), second);
		return pair;
	}

	/// <summary>
	/// Like the other HashOf* methods, this hashes the pointer's own address value cast to int.
	/// </summary>
	internal static unsafe int HashOfKey(ISRepObject** key)
	{
		return (int)key;
	}

	internal static unsafe int HashOfObjectKey(ISRepObject** key)
	{
		return (int)key;
	}

	internal static unsafe int HashOfIntKey(int* key)
	{
		return (int)key;
	}

	/// <summary>
	/// String map nodes are 20 bytes. Destroying one runs no cleanup, and copying one moves only
	/// its first word.
	/// </summary>
	internal static unsafe void* AllocStringMapEntry(StringMapEntry* map)
	{
		return malloc(20u);
	}

	internal static unsafe void FreeStringMapEntry(StringMapEntry* map, void* entry)
	{
		free(entry);
	}

	internal static unsafe void DestroyStringMapEntry(StringMapEntry* map, void* entry)
	{
	}

	internal static unsafe void CopyStringMapEntry(StringMapEntry* map, void* to, void* from)
	{
		if (to != null)
			*(int*)to = *(int*)from;
	}

	internal static unsafe int HashOfStringMapValue(StringMapEntry* map, void* value)
	{
		return (int)value;
	}

	/// <summary>
	/// Header layout: word 0 starts at zero, byte 4 holds positiveIncrement, byte 8 starts at zero,
	/// and byte 12 holds size. InitArrayBuffer writes the same layout.
	/// </summary>
	internal static unsafe GrowArrayHeader* InitGrowArray(GrowArrayHeader* array, int size, int positiveIncrement)
	{
		*(int*)array = 0;
		*(int*)((byte*)array + 4) = positiveIncrement;
		*(int*)((byte*)array + 8) = 0;
		*(int*)((byte*)array + 12) = size;
		return array;
	}

	internal static unsafe ArrayHeader* InitArrayBuffer(ArrayHeader* array, int size, int positiveIncrement)
	{
		*(int*)array = 0;
		*(int*)((byte*)array + 4) = positiveIncrement;
		*(int*)((byte*)array + 8) = 0;
		*(int*)((byte*)array + 12) = size;
		return array;
	}

	/// <summary>
	/// By the layout InitGrowArray writes, the bag starts with increment 25 and size 50.
	/// InitBagBuffer sets the same values.
	/// </summary>
	internal static unsafe BagHeader* InitBag(BagHeader* bag)
	{
		*(int*)bag = 0;
		*(int*)((byte*)bag + 4) = 25;
		*(int*)((byte*)bag + 8) = 0;
		*(int*)((byte*)bag + 12) = 50;
		return bag;
	}

	/// <summary>
	/// Works the same way as ReleaseBagBuffer: it clears, frees the word at byte 12, refills it
	/// from the increment or the first word, and zeroes word 0.
	/// </summary>
	internal static unsafe void ReleaseBag(BagHeader* bag)
	{
		if (*(int*)bag != 0)
		{
			ClearElements((GrowArrayHeader*)bag);
			int* slot = (int*)((byte*)bag + 12);
			free((void*)*slot);
			int increment = *(int*)((byte*)bag + 4);
			*slot = increment > 0 ? increment : *(int*)bag;
			*(int*)bag = 0;
		}
	}

	internal static unsafe SRepBagObject* InitBagBuffer(SRepBagObject* bag)
	{
		*(int*)bag = 0;
		*(int*)((byte*)bag + 4) = 25;
		*(int*)((byte*)bag + 8) = 0;
		*(int*)((byte*)bag + 12) = 50;
		return bag;
	}

	/// <summary>
	/// Reads the node address from iterator word 4 and returns the int 16 bytes into that node.
	/// </summary>
	internal static unsafe int* GetBagEntryPointer(StringMapEntry.const_iterator* iterator)
	{
		return (int*)(*(int*)((byte*)iterator + 4) + 16);
	}

	internal static unsafe StringMapEntry.const_iterator* InitStringMapEntryIterator(StringMapEntry.const_iterator* iterator, StringMapEntry* map)
	{
		*(int*)iterator = (int)map;
		*(int*)((byte*)iterator + 4) = GetFirstPosition((__STree*)map);
		*(int*)((byte*)iterator + 8) = 0;
		return iterator;
	}

	/// <summary>
	/// The count is the word at byte 8, which starts at zero in InitBag.
	/// </summary>
	internal static unsafe int GetBagCount(BagHeader* bag)
	{
		return *(int*)((byte*)bag + 8);
	}

	/// <summary>
	/// Copies both words as they are, without calling any string copy routine.
	/// </summary>
	internal static unsafe ZStr* AssignStr(ZStr* target, ZStr* source)
	{
		*(int*)target = *(int*)source;
		*(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
		return target;
	}

	/// <summary>
	/// The critical section sits 12 bytes into the blob data, so this must run before any code
	/// locks it.
	/// </summary>
	internal static unsafe void InitBlobLock(SBlob.SBlobData* data)
	{
		InitializeCriticalSection((_RTL_CRITICAL_SECTION*)((byte*)data + 12));
	}

	internal static unsafe SizeF* AssignSizeF(SizeF* target, SizeF* size)
	{
		*(float*)target = *(float*)size;
		*(float*)((byte*)target + 4) = *(float*)((byte*)size + 4);
		return target;
	}

	internal static unsafe Size* AssignSize(Size* target, Size* size)
	{
		*(int*)target = *(int*)size;
		*(int*)((byte*)target + 4) = *(int*)((byte*)size + 4);
		return target;
	}

	internal static unsafe PointF* AssignPointF(PointF* target, PointF* point)
	{
		*(float*)target = *(float*)point;
		*(float*)((byte*)target + 4) = *(float*)((byte*)point + 4);
		return target;
	}

	internal static unsafe Point* AssignPoint(Point* target, Point* point)
	{
		*(int*)target = *(int*)point;
		*(int*)((byte*)target + 4) = *(int*)((byte*)point + 4);
		return target;
	}

	/// <summary>
	/// Word 0 starts at zero, so it stays null if the clone writes nothing. The status that
	/// GdipCloneStringFormat returns is stored at byte 4.
	/// </summary>
	internal static unsafe StringFormat* CloneStringFormat(StringFormat* target, StringFormat* source)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = GdipCloneStringFormat((GpStringFormat*)*(int*)source, (GpStringFormat**)target);
		return target;
	}

	internal static unsafe void SetNativePath(GraphicsPath* path, GpPath* nativePath)
	{
		*(int*)path = (int)nativePath;
	}

	/// <summary>
	/// Records only failures. An Ok status leaves whatever error was stored earlier at byte 4 in
	/// place, and returns Ok.
	/// </summary>
	internal static unsafe Status SetGraphicsStatus(GraphicsPath* path, Status status)
	{
		if (status != Status.Ok)
		{
			*(int*)((byte*)path + 4) = (int)status;
			return status;
		}
		return Status.Ok;
	}

	internal static unsafe STimeSpan* AssignTimeSpan(STimeSpan* target, STimeSpan* timeSpanSrc)
	{
		*(int*)target = *(int*)timeSpanSrc;
		return target;
	}

	/// <summary>
	/// Copies the double and the int at byte 8. The span version below does the same.
	/// </summary>
	internal static unsafe SOleDateTime* AssignOleDateTime(SOleDateTime* target, SOleDateTime* dateSrc)
	{
		*(double*)target = *(double*)dateSrc;
		*(int*)((byte*)target + 8) = *(int*)((byte*)dateSrc + 8);
		return target;
	}

	internal static unsafe SOleDateTimeSpan* AssignOleDateTimeSpan(SOleDateTimeSpan* target, SOleDateTimeSpan* dateSpanSrc)
	{
		*(double*)target = *(double*)dateSpanSrc;
		*(int*)((byte*)target + 8) = *(int*)((byte*)dateSpanSrc + 8);
		return target;
	}

	internal static unsafe HandleSObjectPair* AssignHandlePair(HandleSObjectPair* target, HandleSObjectPair* rhs)
	{
		*(int*)target = *(int*)rhs;
		*(int*)((byte*)target + 4) = *(int*)((byte*)rhs + 4);
		return target;
	}

	/// <summary>
	/// Clears the dwRem bits from the flags at byte 8 and returns 1 only if all of them were set
	/// before. With flags 1010 and dwRem 0010, the flags become 1000 and the result is 1. With
	/// dwRem 0101 the flags stay 1010 and the result is 0.
	/// </summary>
	internal static unsafe int SRemWndFlags(SWnd* pWnd, uint dwRem)
	{
		// A null window changes nothing and reports 0.
		if (pWnd == null)
			return 0;
		int* flagsSlot = (int*)((byte*)pWnd + 8);
		uint flags = (uint)*flagsSlot;
		*flagsSlot = (int)(~dwRem & flags);
		return (~flags & dwRem) == 0u ? 1 : 0;
	}

	/// <summary>
	/// Compares the 16 bytes in order and returns true at the first byte where the first GUID is
	/// smaller. Bytes 0x10 against 0x20 give true, and equal GUIDs give false.
	/// </summary>
	internal static unsafe bool CompareGuidBytes(_GUID* guidOne, _GUID* guidOther)
	{
		byte* one = (byte*)guidOne;
		byte* other = (byte*)guidOther;
		for (int i = 0; i < 16; i++)
		{
			if (one[i] < other[i])
				return true;
			if (one[i] > other[i])
				return false;
		}
		return false;
	}

	internal static unsafe CAtlException* SetAtlHResult(CAtlException* exception, int hr)
	{
		*(int*)exception = hr;
		return exception;
	}

	internal static unsafe int DeleteComCriticalSection(CComCriticalSection* section)
	{
		DeleteCriticalSection((_RTL_CRITICAL_SECTION*)section);
		return 0;
	}

	/// <summary>
	/// A null source gives a null target. Otherwise a new string of the same byte length is
	/// allocated, so the target owns its own copy.
	/// </summary>
	internal static unsafe CComBSTR* AssignComBstr(CComBSTR* target, CComBSTR* source)
	{
		char* copy;
		uint bstr = (uint)*(int*)source;
		if (bstr == 0u)
			copy = null;
		else
			copy = SysAllocStringByteLen(*(int*)source, SysStringByteLen(bstr));
		*(int*)target = (int)copy;
		// The target has already been set to null before the throw, so a failed allocation leaves
		// it empty and not pointing at the source.
		if (*(int*)source != 0 && copy == null)
			ThrowAtlException(unchecked((int)0x8007000E));
		return target;
	}

	/// <summary>
	/// Returns a new copy, or null for a null source; the caller then owns the copy and must free
	/// it.
	/// </summary>
	internal static unsafe char* CopyBstr(CComBSTR* source)
	{
		uint bstr = (uint)*(int*)source;
		if (bstr == 0u)
			return null;
		return SysAllocStringByteLen(*(int*)source, SysStringByteLen(bstr));
	}

	internal static unsafe bool IsBstrEmpty(CComBSTR* source)
	{
		return *(int*)source == 0;
	}

	internal static unsafe void FreeBstr(CComBSTR* source)
	{
		SysFreeString(*(int*)source);
	}

	/// <summary>
	/// The type tag is set to zero first, so VariantCopy's clearing of the destination has nothing
	/// to release.
	/// </summary>
	internal static unsafe CComVariant* AssignComVariant(CComVariant* target, CComVariant* varSrc)
	{
		*(short*)target = 0;
		int hr = VariantCopy((tagVARIANT*)target, (tagVARIANT*)varSrc);
		// On a negative HRESULT the target gets type tag 10 and the code at byte 8, then the error
		// is thrown.
		if (hr < 0)
		{
			*(short*)target = 10;
			*(int*)((byte*)target + 8) = hr;
			ThrowAtlException(hr);
		}
		return target;
	}

	/// <summary>
	/// Returns the HRESULT and throws nothing, unlike the two variant assignments beside it.
	/// </summary>
	internal static unsafe int CopyVariant(CComVariant* target, tagVARIANT* source)
	{
		return VariantCopy((tagVARIANT*)target, source);
	}

	/// <summary>
	/// The tag is not reset here, so VariantCopy first clears whatever the target held.
	/// </summary>
	internal static unsafe void SetVariantCopy(CComVariant* target, tagVARIANT* source)
	{
		int hr = VariantCopy((tagVARIANT*)target, source);
		if (hr < 0)
		{
			*(short*)target = 10;
			*(int*)((byte*)target + 8) = hr;
			ThrowAtlException(hr);
		}
	}

	/// <summary>
	/// Transfers ownership: the source is zeroed, and a handle target already held is overwritten,
	/// not closed.
	/// </summary>
	internal static unsafe CHandle* MoveHandle(CHandle* target, CHandle* source)
	{
		int value = *(int*)source;
		*(int*)source = 0;
		*(int*)target = value;
		return target;
	}

	internal static unsafe void SetHandleValue(CHandle* target, void* handle)
	{
		*(int*)target = (int)handle;
	}

	/// <summary>
	/// Hands the raw handle back and empties the holder, so closing it becomes the caller's job.
	/// </summary>
	internal static unsafe void* ReleaseHandle(CHandle* target)
	{
		int value = *(int*)target;
		*(int*)target = 0;
		return (void*)value;
	}

	internal static unsafe CAtlReleaseManagedClassFactories* ReturnFactoryManager(CAtlReleaseManagedClassFactories* manager)
	{
		return manager;
	}

	/// <summary>
	/// Registers ReleaseManagedClassFactories to run at process exit through _atexit_m.
	/// </summary>
	internal static unsafe void RegisterExitCleanup()
	{
		_atexit_m(&ReleaseManagedClassFactories);
	}

	/// <summary>
	/// Moves only the key handle. Words 4 and 8 are zeroed on both sides, not carried over.
	/// </summary>
	internal static unsafe CRegKey* MoveRegKey(CRegKey* target, CRegKey* key)
	{
		int value = *(int*)key;
		*(int*)key = 0;
		*(int*)((byte*)key + 4) = 0;
		*(int*)((byte*)key + 8) = 0;
		*(int*)target = value;
		*(int*)((byte*)target + 4) = 0;
		*(int*)((byte*)target + 8) = 0;
		return target;
	}

	/// <summary>
	/// Returns the handle and zeroes all three words, leaving the caller to close the key.
	/// </summary>
	internal static unsafe HKEY__* ReleaseRegKey(CRegKey* key)
	{
		int value = *(int*)key;
		*(int*)key = 0;
		*(int*)((byte*)key + 4) = 0;
		*(int*)((byte*)key + 8) = 0;
		return (HKEY__*)value;
	}

	internal static unsafe void SetRegKeyHandle(CRegKey* key, HKEY__* hKey)
	{
		*(int*)key = (int)hKey;
		*(int*)((byte*)key + 4) = 0;
		*(int*)((byte*)key + 8) = 0;
	}

	internal static unsafe void FreeStringDispid(CComTypeInfoHolder.stringdispid* entry)
	{
		SysFreeString(*(int*)entry);
	}

	/// <summary>
	/// Any negative HRESULT is a failure and goes to _com_issue_error, while zero and positive
	/// codes return quietly.
	/// </summary>
	internal static void ThrowIfFailed(int hr)
	{
		if (hr < 0)
			_com_issue_error(hr);
	}

	/// <summary>
	/// The target shares the source's data block. When the block exists, the count 8 bytes into it
	/// is raised atomically, so each holder needs its own release.
	/// </summary>
	internal static unsafe _bstr_t* AssignBstrHolder(_bstr_t* target, _bstr_t* source)
	{
		int data = *(int*)source;
		*(int*)target = data;
		if (data != 0)
			InterlockedIncrement((int*)(data + 8));
		return target;
	}

	internal static unsafe void AddRefBstr(_bstr_t* target)
	{
		uint data = (uint)*(int*)target;
		if (data != 0u)
			InterlockedIncrement((int*)(data + 8u));
	}

	/// <summary>
	/// The count is read again after the interlocked increment, so another thread's change in
	/// between may show in the result.
	/// </summary>
	internal static unsafe uint AddRefData(_bstr_t.Data_t* data)
	{
		int* refCount = (int*)((byte*)data + 8);
		InterlockedIncrement(refCount);
		return (uint)*refCount;
	}

	/// <summary>
	/// VariantInit first gives the target an empty state, so VariantCopy has nothing to clear.
	/// Failures go through _com_issue_error.
	/// </summary>
	internal static unsafe _variant_t* AssignVariantHolder(_variant_t* target, _variant_t* varSrc)
	{
		VariantInit((tagVARIANT*)target);
		int hr = VariantCopy((tagVARIANT*)target, (tagVARIANT*)varSrc);
		if (hr < 0)
			_com_issue_error(hr);
		return target;
	}

	internal static unsafe SRep_PtList* AssignPtList(SRep_PtList* target, SRep_PtList* source)
	{
		AssignTable((__STableDumb*)target, (__STableDumb*)source);
		return target;
	}

	internal static unsafe tagSREPRLSH* AssignRlshFlags(tagSREPRLSH* target, tagSREPRLSH* rhs)
	{
		*(int*)target = *(int*)rhs;
		*(int*)((byte*)target + 4) = *(int*)((byte*)rhs + 4);
		return target;
	}

	internal static unsafe SpPointerArray* AssignSpPointer(SpPointerArray* target, SpPointerArray* rhs)
	{
		AssignBufferArray((BufferArray*)target, (BufferArray*)rhs);
		return target;
	}

	internal static unsafe SRepClassColPtr* AssignClassColPtr(SRepClassColPtr* target, SRepClassColPtr* rhs)
	{
		AssignClassColFrom((ClassColHandle*)target, rhs);
		return target;
	}

	internal static unsafe SRepClassColPtr_* AssignClassColHandle(SRepClassColPtr_* target, SRepClassColPtr_* rhs)
	{
		AssignClassColFromConst((ClassColHandle*)target, rhs);
		return target;
	}

	internal static unsafe SRepObjectPtr* AssignObjectPtr(SRepObjectPtr* target, SRepObjectPtr* source)
	{
		AssignObjectHandle((ObjectHandle*)target, source);
		return target;
	}

	/// <summary>
	/// Copies the first word directly and the sink table at byte 4 through AssignTable.
	/// </summary>
	internal static unsafe SinkListPair* AssignSinkListPair(SinkListPair* target, SinkListPair* rhs)
	{
		*(int*)target = *(int*)rhs;
		SinkList* sinks = (SinkList*)((byte*)target + 4);
		AssignTable((__STableDumb*)sinks, (__STableDumb*)((byte*)rhs + 4));
		return target;
	}

	internal static unsafe ISRepObject* ReturnObjectPointer(ISRepObject* obj)
	{
		return obj;
	}

	internal static unsafe void ReleaseClsCacheEntry(SRepSession.ClsCacheEntry* entry)
	{
		DestroyClsCacheEntry(entry);
	}

	internal static unsafe DispidAttrDefPair* AssignAttrDefPair(DispidAttrDefPair* target, DispidAttrDefPair* rhs)
	{
		*(int*)target = *(int*)rhs;
		*(int*)((byte*)target + 4) = *(int*)((byte*)rhs + 4);
		return target;
	}

	internal static unsafe DispidMthdDefPair* AssignMthdDefPair(DispidMthdDefPair* target, DispidMthdDefPair* rhs)
	{
		*(int*)target = *(int*)rhs;
		*(int*)((byte*)target + 4) = *(int*)((byte*)rhs + 4);
		return target;
	}

	internal static unsafe DispidColDefPair* AssignColDefPair(DispidColDefPair* target, DispidColDefPair* rhs)
	{
		*(int*)target = *(int*)rhs;
		*(int*)((byte*)target + 4) = *(int*)((byte*)rhs + 4);
		return target;
	}

	internal static unsafe SObjRlshSymPtr* AssignObjRlshSymPtr(SObjRlshSymPtr* target, SObjRlshSymPtr* source)
	{
		AssignRlshSymHandle((ObjectHandle*)target, source);
		return target;
	}

	internal static unsafe SRepObjectImpl* AssignObjectImpl(SRepObjectImpl* target, SRepObjectImpl* obj)
	{
		CopyObjectMem((SRepObjectMem*)target, (SRepObjectMem*)obj);
		return target;
	}

	/// <summary>
	/// Copies both words as they are. ClearPairVector zeroes them without freeing anything.
	/// </summary>
	internal static unsafe PairVector* AssignPairVector(PairVector* target, PairVector* source)
	{
		*(int*)target = *(int*)source;
		*(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
		return target;
	}

	internal static unsafe void ClearPairVector(PairVector* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
	}

	/// <summary>
	/// The first word of the header is returned as the character buffer pointer.
	/// </summary>
	internal static unsafe char* GetCharArrayBuffer(CharArrayHeader* array)
	{
		return (char*)*(int*)array;
	}

	internal static unsafe ObjArray* AssignObjArray(ObjArray* target, ObjArray* source)
	{
		AssignContentFlag((ContentFlag*)target, source);
		return target;
	}

	internal static unsafe CharArrayHeader* AssignCharArray(CharArrayHeader* target, CharArrayHeader* source)
	{
		*(int*)target = *(int*)source;
		*(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
		return target;
	}

	internal static unsafe void ClearCharArray(CharArrayHeader* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
	}

	internal static unsafe StrStrListMap.const_iterator* InitStrStrListMapIterator(StrStrListMap.const_iterator* iterator, StrStrListMap* map)
	{
		*(int*)iterator = (int)map;
		*(int*)((byte*)iterator + 4) = GetFirstPosition((__STree*)map);
		*(int*)((byte*)iterator + 8) = 0;
		return iterator;
	}

	internal static unsafe StrListMap.const_iterator* InitStrListMapIterator(StrListMap.const_iterator* iterator, StrListMap* map)
	{
		*(int*)iterator = (int)map;
		*(int*)((byte*)iterator + 4) = GetFirstPosition((__STree*)map);
		*(int*)((byte*)iterator + 8) = 0;
		return iterator;
	}

	internal static unsafe StrVsMap.const_iterator* InitStrVsMapIterator(StrVsMap.const_iterator* iterator, StrVsMap* map)
	{
		*(int*)iterator = (int)map;
		*(int*)((byte*)iterator + 4) = GetFirstPosition((__STree*)map);
		*(int*)((byte*)iterator + 8) = 0;
		return iterator;
	}

	internal static unsafe ConstStringMap.const_iterator* InitConstStringMapIterator(ConstStringMap.const_iterator* iterator, ConstStringMap* map)
	{
		*(int*)iterator = (int)map;
		*(int*)((byte*)iterator + 4) = GetFirstPosition((__STree*)map);
		*(int*)((byte*)iterator + 8) = 0;
		return iterator;
	}

	/// <summary>
	/// Value pointers lie 20 bytes into the current node for both const string maps, and 32 bytes
	/// in for GuidKeyMap below.
	/// </summary>
	internal static unsafe ISRepObject** GetConstStringMapIteratorValue(ConstStringMap.const_iterator* iterator)
	{
		return (ISRepObject**)(*(int*)((byte*)iterator + 4) + 20);
	}

	internal static unsafe ConstStringVsMap.const_iterator* InitConstStringVsMapIterator(ConstStringVsMap.const_iterator* iterator, ConstStringVsMap* map)
	{
		*(int*)iterator = (int)map;
		*(int*)((byte*)iterator + 4) = GetFirstPosition((__STree*)map);
		*(int*)((byte*)iterator + 8) = 0;
		return iterator;
	}

	internal static unsafe ISRepObject** GetConstStringVsMapIteratorValue(ConstStringVsMap.const_iterator* iterator)
	{
		return (ISRepObject**)(*(int*)((byte*)iterator + 4) + 20);
	}

	internal static unsafe GuidKeyMap.const_iterator* InitGuidKeyMapIterator(GuidKeyMap.const_iterator* iterator, GuidKeyMap* map)
	{
		*(int*)iterator = (int)map;
		*(int*)((byte*)iterator + 4) = GetFirstPosition((__STree*)map);
		*(int*)((byte*)iterator + 8) = 0;
		return iterator;
	}

	internal static unsafe ISRepObject** GetGuidKeyMapIteratorValue(GuidKeyMap.const_iterator* iterator)
	{
		return (ISRepObject**)(*(int*)((byte*)iterator + 4) + 32);
	}

	internal static unsafe SortedAssignVector* AssignSortedAssignVector(SortedAssignVector* target, SortedAssignVector* rhs)
	{
		AssignTable((__STableDumb*)target, (__STableDumb*)rhs);
		return target;
	}

	internal static unsafe PointTable* AssignPointTable(PointTable* target, PointTable* rhs)
	{
		AssignTable((__STableDumb*)target, (__STableDumb*)rhs);
		return target;
	}

	/// <summary>
	/// Follows the same release steps as ReleaseBag, but uses ClearBufferElements for the elements.
	/// </summary>
	internal static unsafe void ReleaseBufferArray(BufferArray* array)
	{
		if (*(int*)array != 0)
		{
			ClearBufferElements(array);
			int* slot = (int*)((byte*)array + 12);
			free((void*)*slot);
			int increment = *(int*)((byte*)array + 4);
			*slot = increment > 0 ? increment : *(int*)array;
			*(int*)array = 0;
		}
	}

	/// <summary>
	/// Const string map nodes are 24 bytes and copy two words. Destroying one frees nothing inside
	/// it.
	/// </summary>
	internal static unsafe void* AllocConstStringMapEntry(ConstStringMap* map)
	{
		return malloc(24u);
	}

	internal static unsafe void FreeConstStringMapEntry(ConstStringMap* map, void* entry)
	{
		free(entry);
	}

	/// <summary>
	/// If a copy step throws, copied stays false and the finally block deletes the target. A null
	/// target counts as copied.
	/// </summary>
	internal static unsafe void CopyConstStringMapEntry(ConstStringMap* map, void* to, void* from)
	{
		MapEntry* entry = (MapEntry*)to;
		bool copied = false;
		try
		{
			if (to != null)
			{
				*(int*)to = *(int*)from;
				*(int*)((byte*)to + 4) = *(int*)((byte*)from + 4);
			}
			copied = true;
		}
		finally
		{
			if (!copied)
				delete(entry, to);
		}
	}

	internal static unsafe void DestroyConstStringMapEntry(ConstStringMap* map, void* entry)
	{
	}

	internal static unsafe int HashOfConstStringMapValue(ConstStringMap* map, void* value)
	{
		return (int)value;
	}

	internal static unsafe void* AllocConstStringVsMapEntry(ConstStringVsMap* map)
	{
		return malloc(24u);
	}

	internal static unsafe void FreeConstStringVsMapEntry(ConstStringVsMap* map, void* entry)
	{
		free(entry);
	}

	internal static unsafe void CopyConstStringVsMapEntry(ConstStringVsMap* map, void* to, void* from)
	{
		MapEntry* entry = (MapEntry*)to;
		bool copied = false;
		try
		{
			if (to != null)
			{
				*(int*)to = *(int*)from;
				*(int*)((byte*)to + 4) = *(int*)((byte*)from + 4);
			}
			copied = true;
		}
		finally
		{
			if (!copied)
				delete(entry, to);
		}
	}

	internal static unsafe void DestroyConstStringVsMapEntry(ConstStringVsMap* map, void* entry)
	{
	}

	internal static unsafe int HashOfConstStringVsMapValue(ConstStringVsMap* map, void* value)
	{
		return (int)value;
	}

	/// <summary>
	/// Guid key nodes are 36 bytes, and their destroy callback does no cleanup.
	/// </summary>
	internal static unsafe void* AllocGuidKeyMapEntry(GuidKeyMap* map)
	{
		return malloc(36u);
	}

	internal static unsafe void FreeGuidKeyMapEntry(GuidKeyMap* map, void* entry)
	{
		free(entry);
	}

	internal static unsafe void DestroyGuidKeyMapEntry(GuidKeyMap* map, void* entry)
	{
	}

	/// <summary>
	/// Keys arrive as int addresses of GUIDs. The result is 0 when IsEqualGUID says they match, -1
	/// when CompareGuidBytes puts the first one lower, and 1 otherwise.
	/// </summary>
	internal static unsafe int CompareGuidKeys(GuidKeyMap* map, int firstKey, int secondKey)
	{
		if (IsEqualGUID((_GUID*)firstKey, (_GUID*)secondKey) != 0)
			return 0;
		return CompareGuidBytes((_GUID*)firstKey, (_GUID*)secondKey) ? -1 : 1;
	}

	internal static unsafe int HashOfGuidKeyMapValue(GuidKeyMap* map, void* value)
	{
		return (int)value;
	}
}
