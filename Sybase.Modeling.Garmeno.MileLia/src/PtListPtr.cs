/*
 * Wraps a native pointer list in the same shape as the other holders. It offers optional
 * ManagedPtrBase tracking, op_Assign through Attach, and raw access through op_MemberSelection and
 * the implicit conversion. Disposal goes through the virtual Destroy.
 */
using System;
using System.Runtime.ExceptionServices;

/// <summary>
/// Managed holder of a native pointer list.
/// </summary>
internal unsafe partial class PtListPtr : ManagedPtrBase, IDisposable
{
    protected SRep_PtList* m_ptr;

    public PtListPtr(Boolean bTrack)
    {
        m_ptr = null;

        if (bTrack)
        {
            ManagedPtrBase.TrackPtr(this);
        }
    }

    public PtListPtr op_Assign(SRep_PtList* ptr)
    {
        Attach(ptr);
        return this;
    }

    public static SRep_PtList* op_MemberSelection(PtListPtr managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public static implicit operator SRep_PtList*(PtListPtr managedPtr)
    {
        return managedPtr.m_ptr;
    }

    /// <summary>
    /// Returns the pointer and clears the field without freeing it, which leaves the caller
    /// responsible for the list.
    /// </summary>
    public virtual SRep_PtList* Detach()
    {
        SRep_PtList* ptr = m_ptr;
        m_ptr = null;
        return ptr;
    }

    protected virtual SRep_PtList* GetPtrForAssign()
    {
        return Detach();
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(Boolean disposing)
    {
        // Explicit disposal suppresses finalization before calling Destroy(true). The finalizer
        // path calls Destroy(false).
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
