/*
 * Owns one native ISObjTarget pointer in m_ptr and hands it to Module1.delete when it is replaced
 * or destroyed. Attach swaps in a new pointer, deleting the old one unless it is the same pointer,
 * while Detach hands the pointer out and gives up ownership. Dispose and the finalizer both route
 * to the virtual Destroy, which subclasses override to change when release happens. The operators
 * expose the raw pointer and a non-null test.
 */
using System;
using System.Runtime.ExceptionServices;

internal class ObjTargetPointer : ManagedPtrBase, IDisposable
{
    #region Constructors/Destructor

    public unsafe ObjTargetPointer(bool bTrack)
    {
        m_ptr = null;
        if (bTrack)
        {
            // When bTrack is set, the instance is registered with ManagedPtrBase.TrackPtr while
            // m_ptr is still null, before any subclass attaches a pointer.
            ManagedPtrBase.TrackPtr(this);
        }
    }

    ~ObjTargetPointer()
    {
        Dispose(false);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing)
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

    #endregion

    #region Operators

    public unsafe bool op_Equality(ObjTargetPointer managedPtr)
    {
        return m_ptr == managedPtr.m_ptr;
    }

    public static unsafe ISObjTarget* op_MemberSelection(
        ObjTargetPointer managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public static unsafe implicit operator ISObjTarget*(
        ObjTargetPointer managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public static unsafe implicit operator bool(
        ObjTargetPointer managedPtr)
    {
        return managedPtr.m_ptr != null;
    }

    #endregion

    #region ManagedPtr

    public virtual unsafe ISObjTarget* Detach()
    {
        ISObjTarget* ptr = m_ptr;
        m_ptr = null;
        return ptr;
    }

    public virtual unsafe void Attach(ISObjTarget* ptr)
    {
        ISObjTarget* current = m_ptr;
        // Skipping deletion when ptr equals the current pointer keeps Attach(m_ptr) from freeing
        // the pointer it then stores.
        if (current != null && current != ptr)
        {
            Module1.delete(current);
        }

        m_ptr = ptr;
    }

    public virtual unsafe void Destroy(bool disposing)
    {
        ISObjTarget* current = m_ptr;
        if (current != null)
        {
            // Nulling the field after deletion makes a second Destroy a no-op.
            Module1.delete(current);
            m_ptr = null;
        }
    }

    protected virtual unsafe ISObjTarget* GetPtrForAssign()
    {
        return Detach();
    }

    #endregion

    #region Fields

    protected unsafe ISObjTarget* m_ptr;

    #endregion
}
