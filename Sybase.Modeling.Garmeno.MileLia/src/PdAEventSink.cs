using System.Runtime.InteropServices;

/// <summary>
/// The native base of the part's object sinks (PdEventSink, PdControllerEventSink): a kernel notification sink of 16
/// bytes whose last word holds the GCHandle of the managed receiver. Advising goes to the kernel object.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal unsafe struct PdAEventSink
{
	public int Advise(ISRepObject* pObj, int dispid)
	{
		fixed (PdAEventSink* self = &this) return pObj->Advise((ISNotificationSink*)self, dispid);
	}

	public int Unadvise(ISRepObject* pObj)
	{
		fixed (PdAEventSink* self = &this) return pObj->Unadvise((ISNotificationSink*)self);
	}

	public int Unadvise(ISRepObject* pObj, int dispid)
	{
		fixed (PdAEventSink* self = &this) return pObj->Unadvise((ISNotificationSink*)self, dispid);
	}

	public static void AddEventHandler(PdAEventSink* sink, ISRepObject* pObj, int dispid)
	{
		sink->Advise(pObj, dispid);
	}

	public static void RemoveEventHandler(PdAEventSink* sink, ISRepObject* pObj)
	{
		sink->Unadvise(pObj);
	}
}
