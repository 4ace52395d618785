/*
 * Adapts the calling thread's ComponentDispatcher.ThreadIdle event to IEvent, so handlers are
 * added and removed only through the explicit interface methods.
 */
namespace Sybase.Core.Windows
{
	using System;
	using System.Windows.Interop;

	/// <summary>
	/// Represents the Idle event of ComponentDispatcher.
	/// </summary>
	public class IdleEvent : IEvent<EventHandler>
	{
		#region Event Methods

		void IEvent<EventHandler>.Add(EventHandler handler)
		{
			ComponentDispatcher.ThreadIdle += handler;
		}

		void IEvent<EventHandler>.Remove(EventHandler handler)
		{
			ComponentDispatcher.ThreadIdle -= handler;
		}
		#endregion
	}
}
