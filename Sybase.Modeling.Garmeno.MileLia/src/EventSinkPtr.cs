/*
 * Wraps a native event sink pointer and can register the holder with ManagedPtrBase tracking at
 * construction. op_Assign and the disposal path both go to the virtual Attach and Destroy, which
 * subclasses may replace. Detach passes the pointer to the caller and leaves the native sink
 * alone.
 */
using System;
using System.Runtime.ExceptionServices;
using Sybase.Modeling.Garmeno.MileLia;

/// <summary>
/// Managed holder of a native event sink pointer.
/// </summary>
internal unsafe partial class EventSinkPtr : ManagedPtrBase, IDisposable
{
    protected PdEventSink* m_ptr;

    public EventSinkPtr(Boolean bTrack)
    {
        m_ptr = null;

        if (bTrack)
        {
            ManagedPtrBase.TrackPtr(this);
        }
    }

    /// <summary>
    /// Returns this so assignments can be chained as in C++.
    /// </summary>
    public EventSinkPtr op_Assign(PdEventSink* ptr)
    {
        Attach(ptr);
        return this;
    }

    public static PdEventSink* op_MemberSelection(EventSinkPtr managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public static implicit operator PdEventSink*(EventSinkPtr managedPtr)
    {
        return managedPtr.m_ptr;
    }

    /// <summary>
    /// After this call the holder no longer refers to the sink, and disposing it will not affect
    /// the returned pointer.
    /// </summary>
    public virtual PdEventSink* Detach()
    {
        PdEventSink* ptr = m_ptr;
        m_ptr = null;
        return ptr;
    }

    protected virtual PdEventSink* GetPtrForAssign()
    {
        return Detach();
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(Boolean disposing)
    {
        // Both branches end in Destroy. Only the explicit path also suppresses finalization.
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
}
