using System;

internal unsafe partial class ManagedControllerEventSinkPtr
{
	/// <summary>
	/// A different pointer already held is deleted first; re-attaching the held pointer keeps it.
	/// </summary>
	public virtual unsafe void Attach(PdControllerEventSink* ptr)
	{
		PdControllerEventSink* current = m_ptr;
		if (current != null && current != ptr)
		{
			Module1.ReleaseControllerEventSink(current);
			Module1.delete(current);
		}
		m_ptr = ptr;
	}

	public virtual unsafe void Destroy(Boolean disposing)
	{
		PdControllerEventSink* current = m_ptr;
		if (current != null)
		{
			Module1.ReleaseControllerEventSink(current);
			Module1.delete(current);
			m_ptr = null;
		}
	}
}
