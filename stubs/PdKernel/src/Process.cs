// Stands in for the kernel's process objects: the plug-out that starts the host program in-process, the module
// descriptors of its model kinds (file extensions "*.<module code>", library id), its notification sinks and the
// object collections its methods return.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using C = PdCommon;
using K = PdKernel.Kernel;
using PdKernel;

/// <summary>The host program's plug-out: Connect starts the host in this process, Disconnect closes its models.</summary>
public unsafe struct _IPlugout
{
    public static _IPlugout* Create() => K.Ptr<_IPlugout>(new object());

    public int Connect()
    {
        if (K.Host == null) K.Host = new C.ApplicationClass();
        return 0;
    }

    public int Disconnect()
    {
        var host = K.Host;
        if (host == null) return 0;
        K.Fire(Native.ShutDown, null, Native.ShutDown, null, 0);
        foreach (C.BaseObject m in host.Models.Cast<C.BaseObject>().ToList()) K.Close(m);
        K.Host = null;
        return 0;
    }
}

[StructLayout(LayoutKind.Sequential)]
public struct SRepStreamType
{
    /// <summary>The file filter (an SString slot), e.g. "*.oom".</summary>
    public int Ext;
}

[StructLayout(LayoutKind.Sequential)]
public unsafe struct SRepTypesArray
{
    int count, items;

    public int Size() => count;

    public SRepStreamType* GetAt(int index) => (SRepStreamType*)items + index;

    internal void Add(string ext)
    {
        var a = (SRepStreamType*)Arena.Alloc((count + 1) * sizeof(SRepStreamType));
        for (int i = 0; i < count; i++) a[i] = ((SRepStreamType*)items)[i];
        Str.Set(&a[count].Ext, ext);
        items = (int)a;
        count++;
    }
}

[StructLayout(LayoutKind.Sequential)]
public unsafe struct SRepModuleDescriptor
{
    public SRepTypesArray m_SRepStreamTypes;
    public _GUID m_ModuleLibid;
    public int m_ModelKind;

    static IntPtr[] all;

    /// <summary>The model kinds of the running host, or null when no host runs.</summary>
    internal static SRepModuleDescriptor* Get(int index)
    {
        if (K.Host == null) return null;
        if (all == null)
            all = KClass.Modules.Where(m => m.ModelKind != 0).Select(m =>
            {
                var d = (SRepModuleDescriptor*)Arena.Alloc(sizeof(SRepModuleDescriptor));
                d->m_SRepStreamTypes.Add("*." + m.Code.ToLowerInvariant());
                _GUID.Set(&d->m_ModuleLibid, KClass.LibIdOf(m.Lib));
                d->m_ModelKind = m.ModelKind;
                return (IntPtr)d;
            }).ToArray();
        return index >= 0 && index < all.Length ? (SRepModuleDescriptor*)all[index] : null;
    }
}

/// <summary>A notification sink: its native methods are the vtable given at construction; Destruct disconnects it.</summary>
public unsafe struct ISNotificationSink
{
    public static ISNotificationSink* Construct(ISNotificationSink* self, SinkVtbl vtbl)
    {
        K.SetVtbl(self, vtbl);
        return self;
    }

    public static void Destruct(ISNotificationSink* self)
    {
        K.Unadvise(self, 0, null);
        K.SetVtbl(self, null);
    }
}

/// <summary>A read-only set of kernel objects (what methods return).</summary>
public unsafe struct ISRepObjectCol
{
    C.ObjectSet Set => (C.ObjectSet)K.Of(ref this);

    public int GetCount() => Set.Count;

    public ISRepObject* GetAt(int index) => K.Ptr<ISRepObject>(Set.Item(index));
}
