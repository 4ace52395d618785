using System;

internal unsafe partial class PtListPtr
{
	/// <summary>
	/// A different pointer already held is deleted first; re-attaching the held pointer keeps it.
	/// </summary>
	public virtual unsafe void Attach(SRep_PtList* ptr)
	{
		SRep_PtList* current = m_ptr;
		if (current != null && current != ptr)
		{
			Module1.delete(current);
		}
		m_ptr = ptr;
	}

	public virtual unsafe void Destroy(Boolean disposing)
	{
		SRep_PtList* current = m_ptr;
		if (current != null)
		{
			Module1.delete(current);
			m_ptr = null;
		}
	}
}
