/*
 * Bridges native notification, container and COM callback structures to managed code by working
 * directly on their raw memory layouts, mostly 4-byte fields read at fixed byte offsets. One group
 * of methods builds, copies and tears down table entries and growable arrays, pairing each copy
 * with a later destruct and freeing buffers with malloc/free. Another group registers notification
 * sinks: each sink type uses the same selector number for Advise, Unadvise and Query, and
 * Disconnect or Destruct detaches it. Session, target and application callbacks forward their
 * arguments to PdFacility. Property changes reach managed listeners through a PdEventController
 * recovered from a GCHandle stored in native memory.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.MileLia;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.ServiceProvider.Notifications;
using PropertyChangedEventArgs = Sybase.Modeling.Garmeno.ServiceProvider.Notifications.PropertyChangedEventArgs;

internal partial class Module1
{
    /// <summary>
    /// Standard COM HRESULT values returned by GetTypeInfo: a null out pointer, an out-of-range
    /// type-info index, and a locale for which no type information was found.
    /// </summary>
    private const int E_POINTER = -2147467261;
    private const int TYPE_E_ELEMENTNOTFOUND = -2147319765;
    private const int DISP_E_UNKNOWNLCID = -2147352564;

    /// <summary>
    /// Raises one managed notification for each NotificationKind that dyv yields for this sink and
    /// object. Each pass wraps pObj in a new PdModelElement and reads the property's current value
    /// with item.Get(dispid), so listeners get the value as it is at the moment they are notified.
    /// If dyv yields nothing, nothing is raised.
    /// </summary>
    internal static unsafe void NotifyPropertyChanged(PdControllerEventSink* sink, ISRepObject* pObj, int dispid)
    {
        // The GCHandle of the event controller sits 12 bytes into the sink structure.
        EventControllerHandle* controller = (EventControllerHandle*)((byte*)sink + 12);
        foreach (NotificationKind notification in dyv(sink, pObj))
        {
            PdModelElement item = PdModelElement.FromRepObject(pObj);
            GetEventController(controller).Notify(notification, item, new PropertyChangedEventArgs(item, dispid, item.Get(dispid)));
        }
    }

    /// <summary>
    /// True when the first 4-byte word of the cell is nonzero; no other field is looked at.
    /// </summary>
    internal static unsafe bool IsNotNull(BoolCell* cell)
    {
        return *(int*)cell != 0;
    }

    /// <summary>
    /// The native slot holds a GCHandle as a 32-bit value. GCHandle.FromIntPtr throws on a zero
    /// handle, and the cast throws if the handle's target is not an EventHandler.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe EventHandler GetEventHandler(EventHandlerHandle* delegateHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)delegateHandle));
        return (EventHandler)handle.Target;
    }

    /// <summary>
    /// Same recovery as GetEventHandler, but the target is cast to PdEventController;
    /// NotifyPropertyChanged calls this once per notification.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe PdEventController GetEventController(EventControllerHandle* controllerHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)controllerHandle));
        return (PdEventController)handle.Target;
    }

    /// <summary>
    /// Each entry is a 4-byte key followed by the value at offset 4; pTo is raw storage, so the
    /// value's first word is zeroed before SRepVariant_Copy copies into it.
    /// </summary>
    internal static unsafe void CopyConstructEntry(VariantOps* ops, void* pTo, void* pFrom)
    {
        // A null destination is left alone, and nothing is copied.
        if (pTo == null)
            return;
        // Set only after the variant copy returns. If the copy throws, the finally block sees
        // false, releases pTo through delete, and then the exception continues to propagate.
        bool constructed = false;
        try
        {
            *(int*)pTo = *(int*)pFrom;
            SRepVariant* value = (SRepVariant*)((byte*)pTo + 4);
            *(int*)value = 0;
            SRepVariant_Copy(value, (SRepVariant*)((byte*)pFrom + 4));
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pTo, pTo);
        }
    }

    /// <summary>
    /// Counterpart of the VariantOps CopyConstructEntry: clears the variant at offset 4 and then
    /// zeroes its first word, leaving the 4-byte key at offset 0 as it is.
    /// </summary>
    internal static unsafe void DestructEntry(VariantOps* ops, void* p)
    {
        SRepVariant* value = (SRepVariant*)((byte*)p + 4);
        SRepVariant_Clear(value);
        *(int*)value = 0;
    }

    /// <summary>
    /// Copies the 4-byte key and then the list object at offset 4 through CopyListObject, with the
    /// same release of pTo if the list copy throws.
    /// </summary>
    internal static unsafe void CopyConstructEntry(ListObjectOps* ops, void* pTo, void* pFrom)
    {
        if (pTo == null)
            return;
        bool constructed = false;
        try
        {
            *(int*)pTo = *(int*)pFrom;
            SRepListObject* list = (SRepListObject*)((byte*)pTo + 4);
            CopyListObject((ArrayHeader*)list, (SRepListObject*)((byte*)pFrom + 4));
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pTo, pTo);
        }
    }

    /// <summary>
    /// Entries of this table are torn down exactly like a ListObjectElement, with the list at
    /// offset 4.
    /// </summary>
    internal static unsafe void DestructEntry(ListObjectOps* ops, void* p)
    {
        Destruct((ListObjectElement*)p);
    }

    /// <summary>
    /// Releases the list stored 4 bytes into the element, using the same sequence as RemoveAll. A
    /// zero first word of the list means there is nothing to free. After free, the word at offset
    /// 12 gets the grow step when it is positive, and otherwise the old offset-0 value; offset 0 is
    /// then zeroed, so a second call does nothing.
    /// </summary>
    internal static unsafe void Destruct(ListObjectElement* element)
    {
        SRepListObject* list = (SRepListObject*)((byte*)element + 4);
        if (*(int*)list != 0)
        {
            RemoveAllElements((GrowArrayHeader*)list);
            int* data = (int*)((byte*)list + 12);
            free((void*)*data);
            int growBy = *(int*)((byte*)list + 4);
            *data = growBy > 0 ? growBy : *(int*)list;
            *(int*)list = 0;
        }
    }

    /// <summary>
    /// Copies an entry into target the way CopyConstructEntry does, but there is no null check and
    /// no cleanup if SRepVariant_Copy throws. The first word of the value is zeroed before the
    /// copy, so the copy sees empty storage whatever target held before.
    /// </summary>
    internal static unsafe VariantElement* Assign(VariantElement* target, VariantElement* source)
    {
        *(int*)target = *(int*)source;
        SRepVariant* value = (SRepVariant*)((byte*)target + 4);
        *(int*)value = 0;
        SRepVariant_Copy(value, (SRepVariant*)((byte*)source + 4));
        return target;
    }

    /// <summary>
    /// Key copied word for word; the list at offset 4 is copied through CopyListObject into
    /// target's storage.
    /// </summary>
    internal static unsafe ListObjectElement* Assign(ListObjectElement* target, ListObjectElement* source)
    {
        *(int*)target = *(int*)source;
        SRepListObject* list = (SRepListObject*)((byte*)target + 4);
        CopyListObject((ArrayHeader*)list, (SRepListObject*)((byte*)source + 4));
        return target;
    }

    /// <summary>
    /// Copies the leading 4-byte word, then lets AssignObjData copy the object data that starts at
    /// offset 4.
    /// </summary>
    internal static unsafe ObjDataOps* Assign(ObjDataOps* target, ObjDataOps* source)
    {
        *(int*)target = *(int*)source;
        AssignObjData((SRepObjData*)((byte*)target + 4), (SRepObjData*)((byte*)source + 4));
        return target;
    }

    /// <summary>
    /// Plain two-word copy with no ownership handling; both words are copied as raw ints.
    /// </summary>
    internal static unsafe PairValue* Assign(PairValue* target, PairValue* source)
    {
        *(int*)target = *(int*)source;
        *(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
        return target;
    }

    /// <summary>
    /// These pointer-type Construct overloads do no initialization and return the pointer
    /// unchanged, so the memory keeps whatever it already held.
    /// </summary>
    internal static unsafe KeyPointerType* Construct(KeyPointerType* value)
    {
        return value;
    }

    internal static unsafe SlotPointerType* Construct(SlotPointerType* value)
    {
        return value;
    }

    internal static unsafe EntryPointerType* Construct(EntryPointerType* value)
    {
        return value;
    }

    internal static unsafe HandlePointerType* Construct(HandlePointerType* value)
    {
        return value;
    }

    internal static unsafe AnchorPointerType* Construct(AnchorPointerType* value)
    {
        return value;
    }

    internal static unsafe CursorPointerType* Construct(CursorPointerType* value)
    {
        return value;
    }

    internal static unsafe FramePointerType* Construct(FramePointerType* value)
    {
        return value;
    }

    internal static unsafe IndexPointerType* Construct(IndexPointerType* value)
    {
        return value;
    }

    /// <summary>
    /// Leaves the array header as it is; the fields are set up later by Grow through
    /// AllocateGrowArray once the offset-0 word is zero.
    /// </summary>
    internal static unsafe GrowArrayHeader* Construct(GrowArrayHeader* array)
    {
        return array;
    }

    /// <summary>
    /// An iterator is two words: the table address at offset 0 and a zero-based position at offset
    /// 4, starting at 0.
    /// </summary>
    internal static unsafe GrowArrayHeader.iterator* Construct(GrowArrayHeader.iterator* iterator, GrowArrayHeader* table)
    {
        *(int*)iterator = (int)table;
        *(int*)((byte*)iterator + 4) = 0;
        return iterator;
    }

    internal static unsafe GrowArrayHeader.const_iterator* Construct(GrowArrayHeader.const_iterator* iterator, GrowArrayHeader* table)
    {
        *(int*)iterator = (int)table;
        *(int*)((byte*)iterator + 4) = 0;
        return iterator;
    }

    /// <summary>
    /// Advances the position at offset 4 by one. There is no bound check here; GetCount gives the
    /// limit.
    /// </summary>
    internal static unsafe GrowArrayHeader.iterator* Increment(GrowArrayHeader.iterator* iterator)
    {
        *(int*)((byte*)iterator + 4) = *(int*)((byte*)iterator + 4) + 1;
        return iterator;
    }

    internal static unsafe GrowArrayHeader.const_iterator* Increment(GrowArrayHeader.const_iterator* iterator)
    {
        *(int*)((byte*)iterator + 4) = *(int*)((byte*)iterator + 4) + 1;
        return iterator;
    }

    /// <summary>
    /// Copy-constructs a list in place through CopyListObject.
    /// </summary>
    internal static unsafe SRepListObject* Construct(SRepListObject* list, SRepListObject* source)
    {
        CopyListObject((ArrayHeader*)list, source);
        return list;
    }

    /// <summary>
    /// Zeroes the first word so SRepVariant_Copy treats the destination as empty, then copies
    /// source into it.
    /// </summary>
    internal static unsafe SRepVariant* Construct(SRepVariant* variant, SRepVariant* source)
    {
        *(int*)variant = 0;
        SRepVariant_Copy(variant, source);
        return variant;
    }

    /// <summary>
    /// Same release sequence as Destruct: elements go through RemoveAllElements first, then the buffer is freed,
    /// then the count is zeroed so a second call does nothing.
    /// </summary>
    internal static unsafe void RemoveAll(GrowArrayHeader* array)
    {
        // A zero count is taken as nothing allocated, so neither RemoveAllElements nor free is called.
        if (*(int*)array != 0)
        {
            RemoveAllElements(array);
            free((void*)*(int*)((byte*)array + 12));
            int growBy = *(int*)((byte*)array + 4);
            *(int*)((byte*)array + 12) = growBy > 0 ? growBy : *(int*)array;
            *(int*)array = 0;
        }
    }

    /// <summary>
    /// Identical to RemoveAll: RemoveAllElements, free the buffer at offset 12, store the grow step
    /// (or the old offset-0 value when the step is not positive) back at offset 12, then zero
    /// offset 0.
    /// </summary>
    internal static unsafe void Destruct(GrowArrayHeader* array)
    {
        if (*(int*)array != 0)
        {
            RemoveAllElements(array);
            free((void*)*(int*)((byte*)array + 12));
            int growBy = *(int*)((byte*)array + 4);
            *(int*)((byte*)array + 12) = growBy > 0 ? growBy : *(int*)array;
            *(int*)array = 0;
        }
    }

    /// <summary>
    /// Same release sequence applied to an ArrayHeader, which is treated as a GrowArrayHeader for
    /// RemoveAllElements.
    /// </summary>
    internal static unsafe void Destruct(ArrayHeader* array)
    {
        if (*(int*)array != 0)
        {
            RemoveAllElements((GrowArrayHeader*)array);
            int* data = (int*)((byte*)array + 12);
            free((void*)*data);
            int growBy = *(int*)((byte*)array + 4);
            *data = growBy > 0 ? growBy : *(int*)array;
            *(int*)array = 0;
        }
    }

    /// <summary>
    /// Same release sequence for a list object on its own; Destruct(ListObjectElement*) runs it on
    /// the list 4 bytes into an element.
    /// </summary>
    internal static unsafe void Destruct(SRepListObject* list)
    {
        if (*(int*)list != 0)
        {
            RemoveAllElements((GrowArrayHeader*)list);
            int* data = (int*)((byte*)list + 12);
            free((void*)*data);
            int growBy = *(int*)((byte*)list + 4);
            *data = growBy > 0 ? growBy : *(int*)list;
            *(int*)list = 0;
        }
    }

    /// <summary>
    /// A zero first word is what the IsNotNull checks treat as empty.
    /// </summary>
    internal static unsafe ClassColHandle* Construct(ClassColHandle* handle)
    {
        *(int*)handle = 0;
        return handle;
    }

    /// <summary>
    /// Destruct and Clear do the same work: clear the variant, then zero its first word so it reads
    /// as empty afterwards.
    /// </summary>
    internal static unsafe void Destruct(SRepVariant* variant)
    {
        SRepVariant_Clear(variant);
        *(int*)variant = 0;
    }

    internal static unsafe void Clear(SRepVariant* variant)
    {
        SRepVariant_Clear(variant);
        *(int*)variant = 0;
    }

    /// <summary>
    /// The element count is read from offset 8. The word at offset 0 is a separate field, and it is
    /// the one the release and grow methods test.
    /// </summary>
    internal static unsafe int GetCount(GrowArrayHeader* array)
    {
        return *(int*)((byte*)array + 8);
    }

    /// <summary>
    /// Allocates 4 bytes per pointer, for example 5 entries give 20 bytes. A negative count is
    /// clamped to 0, so malloc is asked for 0 bytes.
    /// </summary>
    internal static unsafe ISRepObject** AllocateObjectArray(int count)
    {
        if (count < 0)
            count = 0;
        return (ISRepObject**)malloc((uint)(count << 2));
    }

    /// <summary>
    /// The count is not used; the whole block goes back to free.
    /// </summary>
    internal static unsafe void FreeObjectArray(void* array, int count)
    {
        free(array);
    }

    /// <summary>
    /// Makes room for more elements. Example with a positive step: step 4 and size 40; since 40
    /// &gt; 4 &lt;&lt; 3 = 32, the step doubles to 8 and the array is resized to 48. With size 20
    /// the step stays 4 and the resize is to 24.
    /// </summary>
    internal static unsafe void Grow(GrowArrayHeader* array)
    {
        int count = *(int*)array;
        // An empty array is set up through AllocateGrowArray with the saved value at offset 12 and the step at
        // offset 4, rather than resized.
        if (count == 0)
        {
            AllocateGrowArray(array, *(int*)((byte*)array + 12), *(int*)((byte*)array + 4));
        }
        else
        {
            // A positive word at offset 4 is an additive step; otherwise the same four bytes are
            // read as two 16-bit values forming a ratio.
            int growBy = *(int*)((byte*)array + 4);
            if (growBy > 0)
            {
                // Once the size passes eight steps, the step is doubled and stored back, so later
                // growths take larger jumps.
                if (count > growBy << 3)
                    *(int*)((byte*)array + 4) = growBy << 1;
                ResizeGrowArray(array, *(int*)((byte*)array + 4) + count);
            }
            else
            {
                // Ratio growth: MulDiv computes count * numerator / denominator with rounding, for
                // example 10 * 3 / 2 = 15. If the result does not exceed the current size (for
                // example a ratio of 1/1), it is raised to size + 1 so the array always grows.
                int newSize = MulDiv(count, *(short*)((byte*)array + 4), *(short*)((byte*)array + 6));
                count = *(int*)array;
                if (newSize <= count)
                    newSize = count + 1;
                ResizeGrowArray(array, newSize);
            }
        }
    }

    /// <summary>
    /// AddRef and Release keep no count and always report 1, so the sink's lifetime is not
    /// controlled by reference counting through these methods.
    /// </summary>
    internal static unsafe uint AddRef(SNotificationSink* sink)
    {
        return 1u;
    }

    internal static unsafe uint Release(SNotificationSink* sink)
    {
        return 1u;
    }

    /// <summary>
    /// Disconnect returns the HRESULT from DisconnectSink; Destruct makes the same call and drops
    /// the result.
    /// </summary>
    internal static unsafe int Disconnect(SNotificationSink* sink)
    {
        return DisconnectSink((ISNotificationSink*)sink);
    }

    internal static unsafe void Destruct(SNotificationSink* sink)
    {
        DisconnectSink((ISNotificationSink*)sink);
    }

    /// <summary>
    /// These session and application callbacks ignore the sink pointer and return PdFacility's
    /// result unchanged as the HRESULT.
    /// </summary>
    internal static unsafe int OnSessionChanged(PdSessionChanged* sink, ISRepSession* pSession, ISRepContext* pContext)
    {
        return PdFacility.OnSessionChanged(pSession, pContext);
    }

    internal static unsafe int OnSessionClosing(PdSessionClosing* sink, ISRepSession* pSession, ISRepObject* pObj)
    {
        return PdFacility.OnSessionClosing(pSession, pObj);
    }

    internal static unsafe int OnSessionClosed(PdSessionClosed* sink, ISRepSession* pSession, int hr)
    {
        return PdFacility.OnSessionClosed(pSession, hr);
    }

    internal static unsafe int OnSessionOpened(PdSessionOpened* sink, ISRepSession* pSession, ISRepObject* pObj)
    {
        return PdFacility.OnSessionOpened(pSession, pObj);
    }

    /// <summary>
    /// Forwards to PdFacility.OnTargetChanges.
    /// </summary>
    internal static unsafe int OnTargetChanged(PdTargetChanged* sink, ISRepSession* pSession, ISObjTarget* pTarget)
    {
        return PdFacility.OnTargetChanges(pSession, pTarget);
    }

    internal static unsafe int OnTargetModified(PdTargetModified* sink, ISObjTarget* pTarget)
    {
        return PdFacility.OnTargetModified(pTarget);
    }

    internal static unsafe int OnShutDown(PdApplicationShutDown* sink, ISShellHostFrame* pHostFrame, HWND__* hMainWnd)
    {
        return PdFacility.OnShutDown(pHostFrame, hMainWnd);
    }

    internal static unsafe int OnIdle(PdApplicationIdle* sink)
    {
        return PdFacility.OnIdle();
    }

    /// <summary>
    /// The reader types in this group need no teardown, and their Construct overloads return the
    /// pointer unchanged.
    /// </summary>
    internal static unsafe void Destruct(SAbstractIO.SIOCharReader* reader)
    {
    }

    internal static unsafe void Destruct(SAbstractIO.SIOMarkable* markable)
    {
    }

    /// <summary>
    /// Copies nothing; target is returned as it was.
    /// </summary>
    internal static unsafe STreeIterator* Assign(STreeIterator* target, STreeIterator* source)
    {
        return target;
    }

    internal static unsafe STree* Assign(STree* target, STree* source)
    {
        return target;
    }

    /// <summary>
    /// Destruct releases the stream once through SObject_Release, matching the single
    /// SObject_AddRef done in Construct below.
    /// </summary>
    internal static unsafe void Destruct(SInputStream* stream)
    {
        SObject_Release((SObject*)stream);
    }

    internal static unsafe SInputStream* Construct(SInputStream* stream)
    {
        SObject_AddRef((SObject*)stream);
        return stream;
    }

    internal static unsafe void Destruct(SAbstractIO.SIOMarkableCharReader* reader)
    {
    }

    internal static unsafe SAbstractIO.SIOMarkableCharReader* Construct(SAbstractIO.SIOMarkableCharReader* reader)
    {
        return reader;
    }

    internal static unsafe SAbstractIO.SIOMarkable* Construct(SAbstractIO.SIOMarkable* markable)
    {
        return markable;
    }

    internal static unsafe SAbstractIO.SIOCharReader* Construct(SAbstractIO.SIOCharReader* reader)
    {
        return reader;
    }

    /// <summary>
    /// Only the SString 4 bytes into the font structure is passed to gyq; nothing else in the font
    /// is touched.
    /// </summary>
    internal static unsafe void Destruct(SSymFont* font)
    {
        gyq((SString*)((byte*)font + 4));
    }

    /// <summary>
    /// Returns 0 for every format; the format is not read.
    /// </summary>
    internal static unsafe int GetFormatKind(SSymFormat* format)
    {
        return 0;
    }

    /// <summary>
    /// The symbol pointer is assigned through eoj, with target viewed as an ObjectHandle.
    /// </summary>
    internal static unsafe SSymbolPtr* Assign(SSymbolPtr* target, SSymbolPtr* cp)
    {
        eoj((ObjectHandle*)target, cp);
        return target;
    }

    /// <summary>
    /// Reads the 4-byte field at offset 8 of the writer.
    /// </summary>
    internal static unsafe int GetState(SDOMWriter* writer)
    {
        return *(int*)((byte*)writer + 8);
    }

    /// <summary>
    /// Empty node: no DOM node at offset 0, indent 0 at offset 4, and a zero one-byte trim flag at
    /// offset 8.
    /// </summary>
    internal static unsafe SDOMNode* Construct(SDOMNode* node)
    {
        *(int*)((byte*)node + 4) = 0;
        *(sbyte*)((byte*)node + 8) = 0;
        *(int*)node = 0;
        return node;
    }

    /// <summary>
    /// Stores the indent at offset 4, the trim flag as one byte at offset 8, and the DOM node
    /// address at offset 0.
    /// </summary>
    internal static unsafe SDOMNode* Construct(SDOMNode* node, DOM_Node* pDomNode, int nIndent, bool bTrim)
    {
        *(int*)((byte*)node + 4) = nIndent;
        *(bool*)((byte*)node + 8) = bTrim;
        *(int*)node = (int)pDomNode;
        return node;
    }

    /// <summary>
    /// A document wrapper is a single word holding the DOM document address, zero when empty.
    /// </summary>
    internal static unsafe SDOMDocument* Construct(SDOMDocument* document)
    {
        *(int*)document = 0;
        return document;
    }

    internal static unsafe SDOMDocument* Construct(SDOMDocument* document, DOM_Document* pDomDocument)
    {
        *(int*)document = (int)pDomDocument;
        return document;
    }

    /// <summary>
    /// Copies the first three words directly; the SString at offset 12 is passed with its source to
    /// gxh.
    /// </summary>
    internal static unsafe SPrefDataWrap* Assign(SPrefDataWrap* target, SPrefDataWrap* source)
    {
        *(int*)target = *(int*)source;
        *(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
        *(int*)((byte*)target + 8) = *(int*)((byte*)source + 8);
        gxh((SString*)((byte*)target + 12), (SString*)((byte*)source + 12));
        return target;
    }

    /// <summary>
    /// Increments the counter at offset 4 and returns the new value, for example 2 becomes 3.
    /// </summary>
    internal static unsafe uint AddRef(SRptModule* module)
    {
        *(int*)((byte*)module + 4) = *(int*)((byte*)module + 4) + 1;
        return (uint)*(int*)((byte*)module + 4);
    }

    internal static unsafe TargetSink* Construct(TargetSink* sink)
    {
        return sink;
    }

    /// <summary>
    /// Detaching the sink is the only teardown done here.
    /// </summary>
    internal static unsafe void Destruct(TargetSink* sink)
    {
        DisconnectSink((ISNotificationSink*)sink);
    }

    internal static unsafe SNotificationSink* Construct(SNotificationSink* sink)
    {
        return sink;
    }

    internal static unsafe ISNotificationSink* Construct(ISNotificationSink* sink)
    {
        return sink;
    }

    /// <summary>
    /// These COM entry points hand the callback to SCOMObject, which does the interface lookup and
    /// reference counting.
    /// </summary>
    internal static unsafe int QueryInterface(ShellCallback* callback, _GUID* riid, void** ppv)
    {
        return SCOMObject_QueryInterface((SCOMObject*)callback, riid, ppv);
    }

    internal static unsafe uint AddRef(ShellCallback* callback)
    {
        return SCOMObject_AddRef((SCOMObject*)callback);
    }

    internal static unsafe uint Release(ShellCallback* callback)
    {
        return SCOMObject_Release((SCOMObject*)callback);
    }

    /// <summary>
    /// Passes the cells at offsets 12 and 16 to ejy and ejz with 0.
    /// </summary>
    internal static unsafe void Destruct(ShellCallback* callback)
    {
        ejy((NullableCellRx*)((byte*)callback + 12), 0);
        ejz((NullableCellRy*)((byte*)callback + 16), 0);
    }

    /// <summary>
    /// Both view notifications return 0 (S_OK) and do nothing else.
    /// </summary>
    internal static unsafe int OnBeforeViewNotify(ShellCallback* callback, IDispatch* viewActiveX, ViewNotifyReason reason)
    {
        return 0;
    }

    internal static unsafe int OnAfterViewNotify(ShellCallback* callback, IDispatch* viewActiveX, ViewNotifyReason reason)
    {
        return 0;
    }

    /// <summary>
    /// Reports a single type-information object, which is why GetTypeInfo accepts only index 0.
    /// </summary>
    internal static unsafe int GetTypeInfoCount(ShellCallback* callback, uint* pctInfo)
    {
        *pctInfo = 1;
        return 0;
    }

    internal static unsafe int GetTypeInfo(ShellCallback* callback, uint iTInfo, uint lcid, ITypeInfo** ppITypeInfo)
    {
        // The out pointer is checked first, then cleared, so the caller sees null on every failure
        // after this point.
        if (ppITypeInfo == null)
            return E_POINTER;
        *ppITypeInfo = null;
        if (iTInfo != 0u)
            return TYPE_E_ELEMENTNOTFOUND;
        // Called with the address 8 bytes before callback. A null result means no type information
        // for lcid and maps to DISP_E_UNKNOWNLCID; otherwise S_OK.
        ITypeInfo* typeInfo = ShellCallback_GetTypeInfo((ShellCallback*)((byte*)callback - 8), lcid);
        *ppITypeInfo = typeInfo;
        return typeInfo != null ? 0 : DISP_E_UNKNOWNLCID;
    }

    internal static unsafe _IShellCallBack* Construct(_IShellCallBack* callback)
    {
        return callback;
    }

    internal static unsafe bool IsNull(NullableCellRx* cell, int @null)
    {
        return *(int*)cell == 0;
    }

    internal static unsafe bool IsNotNull(NullableCellRx* cell, int @null)
    {
        return *(int*)cell != 0;
    }

    /// <summary>
    /// Nonzero first word means the handle refers to something.
    /// </summary>
    internal static unsafe bool IsNotNull(ObjectHandle* handle)
    {
        return *(int*)handle != 0;
    }

    /// <summary>
    /// Cell Construct overloads zero the first word, so a new cell tests as null until it is
    /// assigned.
    /// </summary>
    internal static unsafe NullableCellRy* Construct(NullableCellRy* cell)
    {
        *(int*)cell = 0;
        return cell;
    }

    internal static unsafe bool IsNull(NullableCellRy* cell, int @null)
    {
        return *(int*)cell == 0;
    }

    internal static unsafe bool IsNotNull(NullableCellRy* cell, int @null)
    {
        return *(int*)cell != 0;
    }

    /// <summary>
    /// The number passed to AdviseSink, UnadviseSink and QuerySink selects which notification a sink registers for;
    /// Advise, Unadvise and Query for one sink type must use the same number.
    /// </summary>
    internal static unsafe int Advise(TargetSink* sink, ISObjTarget* item)
    {
        return AdviseSink((ISNotificationSink*)sink, 29, item);
    }

    internal static unsafe int Disconnect(TargetSink* sink)
    {
        return DisconnectSink((ISNotificationSink*)sink);
    }

    internal static unsafe CellSb* Construct(CellSb* cell)
    {
        *(int*)cell = 0;
        return cell;
    }

    internal static unsafe bool IsNotNull(CellSb* cell, int @null)
    {
        return *(int*)cell != 0;
    }

    internal static unsafe CellSc* Construct(CellSc* cell)
    {
        *(int*)cell = 0;
        return cell;
    }

    internal static unsafe bool IsNotNull(CellSc* cell, int @null)
    {
        return *(int*)cell != 0;
    }

    internal static unsafe CellSr* Construct(CellSr* cell)
    {
        *(int*)cell = 0;
        return cell;
    }

    internal static unsafe bool IsNotNull(CellSr* cell, int @null)
    {
        return *(int*)cell != 0;
    }

    /// <summary>
    /// The cell's first word is returned as the node pointer with no null check, so callers test it
    /// with IsNotNull first.
    /// </summary>
    internal static unsafe ISRepBrowserNodeBase* GetNode(BrowserNodeCell* cell)
    {
        return (ISRepBrowserNodeBase*)*(int*)cell;
    }

    internal static unsafe bool IsNotNull(BrowserNodeCell* cell, int @null)
    {
        return *(int*)cell != 0;
    }

    internal static unsafe CellSt* Construct(CellSt* cell)
    {
        *(int*)cell = 0;
        return cell;
    }

    internal static unsafe bool IsNotNull(CellSt* cell, int @null)
    {
        return *(int*)cell != 0;
    }

    /// <summary>
    /// Same direct read for a plugout cell; test it with IsNotNull before use.
    /// </summary>
    internal static unsafe _IPlugout* GetPlugout(PlugoutCell* cell)
    {
        return (_IPlugout*)*(int*)cell;
    }

    internal static unsafe bool IsNotNull(PlugoutCell* cell)
    {
        return *(int*)cell != 0;
    }

    /// <summary>
    /// Sink Construct overloads return the pointer unchanged. Each matching Destruct disconnects
    /// the sink so it is detached when it is torn down.
    /// </summary>
    internal static unsafe SessionSinkFr* Construct(SessionSinkFr* sink)
    {
        return sink;
    }

    internal static unsafe void Destruct(SessionSinkFr* sink)
    {
        DisconnectSink((ISNotificationSink*)sink);
    }

    internal static unsafe SessionSinkFt* Construct(SessionSinkFt* sink)
    {
        return sink;
    }

    internal static unsafe void Destruct(SessionSinkFt* sink)
    {
        DisconnectSink((ISNotificationSink*)sink);
    }

    internal static unsafe SessionSinkFv* Construct(SessionSinkFv* sink)
    {
        return sink;
    }

    internal static unsafe void Destruct(SessionSinkFv* sink)
    {
        DisconnectSink((ISNotificationSink*)sink);
    }

    internal static unsafe SessionSinkFx* Construct(SessionSinkFx* sink)
    {
        return sink;
    }

    internal static unsafe void Destruct(SessionSinkFx* sink)
    {
        DisconnectSink((ISNotificationSink*)sink);
    }

    internal static unsafe SessionSinkFz* Construct(SessionSinkFz* sink)
    {
        return sink;
    }

    internal static unsafe void Destruct(SessionSinkFz* sink)
    {
        DisconnectSink((ISNotificationSink*)sink);
    }

    internal static unsafe HostFrameSink* Construct(HostFrameSink* sink)
    {
        return sink;
    }

    internal static unsafe void Destruct(HostFrameSink* sink)
    {
        DisconnectSink((ISNotificationSink*)sink);
    }

    internal static unsafe DefaultSink* Construct(DefaultSink* sink)
    {
        return sink;
    }

    internal static unsafe void Destruct(DefaultSink* sink)
    {
        DisconnectSink((ISNotificationSink*)sink);
    }

    /// <summary>
    /// Selector 15 serves this sink type in Advise, Unadvise and Query.
    /// </summary>
    internal static unsafe int Advise(SessionSinkFr* sink, ISRepSession* item)
    {
        return AdviseSink((ISNotificationSink*)sink, 15, item);
    }

    internal static unsafe int Unadvise(SessionSinkFr* sink, ISRepSession* item)
    {
        return UnadviseSink((ISNotificationSink*)sink, 15, item);
    }

    internal static unsafe int Query(SessionSinkFr* sink, ISRepSession* item)
    {
        return QuerySink((ISNotificationSink*)sink, 15, item);
    }

    internal static unsafe int Disconnect(SessionSinkFr* sink)
    {
        return DisconnectSink((ISNotificationSink*)sink);
    }

    /// <summary>
    /// Selector 6 serves this sink type in Advise, Unadvise and Query.
    /// </summary>
    internal static unsafe int Advise(SessionSinkFt* sink, ISRepSession* item)
    {
        return AdviseSink((ISNotificationSink*)sink, 6, item);
    }

    internal static unsafe int Unadvise(SessionSinkFt* sink, ISRepSession* item)
    {
        return UnadviseSink((ISNotificationSink*)sink, 6, item);
    }

    internal static unsafe int Query(SessionSinkFt* sink, ISRepSession* item)
    {
        return QuerySink((ISNotificationSink*)sink, 6, item);
    }

    internal static unsafe int Disconnect(SessionSinkFt* sink)
    {
        return DisconnectSink((ISNotificationSink*)sink);
    }

    /// <summary>
    /// Selector 7 serves this sink type.
    /// </summary>
    internal static unsafe int Advise(SessionSinkFv* sink, ISRepSession* item)
    {
        return AdviseSink((ISNotificationSink*)sink, 7, item);
    }

    internal static unsafe int Unadvise(SessionSinkFv* sink, ISRepSession* item)
    {
        return UnadviseSink((ISNotificationSink*)sink, 7, item);
    }

    internal static unsafe int Query(SessionSinkFv* sink, ISRepSession* item)
    {
        return QuerySink((ISNotificationSink*)sink, 7, item);
    }

    internal static unsafe int Disconnect(SessionSinkFv* sink)
    {
        return DisconnectSink((ISNotificationSink*)sink);
    }

    /// <summary>
    /// Selector 5 serves this sink type.
    /// </summary>
    internal static unsafe int Advise(SessionSinkFx* sink, ISRepSession* item)
    {
        return AdviseSink((ISNotificationSink*)sink, 5, item);
    }

    internal static unsafe int Unadvise(SessionSinkFx* sink, ISRepSession* item)
    {
        return UnadviseSink((ISNotificationSink*)sink, 5, item);
    }

    internal static unsafe int Query(SessionSinkFx* sink, ISRepSession* item)
    {
        return QuerySink((ISNotificationSink*)sink, 5, item);
    }

    internal static unsafe int Disconnect(SessionSinkFx* sink)
    {
        return DisconnectSink((ISNotificationSink*)sink);
    }

    /// <summary>
    /// Selector 30 serves this sink type.
    /// </summary>
    internal static unsafe int Advise(SessionSinkFz* sink, ISRepSession* item)
    {
        return AdviseSink((ISNotificationSink*)sink, 30, item);
    }

    internal static unsafe int Unadvise(SessionSinkFz* sink, ISRepSession* item)
    {
        return UnadviseSink((ISNotificationSink*)sink, 30, item);
    }

    internal static unsafe int Query(SessionSinkFz* sink, ISRepSession* item)
    {
        return QuerySink((ISNotificationSink*)sink, 30, item);
    }

    internal static unsafe int Disconnect(SessionSinkFz* sink)
    {
        return DisconnectSink((ISNotificationSink*)sink);
    }

    /// <summary>
    /// Uses 29, the same selector as Advise(TargetSink*), so the registration it removes is the one
    /// Advise made.
    /// </summary>
    internal static unsafe int Unadvise(TargetSink* sink, ISObjTarget* item)
    {
        return UnadviseSink((ISNotificationSink*)sink, 29, item);
    }

    internal static unsafe int Query(TargetSink* sink, ISObjTarget* item)
    {
        return QuerySink((ISNotificationSink*)sink, 29, item);
    }

    /// <summary>
    /// Selector 36 serves the host-frame sink in Advise, Unadvise and Query.
    /// </summary>
    internal static unsafe int Advise(HostFrameSink* sink, ISShellHostFrame* item)
    {
        return AdviseSink((ISNotificationSink*)sink, 36, item);
    }

    internal static unsafe int Unadvise(HostFrameSink* sink, ISShellHostFrame* item)
    {
        return UnadviseSink((ISNotificationSink*)sink, 36, item);
    }

    internal static unsafe int Query(HostFrameSink* sink, ISShellHostFrame* item)
    {
        return QuerySink((ISNotificationSink*)sink, 36, item);
    }

    internal static unsafe int Disconnect(HostFrameSink* sink)
    {
        return DisconnectSink((ISNotificationSink*)sink);
    }

    /// <summary>
    /// The default sink registers with selector 1 and a null item, so it is not tied to a
    /// particular session, target or frame.
    /// </summary>
    internal static unsafe int Advise(DefaultSink* sink)
    {
        return AdviseSink((ISNotificationSink*)sink, 1, null);
    }

    internal static unsafe int Unadvise(DefaultSink* sink)
    {
        return UnadviseSink((ISNotificationSink*)sink, 1, null);
    }

    internal static unsafe int Query(DefaultSink* sink)
    {
        return QuerySink((ISNotificationSink*)sink, 1, null);
    }

    internal static unsafe int Disconnect(DefaultSink* sink)
    {
        return DisconnectSink((ISNotificationSink*)sink);
    }

    internal static unsafe SxPointerType* Construct(SxPointerType* value)
    {
        return value;
    }

    internal static unsafe TaPointerType* Construct(TaPointerType* value)
    {
        return value;
    }

    /// <summary>
    /// Every entry of this table is a fixed 24-byte block: a 4-byte key at offset 0 and an SString
    /// at offset 4.
    /// </summary>
    internal static unsafe void* AllocateEntry(TnTable* table)
    {
        return malloc(24u);
    }

    internal static unsafe void FreeEntry(TnTable* table, void* pEntry)
    {
        free(pEntry);
    }

    /// <summary>
    /// Copies the key, then passes the string at offset 4 to gxh. If that throws, pTo is released
    /// in the finally block and the exception continues.
    /// </summary>
    internal static unsafe void CopyConstructEntry(TnTable* table, void* pTo, void* pFrom)
    {
        if (pTo == null)
            return;
        bool constructed = false;
        try
        {
            *(int*)pTo = *(int*)pFrom;
            gxh((SString*)((byte*)pTo + 4), (SString*)((byte*)pFrom + 4));
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pTo, pTo);
        }
    }

    /// <summary>
    /// Only the string at offset 4 is passed to gyq; the key needs no teardown.
    /// </summary>
    internal static unsafe void DestructEntry(TnTable* table, void* p)
    {
        gyq((SString*)((byte*)p + 4));
    }

    /// <summary>
    /// The hash is the pointer value itself, so two keys hash alike only when pv is the same
    /// address or integer.
    /// </summary>
    internal static unsafe int GetHashKey(TnTable* table, void* pv)
    {
        return (int)pv;
    }

    /// <summary>
    /// The whole entry is copied by CopyConstructSymFonts, with the same release of pTo on failure.
    /// </summary>
    internal static unsafe void CopyConstructEntry(TqTable* table, void* pTo, void* pFrom)
    {
        if (pTo == null)
            return;
        bool constructed = false;
        try
        {
            CopyConstructSymFonts((SSymFonts*)pTo, (SSymFonts*)pFrom);
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pTo, pTo);
        }
    }

    internal static unsafe void DestructEntry(TqTable* table, void* p)
    {
        DestroySymFonts((SSymFonts*)p);
    }

    /// <summary>
    /// Assigns through eoj just like Assign(SSymbolPtr*), with the target viewed as an
    /// ObjectHandle.
    /// </summary>
    internal static unsafe SRepObjectPtr* Assign(SRepObjectPtr* target, SSymbolPtr* pI)
    {
        eoj((ObjectHandle*)target, pI);
        return target;
    }

    /// <summary>
    /// Fixed 24-byte entries, like TnTable.
    /// </summary>
    internal static unsafe void* AllocateEntry(UnTable* table)
    {
        return malloc(24u);
    }

    internal static unsafe void FreeEntry(UnTable* table, void* pEntry)
    {
        free(pEntry);
    }

    /// <summary>
    /// The whole entry is copied by CopyConstructUnEntryData; this overload adds no guard or
    /// rollback of its own.
    /// </summary>
    internal static unsafe void CopyConstructEntry(UnTable* table, void* pTo, void* pFrom)
    {
        CopyConstructUnEntryData((UnEntryData*)pTo, (UnEntryData*)pFrom);
    }

    internal static unsafe void DestructEntry(UnTable* table, void* p)
    {
        // Releases the entry data, passing 0 as the second argument.
        DestroyUnEntryData((UnEntryData*)p, 0u);
    }

    /// <summary>
    /// Compares k1 against the characters of k2 obtained through SString_Chars; the sign of the
    /// result comes from SString_CompareChars.
    /// </summary>
    internal static unsafe int CompareKeys(UnTable* table, int k1, int k2)
    {
        return SString_CompareChars(k1, SString_Chars(k2));
    }

    /// <summary>
    /// Like TnTable, the hash is the raw value of pv.
    /// </summary>
    internal static unsafe int GetHashKey(UnTable* table, void* pv)
    {
        return (int)pv;
    }

    /// <summary>
    /// Appends at index Count and returns the new entry's index. Example: with 2 entries, t is
    /// inserted at index 2, the count becomes 3, and 2 is returned.
    /// </summary>
    internal static unsafe int AddTypeLib(TypeLibTable* table, ISRepTypeLib** t)
    {
        DumbTableInsertAt((__STableDumb*)table, DumbTableCount((__STableDumb*)table), t);
        return DumbTableCount((__STableDumb*)table) - 1;
    }

    /// <summary>
    /// Allocates 16 bytes per element, for example 3 elements give 48 bytes; a negative count is
    /// clamped to 0.
    /// </summary>
    internal static unsafe void* AllocateArray(UpTable* table, int nCount)
    {
        int count = nCount;
        if (nCount < 0)
            count = 0;
        return malloc((uint)(count * 16));
    }

    /// <summary>
    /// The whole block goes back to free; the table argument is not used.
    /// </summary>
    internal static unsafe void FreeArray(UpTable* table, void* pArray)
    {
        free(pArray);
    }

    /// <summary>
    /// The check holds the table at offset 0 and the position at offset 4.
    /// </summary>
    internal static unsafe bool IsValid(UrIteratorCheck* check)
    {
        int index = *(int*)((byte*)check + 4);
        // Valid only while the index lies in [0, count) of the table that TableCount reports on.
        return index >= 0 && index < TableCount(*(int*)check);
    }

    /// <summary>
    /// Starts at position 0 of the table, stored as a two-word iterator like the GrowArrayHeader
    /// ones.
    /// </summary>
    internal static unsafe UrIterator* Construct(UrIterator* iterator, UpTable* table)
    {
        *(int*)iterator = (int)table;
        *(int*)((byte*)iterator + 4) = 0;
        return iterator;
    }

    /// <summary>
    /// Returns the element at the current position without a range check; IsValid is the check to
    /// make first.
    /// </summary>
    internal static unsafe rs* GetCurrent(UrIterator* iterator)
    {
        int index = *(int*)((byte*)iterator + 4);
        return (rs*)TableElementAt(*(int*)iterator, index);
    }

    /// <summary>
    /// A negative position n becomes -1 - n, for example -3 becomes 2, while a non-negative one
    /// simply advances, for example 2 becomes 3.
    /// </summary>
    internal static unsafe UrIterator* Increment(UrIterator* iterator)
    {
        int index = *(int*)((byte*)iterator + 4);
        if (index < 0)
            *(int*)((byte*)iterator + 4) = -1 - index;
        else
            *(int*)((byte*)iterator + 4) = index + 1;
        return iterator;
    }

    /// <summary>
    /// The table is set up by gwv with 4 as the second argument.
    /// </summary>
    internal static unsafe RrTable* Construct(RrTable* table)
    {
        gwv((__STableDumb*)table, 4);
        return table;
    }

    /// <summary>
    /// The key goes directly into offset 0, and the value is passed with the string slot at offset
    /// 4 to gxh.
    /// </summary>
    internal static unsafe WcEntry* Construct(WcEntry* entry, uint* key, SString* value)
    {
        *(int*)entry = *(int*)key;
        gxh((SString*)((byte*)entry + 4), value);
        return entry;
    }

    /// <summary>
    /// The whole table is assigned by gwv from source.
    /// </summary>
    internal static unsafe RrTable* Assign(RrTable* target, RrTable* source)
    {
        gwv((__STableDumb*)target, (__STableDumb*)source);
        return target;
    }

    /// <summary>
    /// No initialization; the pointer is returned as given.
    /// </summary>
    internal static unsafe VtPointerType* Construct(VtPointerType* value)
    {
        return value;
    }

    internal static unsafe VxPointerType* Construct(VxPointerType* value)
    {
        return value;
    }

    internal static unsafe WaPointerType* Construct(WaPointerType* value)
    {
        return value;
    }

    internal static unsafe WdPointerType* Construct(WdPointerType* value)
    {
        return value;
    }

    internal static unsafe YpPointerType* Construct(YpPointerType* value)
    {
        return value;
    }

    internal static unsafe VuPointerType* Construct(VuPointerType* value)
    {
        return value;
    }

    internal static unsafe VyPointerType* Construct(VyPointerType* value)
    {
        return value;
    }
}
