/*
 * Unlike its base, Destroy frees the pointer only when disposing, so finalization leaves the
 * native object alone.
 */
using System.Runtime.InteropServices;

internal class ManagedComPtr : ManagedNativePtr, IManagedComPtr
{
	public unsafe ManagedComPtr(ISExtMetaTmpl* ptr, [MarshalAs(UnmanagedType.U1)] bool bTrack)
		: base(bTrack)
	{
		Attach(ptr);
	}

	public override unsafe ISExtMetaTmpl* Detach()
	{
		ISExtMetaTmpl* ptr = m_ptr;
		if (ptr != null)
		{
			m_ptr = null;
		}
		return ptr;
	}

	public override unsafe void Destroy([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			Attach(null);
		}
	}

	/// <summary>
	/// Returns the pointer without detaching it, so this wrapper keeps ownership.
	/// </summary>
	protected override unsafe ISExtMetaTmpl* GetPtrForAssign()
	{
		return m_ptr;
	}
}
