/*
 * Attaches a state-change callback that also receives a holder, by binding the holder through
 * Lambda.WeakPartial before calling the monitor's own Attach with the same mode.
 */
using System;
using Sybase.Core;
using Sybase.Core.ComponentModel;

namespace System
{
	public static class IObservableStateMonitor_ExtensionMethods
	{
		public static void Attach<THolder>(this IObservableStateMonitor @this, THolder holder, Action<THolder, ObservableStateChangedEventArgs> onStateChanged, StateChangeNotificationMode mode = StateChangeNotificationMode.Standard)
		{
			@this.Attach(Lambda.WeakPartial(onStateChanged, holder, false), mode);
		}
	}
}
