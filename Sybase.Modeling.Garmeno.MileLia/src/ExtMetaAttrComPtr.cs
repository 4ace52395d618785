/// <summary>
/// Variant of ExtMetaAttrPointer whose Destroy releases the held ISExtMetaAttr through Attach(null)
/// only on explicit disposal, never from the finalizer, and whose GetPtrForAssign returns the
/// pointer while keeping ownership instead of detaching it.
/// </summary>
internal class ExtMetaAttrComPtr : ExtMetaAttrPointer, IManagedComPtr
{
    #region Constructors/Destructor

    public unsafe ExtMetaAttrComPtr(ISExtMetaAttr* ptr, bool bTrack)
        : base(bTrack)
    {
        Attach(ptr);
    }

    #endregion

    #region ManagedComPtr

    public override unsafe ISExtMetaAttr* Detach()
    {
        ISExtMetaAttr* ptr = m_ptr;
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

    protected override unsafe ISExtMetaAttr* GetPtrForAssign()
    {
        return m_ptr;
    }

    #endregion
}
