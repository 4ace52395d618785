/*
 * Runs a delegate later on the dispatcher of the thread that calls Invoke, optionally after a
 * delay and only once an optional condition holds. Invoke either queues TryAction at the
 * configured priority or starts a DispatcherTimer whose tick queues it. TryAction then runs the
 * action, or, when the condition is false, drops the request, requeues it, or arms a retry timer
 * according to timeoutBeforeRetry. The timer, pending and running fields together produce
 * IsPending, and while an instance is pending it refuses further Invoke calls until it completes
 * or Abort clears it.
 */
using System;
using System.Diagnostics;
using System.Windows.Threading;
using System.Threading;

namespace Sybase.Core.Windows.Threading
{
    [DebuggerDisplay("AsyncAction {ActionName}")]
    public class AsyncAction
    {
        /// <summary>
        /// Retry interval in milliseconds, used by the condition-taking constructors that do not
        /// pass one.
        /// </summary>
        public const int DefaultTimeoutBeforeRetry = 100;
        public const DispatcherPriority DefaultPriority = DispatcherPriority.Loaded;

        private Func<bool> condition;
        private Action action;
        private DispatcherPriority priority;
        private long timeoutBeforeRetry;

        /// <summary>
        /// With no condition, TryAction runs the action on its first dispatch, so the -1 retry
        /// interval is never consulted.
        /// </summary>
        public AsyncAction(Action action)
            : this(action, null, DefaultPriority, -1)
        { }

        /// <summary>
        /// A false condition is re-checked about every 100 ms until it holds.
        /// </summary>
        public AsyncAction(Action action, Func<bool> condition)
            : this(action, condition, DefaultPriority, DefaultTimeoutBeforeRetry)
        { }

        public AsyncAction(Action action, Func<bool> condition, long timeoutBeforeRetry)
            : this(action, condition, DefaultPriority, timeoutBeforeRetry)
        { }

        public AsyncAction(Action action, Func<bool> condition, DispatcherPriority priority)
            : this(action, condition, priority, DefaultTimeoutBeforeRetry)
        { }

        /// <summary>
        /// Only action is required. A null condition means the action runs unconditionally, and a
        /// negative timeoutBeforeRetry means the request is dropped the first time the condition is
        /// false.
        /// </summary>
        public AsyncAction(Action action, Func<bool> condition, DispatcherPriority priority, long timeoutBeforeRetry)
        {
            if (action == null)
                throw new ArgumentNullException("action");
            this.priority = priority;
            this.condition = condition;
            this.action = action;
            this.timeoutBeforeRetry = timeoutBeforeRetry;
        }

        public bool Invoke()
        {
            long delay = 0L;
            return Invoke(delay);
        }

        /// <summary>
        /// delay goes to new TimeSpan(long), so it counts 100-nanosecond ticks: Invoke(10000) waits
        /// 1 ms, unlike the millisecond retry interval. The call returns false and changes nothing
        /// while a request is pending; a zero or negative delay queues TryAction at once.
        /// </summary>
        public bool Invoke(long delay)
        {
            if (IsPending)
                return false;

            if (delay > 0L)
            {
                if (timer != null)
                {
                    timer.Stop();
                    timer = null;
                }

                timer = new DispatcherTimer(new TimeSpan(delay), DispatcherPriority.ApplicationIdle, OnTimeoutBeginInvokeTryAction, Dispatcher.CurrentDispatcher);
                timer.Start();
            }
            else
                BeginInvokeTryAction();
            return true;
        }

        /// <summary>
        /// Stops a waiting timer, aborts the queued operation and returns true. It returns false
        /// when idle or while the action is running, because IsPending is false in both cases.
        /// </summary>
        public bool Abort()
        {
            bool result = false;
            if (IsPending)
            {
                if (timer != null)
                {
                    timer.Stop();
                    timer = null;
                }
                if (pending != null)
                    pending.Abort();
                pending = null;
                running = false;
                result = true;
            }
            return result;
        }

        public Action Action
        {
            get { return action; }
        }

        public string ActionName
        {
            get
            {
                if (action != null)
                {
                    if (action.Method != null)
                        return action.Method.ToString();
                    else
                        return action.ToString();
                }
                return String.Empty;
            }
        }

        private DispatcherOperation pending = null;

        public bool IsPending
        {
            // Pending means a live timer or a queued operation while not running.
            get { return (timer != null || pending != null) && !running; }
        }

        private bool running = false;

        public bool IsRunning
        {
            get { return running; }
        }

        /// <summary>
        /// Storing the queued operation in pending is what makes IsPending true and lets Abort
        /// cancel it.
        /// </summary>
        protected void BeginInvokeTryAction()
        {
            pending = Dispatcher.CurrentDispatcher.BeginInvoke(priority, new ThreadStart(TryAction));
        }

        private DispatcherTimer timer = null;

        /// <summary>
        /// BeginInvokeTryAction runs before timer is cleared, so pending is already set and
        /// IsPending stays true between the tick and the dispatch.
        /// </summary>
        private void OnTimeoutBeginInvokeTryAction(object sender, EventArgs args)
        {
            if (timer != null)
            {
                timer.Stop();
                BeginInvokeTryAction();
                timer = null;
            }
        }

        /// <summary>
        /// Whether the action returns or throws, finally clears pending and running so the instance
        /// can be invoked again. Exceptions go to ExceptionDialog.Show with ActionName and do not
        /// propagate.
        /// </summary>
        protected virtual void TryAction()
        {
            if (condition == null || condition.Invoke())
            {
                try
                {
                    running = true;
                    action.Invoke();
                }
                catch (Exception exception)
                {
                    ExceptionDialog.Show("Unexpected exception in " + ActionName + " assynchronous execution", exception.Message);
                }
                finally
                {
                    pending = null;
                    running = false;
                }
            }
            else
            {
                // Retry policy when the condition is false: a negative value drops the request,
                // zero requeues at once at the same priority, and a positive value waits that many
                // milliseconds. For example, 100 re-checks 100 ms later.
                long timeBefore_ms = timeoutBeforeRetry;
                if (timeBefore_ms < 0L)
                {
                    pending = null;
                }
                else if (timeBefore_ms == 0L)
                {
                    BeginInvokeTryAction();
                }
                else
                {
                    timer = new DispatcherTimer(TimeSpan.FromMilliseconds(timeBefore_ms), DispatcherPriority.Send, OnTimeoutBeginInvokeTryAction, Dispatcher.CurrentDispatcher);
                    timer.Start();
                    // pending is cleared but timer stays set, so IsPending remains true while the
                    // retry waits.
                    pending = null;
                }
            }
        }

        [Conditional("TraceAsyncAction")]
        private static void TraceLine(string message)
        {
        }
    }

}
