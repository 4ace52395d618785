using System;
using System.Runtime.InteropServices;
using PdKernel;

/// <summary>
/// An object sink that raises a managed EventHandler (its GCHandle at offset 12) for every notification of the objects
/// it is advised on, with the advised object as sender.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal unsafe struct PdEventSink
{
	public static PdEventSink* Create(EventHandler handler)
	{
		PdEventSink* sink = (PdEventSink*)Module1.@new(16u);
		*(int*)((byte*)sink + 12) = GCHandle.ToIntPtr(GCHandle.Alloc(handler)).ToInt32();
		ISNotificationSink.Construct((ISNotificationSink*)sink, (s, what, pObj, arg, dispid) => Module1.RaisePdModelEvent((PdEventSink*)s, pObj, dispid));
		return sink;
	}
}
