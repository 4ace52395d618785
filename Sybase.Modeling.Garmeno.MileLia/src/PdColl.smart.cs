/*
 * Holds a collection pointer that is released only on explicit dispose, because Destroy ignores
 * the finalizer path. Assigning from this holder returns the pointer but keeps ownership, while
 * the base class detaches it.
 */
using System.Runtime.InteropServices;

internal class OwnedComPtr : NativePtrHolder, IManagedComPtr
{
	public unsafe OwnedComPtr(ISExtMetaColl* ptr, [MarshalAs(UnmanagedType.U1)] bool bTrack)
		: base(bTrack)
	{
		bool constructed = false;
		try
		{
			this.Attach(ptr);
			constructed = true;
		}
		finally
		{
			// If Attach throws, the half-built object disposes itself at once, so no pointer is
			// left held.
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}

	public override unsafe ISExtMetaColl* Detach()
	{
		ISExtMetaColl* ptr = this.m_ptr;
		ISExtMetaColl* result = ptr;
		if (ptr != null)
		{
			this.m_ptr = null;
		}
		return result;
	}

	public override unsafe void Destroy([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			this.Attach(null);
		}
	}

	protected override unsafe ISExtMetaColl* GetPtrForAssign()
	{
		return this.m_ptr;
	}
}
