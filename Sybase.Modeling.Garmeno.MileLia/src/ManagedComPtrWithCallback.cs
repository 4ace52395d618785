/*
 * Extends ManagedComPtr with a callback that, on explicit disposal, receives true just before
 * Attach(null) frees the pointer.
 */
using System;
using System.Runtime.InteropServices;

internal class ManagedComPtrWithCallback : ManagedComPtr
{
    private Action<bool> onChange;

    public unsafe ManagedComPtrWithCallback(ISExtMetaTmpl* ptr, [MarshalAs(UnmanagedType.U1)] bool bTrack, Action<bool> onChange)
        : base(ptr, bTrack)
    {
        this.onChange = onChange;
    }

    public override unsafe void Destroy([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing && onChange != null)
        {
            onChange(true);
        }
        // Cleared whether or not disposing, so any later Destroy call never invokes it again.
        onChange = null;
        if (disposing)
        {
            Attach(null);
        }
    }
}
