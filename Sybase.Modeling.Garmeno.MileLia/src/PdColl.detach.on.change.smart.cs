/*
 * Keeps owning a collection pointer like its base, and also calls a callback with true just before
 * an explicit dispose releases the pointer. On the finalizer path the callback is dropped without
 * being called, and the pointer is left alone.
 */
using System;
using System.Runtime.InteropServices;

internal class CallbackComPtr : OwnedComPtr
{
	private Action<bool> onChange;

	public unsafe CallbackComPtr(ISExtMetaColl* ptr, [MarshalAs(UnmanagedType.U1)] bool bTrack, Action<bool> onChange)
		: base(ptr, bTrack)
	{
		bool constructed = false;
		try
		{
			this.onChange = onChange;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				base.Dispose(true);
			}
		}
	}

	public override unsafe void Destroy([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing && this.onChange != null)
		{
			this.onChange(true);
		}
		// The callback is cleared on every path, so a second Destroy cannot call it again.
		this.onChange = null;
		if (disposing)
		{
			this.Attach(null);
		}
	}
}
