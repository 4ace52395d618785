/*
 * Wraps native objects for managed code. SString forwards copy and release to native helpers.
 * SttpPtr owns one raw ISExtMetaSttp pointer and can register itself with ManagedPtrBase tracking.
 * It frees the pointee through Module1.delete when Attach replaces it or Destroy drops it, and
 * both Dispose and the finalizer reach Destroy. SttpHandle frees only on explicit disposal and
 * keeps ownership when asked for its pointer.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe struct SString
{
    public static void CopyInto(SString* destination, SString* source)
    {
        Module1.SString_Copy(destination, source);
    }

    public static void Release(SString* str)
    {
        Module1.SString_Release(str);
    }
}

internal unsafe class SttpPtr : ManagedPtrBase, IDisposable
{
    protected ISExtMetaSttp* m_ptr;

    public SttpPtr(Boolean bTrack)
    {
        m_ptr = null;
        if (bTrack)
        {
            ManagedPtrBase.TrackPtr(this);
        }
    }

    ~SttpPtr()
    {
        Dispose(false);
    }

    #region Operators

    public Boolean op_Equality(SttpPtr managedPtr)
    {
        return m_ptr == managedPtr.m_ptr;
    }

    public static ISExtMetaSttp* op_MemberSelection(SttpPtr managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public static implicit operator ISExtMetaSttp*(SttpPtr managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public static implicit operator Boolean(SttpPtr managedPtr)
    {
        return (null != managedPtr.m_ptr);
    }

    #endregion Operators

    #region Virtual Methods

    public virtual ISExtMetaSttp* Detach()
    {
        ISExtMetaSttp* ptr = m_ptr;
        m_ptr = null;
        return ptr;
    }

    public virtual void Attach(ISExtMetaSttp* ptr)
    {
        ISExtMetaSttp* current = m_ptr;
        // Deletion happens only when the new pointer differs, so reattaching the pointer already
        // held leaves the native object alive; passing null deletes it.
        if ((null != current) && current != ptr)
        {
            Module1.delete(current);
        }
        m_ptr = ptr;
    }

    public virtual void Destroy(Boolean disposing)
    {
        ISExtMetaSttp* current = m_ptr;
        if (null != current)
        {
            Module1.delete(current);
            m_ptr = null;
        }
    }

    /// <summary>
    /// The base version gives up ownership: the caller receives the pointer and this wrapper will
    /// no longer delete it.
    /// </summary>
    protected virtual ISExtMetaSttp* GetPtrForAssign()
    {
        return Detach();
    }

    #endregion Virtual Methods

    #region IDisposable Members

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(Boolean a)
    {
        if (a)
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

    #endregion IDisposable Members
}

internal unsafe class SttpHandle : SttpPtr, IManagedComPtr
{
    public SttpHandle(ISExtMetaSttp* ptr, Boolean bTrack)
        : base(bTrack)
    {
        Boolean attached = false;
        try
        {
            Attach(ptr);
            attached = true;
        }
        finally
        {
            if (!attached)
            {
                // If Attach throws, the partly built wrapper is disposed at once instead of being
                // left to tracking or finalization.
                base.Dispose(true);
            }
        }
    }

    public override ISExtMetaSttp* Detach()
    {
        ISExtMetaSttp* ptr = m_ptr;
        ISExtMetaSttp* oldPtr = ptr;
        if (null != ptr)
        {
            m_ptr = null;
        }
        return oldPtr;
    }

    public override void Destroy(Boolean disposing)
    {
        // Only explicit disposal frees the object, through Attach(null); a finalizer call
        // (disposing false) leaves the native pointer untouched.
        if (disposing)
        {
            Attach(null);
        }
    }

    protected override ISExtMetaSttp* GetPtrForAssign()
    {
        // Unlike the base, this returns the pointer without clearing it, so this handle keeps
        // ownership.
        return m_ptr;
    }
}
