/*
 * An event sink holder whose Destroy releases the sink, through Attach(null), only when disposing.
 * Its GetPtrForAssign returns the pointer while keeping it held.
 */
using System;
using Sybase.Modeling.Garmeno.MileLia;

/// <summary>
/// Reference-counted holder of a native event sink pointer.
/// </summary>
internal unsafe class ManagedEventSinkPtr : EventSinkPtr, IManagedComPtr
{
    public ManagedEventSinkPtr(Boolean bTrack)
        : base(bTrack)
    {
    }

    /// <summary>
    /// Hides the base op_Assign so chained calls keep the derived type. A call made through an
    /// EventSinkPtr reference runs the base version, which also ends in Attach.
    /// </summary>
    public new ManagedEventSinkPtr op_Assign(PdEventSink* ptr)
    {
        Attach(ptr);
        return this;
    }

    public override PdEventSink* Detach()
    {
        PdEventSink* ptr = m_ptr;
        if (ptr != null)
        {
            m_ptr = null;
        }

        return ptr;
    }

    public override void Destroy(Boolean disposing)
    {
        if (disposing)
        {
            Attach(null);
        }
    }

    protected override PdEventSink* GetPtrForAssign()
    {
        return m_ptr;
    }
}
