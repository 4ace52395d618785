using System.Collections.Generic;
using PdKernel;
using Sybase.Core.Collections.MileLia;
using Sybase.Modeling.Garmeno.MileLia;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.ServiceProvider;
using ElementDeletedEventArgs = Sybase.Modeling.Garmeno.ServiceProvider.Notifications.ElementDeletedEventArgs;
using ReferenceAddedEventArgs = Sybase.Modeling.Garmeno.ServiceProvider.Notifications.ReferenceAddedEventArgs;
using ReferenceRemovedEventArgs = Sybase.Modeling.Garmeno.ServiceProvider.Notifications.ReferenceRemovedEventArgs;

/// <summary>
/// The native halves of the part's sinks: each constructor gives the kernel the sink's vtable, which hands the
/// kernel's notifications to the managed functions above, and advises the sink where the event is global.
/// </summary>
internal unsafe partial class Module1
{
	internal static PdControllerEventSink* ConstructControllerEventSink(PdControllerEventSink* sink, PdEventController controller)
	{
		InitControllerHandle((EventControllerHandle*)((byte*)sink + 12), controller);
		ISNotificationSink.Construct((ISNotificationSink*)sink, (s, what, pObj, arg, dispid) =>
		{
			var self = (PdControllerEventSink*)s;
			if (what == Kernel.NotifyChanged)
			{
				NotifyPropertyChanged(self, pObj, dispid);
				return;
			}
			foreach (NotificationKind kind in dyv(self, pObj))
			{
				var element = PdModelElement.FromRepObject(pObj);
				var events = GetEventController((EventControllerHandle*)((byte*)s + 12));
				if (what == Kernel.NotifyDeleted)
					events.Notify(kind, element, new ElementDeletedEventArgs(element));
				else if (what == Kernel.NotifyAdded)
					events.Notify(kind, element, new ReferenceAddedEventArgs(PdModelElement.FromRepObject((ISRepObject*)arg), dispid));
				else if (what == Kernel.NotifyRemoved)
					events.Notify(kind, element, new ReferenceRemovedEventArgs(PdModelElement.FromRepObject((ISRepObject*)arg), dispid));
			}
		});
		return sink;
	}

	/// <summary>
	/// The notification kinds one kernel notification is delivered as: the kernel runs no transactions, so each change
	/// is its own transaction and reaches inline rules, transaction rules and transaction events alike.
	/// </summary>
	internal static IEnumerable<NotificationKind> dyv(PdControllerEventSink* sink, ISRepObject* pObj)
	{
		return new[] { NotificationKind.InlineRule, NotificationKind.TransactionRule, NotificationKind.TransactionEvent };
	}

	internal static StringMapKeyValueSetNotificationHelper* ConstructNotificationHelper(StringMapKeyValueSetNotificationHelper* helper, StringMapKeyValueSet set)
	{
		InitStringMapHandle((NativeHandleRef*)helper, set);
		return helper;
	}

	internal static PdSessionChanged* new_SessionChanged(PdSessionChanged* sink)
	{
		return Advised(sink, Native.SessionChanged, (s, what, pObj, arg, dispid) => OnSessionChanged((PdSessionChanged*)s, (ISRepSession*)arg, null));
	}

	internal static PdSessionClosing* new_SessionClosing(PdSessionClosing* sink)
	{
		return Advised(sink, Native.SessionClosing, (s, what, pObj, arg, dispid) => OnSessionClosing((PdSessionClosing*)s, (ISRepSession*)arg, ((ISRepSession*)arg)->GetModel()));
	}

	internal static PdSessionClosed* new_SessionClosed(PdSessionClosed* sink)
	{
		return Advised(sink, Native.SessionClosed, (s, what, pObj, arg, dispid) => OnSessionClosed((PdSessionClosed*)s, (ISRepSession*)arg, 0));
	}

	internal static PdSessionOpened* new_SessionOpened(PdSessionOpened* sink)
	{
		return Advised(sink, Native.SessionOpened, (s, what, pObj, arg, dispid) => OnSessionOpened((PdSessionOpened*)s, (ISRepSession*)arg, ((ISRepSession*)arg)->GetModel()));
	}

	internal static PdTargetChanged* new_TargetChanged(PdTargetChanged* sink)
	{
		return Advised(sink, Native.TargetChanged, (s, what, pObj, arg, dispid) => OnTargetChanged((PdTargetChanged*)s, null, (ISObjTarget*)arg));
	}

	internal static PdTargetModified* new_TargetModified(PdTargetModified* sink)
	{
		return Advised(sink, Native.TargetModified, (s, what, pObj, arg, dispid) => OnTargetModified((PdTargetModified*)s, (ISObjTarget*)arg));
	}

	internal static PdApplicationShutDown* new_ApplicationShutDown(PdApplicationShutDown* sink)
	{
		return Advised(sink, Native.ShutDown, (s, what, pObj, arg, dispid) => OnShutDown((PdApplicationShutDown*)s, null, null));
	}

	internal static PdApplicationIdle* new_ApplicationIdle(PdApplicationIdle* sink)
	{
		return Advised(sink, Native.Idle, (s, what, pObj, arg, dispid) => OnIdle((PdApplicationIdle*)s));
	}

	static T* Advised<T>(T* sink, int code, SinkVtbl vtbl) where T : unmanaged
	{
		ISNotificationSink.Construct((ISNotificationSink*)sink, vtbl);
		AdviseSink(sink, code, null);
		return sink;
	}

	/// <summary>
	/// A change of an object (dispid 0: the object as a whole) reaches the state observers of the sink.
	/// </summary>
	internal static void PostStateChange(PdStateChangeSink* sink, ISRepObject* obj, int dispid)
	{
		NotifyStateObservers(sink, obj, dispid);
	}

	/// <summary>
	/// A change of a collection reaches them as a change of its owner's collection member.
	/// </summary>
	internal static void PostStateChange(PdStateChangeSink* sink, ISRepClassCol* collection)
	{
		NotifyStateObservers(sink, collection->GetOwner(), ((ISRepClassMemberDef*)collection->GetColDef())->GetDispid());
	}
}
