/*
 * Gives ISRepSession pointers the same owning handle as the object handle: Attach frees a replaced
 * pointer with Module1.delete, Detach releases ownership without freeing, and Destroy frees at
 * disposal. With bTrack set, the handle is passed to ManagedPtrBase.TrackPtr. RepSessionComHandle
 * starts empty and frees only on explicit Dispose, through Attach(null). Its GetPtrForAssign keeps
 * the pointer instead of detaching it.
 */
using System;

internal unsafe class RepSessionHandle : ManagedPtrBase, IDisposable
{
	protected ISRepSession* m_ptr;

	public RepSessionHandle(bool bTrack)
	{
		m_ptr = null;
		if (bTrack)
		{
			ManagedPtrBase.TrackPtr(this);
		}
	}

	~RepSessionHandle()
	{
		Dispose(false);
	}

	public RepSessionHandle op_Assign(ISRepSession* ptr)
	{
		Attach(ptr);
		return this;
	}

	public static implicit operator ISRepSession*(RepSessionHandle managedPtr)
	{
		return managedPtr.m_ptr;
	}

	public static implicit operator bool(RepSessionHandle managedPtr)
	{
		return managedPtr.m_ptr != null;
	}

	public virtual ISRepSession* Detach()
	{
		ISRepSession* ptr = m_ptr;
		m_ptr = null;
		return ptr;
	}

	public virtual void Attach(ISRepSession* ptr)
	{
		ISRepSession* current = m_ptr;
		if (current != null && current != ptr)
		{
			Module1.delete(current);
		}
		m_ptr = ptr;
	}

	/// <summary>
	/// In this base class Destroy frees even on the finalizer path (disposing false); the COM
	/// subclass skips that case.
	/// </summary>
	public virtual void Destroy(bool disposing)
	{
		ISRepSession* current = m_ptr;
		if (current != null)
		{
			Module1.delete(current);
			m_ptr = null;
		}
	}

	protected virtual ISRepSession* GetPtrForAssign()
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

	public static ISRepSession* op_MemberSelection(RepSessionHandle managedPtr)
	{
		return managedPtr.m_ptr;
	}
}

internal unsafe class RepSessionComHandle : RepSessionHandle, IManagedComPtr
{
	public RepSessionComHandle(bool bTrack) : base(bTrack)
	{
	}

	public new RepSessionComHandle op_Assign(ISRepSession* ptr)
	{
		Attach(ptr);
		return this;
	}

	public override ISRepSession* Detach()
	{
		ISRepSession* ptr = m_ptr;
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
			// Attach is not overridden here, so Attach(null) frees the held session via
			// Module1.delete and clears the field.
			Attach(null);
		}
	}

	protected override ISRepSession* GetPtrForAssign()
	{
		return m_ptr;
	}
}
