/*
 * Owns one native ISExtMetaAttr pointer in m_ptr and hands it to Module1.delete when it is
 * replaced or destroyed. Attach swaps in a new pointer, deleting the old one unless it is the same
 * pointer, while Detach hands the pointer out and gives up ownership. Dispose and the finalizer
 * both route to the virtual Destroy, which subclasses override to change when release happens. The
 * operators expose the raw pointer and a non-null test.
 */
using System;
using System.Runtime.ExceptionServices;

internal class ExtMetaAttrPointer : ManagedPtrBase, IDisposable
{
    #region Constructors/Destructor

    public unsafe ExtMetaAttrPointer(bool bTrack)
    {
        m_ptr = null;
        if (bTrack)
        {
            // When bTrack is set, the instance is registered with ManagedPtrBase.TrackPtr while
            // m_ptr is still null, before any subclass attaches a pointer.
            ManagedPtrBase.TrackPtr(this);
        }
    }

    ~ExtMetaAttrPointer()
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

    public unsafe bool op_Equality(ExtMetaAttrPointer managedPtr)
    {
        return m_ptr == managedPtr.m_ptr;
    }

    public static unsafe ISExtMetaAttr* op_MemberSelection(
        ExtMetaAttrPointer managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public static unsafe implicit operator ISExtMetaAttr*(
        ExtMetaAttrPointer managedPtr)
    {
        return managedPtr.m_ptr;
    }

    public static unsafe implicit operator bool(
        ExtMetaAttrPointer managedPtr)
    {
        return managedPtr.m_ptr != null;
    }

    #endregion

    #region ManagedPtr

    public virtual unsafe ISExtMetaAttr* Detach()
    {
        ISExtMetaAttr* ptr = m_ptr;
        m_ptr = null;
        return ptr;
    }

    public virtual unsafe void Attach(ISExtMetaAttr* ptr)
    {
        ISExtMetaAttr* current = m_ptr;
        // Skipping deletion when ptr equals the current pointer keeps Attach(m_ptr) from freeing
        // the very pointer it then stores.
        if (current != null && current != ptr)
        {
            Module1.delete(current);
        }

        m_ptr = ptr;
    }

    public virtual unsafe void Destroy(bool disposing)
    {
        ISExtMetaAttr* current = m_ptr;
        if (current != null)
        {
            // Nulling the field after deletion makes a second Destroy a no-op.
            Module1.delete(current);
            m_ptr = null;
        }
    }

    protected virtual unsafe ISExtMetaAttr* GetPtrForAssign()
    {
        return Detach();
    }

    #endregion

    #region Fields

    protected unsafe ISExtMetaAttr* m_ptr;

    #endregion
}
