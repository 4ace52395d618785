/*
 * Holds a class collection given at construction. On explicit disposal it frees the collection
 * through the inherited Attach(null), and on the finalizer path it leaves it alone.
 * GetPtrForAssign keeps the pointer held.
 */
using System;

/// <summary>
/// Reference-counted holder of a native class collection.
/// </summary>
internal unsafe class ManagedClassColPtr : ClassColPtr, IManagedComPtr
{
    public ManagedClassColPtr(ISRepClassCol* ptr, Boolean bTrack)
        : base(bTrack)
    {
        // The base constructor has already set m_ptr to null, so this Attach frees nothing.
        Attach(ptr);
    }

    public override ISRepClassCol* Detach()
    {
        ISRepClassCol* ptr = m_ptr;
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

    protected override ISRepClassCol* GetPtrForAssign()
    {
        return m_ptr;
    }
}
