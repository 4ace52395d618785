/// <summary>
/// Variant of ObjTargetPointer whose Destroy releases the held ISObjTarget through Attach(null)
/// only on explicit disposal, never from the finalizer, and whose GetPtrForAssign returns the
/// pointer while keeping ownership.
/// </summary>
internal class ObjTargetComPtr : ObjTargetPointer, IManagedComPtr
{
    #region Constructors/Destructor

    public unsafe ObjTargetComPtr(ISObjTarget* ptr, bool bTrack)
        : base(bTrack)
    {
        Attach(ptr);
    }

    #endregion

    #region ManagedComPtr

    public override unsafe ISObjTarget* Detach()
    {
        ISObjTarget* ptr = m_ptr;
        if (ptr != null)
        {
            m_ptr = null;
        }

        return ptr;
    }

    public override unsafe void Destroy(bool disposing)
    {
        if (disposing)
        {
            Attach(null);
        }
    }

    protected override unsafe ISObjTarget* GetPtrForAssign()
    {
        return m_ptr;
    }

    #endregion
}
