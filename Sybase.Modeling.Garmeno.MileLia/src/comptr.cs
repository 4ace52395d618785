/*
 * Owning wrappers for native ISExtMetaMthd pointers. ManagedMthdPtr deletes the held object when
 * it is replaced or destroyed, and gives it up on Detach. ManagedMthdComPtr takes its pointer at
 * construction and frees it only on explicit disposal. ManagedMthdNotifyPtr also runs a callback
 * once before that release.
 */
using System;

// Smart pointer for ISExtMetaMthd
unsafe internal class ManagedMthdPtr : ManagedPtrBase, IDisposable
{
    protected ISExtMetaMthd* m_ptr;

    public ManagedMthdPtr(bool bTrack)
    {
        m_ptr = null;
        // Only wrappers created with bTrack are passed to TrackPtr.
        if (bTrack)
        {
            TrackPtr(this);
        }
    }

    public bool op_Equality(ManagedMthdPtr managedPtr)
    {
        return m_ptr == managedPtr.m_ptr;
    }

    public static ISExtMetaMthd* op_MemberSelection(ManagedMthdPtr managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public static implicit operator ISExtMetaMthd*(ManagedMthdPtr managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public static implicit operator bool(ManagedMthdPtr managedPtr)
    {
        return managedPtr.m_ptr != null;
    }

    public virtual ISExtMetaMthd* Detach()
    {
        ISExtMetaMthd* ret = m_ptr;
        m_ptr = null;
        return ret;
    }

    public virtual void Attach(ISExtMetaMthd* ptr)
    {
        ISExtMetaMthd* p = m_ptr;
        // Attaching the pointer already held does not delete it: holding p, Attach(p) keeps p
        // alive, while Attach(q) deletes p first.
        if (p != null && ptr != p)
        {
            Module1.delete(p);
        }
        m_ptr = ptr;
    }

    public virtual void Destroy(bool disposing)
    {
        ISExtMetaMthd* p = m_ptr;
        if (p != null)
        {
            Module1.delete(p);
            m_ptr = null;
        }
    }

    protected virtual ISExtMetaMthd* GetPtrForAssign()
    {
        // Handing the pointer out detaches it, so this wrapper no longer holds or deletes it.
        return Detach();
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected virtual void Dispose(bool disposing)
    {
        // Both disposal and finalization reach Destroy; the flag lets subclasses skip native work
        // on the finalizer path.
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

unsafe internal class ManagedMthdComPtr : ManagedMthdPtr, IManagedComPtr
{
    public ManagedMthdComPtr(ISExtMetaMthd* ptr, bool bTrack)
        : base(bTrack)
    {
        Attach(ptr);
    }

    public override ISExtMetaMthd* Detach()
    {
        ISExtMetaMthd* ret = m_ptr;
        if (ret != null)
        {
            m_ptr = null;
        }
        return ret;
    }

    public override void Destroy(bool disposing)
    {
        // Nothing is released on the finalizer path; with disposing, Attach(null) deletes the held
        // object.
        if (disposing)
        {
            Attach(null);
        }
    }

    protected override ISExtMetaMthd* GetPtrForAssign()
    {
        // Unlike the base class, the pointer stays held after it is returned.
        return m_ptr;
    }
}

// As above, but with automated Invalidate
unsafe internal class ManagedMthdNotifyPtr : ManagedMthdComPtr
{
    private Action<bool> onChange;

    public ManagedMthdNotifyPtr(ISExtMetaMthd* ptr, bool bTrack, Action<bool> onChange)
        : base(ptr, bTrack)
    {
        this.onChange = onChange;
    }

    public override void Destroy(bool disposing)
    {
        // The callback runs before the native object is deleted, and clearing it afterwards means
        // a later Destroy cannot fire it again.
        if (disposing && onChange != null)
        {
            onChange(true);
        }
        onChange = null;
        if (disposing)
        {
            Attach(null);
        }
    }
}
