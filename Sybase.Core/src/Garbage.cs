using System;
using System.Threading;
using System.Security.Permissions;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;

namespace Sybase.Core
{
	/// <summary>
	/// <see cref="Garbage"/> provides helpful CLR/native finalization infrastructure to clean up.
	/// </summary>
	public static class Garbage // Garbage::Type
	{
		/// <summary>
		/// The first subscriber creates the unreferenced sentinel; its finalizer raises the event
		/// after a later collection.
		/// </summary>
		public static event EventHandler Collected
		{
			add
			{
				if (_garbageCollected == null)
				{
					new GCObserver();
				}

				_garbageCollected += value;
			}
			remove
			{
				_garbageCollected -= value;
			}
		}

		/// <summary>
		/// This method is used to cleanup
		/// both managed and unmanaged memory
		/// </summary>
		public static void FullCollect(bool finalComCleanup = false)
		{
			// The first 100 passes clean up unused COM objects in the current context. After that,
			// the loop continues only when eager COM cleanup is disabled, while COM objects remain
			// available for cleanup.
			int repeat = 100;

			do
			{
				try
				{
					// Each step is wrapped separately so a failure in one does not skip the
					// others.
					GC.WaitForPendingFinalizers();
				}
				catch
				{
				}

				try
				{
					GC.Collect();
				}
				catch
				{
				}

				try
				{
					GC.WaitForPendingFinalizers();
				}
				catch
				{
				}

				if (--repeat >= 0)
				{
					Marshal.CleanupUnusedObjectsInCurrentContext();
				}
				else if (finalComCleanup == true)
				{
					// this option is very forceful, but effective for final cleanup
					Thread.CurrentThread.DisableComObjectEagerCleanup();
				}
				else
				{
					break;
				}
			} 
			while (Marshal.AreComObjectsAvailableForCleanup());
		}

		private class GCObserver // Garbage::GCObserver
		{
			/// <summary>
			/// Each finalization raises Collected and creates a new sentinel, so the event repeats
			/// for every collection that reclaims it while subscribers remain.
			/// </summary>
			~GCObserver()
			{
				// if subscribers remain, notify them
				if (_garbageCollected != null)
				{
					_garbageCollected(null, new EventArgs());

					// unless the application domain is unloading, create a new reaping sentinel
					if (_isAppDomainUnloading == false)
					{
						new GCObserver();
					}
				}
			}
		}

		#region Version Tolerant Resource Cleanup

		/// <summary>
		/// Tracks when the application domain begins to unload.
		/// </summary>
		static Garbage()
		{
			AppDomain.CurrentDomain.DomainUnload += delegate 
			{ 
				_isAppDomainUnloading = true; 
			};
		}

		private static EventHandler _garbageCollected;

		private static bool _isAppDomainUnloading = false;

		#endregion
	}
}
