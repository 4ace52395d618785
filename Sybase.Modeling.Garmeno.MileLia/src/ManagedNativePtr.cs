/*
 * Owns one native pointer and frees it through Module1.@delete when Attach replaces it, when it is
 * destroyed or when it is finalized, while Detach hands it out unfreed. The constructor can
 * register the instance through TrackPtr. Dispose() suppresses finalization and runs
 * Destroy(true); the finalizer runs Destroy(false), which in this class frees the pointer as well.
 * Conversion operators expose the raw pointer and a non-null test.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

internal class ManagedNativePtr : ManagedPtrBase, System.IDisposable
{
	protected unsafe ISExtMetaTmpl* m_ptr;

	public unsafe ManagedNativePtr([MarshalAs(UnmanagedType.U1)] bool bTrack)
	{
		m_ptr = null;
		if (bTrack)
		{
			ManagedPtrBase.TrackPtr(this);
		}
	}

	~ManagedNativePtr()
	{
		Dispose(false);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool op_Equality(ManagedNativePtr managedPtr)
	{
		// Compares raw addresses, not the objects they point to.
		return m_ptr == managedPtr.m_ptr;
	}

	public static unsafe ISExtMetaTmpl* op_MemberSelection(ManagedNativePtr managedPtr)
	{
		return managedPtr.m_ptr;
	}

	public static unsafe implicit operator ISExtMetaTmpl*(ManagedNativePtr managedPtr)
	{
		return managedPtr.m_ptr;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe implicit operator bool(ManagedNativePtr managedPtr)
	{
		return managedPtr.m_ptr != null;
	}

	public virtual unsafe ISExtMetaTmpl* Detach()
	{
		ISExtMetaTmpl* ptr = m_ptr;
		m_ptr = null;
		return ptr;
	}

	public virtual unsafe void Attach(ISExtMetaTmpl* ptr)
	{
		ISExtMetaTmpl* current = m_ptr;
		// Re-attaching the pointer already held must not delete it, or m_ptr would be left
		// pointing at freed memory.
		if (current != null && current != ptr)
		{
			Module1.@delete(current);
		}
		m_ptr = ptr;
	}

	public virtual unsafe void Destroy([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		ISExtMetaTmpl* current = m_ptr;
		if (current != null)
		{
			Module1.@delete(current);
			m_ptr = null;
		}
	}

	protected virtual unsafe ISExtMetaTmpl* GetPtrForAssign()
	{
		return Detach();
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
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
}
