/// <summary>
/// Variant of ExtBaseItemPointer whose Destroy releases the held ISExtBaseItem through Attach(null)
/// only on explicit disposal, never from the finalizer, and whose GetPtrForAssign returns the
/// pointer while keeping ownership instead of detaching it.
/// </summary>
internal class ExtBaseItemComPtr : ExtBaseItemPointer, IManagedComPtr
{
    #region Constructors/Destructor

    public unsafe ExtBaseItemComPtr(ISExtBaseItem* ptr, bool bTrack)
        : base(bTrack)
    {
        Attach(ptr);
    }

    #endregion

    #region ManagedComPtr

    public override unsafe ISExtBaseItem* Detach()
    {
        ISExtBaseItem* ptr = m_ptr;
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

    protected override unsafe ISExtBaseItem* GetPtrForAssign()
    {
        return m_ptr;
    }

    #endregion
}
