internal partial class StateChangeSinkManagedPtr
{
    /// <summary>
    /// A different sink already held is deleted first; re-attaching the held sink keeps it.
    /// </summary>
    public virtual unsafe void Attach(Sybase.Modeling.Garmeno.MileLia.PdStateChangeSink* ptr)
    {
        Sybase.Modeling.Garmeno.MileLia.PdStateChangeSink* current = m_ptr;
        if (current != null && current != ptr)
            Module1.delete(current);
        m_ptr = ptr;
    }

    public virtual unsafe void Destroy(bool disposing)
    {
        Sybase.Modeling.Garmeno.MileLia.PdStateChangeSink* current = m_ptr;
        if (current != null)
        {
            Module1.delete(current);
            m_ptr = null;
        }
    }
}
