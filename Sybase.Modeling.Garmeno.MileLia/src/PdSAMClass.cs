using System;
using System.Linq;
using System.Runtime.ExceptionServices;

/// <summary>
/// Owns one native plug-in pointer. When tracked, the base class can dispose it together with every
/// other tracked pointer.
/// </summary>
internal unsafe class ManagedPlugoutPointer : ManagedPtrBase, IDisposable
{
    protected _IPlugout* m_ptr;

    public ManagedPlugoutPointer(Boolean bTrack)
    {
        m_ptr = null;
        if (bTrack)
        {
            TrackPtr(this);
        }
    }

    #region IDisposable Members

    ~ManagedPlugoutPointer()
    {
        Dispose(false);
    }

    #endregion IDisposable Members

    #region Operators

    /// <summary>
    /// Assignment goes through Attach, so a different pointer already held is deleted first. It
    /// returns this so assignments can be chained.
    /// </summary>
    public ManagedPlugoutPointer op_Assign(_IPlugout* ptr)
    {
        Attach(ptr);
        return this;
    }

    public static _IPlugout* op_MemberSelection(ManagedPlugoutPointer managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public static implicit operator _IPlugout*(ManagedPlugoutPointer managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public static implicit operator Boolean(ManagedPlugoutPointer managedPtr)
    {
        return (null != managedPtr.m_ptr);
    }

    #endregion Operators

    #region Virtual Methods

    public virtual _IPlugout* Detach()
    {
        _IPlugout* ptr = m_ptr;
        m_ptr = null;
        return ptr;
    }

    /// <summary>
    /// Skipping the delete when old and new are equal keeps a re-assigned pointer alive.
    /// </summary>
    public virtual void Attach(_IPlugout* ptr)
    {
        _IPlugout* current = m_ptr;
        if ((null != current) && current != ptr)
        {
            Module1.delete(current);
        }
        m_ptr = ptr;
    }

    /// <summary>
    /// Deletes on both the dispose and finalizer paths. Nulling the field afterwards makes repeated
    /// calls harmless.
    /// </summary>
    public virtual void Destroy(Boolean disposing)
    {
        _IPlugout* current = m_ptr;
        if (null != current)
        {
            Module1.delete(current);
            m_ptr = null;
        }
    }

    protected virtual _IPlugout* GetPtrForAssign()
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
            // This object will be cleaned up by the Dispose method.
            // Therefore, you should call GC.SupressFinalize to
            // take this object off the finalization queue
            // and prevent finalization code for this object
            // from executing a second time.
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

        // This object will be cleaned up by the Dispose method.
        // Therefore, you should call GC.SupressFinalize to
        // take this object off the finalization queue
        // and prevent finalization code for this object
        // from executing a second time.
        GC.SuppressFinalize(this);
    }

    #endregion IDisposable Members
};

/// <summary>
/// Frees its pointer only on explicit disposal, through Attach(null), and leaves the native object
/// alone on the finalizer path. Assignment reads the pointer without detaching it.
/// </summary>
internal sealed unsafe class OwningPlugoutPointer : ManagedPlugoutPointer, IManagedComPtr
{
    public OwningPlugoutPointer(Boolean bTrack)
        : base(bTrack)
    { }

    public override _IPlugout* Detach()
    {
        _IPlugout* ptr = m_ptr;
        _IPlugout* oldPtr = ptr;
        if (null != ptr)
        {
            m_ptr = null;
        }
        return oldPtr;
    }

    public override void Destroy(Boolean disposing)
    {
        if (disposing)
        {
            Attach(null);
        }
    }

    protected override _IPlugout* GetPtrForAssign()
    {
        return m_ptr;
    }

    /// <summary>
    /// Hides the base version only so that it returns the derived type; the behaviour is the same
    /// Attach call.
    /// </summary>
    public new OwningPlugoutPointer op_Assign(_IPlugout* ptr)
    {
        Attach(ptr);
        return this;
    }
};
