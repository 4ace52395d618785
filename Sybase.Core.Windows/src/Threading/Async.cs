/*
 * Runs code on a new background thread while letting it call back into the dispatcher of the
 * thread that started it. Run captures that dispatcher in a Context and starts the thread. From
 * there, Await runs an operation on the dispatcher and blocks until the operation fires Completed
 * on its Result. Invoke queues an action and blocks until it finishes.
 */
using System;
using System.Threading;
using System.Windows.Threading;

namespace Sybase.Core.Windows.Threading
{
	public abstract class @async
	{
		public class Result
		{
			public void FireCompleted()
			{
				// Copying the delegate first means a handler removed between the check and the
				// call cannot cause a null invocation.
				EventHandler completed = this.Completed;

				if (completed != null)
				{
					completed(this, new EventArgs());
				}
			}

			public event EventHandler Completed;

			internal Result()
			{
			}
		}

		public class Result<T> : @async.Result
		{
			public T Value
			{
				get;
				set;
			}

			internal Result()
			{
			}
		}

		public sealed class Context
		{
			private Thread thread;

			private EventWaitHandle waitHandle;

			private Dispatcher dispatcher;

			public void Await(Action<@async.Result> asyncOperation, DispatcherPriority priority = DispatcherPriority.Normal,
				int millisecondsTimeout = int.MaxValue)
			{
				@async.Result asyncResult = new @async.Result();

				this.waitHandle = new AutoResetEvent(false);

				// The handle exists before the operation runs, so a completion signalled while
				// Dispatcher.Invoke is still executing stays set for the WaitOne below.
				asyncResult.Completed += delegate(object e, EventArgs args)
				{
					this.waitHandle.Set();
				};
				this.dispatcher.Invoke(priority, new Action(
					delegate
					{
						asyncOperation(asyncResult);
					}));

				this.waitHandle.WaitOne(millisecondsTimeout);
			}

			public T Await<T>(Action<@async.Result<T>> asyncOperation, DispatcherPriority priority = DispatcherPriority.Normal,
				int millisecondsTimeout = int.MaxValue)
			{
				T value = default(T);

				@async.Result<T> asyncResult = new @async.Result<T>();

				this.waitHandle = new AutoResetEvent(false);

				asyncResult.Completed += delegate(object e, EventArgs args)
				{
					// The sender is the Result itself. If the wait times out, value stays
					// default(T) and that is what gets returned.
					value = ((@async.Result<T>)e).Value;

					this.waitHandle.Set();
				};
				this.dispatcher.Invoke(priority, new Action(
					delegate
					{
						asyncOperation(asyncResult);
					}));

				this.waitHandle.WaitOne(millisecondsTimeout);

				return value;
			}

			/// <summary>
			/// Syntax sugar for dispatcher.Invoke so that dev's can use the same this.SynchronizationContext.Invoke style syntax.
			/// </summary>
			/// <param name="action">Action to invoke.</param>
			/// <param name="priority">Priority to use for the invoke.</param>
			/// <param name="millisecondsTimeout">Timeout interval in milliseconds.</param>
			public void Invoke(Action action, DispatcherPriority priority = DispatcherPriority.Normal,
				int millisecondsTimeout = int.MaxValue)
			{
				this.waitHandle = new AutoResetEvent(false);

				var operation = this.dispatcher.BeginInvoke(priority, action);

				operation.Completed += delegate(object e, EventArgs args)
				{
					this.waitHandle.Set();
				};

				// The operation may finish before the handler is attached, so checking Status here
				// sets the handle directly in that case.
				if (operation.Status == DispatcherOperationStatus.Completed)
				{
					this.waitHandle.Set();
				}

				this.waitHandle.WaitOne(millisecondsTimeout);
			}

			internal Context()
			{
			}

			internal void Run(Action<@async.Context> execution)
			{
				if (this.thread != null)
				{
					throw new System.InvalidOperationException();
				}

				// This is the dispatcher of the calling thread, so Run must be called on the
				// thread whose dispatcher later Await and Invoke calls should reach.
				this.dispatcher = Dispatcher.CurrentDispatcher;

				this.thread = new Thread(
					delegate()
					{
						execution(this);
					});
				this.thread.Start();
			}
		}

		public static void Run(Action<Context> execution)
		{
			new Context().Run(execution);
		}

		protected @async()
		{
		}
	}
}
