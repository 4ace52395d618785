using System;
using Sybase.Modeling.Garmeno.MileLia;

internal unsafe partial class EventSinkPtr
{
	/// <summary>
	/// A different sink already held is deleted first; re-attaching the held sink keeps it.
	/// </summary>
	public virtual void Attach(PdEventSink* ptr)
	{
		PdEventSink* current = m_ptr;
		if (current != null && current != ptr)
		{
			Module1.delete(current);
		}
		m_ptr = ptr;
	}

	public virtual void Destroy(Boolean disposing)
	{
		PdEventSink* current = m_ptr;
		if (current != null)
		{
			Module1.delete(current);
			m_ptr = null;
		}
	}
}
