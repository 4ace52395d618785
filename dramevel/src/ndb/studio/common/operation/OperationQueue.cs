/*
 * Callers push operations with execute under a lock on the internal LinkedList, and each worker
 * waits on that same list until it holds an entry and the queue is not suspended, then removes the
 * head. The worker releases the lock, reports ABOUT_TO_RUN to the registered queue listeners, runs
 * the operation and reports DONE with the operation's status. suspend and resume only change the
 * flag that workers check, and resume also wakes one waiter. The list, the flag and the listener
 * list are the state shared between callers and workers.
 */
using System;

namespace dramevel.ndb.studio.common.operation
{
	/// <summary>
	/// FIFO of operations served by a fixed number of worker threads started in the constructor.
	/// Operations run in parallel across workers, so order is kept only for the start of each
	/// operation.
	/// </summary>
	public class OperationQueue : global::java.lang.Object
	{
		/// <summary>
		/// Worker count as passed to the constructor; it is not changed afterwards.
		/// </summary>
		private int number;

		/// <summary>
		/// Checked by workers under the queue lock; while it is true, queued operations stay
		/// queued.
		/// </summary>
		private bool suspended;

		private global::java.util.LinkedList queue;

		private global::dramevel.ndb.studio.common.operation.OperationQueue.OperationThread[] threads;

		private global::org.eclipse.core.runtime.ListenerList listeners;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void notifyListeners(global::dramevel.ndb.studio.common.operation.OperationQueueEvent.EVENT_TYPE type, global::dramevel.ndb.studio.common.operation.IOperation operation, global::org.eclipse.core.runtime.IStatus status)
		{
			// One event object is built and passed to every listener. getListeners returns an
			// array snapshot, so listeners added or removed during delivery do not affect this
			// round; a listener that throws ends the loop, and the worker catches that exception.
			global::dramevel.ndb.studio.common.operation.OperationQueueEvent operationQueueEvent = new global::dramevel.ndb.studio.common.operation.OperationQueueEvent(type, operation, status);
			global::System.Object[] currentListeners;
			int listenerCount = (currentListeners = this.listeners.getListeners()).Length;
			for (int i = 0; i < listenerCount; i++)
			{
				global::System.Object listener = currentListeners[i];
				((global::dramevel.ndb.studio.common.operation.OperationQueueListener)listener).handleOperationQueueEvent(operationQueueEvent);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OperationQueue(int numberOfWorkerThreads, bool suspended)
		{
			// The count sets the number of threads: for 3 they are named OperationThread#0 to
			// OperationThread#2; 0 starts none, so queued operations are never taken, and a
			// negative count throws when the array is created.
			this.number = numberOfWorkerThreads;
			this.suspended = suspended;
			this.queue = new global::java.util.LinkedList();
			this.threads = new global::dramevel.ndb.studio.common.operation.OperationQueue.OperationThread[numberOfWorkerThreads];
			for (int i = 0; i < numberOfWorkerThreads; i++)
			{
				this.threads[i] = new global::dramevel.ndb.studio.common.operation.OperationQueue.OperationThread(this, global::dramevel.ndb.studio.common.operation.OperationManager.getThreadGroup(), new global::java.lang.StringBuilder("OperationThread#").append(global::java.lang.Integer.toString(i)).toString());
				this.threads[i].start();
			}
			// Assigned after the workers start, which works because workers read it only after
			// taking an operation, and none can be queued before the constructor returns.
			this.listeners = new global::org.eclipse.core.runtime.ListenerList();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addQueueListener(global::dramevel.ndb.studio.common.operation.OperationQueueListener listener)
		{
			this.listeners.add(listener);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeQueueListener(global::dramevel.ndb.studio.common.operation.OperationQueueListener listener)
		{
			this.listeners.remove(listener);
		}

		public virtual int getNumber()
		{
			return this.number;
		}

		public virtual bool isSuspended()
		{
			return this.suspended;
		}

		public virtual void suspend()
		{
			// Takes no lock and wakes nobody: operations already running finish, and workers stop
			// taking new ones once they next test the flag.
			this.suspended = true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void resume()
		{
			this.suspended = false;
			global::java.util.LinkedList queueLock;
			global::System.Threading.Monitor.Enter(queueLock = this.queue);
			bool exited = false;
			try
			{
				// notify wakes at most one waiting worker; that worker then keeps taking
				// operations one after another while the queue is non-empty, and other waiters
				// wake on later execute calls.
				global::java.lang.Object.instancehelper_notify(this.queue);
				global::System.Threading.Monitor.Exit(queueLock);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(queueLock);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void execute(global::dramevel.ndb.studio.common.operation.IOperation operation)
		{
			global::java.util.LinkedList queueLock;
			global::System.Threading.Monitor.Enter(queueLock = this.queue);
			bool exited = false;
			try
			{
				this.queue.addLast(operation);
				// Wakes one waiting worker, if any; with all workers busy the operation waits
				// until a worker loops back and finds the list non-empty.
				global::java.lang.Object.instancehelper_notify(this.queue);
				global::System.Threading.Monitor.Exit(queueLock);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(queueLock);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isQueued(global::dramevel.ndb.studio.common.operation.IOperation operation)
		{
			// Reads the list without the queue lock, so it can race with workers removing entries.
			return this.queue.contains(operation);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void clear()
		{
			global::java.util.LinkedList queueLock;
			global::System.Threading.Monitor.Enter(queueLock = this.queue);
			bool exited = false;
			try
			{
				// Drops only operations not yet taken; running operations go on, and no listener
				// hears about the dropped ones.
				this.queue.clear();
				global::System.Threading.Monitor.Exit(queueLock);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(queueLock);
				}
			}
		}

		/// <summary>
		/// The access helpers let OperationThread reach private state; accessQueue returns the list
		/// itself, which is also the lock object.
		/// </summary>
		internal static global::java.util.LinkedList accessQueue(global::dramevel.ndb.studio.common.operation.OperationQueue operationQueue)
		{
			return operationQueue.queue;
		}

		internal static bool accessSuspended(global::dramevel.ndb.studio.common.operation.OperationQueue operationQueue)
		{
			return operationQueue.suspended;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void accessNotifyListeners(global::dramevel.ndb.studio.common.operation.OperationQueue operationQueue, global::dramevel.ndb.studio.common.operation.OperationQueueEvent.EVENT_TYPE type, global::dramevel.ndb.studio.common.operation.IOperation operation, global::org.eclipse.core.runtime.IStatus status)
		{
			operationQueue.notifyListeners(type, operation, status);
		}

		internal sealed class OperationThread : global::java.lang.Thread
		{
			/// <summary>
			/// The queue whose list, flag and listeners this worker uses.
			/// </summary>
			internal global::dramevel.ndb.studio.common.operation.OperationQueue operationQueue;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public OperationThread(global::dramevel.ndb.studio.common.operation.OperationQueue operationQueue, global::java.lang.ThreadGroup group, global::System.String name) : base(group, name)
			{
				this.operationQueue = operationQueue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void run()
			{
				// The loop has no exit condition; a worker leaves it only when an exception
				// escapes the body.
				while (true)
				{
					global::dramevel.ndb.studio.common.operation.IOperation operation;
					global::java.util.LinkedList queueLock;
					global::System.Threading.Monitor.Enter(queueLock = global::dramevel.ndb.studio.common.operation.OperationQueue.accessQueue(this.operationQueue));
					try
					{
						// Checks again after every wake-up, because the queue may be empty or
						// suspended again by the time this worker gets the lock.
						while (global::dramevel.ndb.studio.common.operation.OperationQueue.accessQueue(this.operationQueue).isEmpty() || global::dramevel.ndb.studio.common.operation.OperationQueue.accessSuspended(this.operationQueue))
						{
							try
							{
								// wait releases the queue lock while sleeping, which lets execute
								// and resume take it; an interrupt is ignored and the condition is
								// tested again, so it does not stop the worker.
								global::java.lang.Object.instancehelper_wait(global::dramevel.ndb.studio.common.operation.OperationQueue.accessQueue(this.operationQueue));
							}
							catch (global::java.lang.InterruptedException)
							{
							}
						}
						// The loop above ensures the list is non-empty here, so removeFirst has an
						// entry to return.
						operation = (global::dramevel.ndb.studio.common.operation.IOperation)global::dramevel.ndb.studio.common.operation.OperationQueue.accessQueue(this.operationQueue).removeFirst();
					}
					finally
					{
						global::System.Threading.Monitor.Exit(queueLock);
					}
					// Notification and execution happen after the lock is released, so other
					// workers can take operations meanwhile.
					try
					{
						// Listener exceptions are swallowed so that a failing listener cannot keep
						// the operation from running.
						global::dramevel.ndb.studio.common.operation.OperationQueue.accessNotifyListeners(this.operationQueue, global::dramevel.ndb.studio.common.operation.OperationQueueEvent.EVENT_TYPE.ABOUT_TO_RUN, operation, global::org.eclipse.core.runtime.Status.OK_STATUS);
					}
					catch (global::System.Exception)
					{
					}
					try
					{
						operation.execute();
					}
					finally
					{
						try
						{
							// DONE carries the status read after execute and is sent even when
							// execute throws; such an exception then leaves run after this block
							// and ends this worker.
							global::dramevel.ndb.studio.common.operation.OperationQueue.accessNotifyListeners(this.operationQueue, global::dramevel.ndb.studio.common.operation.OperationQueueEvent.EVENT_TYPE.DONE, operation, operation.getStatus());
						}
						catch (global::System.Exception)
						{
						}
					}
				}
			}
		}
	}
}
