/*
 * Keeps one lazily built publisher whose constructor opens a ServiceTracker with itself as
 * customizer, so the tracker's callbacks fill and drain the listener list as matching services
 * come and go. Each aboutToRun or done call wraps the event and operation in a
 * PublisherSafeRunnable and hands it to SafeRunner. The runnable takes the publisher's monitor,
 * which the synchronized tracker callbacks also hold, copies the list and calls the matching
 * method on each entry. The constructor dereferences CommonPlugin.getDefault(), so the first
 * getInstance call has to come once that plugin and its bundle context exist.
 */
using System;

namespace dramevel.ndb.studio.common.operation
{
	/// <summary>
	/// Process-wide fan-out of operation events. It tracks IOperationPublisher services in the OSGi
	/// registry and forwards each aboutToRun and done call to all of them. Because it implements
	/// IOperationPublisher itself, a registered instance of it would receive its own events.
	/// </summary>
	public class OperationPublisher : global::java.lang.Object, global::org.osgi.util.tracker.ServiceTrackerCustomizer, global::dramevel.ndb.studio.common.operation.IOperationPublisher
	{
		/// <summary>
		/// The lock on the class object makes the first call build exactly one publisher even under
		/// concurrent callers; later calls return that same object, including after close.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::dramevel.ndb.studio.common.operation.OperationPublisher getInstance()
		{
			global::java.lang.Class clazz = global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.common.operation.OperationPublisher>.Value;
			global::System.Threading.Monitor.Enter(clazz);
			object result;
			try
			{
				if (global::dramevel.ndb.studio.common.operation.OperationPublisher.instance == null)
				{
					global::dramevel.ndb.studio.common.operation.OperationPublisher.instance = new global::dramevel.ndb.studio.common.operation.OperationPublisher();
					global::System.Threading.Thread.MemoryBarrier();
				}
				result = global::dramevel.ndb.studio.common.operation.OperationPublisher.instance;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(clazz);
			}
			return (global::dramevel.ndb.studio.common.operation.OperationPublisher)result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void aboutToRun(global::dramevel.ndb.studio.common.operation.IOperation operation)
		{
			// SafeRunner catches any exception a listener throws and hands it to handleException,
			// so a failing listener does not stop the operation that raised the event.
			global::org.eclipse.core.runtime.SafeRunner.run(new global::dramevel.ndb.studio.common.operation.OperationPublisher.PublisherSafeRunnable(this, global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT.ABOUT_TO_RUN, operation));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void done(global::dramevel.ndb.studio.common.operation.IOperation operation)
		{
			global::org.eclipse.core.runtime.SafeRunner.run(new global::dramevel.ndb.studio.common.operation.OperationPublisher.PublisherSafeRunnable(this, global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT.DONE, operation));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private OperationPublisher()
		{
			// The list has to exist before the tracker opens below, because opening can already
			// call addingService, which adds to it.
			this.listener = new global::java.util.ArrayList();
			this.bundleContext = global::dramevel.ndb.studio.common.CommonPlugin.getDefault().getBundle().getBundleContext();
			global::org.osgi.framework.BundleContext context = this.bundleContext;
			// The tracker matches services registered under the IOperationPublisher interface
			// name.
			global::System.String className = global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.common.operation.IOperationPublisher>.Value.getName();
			// The tracker field is assigned before open, since addingService reads this.tracker to
			// fetch the service object.
			this.tracker = new global::org.osgi.util.tracker.ServiceTracker(context, className, this);
			// Opening the tracker reports services that are already registered through
			// addingService, so listeners present at construction are picked up at once.
			this.tracker.open();
		}

		static OperationPublisher()
		{
			// Resets the singleton field to null, the same as its default, before any getInstance
			// call.
			global::dramevel.ndb.studio.common.operation.OperationPublisher.instance = null;
			global::System.Threading.Thread.MemoryBarrier();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void close()
		{
			// Closing the tracker calls removedService for each tracked service, which empties the
			// listener list, so events sent afterwards reach no listener.
			this.tracker.close();
		}

		/// <summary>
		/// Runs on the publisher's monitor, so it cannot interleave with an event being delivered.
		/// The service object comes from the tracker's default addingService, and it is returned
		/// even when it is not an IOperationPublisher, so the tracker still tracks it although no
		/// events go to it. A null return tells the tracker to skip that reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual global::System.Object addingService(global::org.osgi.framework.ServiceReference reference)
		{
			global::System.Object service = this.tracker.addingService(reference);
			if (service is global::dramevel.ndb.studio.common.operation.IOperationPublisher)
			{
				global::dramevel.ndb.studio.common.operation.IOperationPublisher listener = (global::dramevel.ndb.studio.common.operation.IOperationPublisher)service;
				this.listener.add(listener);
			}
			return service;
		}

		/// <summary>
		/// Property changes leave the list as it is, since each entry is the service object itself.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void modifiedService(global::org.osgi.framework.ServiceReference reference, global::System.Object service)
		{
		}

		/// <summary>
		/// Removes the entry added in addingService; a service that was not an IOperationPublisher
		/// was never added, so nothing changes for it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void removedService(global::org.osgi.framework.ServiceReference reference, global::System.Object service)
		{
			if (service is global::dramevel.ndb.studio.common.operation.IOperationPublisher)
			{
				global::dramevel.ndb.studio.common.operation.IOperationPublisher listener = (global::dramevel.ndb.studio.common.operation.IOperationPublisher)service;
				this.listener.remove(listener);
			}
		}

		/// <summary>
		/// Static accessor that lets the nested runnable reach the private listener list.
		/// </summary>
		internal static global::java.util.List accessListener(global::dramevel.ndb.studio.common.operation.OperationPublisher publisher)
		{
			return publisher.listener;
		}

		private static volatile global::dramevel.ndb.studio.common.operation.OperationPublisher instance;

		/// <summary>
		/// Changed only by the tracker callbacks and read by PublisherSafeRunnable, all while
		/// holding the publisher's monitor.
		/// </summary>
		private global::java.util.List listener;

		private global::org.osgi.framework.BundleContext bundleContext;

		private global::org.osgi.util.tracker.ServiceTracker tracker;

		/// <summary>
		/// Delivers one event to all current listeners inside SafeRunner.
		/// </summary>
		internal sealed class PublisherSafeRunnable : global::java.lang.Object, global::org.eclipse.core.runtime.ISafeRunnable
		{
			/// <summary>
			/// The publisher whose listener list and monitor the run method uses.
			/// </summary>
			internal global::dramevel.ndb.studio.common.operation.OperationPublisher owner;

			private global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT @event;

			private global::dramevel.ndb.studio.common.operation.IOperation operation;

			/// <summary>
			/// Lazily built table from EVENT ordinal to switch case, shared by every runnable.
			/// </summary>
			private static int[] switchMap;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public PublisherSafeRunnable(global::dramevel.ndb.studio.common.operation.OperationPublisher owner, global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT @event, global::dramevel.ndb.studio.common.operation.IOperation operation)
			{
				this.owner = owner;
				this.@event = @event;
				this.operation = operation;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static int[] eventSwitchMap()
			{
				// The cache is read and written without a lock; two threads may each build a
				// table, but both hold the same values, so either result works.
				int[] cachedMap = global::dramevel.ndb.studio.common.operation.OperationPublisher.PublisherSafeRunnable.switchMap;
				if (cachedMap != null)
				{
					return cachedMap;
				}
				// Sized by the number of constants, two here; slots not set below stay 0.
				int[] newMap = new int[global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT.values().Length];
				try
				{
					// ABOUT_TO_RUN has ordinal 0, so the finished table is [1, 2]: slot 0 selects
					// case 1, and slot 1, for DONE, selects case 2.
					newMap[global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT.ABOUT_TO_RUN.ordinal()] = 1;
				}
				catch (global::System.Exception caught)
				{
					// Only NoSuchFieldError is swallowed, leaving that constant's slot at 0; any
					// other exception is rethrown.
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					newMap[global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT.DONE.ordinal()] = 2;
				}
				catch (global::System.Exception caught)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				return global::dramevel.ndb.studio.common.operation.OperationPublisher.PublisherSafeRunnable.switchMap = newMap;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void handleException(global::System.Exception exception)
			{
				// Logs the exception through the common plugin's logger, with the exception's own
				// message as the text.
				global::dramevel.ndb.studio.common.CommonPlugin.getLogger().log(global::java.lang.Throwable.instancehelper_getMessage(exception), exception);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void run()
			{
				global::dramevel.ndb.studio.common.operation.OperationPublisher operationPublisher;
				// Locks the owner, the same monitor the synchronized tracker callbacks use, so the
				// list cannot change while it is copied and while events are delivered; a listener
				// that blocks here therefore also holds up service tracking and other events.
				global::System.Threading.Monitor.Enter(operationPublisher = this.owner);
				bool exited = false;
				try
				{
					global::java.util.List listeners = global::dramevel.ndb.studio.common.operation.OperationPublisher.accessListener(this.owner);
					// The array copy fixes the set of receivers for this one event.
					global::dramevel.ndb.studio.common.operation.IOperationPublisher[] publishers = (global::dramevel.ndb.studio.common.operation.IOperationPublisher[])listeners.toArray(new global::dramevel.ndb.studio.common.operation.IOperationPublisher[listeners.size()]);
					int publisherCount = publishers.Length;
					for (int i = 0; i < publisherCount; i++)
					{
						global::dramevel.ndb.studio.common.operation.IOperationPublisher publisher = publishers[i];
						// An event whose slot holds 0 falls through and reaches no listener.
						switch (global::dramevel.ndb.studio.common.operation.OperationPublisher.PublisherSafeRunnable.eventSwitchMap()[this.@event.ordinal()])
						{
						case 1:
							publisher.aboutToRun(this.operation);
							break;
						case 2:
							publisher.done(this.operation);
							break;
						}
					}
					// Releasing the monitor inside try and setting exited makes sure it is
					// released exactly once, whether the loop finishes or a listener throws.
					global::System.Threading.Monitor.Exit(operationPublisher);
					exited = true;
				}
				finally
				{
					if (!exited)
					{
						global::System.Threading.Monitor.Exit(operationPublisher);
					}
				}
			}
		}

		[global::System.Serializable]
		internal sealed class EVENT : global::java.lang.Enum
		{
			public static global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT ABOUT_TO_RUN;

			public static global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT DONE;

			private static global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT[] valueArray;

			/// <summary>
			/// Ordinals are given here, ABOUT_TO_RUN 0 and DONE 1, and eventSwitchMap relies on
			/// them.
			/// </summary>
			private EVENT(global::System.String name, int ordinal) : base(name, ordinal)
			{
				global::System.GC.KeepAlive(this);
			}

			static EVENT()
			{
				global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT.ABOUT_TO_RUN = new global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT("ABOUT_TO_RUN", 0);
				global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT.DONE = new global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT("DONE", 1);
				global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT.valueArray = new global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT[]
				{
					global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT.ABOUT_TO_RUN,
					global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT.DONE
				};
			}

			public static global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT[] values()
			{
				// Returns a fresh copy each time, so a caller changing the array cannot alter
				// valueArray.
				global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT[] source = global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT.valueArray;
				global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT[] copy = new global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT[source.Length];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, copy.Length);
				return copy;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT valueOf(global::System.String name)
			{
				// Looks the constant up by its exact name, such as DONE; any other name makes
				// Enum.valueOf throw.
				return (global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.common.operation.OperationPublisher.EVENT>.Value, name);
			}
		}
	}
}
