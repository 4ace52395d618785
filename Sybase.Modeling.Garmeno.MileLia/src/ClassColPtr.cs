/*
 * Owns one native class collection through a raw pointer. Attach takes ownership and frees any
 * different pointer held before; Detach hands the pointer back without freeing it; Destroy frees
 * it and clears the field. Dispose goes through Destroy, so after disposal both conversion
 * operators yield null.
 */
using System;
using System.Runtime.ExceptionServices;

/// <summary>
/// Managed holder of a native class collection, deleted together with the holder.
/// </summary>
internal unsafe class ClassColPtr : ManagedPtrBase, IDisposable
{
    /// <summary>
    /// Null until Attach is called, and after Detach or Destroy. Any pointer stored here is freed
    /// through Module1.delete, either when a different pointer is attached or when Destroy runs.
    /// </summary>
    protected ISRepClassCol* m_ptr;

    public ClassColPtr(Boolean bTrack)
    {
        m_ptr = null;

        if (bTrack)
        {
            ManagedPtrBase.TrackPtr(this);
        }
    }

    /// <summary>
    /// Stands in for the C++ member-access operator by returning the raw pointer without giving up
    /// ownership. A null holder throws NullReferenceException.
    /// </summary>
    public static ISRepClassCol* op_MemberSelection(ClassColPtr managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public static implicit operator ISRepClassCol*(ClassColPtr managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public virtual ISRepClassCol* Detach()
    {
        ISRepClassCol* ptr = m_ptr;
        m_ptr = null;
        return ptr;
    }

    public virtual void Attach(ISRepClassCol* ptr)
    {
        ISRepClassCol* pTemp = m_ptr;
        // Attaching the pointer already held must not delete it, or the holder would keep a freed
        // object. Attach(null) frees the current collection and empties the holder.
        if (pTemp != null && pTemp != ptr)
        {
            Module1.delete(pTemp);
        }
        m_ptr = ptr;
    }

    public virtual void Destroy(Boolean disposing)
    {
        ISRepClassCol* pTemp = m_ptr;
        // Clearing the field after delete makes a second Destroy or Dispose do nothing.
        if (pTemp != null)
        {
            Module1.delete(pTemp);
            m_ptr = null;
        }
    }

    /// <summary>
    /// The base version gives up ownership. Subclasses override this to keep the pointer held.
    /// </summary>
    protected virtual ISRepClassCol* GetPtrForAssign()
    {
        return Detach();
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(Boolean disposing)
    {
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
