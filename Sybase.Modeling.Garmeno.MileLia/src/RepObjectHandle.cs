/*
 * Wraps a raw ISRepObject pointer in a disposable managed object that owns it. Attach replaces the
 * held pointer and frees the old one through Module1.delete, Detach hands the pointer back without
 * freeing it, and Destroy frees it at disposal. With bTrack set, the handle is passed to
 * ManagedPtrBase.TrackPtr. RepObjectComHandle keeps the same ownership but frees only on explicit
 * Dispose, never from the finalizer. Its GetPtrForAssign returns the pointer without giving it up.
 */
using System;

internal unsafe class RepObjectHandle : ManagedPtrBase, IDisposable
{
	protected ISRepObject* m_ptr;

	public RepObjectHandle(bool bTrack)
	{
		m_ptr = null;
		if (bTrack)
		{
			ManagedPtrBase.TrackPtr(this);
		}
	}

	~RepObjectHandle()
	{
		Dispose(false);
	}

	public bool op_Equality(RepObjectHandle managedPtr)
	{
		return m_ptr == managedPtr.m_ptr;
	}

	public static implicit operator ISRepObject*(RepObjectHandle managedPtr)
	{
		return managedPtr.m_ptr;
	}

	public virtual ISRepObject* Detach()
	{
		ISRepObject* ptr = m_ptr;
		m_ptr = null;
		return ptr;
	}

	public virtual void Attach(ISRepObject* ptr)
	{
		ISRepObject* current = m_ptr;
		// Re-attaching the pointer already held must not free it, or the handle would keep a
		// dangling pointer.
		if (current != null && current != ptr)
		{
			Module1.delete(current);
		}
		m_ptr = ptr;
	}

	public virtual void Destroy(bool disposing)
	{
		ISRepObject* current = m_ptr;
		if (current != null)
		{
			Module1.delete(current);
			m_ptr = null;
		}
	}

	protected virtual ISRepObject* GetPtrForAssign()
	{
		return Detach();
	}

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

	public RepObjectHandle op_Assign(ISRepObject* ptr)
	{
		Attach(ptr);
		return this;
	}

	public static ISRepObject* op_MemberSelection(RepObjectHandle managedPtr)
	{
		return managedPtr.m_ptr;
	}

	public static implicit operator bool(RepObjectHandle managedPtr)
	{
		return managedPtr.m_ptr != null;
	}
}

internal unsafe class RepObjectComHandle : RepObjectHandle, IManagedComPtr
{
	public RepObjectComHandle(ISRepObject* ptr, bool bTrack) : base(bTrack)
	{
		// If Attach throws, the half-built handle is disposed at once in finally rather than being
		// left to the finalizer.
		bool attached = false;
		try
		{
			Attach(ptr);
			attached = true;
		}
		finally
		{
			if (!attached)
			{
				base.Dispose(true);
			}
		}
	}

	public override ISRepObject* Detach()
	{
		ISRepObject* ptr = m_ptr;
		if (ptr != null)
		{
			m_ptr = null;
		}
		return ptr;
	}

	public override void Destroy(bool disposing)
	{
		if (disposing)
		{
			Attach(null);
		}
	}

	protected override ISRepObject* GetPtrForAssign()
	{
		return m_ptr;
	}

	public new RepObjectComHandle op_Assign(ISRepObject* ptr)
	{
		Attach(ptr);
		return this;
	}
}
