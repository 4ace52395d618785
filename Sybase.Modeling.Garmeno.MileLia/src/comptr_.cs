/*
 * Owning wrappers for a native PdControllerEventSink pointer. The base wrapper starts empty, hands
 * its pointer out through Detach or implicit conversion, and runs Destroy from Dispose. The Com
 * variant keeps its pointer when handing it out for assignment, and releases it through
 * Attach(null) only on explicit disposal.
 */
using System;
using Sybase.Modeling.Garmeno.MileLia;

// Smart pointer for PdControllerEventSink
unsafe internal partial class ManagedControllerEventSinkPtr : ManagedPtrBase, IDisposable
{
    protected PdControllerEventSink* m_ptr;

    public ManagedControllerEventSinkPtr(bool bTrack)
    {
        m_ptr = null;
        // Only wrappers created with bTrack are passed to TrackPtr.
        if (bTrack)
        {
            TrackPtr(this);
        }
    }

    public virtual PdControllerEventSink* Detach()
    {
        PdControllerEventSink* ret = m_ptr;
        m_ptr = null;
        return ret;
    }

    protected virtual PdControllerEventSink* GetPtrForAssign()
    {
        return Detach();
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected virtual void Dispose(bool disposing)
    {
        // The flag passed to Destroy tells explicit disposal apart from finalization.
        if (disposing)
        {
            GC.SuppressFinalize(this);
            Destroy(true);
        }
        else
        {
            Destroy(false);
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Attaches the pointer and returns this wrapper, so assignments can be chained.
    /// </summary>
    public ManagedControllerEventSinkPtr op_Assign(PdControllerEventSink* ptr)
    {
        Attach(ptr);
        return this;
    }

    public static implicit operator PdControllerEventSink*(ManagedControllerEventSinkPtr managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public static implicit operator bool(ManagedControllerEventSinkPtr managedPtr)
    {
        return managedPtr.m_ptr != null;
    }
}

unsafe internal class ManagedControllerEventSinkComPtr : ManagedControllerEventSinkPtr, IManagedComPtr
{
    public ManagedControllerEventSinkComPtr(bool bTrack)
        : base(bTrack)
    {
    }

    public override PdControllerEventSink* Detach()
    {
        PdControllerEventSink* ret = m_ptr;
        // The field is cleared only when a pointer is held; the returned value is the same either
        // way.
        if (ret != null)
        {
            m_ptr = null;
        }
        return ret;
    }

    public override void Destroy(bool disposing)
    {
        // Nothing happens when called from a finalizer.
        if (disposing)
        {
            Attach(null);
        }
    }

    protected override PdControllerEventSink* GetPtrForAssign()
    {
        return m_ptr;
    }

    /// <summary>
    /// Hides the base op_Assign so that the result keeps the derived type.
    /// </summary>
    public new ManagedControllerEventSinkComPtr op_Assign(PdControllerEventSink* ptr)
    {
        Attach(ptr);
        return this;
    }
}
