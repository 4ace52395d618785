/*
 * Wraps one native ISExtMetaColl pointer and owns it: Attach stores a new pointer and deletes the
 * old one, Detach hands the pointer out without deleting it, and Destroy deletes whatever is held.
 * Both Dispose and the finalizer end in Destroy, and the constructor can register the holder for
 * tracking.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

internal class NativePtrHolder : ManagedPtrBase, IDisposable
{
	protected unsafe ISExtMetaColl* m_ptr;

	public unsafe NativePtrHolder([MarshalAs(UnmanagedType.U1)] bool bTrack)
	{
		this.m_ptr = null;
		if (bTrack)
		{
			ManagedPtrBase.TrackPtr(this);
		}
	}

	~NativePtrHolder()
	{
		this.Dispose(false);
	}

	[SpecialName]
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool op_Equality(NativePtrHolder managedPtr)
	{
		// Compares only the stored addresses, so two holders are equal when they wrap the same
		// native object.
		return this.m_ptr == managedPtr.m_ptr;
	}

	[SpecialName]
	public unsafe static ISExtMetaColl* op_MemberSelection(NativePtrHolder managedPtr)
	{
		return managedPtr.m_ptr;
	}

	public unsafe static implicit operator ISExtMetaColl*(NativePtrHolder managedPtr)
	{
		return managedPtr.m_ptr;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe static implicit operator bool(NativePtrHolder managedPtr)
	{
		return (IntPtr)managedPtr.m_ptr != IntPtr.Zero;
	}

	public virtual unsafe ISExtMetaColl* Detach()
	{
		ISExtMetaColl* result = this.m_ptr;
		this.m_ptr = null;
		return result;
	}

	public virtual unsafe void Attach(ISExtMetaColl* ptr)
	{
		ISExtMetaColl* oldPtr = this.m_ptr;
		// The delete is skipped when the same pointer is attached again, so the object about to be
		// stored is never freed.
		if (oldPtr != null && (IntPtr)oldPtr != (IntPtr)ptr)
		{
			Module1.delete(oldPtr);
		}
		this.m_ptr = ptr;
	}

	/// <summary>
	/// In this class the disposing flag is ignored, so the finalizer path also deletes the native
	/// object.
	/// </summary>
	public virtual unsafe void Destroy([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		ISExtMetaColl* ptr = this.m_ptr;
		if (ptr != null)
		{
			Module1.delete(ptr);
			this.m_ptr = null;
		}
	}

	protected virtual unsafe ISExtMetaColl* GetPtrForAssign()
	{
		// Assigning from this holder moves ownership out of it, which leaves the holder empty.
		return this.Detach();
	}

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool a)
	{
		if (a)
		{
			GC.SuppressFinalize(this);
			this.Destroy(true);
		}
		else
		{
			this.Destroy(false);
		}
	}

	public void Dispose()
	{
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}
