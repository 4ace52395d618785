// Stands in for the kernel's run-time core: the host process it drives (the in-memory host of stubs/PdInterop, so one
// object model stands behind both the COM and the kernel view), the native handles it gives out for its objects and
// the notifications it sends to advised sinks.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using C = PdCommon;

namespace PdKernel
{
    /// <summary>
    /// The native side of a sink, what the kernel calls when an advised object or event fires. what: the notification
    /// code (NotifyChanged, NotifyDeleted, ...) or the event code it was advised for; obj: the advised object; arg: the
    /// changed, added or removed object, or the session of a general notification.
    /// </summary>
    public unsafe delegate void SinkVtbl(ISNotificationSink* sink, int what, ISRepObject* obj, void* arg, int dispid);

    public static unsafe class Kernel
    {
        /// <summary>Notification codes the kernel sends to object sinks.</summary>
        public const int NotifyChanged = 1, NotifyDeleted = 2, NotifyAdded = 3, NotifyRemoved = 4, NotifyMoved = 5;
        /// <summary>Advise codes: every attribute of an object, the object's deletion.</summary>
        public const int AllAttributes = 0x03000000, ObjectDeletion = 0x01000010;

        internal static C.ApplicationClass Host;
        static readonly Dictionary<object, IntPtr> ptrs = new Dictionary<object, IntPtr>(Identity.Instance);
        static readonly Dictionary<IntPtr, object> objs = new Dictionary<IntPtr, object>();
        static readonly Dictionary<IntPtr, SinkVtbl> vtbls = new Dictionary<IntPtr, SinkVtbl>();
        static readonly List<(IntPtr Sink, int Code, object Item, int Dispid)> advised = new List<(IntPtr, int, object, int)>();
        static readonly ConditionalWeakTable<object, Dictionary<string, object>> own = new ConditionalWeakTable<object, Dictionary<string, object>>();

        /// <summary>The attributes the kernel keeps for an object itself (KMember.Own), by name.</summary>
        internal static Dictionary<string, object> Own(object o) => own.GetOrCreateValue(o);

        /// <summary>Closes a session's document: a model or a multi-model report.</summary>
        internal static void Close(C.BaseObject document)
        {
            if (document is C.BaseModel model) model.Close(true);
            else ((C.BaseReport)document).Close(true);
        }

        /// <summary>The one native handle of a kernel object (a small block of the 32-bit arena).</summary>
        internal static T* Ptr<T>(object o) where T : unmanaged
        {
            if (o == null) return null;
            lock (objs)
            {
                if (!ptrs.TryGetValue(o, out var p))
                {
                    p = (IntPtr)Arena.Alloc(16);
                    ptrs[o] = p;
                    objs[p] = o;
                }
                return (T*)p;
            }
        }

        internal static object Of(void* p)
        {
            lock (objs)
                return p != null && objs.TryGetValue((IntPtr)p, out var o) ? o : throw new ArgumentException("Not a kernel object");
        }

        internal static bool IsObject(void* p)
        {
            lock (objs) return objs.ContainsKey((IntPtr)p);
        }

        internal static object Of<T>(ref T self) where T : unmanaged
        {
            fixed (T* p = &self) return Of(p);
        }

        internal static void Forget(object o)
        {
            lock (objs)
                if (ptrs.TryGetValue(o, out var p))
                {
                    ptrs.Remove(o);
                    objs.Remove(p);
                }
        }

        internal static void SetVtbl(ISNotificationSink* sink, SinkVtbl vtbl)
        {
            lock (vtbls)
                if (vtbl == null) vtbls.Remove((IntPtr)sink);
                else vtbls[(IntPtr)sink] = vtbl;
        }

        internal static int Advise(ISNotificationSink* sink, int code, object item, int dispid = 0)
        {
            lock (advised)
                if (!advised.Contains(((IntPtr)sink, code, item, dispid))) advised.Add(((IntPtr)sink, code, item, dispid));
            return 0;
        }

        internal static int Unadvise(ISNotificationSink* sink, int code, object item, int? dispid = null)
        {
            lock (advised)
                advised.RemoveAll(a => a.Sink == (IntPtr)sink && (code == 0 || a.Code == code) && (item == null || a.Item == item) && (dispid == null || a.Dispid == dispid));
            return 0;
        }

        internal static bool IsAdvised(ISNotificationSink* sink, int code, object item)
        {
            lock (advised) return advised.Exists(a => a.Sink == (IntPtr)sink && a.Code == code && a.Item == item);
        }

        /// <summary>Sends a notification to the sinks advised for the code on the item (or on every item), and for dispid.</summary>
        internal static void Fire(int code, object item, int what, void* arg, int dispid, params int[] also)
        {
            List<IntPtr> sinks;
            lock (advised)
                sinks = advised.FindAll(a => (a.Code == code || Array.IndexOf(also, a.Code) >= 0) && (a.Item == null || a.Item == item)
                    && (a.Dispid == 0 || a.Dispid == dispid || a.Dispid == AllAttributes)).ConvertAll(a => a.Sink);
            foreach (var s in new HashSet<IntPtr>(sinks))
            {
                SinkVtbl v;
                lock (vtbls) vtbls.TryGetValue(s, out v);
                v?.Invoke((ISNotificationSink*)s, what, Ptr<ISRepObject>(item), arg, dispid);
            }
        }

        sealed class Identity : IEqualityComparer<object>
        {
            internal static readonly Identity Instance = new Identity();
            public new bool Equals(object a, object b) => ReferenceEquals(a, b);
            public int GetHashCode(object o) => RuntimeHelpers.GetHashCode(o);
        }
    }
}
