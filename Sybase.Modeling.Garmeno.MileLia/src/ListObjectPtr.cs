/*
 * Owns one native list object. When the object is replaced or destroyed, Module1.Destruct runs
 * first and Module1.delete second, so the object is torn down before its memory is released.
 * Detach gives the pointer away untouched, and op_Assign goes through Attach.
 */
using System;
using System.Runtime.ExceptionServices;

/// <summary>
/// Managed holder of a native list object, destroyed together with the holder.
/// </summary>
internal unsafe class ListObjectPtr : ManagedPtrBase, IDisposable
{
    protected SRepListObject* m_ptr;

    public ListObjectPtr(Boolean bTrack)
    {
        m_ptr = null;

        if (bTrack)
        {
            ManagedPtrBase.TrackPtr(this);
        }
    }

    /// <summary>
    /// Returns this so that assignment can be chained.
    /// </summary>
    public ListObjectPtr op_Assign(SRepListObject* ptr)
    {
        Attach(ptr);
        return this;
    }

    public static SRepListObject* op_MemberSelection(ListObjectPtr managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public static implicit operator SRepListObject*(ListObjectPtr managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public virtual SRepListObject* Detach()
    {
        SRepListObject* ptr = m_ptr;
        m_ptr = null;
        return ptr;
    }

    /// <summary>
    /// For example, holding P and attaching Q destructs and deletes P, then stores Q. Attaching P
    /// again while holding P leaves P alive.
    /// </summary>
    public virtual void Attach(SRepListObject* ptr)
    {
        SRepListObject* pTemp = m_ptr;
        if (pTemp != null && pTemp != ptr)
        {
            // Destruct must come before delete, because the reverse order would work on freed
            // memory.
            Module1.Destruct(pTemp);
            Module1.delete(pTemp);
        }
        m_ptr = ptr;
    }

    public virtual void Destroy(Boolean disposing)
    {
        // Clearing m_ptr after freeing keeps repeated Destroy calls from freeing the same object
        // twice.
        SRepListObject* pTemp = m_ptr;
        if (pTemp != null)
        {
            Module1.Destruct(pTemp);
            Module1.delete(pTemp);
            m_ptr = null;
        }
    }

    /// <summary>
    /// Hands ownership to the caller by clearing the field.
    /// </summary>
    protected virtual SRepListObject* GetPtrForAssign()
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
