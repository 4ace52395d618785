// Stands in for the native functions 024 imports (the kernel's exports, many known only by short names, and the C
// runtime, COM, ATL, Gdiplus and Win32 functions it links): the part's global functions (Module1) derive from this
// class. Memory, strings, variants, sessions and notifications do their work on the kernel stand-in; the container,
// stream and drawing internals of the real kernel are not rebuilt and throw NotSupportedException naming the function.
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using K = PdKernel.Kernel;

namespace PdKernel
{
    public unsafe class Native
    {
        public const int E_FAIL = unchecked((int)0x80004005), E_INVALIDARG = unchecked((int)0x80070057);
        /// <summary>Codes of the kernel's general notifications (AdviseSink/UnadviseSink/QuerySink).</summary>
        public const int SessionChanged = 11, SessionClosing = 12, SessionClosed = 13, SessionOpened = 14, TargetChanged = 29,
            TargetModified = 30, ShutDown = 31, Idle = 32;

        static readonly int mainThread = Thread.CurrentThread.ManagedThreadId;

        static Exception NotHere([CallerMemberName] string f = null) => new NotSupportedException(f + ": needs the native kernel");

        // --- C runtime and Win32 ---
        public static void* @new(uint size) => Arena.Alloc(size);
        /// <summary>Runs a sink's destructor (disconnects it) and frees the block; the kernel's own objects stay.</summary>
        public static void delete(void* p)
        {
            if (p == null || K.IsObject(p)) return;
            ISNotificationSink.Destruct((ISNotificationSink*)p);
            Arena.Free(p);
        }
        public static void* malloc(nint size) => Arena.Alloc(size);
        public static void* malloc(uint size) => Arena.Alloc(size);
        public static void free(void* p) => Arena.Free(p);
        public static void free(int p) => Arena.Free((void*)p);
        public static uint GetCurrentThreadId() => (uint)Thread.CurrentThread.ManagedThreadId;
        public static uint GetMainThreadId() => (uint)mainThread;
        public static int InterlockedIncrement(int* p) => Interlocked.Increment(ref *p);
        public static int MulDiv(int a, int b, int c) => c == 0 ? -1 : (int)Math.Round((long)a * b / (double)c);
        public static void InitializeCriticalSection(void* cs) { }
        public static void DeleteCriticalSection(void* cs) { }
        public static int _atexit_m(delegate*<void> f)
        {
            AppDomain.CurrentDomain.ProcessExit += (s, e) => f();
            return 0;
        }
        public static void _com_issue_error(int hr) => throw new System.Runtime.InteropServices.COMException(null, hr);
        public static void ThrowAtlException(int hr) => throw new System.Runtime.InteropServices.COMException(null, hr);

        // --- SString ---
        public static void SString_Copy(void* dst, void* src) => Str.Copy(dst, src);
        public static void SString_Release(void* s) => Str.Release(s);
        public static char[] StringToCharArray(void* s) => Str.Get(s).ToCharArray();
        public static void SString_Set(void* s, string text) => Str.Set(s, text);
        public static void gxh(void* dst, void* src) => Str.Copy(dst, src);
        public static void gyq(void* s) => Str.Release(s);

        // --- SRepVariant ---
        public static void SRepVariant_Clear(void* v) => SRepVariant.Clear((SRepVariant*)v);
        public static void SRepVariant_Copy(void* dst, void* src) => SRepVariant.Copy((SRepVariant*)dst, (SRepVariant*)src);
        public static void SRepVariant_StoreString(void* v, void* s) => Str.Copy(&((SRepVariant*)v)->Value, s);

        // --- process, sessions, type libraries ---
        public static SRepModuleDescriptor* SRep_GetDefaultProcessDescriptor(int index) => SRepModuleDescriptor.Get(index);

        /// <summary>Opens the model file in the host; its session (null when no host runs).</summary>
        public static ISRepSession* SRep_OpenSession(string path)
        {
            if (K.Host == null) return null;
            var s = K.Ptr<ISRepSession>(K.Host.OpenModel(path));
            K.Fire(SessionOpened, null, SessionOpened, s, 0);
            return s;
        }

        /// <summary>Creates a model of the module's kind in the host; its session.</summary>
        public static ISRepSession* SRep_NewSession(SRepModuleDescriptor* module)
        {
            if (K.Host == null) return null;
            var s = K.Ptr<ISRepSession>(K.Host.CreateModel(module->m_ModelKind));
            K.Fire(SessionOpened, null, SessionOpened, s, 0);
            return s;
        }

        /// <summary>The model object the object belongs to, or null for an object of no model (a shared extension file).</summary>
        public static ISObjModel* SObjGetModel(ISRepObject* obj) => obj->GetModel()->HostObject is PdCommon.BaseModel m && !ReferenceEquals(m, obj->HostObject) ? K.Ptr<ISObjModel>(m) : null;

        /// <summary>The member definitions of every class with the dispatch id: index 0, 1, ... until null.</summary>
        public static ISRepClassMemberDef* SRep_GetMemberDef(int dispid, int index) =>
            K.Ptr<ISRepClassMemberDef>(System.Linq.Enumerable.ElementAtOrDefault(System.Linq.Enumerable.Where(System.Linq.Enumerable.SelectMany(KClass.All, c => c.Members), m => m.Dispid == dispid), index));

        public static void SVariant_ToRepVariant(SVariant* var, uint type, SRepVariant* v) => throw NotHere();

        /// <summary>The kernel object behind a host object's COM view (the same object).</summary>
        public static ISRepObject* SRep_FromCCW(object ccw) => K.Ptr<ISRepObject>(ccw as PdCommon.BaseObject);

        public static ISRepTypeLib* SRep_GetTypeLib(_GUID* libid)
        {
            var id = *(Guid*)libid;
            foreach (var m in KClass.Modules)
                if (KClass.LibIdOf(m.Lib) == id) return K.Ptr<ISRepTypeLib>(TypeLib.Of(m.Lib));
            return null;
        }

        public static ISRepTypeLib* SRep_GetTypeLib(string publicName) => KClass.Modules.Exists(m => m.Lib == publicName) ? K.Ptr<ISRepTypeLib>(TypeLib.Of(publicName)) : null;

        // --- notifications: AdviseSink advises a sink of an event code for an item (null: any), UnadviseSink unadvises, QuerySink asks, DisconnectSink disconnects ---
        public static int AdviseSink(void* sink, int code, void* item) => K.Advise((ISNotificationSink*)sink, code, item == null ? null : K.Of(item));
        public static int UnadviseSink(void* sink, int code, void* item) => K.Unadvise((ISNotificationSink*)sink, code, item == null ? null : K.Of(item));
        public static int QuerySink(void* sink, int code, void* item) => K.IsAdvised((ISNotificationSink*)sink, code, item == null ? null : K.Of(item)) ? 0 : 1;
        public static int DisconnectSink(void* sink) => K.Unadvise((ISNotificationSink*)sink, 0, null);

        // --- kernel internals that are not rebuilt ---
        public static void gxl(void* a) => throw NotHere();
        public static int fjs(void* a, void* b) => throw NotHere();
        public static void AllocateVariants(void* a, uint n) => throw NotHere();
        public static void DestroyVariants(void* a, uint n) => throw NotHere();
        public static void DestroyListObject(void* a) => throw NotHere();
        public static void fkq(void* a, delegate*<ISRepObject*, ISRepObject*, int> comp, int lo, int hi) => throw NotHere();
        public static void DumbTableInsertAt(void* t, int pos, void* item) => throw NotHere();
        public static int DumbTableCount(void* t) => throw NotHere();
        public static int DumbTableCount(int t) => throw NotHere();
        public static void DumbTableRemoveAt(void* t, int pos) => throw NotHere();
        public static void* hbd(void* t, int pos) => throw NotHere();
        public static void DestroyPoolEntry(void* a) => throw NotHere();
        public static void* gwz(void* tree, void* key) => throw NotHere();
        public static void DestroyTreeNode(void* a, uint flags) => throw NotHere();
        public static int SString_CompareChars(int a, char* b) => throw NotHere();
        public static char* SString_Chars(void* s) => throw NotHere();
        public static char* SString_Chars(int s) => throw NotHere();
        public static void CopyConstructMapEntry(void* a, void* b) => throw NotHere();
        public static void DestructMapEntry(void* a) => throw NotHere();
        public static void* hja(void* t, int pos) => throw NotHere();
        public static void CopyMap(void* a, void* b) => throw NotHere();
        public static int gxf(void* tree) => throw NotHere();
        /// <summary>Stores a copy of the point list in the variant.</summary>
        public static void SRepVariant_StorePointList(void* v, void* list) => ((SRepVariant*)v)->Value = (int)CopyList((SRep_PtList*)list);
        public static void SetStringList(void* v, SStringTable* list)
        {
            SRepVariant.Clear((SRepVariant*)v);
            ((SRepVariant*)v)->Type = SRepVariant.StringList;
            ((SRepVariant*)v)->Value = (int)CopyList(list);
        }
        public static SRep_PtList* CopyList(SRep_PtList* list)
        {
            var copy = (SRep_PtList*)Arena.Alloc(4 + list->GetSize() * sizeof(SRep_Point));
            for (int i = 0; i < list->GetSize(); i++) copy->Add(list->GetAt(i)->x, list->GetAt(i)->y);
            return copy;
        }
        public static SStringTable* CopyList(SStringTable* list)
        {
            var copy = (SStringTable*)Arena.Alloc(4 + 4L * list->GetSize());
            for (int i = 0; i < list->GetSize(); i++) copy->Add(list->GetAt(i));
            return copy;
        }
        public static void SRepVariant_StoreBlob(void* v, void* blob) => throw NotHere();
        public static void fqt(void* a, void* b) => throw NotHere();
        public static void DestroySpyHelper(void* a) => throw NotHere();
        public static void SObject_Release(void* a) => throw NotHere();
        public static void SObject_AddRef(void* a) => throw NotHere();
        public static PictureTable* GetSharedPictureTable() => throw NotHere();
        public static void CopyConstructImageFile(void* a, void* b) => throw NotHere();
        public static int fvg(void* a, void* b) => throw NotHere();
        public static void DestructMapNode(void* a) => throw NotHere();
        public static void FreeStringBSTR(void* a) => throw NotHere();
        public static void* gyn() => throw NotHere();
        public static void gwv(void* t, int size) => throw NotHere();
        public static void gwv(void* t, void* source) => throw NotHere();
        public static bool gww(void* tree, void* key) => throw NotHere();
        public static void DestroyClassDefEntry(void* a) => throw NotHere();
        public static void* DumbTableData(void* t) => throw NotHere();
        public static void CopyConstructFixedSizeHandle(void* a, void* b) => throw NotHere();
        public static void dsv(void* a, void* b) => throw NotHere();
        public static int gxt(void* tree, void* node) => throw NotHere();
        public static void CopyListObject(void* a, void* b) => throw NotHere();
        /// <summary>Empties a growing array of kernel objects (the kernel keeps its objects).</summary>
        public static void RemoveAllElements(void* a) => ((GrowArrayHeader*)a)->m_nSize = 0;
        public static void AssignObjData(void* a, void* b) => throw NotHere();
        public static void AllocateGrowArray(void* a, int b, int c) => throw NotHere();
        public static void ResizeGrowArray(void* a, int n) => throw NotHere();
        public static void eoj(void* a, void* b) => throw NotHere();
        public static int SCOMObject_QueryInterface(void* a, _GUID* riid, void** ppv) => throw NotHere();
        public static uint SCOMObject_AddRef(void* a) => throw NotHere();
        public static uint SCOMObject_Release(void* a) => throw NotHere();
        public static void ejy(void* a, int b) => throw NotHere();
        public static void ejz(void* a, int b) => throw NotHere();
        public static ITypeInfo* ShellCallback_GetTypeInfo(void* a, uint lcid) => throw NotHere();
        public static void CopyConstructSymFonts(void* a, void* b) => throw NotHere();
        public static void DestroySymFonts(void* a) => throw NotHere();
        public static void CopyConstructUnEntryData(void* a, void* b) => throw NotHere();
        public static void DestroyUnEntryData(void* a, uint flags) => throw NotHere();
        public static int TableCount(int a) => throw NotHere();
        public static void* TableElementAt(int a, int index) => throw NotHere();
        public static void* TableElementAt(void* a, int index) => throw NotHere();
        public static void gks(void* a, void* b) => throw NotHere();
        public static void gkt(void* a) => throw NotHere();
        public static void gko(void* a, void* b) => throw NotHere();
        public static void gmu(void* a) => throw NotHere();
        public static void CopyTreeMapEntry(void* a, void* b) => throw NotHere();
        public static void DestroyTreeMapEntry(void* a, uint flags) => throw NotHere();
        public static void AssignContextTable(void* a, void* b) => throw NotHere();
        public static void AssignStringMapEntry(void* a, void* b) => throw NotHere();
        public static void AssignGrowArray(void* a, void* b) => throw NotHere();
        public static int goy(void* a, void* b) => throw NotHere();
        public static int gqu(void* a, void* b) => throw NotHere();
        public static void CopyConstructAttrColInfo(void* a, void* b) => throw NotHere();
        public static void DestroyAttrColInfo(void* a, uint flags) => throw NotHere();
        public static void DestroyColDefEntry(void* a) => throw NotHere();
        public static void DestroyAttrDefEntry(void* a) => throw NotHere();
        public static void SBlob_Unlock(void* a) => throw NotHere();
        public static void SBlob_Unlock(int a) => throw NotHere();
        public static int SBlob_Compare(void* a, void* b) => throw NotHere();
        public static int SBlob_Lock(void* a) => throw NotHere();
        /// <summary>Whether the spy helper observes; none (null) does not.</summary>
        public static bool IsSpyHelperObserving(void* a) => a != null ? throw NotHere() : false;
        public static int GdipCloneStringFormat(void* format, void* clone) => throw NotHere();
        public static int VariantCopy(void* dst, void* src) => throw NotHere();
        public static void VariantInit(void* v) => throw NotHere();
        public static char* SysAllocStringByteLen(int s, uint len) => throw NotHere();
        public static uint SysStringByteLen(uint s) => throw NotHere();
        public static void SysFreeString(int s) => throw NotHere();
        public static void ReleaseManagedClassFactories() => throw NotHere();
        public static void ClearElements(void* a) => throw NotHere();
        public static void ClearBufferElements(void* a) => throw NotHere();
        public static int GetFirstPosition(void* tree) => throw NotHere();
        public static void* TreeFind(void* tree, void* key) => throw NotHere();
        public static bool TreeContains(void* tree, void* key) => throw NotHere();
        public static bool TreeContainsKey(void* tree, void* key) => throw NotHere();
        public static void AssignTable(void* a, void* b) => throw NotHere();
        public static void AssignMthdDefTable(void* a, void* b) => throw NotHere();
        public static void AssignBufferArray(void* a, void* b) => throw NotHere();
        public static void AssignClassColFrom(void* a, void* b) => throw NotHere();
        public static void AssignClassColFromConst(void* a, void* b) => throw NotHere();
        public static void AssignObjectHandle(void* a, void* b) => throw NotHere();
        public static void AssignRlshSymHandle(void* a, void* b) => throw NotHere();
        public static void AssignContentFlag(void* a, void* b) => throw NotHere();
        public static void CopyObjectMem(void* a, void* b) => throw NotHere();
        public static void DestroyPairJl(void* a) => throw NotHere();
        public static void DestroyClsCacheEntry(void* a) => throw NotHere();

        /// <summary>The kernel's SAM API (the extension interfaces of a model).</summary>
        public static class SAMAPI
        {
            public static class SObjExaIntf
            {
                public static global::SObjExaIntf* UserExaIntf() => throw NotHere();
            }
        }
    }
}
