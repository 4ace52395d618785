using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Core
{
    /// <summary>
    /// A reference implementation of the IProgressMonitor interface.
    /// </summary>
    public sealed class ProgressMonitor : IProgressMonitor
    {
        #region Events

        /// <summary>
        /// Fires when a new task is started.
        /// </summary>
        public event EventHandler<TaskBeginEventArgs>   TaskBegin;

        /// <summary>
        /// Fires when a task is canceled.
        /// </summary>
        public event EventHandler<TaskCancelEventArgs> TaskCancel;

        /// <summary>
        /// Fires when a task ends.
        /// </summary>
        public event EventHandler<TaskEndEventArgs>     TaskEnd;

        /// <summary>
        /// Fires when a task updates.
        /// </summary>
        public event EventHandler<TaskUpdateEventArgs> TaskUpdate;

        #endregion Events

        #region Properties

        /// <summary>
        /// Returns the monitor's active (the top of stack) task, or null if there is none.
        /// </summary>
        public IProgressTask ActiveTask
        {
            // The stack is dropped to null when its last task ends, so both null and empty mean
            // there is no active task.
            get
            {
                if (this.stackTasks == null || this.stackTasks.Count == 0)
                    return null;

                return this.stackTasks.Peek();
            }
        }

        /// <summary>
        /// Returns the root task percentage.
        /// </summary>
        /// 
        /// <remarks>
        /// This assumes that the stack of tasks is ordered from children to the root
        /// task, however, since the <c>BeginTask()</c> requires the caller to pass
        /// the parent, this should be a fair assumption.
        /// </remarks>
        public double Percentage
        {
            get
            {
                // Reports the active (innermost) task's percentage, which rolls up its parent
                // chain into a fraction of the root.
                if (this.ActiveTask != null) {
                    return this.ActiveTask.Percentage;
                }
                return 0.0;
            }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Begins a new task as a child of the active task.
        /// </summary>
        public IProgressTask BeginTask(string kind, string name, int totalWork, bool cancelable)
        {
            if (this.stackTasks == null)
                this.stackTasks = new Stack<IProgressTask>();

            // The current top of the stack becomes the parent, so tasks nest in the order they
            // begin.
            Task task = new Task(this, kind, name, totalWork, cancelable, this.ActiveTask);
            this.stackTasks.Push(task);

            // fire task begin event
            if (this.TaskBegin != null)
                this.TaskBegin(this, new TaskBeginEventArgs(task));

            return task;
        }

        /// <summary>
        /// Cancels the task and every task begun after it, innermost first. It does nothing if the
        /// task is already canceled or not on the stack.
        /// </summary>
        public void CancelTask(IProgressTask task)
        {
            if (!task.Canceled && this.stackTasks != null && this.stackTasks.Contains(task))
            {
                // make sure we are able to cancel this specified task
                if (!task.Cancelable)
                    throw new InvalidOperationException();

                // make sure we don't need to cancel anything deeper in the stack
                IList<IProgressTask> list = new List<IProgressTask>(this.stackTasks.TakeWhile(t => (t != task)));
                list.Add(task);

                foreach (Task t in list)
                {
                    if (t.Cancelable)
                    {
                        // mark it as canceled
                        t.Canceled = true;

                        // fire task cancel event
                        if (this.TaskCancel != null)
                            this.TaskCancel(this, new TaskCancelEventArgs(t));
                    }
                    else
                    {
                        // A non-cancelable inner task stops the loop part-way, leaving the tasks
                        // already popped canceled and the rest still on the stack.
                        throw new InvalidOperationException();
                    }

                    // pop the task off the stack
                    this.stackTasks.Pop();
                }

                if (this.stackTasks.Count == 0)
                    this.stackTasks = null;
            }
        }

        /// <summary>
        /// Ends the task and every task started after it.
        /// </summary>
        public void EndTask(IProgressTask task)
        {
            if (this.stackTasks != null && this.stackTasks.Contains(task))
            {
                // Ends are reported innermost first, matching the pop order.
                IList<IProgressTask> list = new List<IProgressTask>(this.stackTasks.TakeWhile(t => (t != task)));
                list.Add(task);

                foreach (IProgressTask t in list)
                {
                    // finish off any estimated remaining work
                    if (t.Work < t.TotalWork)
                        t.Worked(t.TotalWork - t.Work);

                    // fire task end event
                    if (this.TaskEnd != null)
                        this.TaskEnd(this, new TaskEndEventArgs(t));

                    // pop the task off the stack
                    this.stackTasks.Pop();
                }

                if (this.stackTasks.Count == 0)
                    this.stackTasks = null;
            }
        }

        /// <summary>
        /// An empty or null kind returns every running task, top of the stack first. The filtered
        /// result is lazy and reflects the stack as it is when enumerated.
        /// </summary>
        public IEnumerable<IProgressTask> GetRunningTasks(string kind)
        {
            if (this.stackTasks == null)
                return new IProgressTask[0];

            if (!String.IsNullOrEmpty(kind))
                return (from t in this.stackTasks
                        where kind.Equals(t.Kind)
                        select t);
            else
                return this.stackTasks;
        }

        private void FireTaskUpdateEvent(TaskUpdateEventArgs e)
        {
            if (this.TaskUpdate != null)
                this.TaskUpdate(this, e);
        }
        #endregion Methods

        #region Private Fields

        private Stack<IProgressTask> stackTasks;

        #endregion Private Fields

        #region Task Fields

        /// <summary>
        /// Represents a task to be completed.
        /// </summary>
        private class Task : IProgressTask, IDisposable
        {
            #region Constructor

            /// <summary>
            /// Initializes a new instance of the <c>Task</c> class.
            /// </summary>
            ///
            /// <param name="monitor">The owning monitor.</param>
            /// <param name="kind">The type of task.</param>
            /// <param name="name">A human readable name.</param>
            /// <param name="totalWork">The estimate of work.</param>
            public Task(ProgressMonitor monitor, string kind, string name, int totalWork, bool cancelable, IProgressTask parent)
            {
                this.Monitor    = monitor;
                this.Kind       = kind;
                this.Name       = name;
                this.Work       = 0;
                this.TotalWork  = totalWork;
                this.Canceled   = false;
                this.Cancelable = cancelable;
                this.Parent     = parent;
            }

            #endregion Constructor

            #region Properties

            /// <summary>
            /// Returns the task's percentage.
            /// </summary>
            /// 
            /// <remarks>
            /// This assumes that the stack of tasks is ordered from children to the root
            /// task, however, since the <c>BeginTask()</c> requires the caller to pass
            /// the parent, this should be a fair assumption.
            /// </remarks>
            public double Percentage
            {
                get
                {
                    // find root task
                    var tasks = new List<IProgressTask>();
                    // Walks up through the parents and then reverses, so the loop below starts at
                    // the root.
                    for (IProgressTask t = this; t != null; t = t.Parent)
                        tasks.Add(t);
                    tasks.Reverse();

                    // calculate completion
                    if (tasks == null)
                        return 0.0;
                    double work = 0.0, scale = 1.0;
                    foreach (IProgressTask t in tasks) {
                        // Each level divides the scale by its total. For example, a root at 2/4
                        // with a child at 5/10 gives 2/4 + 5/40 = 0.625. A TotalWork of 0 yields
                        // infinity or NaN.
                        scale /= t.TotalWork;
                        work  += scale * t.Work;
                    }
                    
                    return work;
                }
            }

            /// <summary>
            /// Gets or sets a task tag.
            /// </summary>
            public object Tag { get; set; }

            /// <summary>
            /// Gets the monitor.
            /// </summary>
            protected IProgressMonitor Monitor { get; set; }

            #endregion Properperties

            #region IProgressTask Properties

            /// <summary>
            /// Returns this task's parent (can be null).
            /// </summary>
            public IProgressTask Parent { get; private set; }

            /// <summary>
            /// Returns the task's kind or type.
            /// </summary>
            public string Kind { get; private set; }

            /// <summary>
            /// Returns the task's name or description.
            /// </summary>
            public string Name { get; private set; }

            /// <summary>
            /// Returns whether the task has been canceled.
            /// </summary>
            public bool Canceled { get; internal set; }

            /// <summary>
            /// Returns whether the task is cancelable.
            /// </summary>
            public bool Cancelable { get; private set; }

            /// <summary>
            /// Return the amount of completed work.
            /// </summary>
            public int Work { get; private set; }

            /// <summary>
            /// The amount of work estimated for completion.
            /// </summary>
            public int TotalWork { get; private set; }

            /// <summary>
            /// Gets or sets the status message of an active task.
            /// The UI will typically display it next to an associated progress bar.
            /// </summary>
            public string[] Status
            {
                get { return this.status; }
                set
                {
                    this.status = value;

                    // fire task update event due to status change
                    ((ProgressMonitor) this.Monitor).FireTaskUpdateEvent(new TaskUpdateEventArgs(this, TaskProperties.Status));
                }
            }

            #endregion IProgressTask Properties

            #region IProgressMonitor Methods

            /// <summary>
            /// Adds completed work to the task and fires a task update event.
            /// </summary>
            /// 
            /// <param name="work">The incremental work.</param>
            public void Worked(int work)
            {
                // check the input
                if (work < 0 || this.Work + work > this.TotalWork)
                    throw new ArgumentOutOfRangeException("work: " + work);

                // Work must fit within TotalWork, or the call above throws. When TotalWork is 0 or
                // the task is already full, the increment is ignored and no event fires.
                if (this.TotalWork > 0 && this.Work < this.TotalWork) {
                    this.Work += work;

                    // fire task update event due to work increment
                    ((ProgressMonitor) this.Monitor).FireTaskUpdateEvent(new TaskUpdateEventArgs(this, TaskProperties.Work));
                }
            }

            #endregion IProgressMonitor Methods

            #region IProgressTask Fields

            /// <summary>
            /// Status of the task which the UI will typically display.
            /// </summary>
            private string[] status;
            #endregion IProgressTask Fields

            #region IDisposable.Dispose(); // GC Support

            /// <summary>
            /// Ends the task unless it was canceled, and suppresses finalization.
            /// </summary>
            public void Dispose()
            {
                // A canceled task has already been popped by CancelTask, so it is not ended a
                // second time.
                if (!this.Canceled)
                    this.Monitor.EndTask(this);

                GC.SuppressFinalize(this);      // bypass the finalizer, since all cleanup is done
            }

            #endregion IDisposable.Dispose(); // GC Support
        }

        #endregion Task Fields
    }
}
