/*
 * Collects CPU and wall-clock timings for nested tasks in one process-wide instance. Starting a
 * task pushes a snapshot of the process processor times and the clock onto a stack; ending it pops
 * that snapshot, subtracts it from fresh readings and adds the differences and a run count to a
 * per-id total. Tasks must end in reverse order of starting. Totals are read through
 * GetCumulatedTime or as a text table, and each ended task raises PropertyChanged for TextOutput.
 */
namespace Sybase.Core.Diagnostics
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Text;

    public sealed class Profiler : INotifyPropertyChanged
    {
        private static readonly Profiler instance = new Profiler();
        /// <summary>
        /// Its processor-time properties are sampled at each task start and end.
        /// </summary>
        private static readonly Process CurrentProcess = Process.GetCurrentProcess();

        /// <summary>
        /// Started tasks not yet ended, newest on top, each paired with its start snapshot.
        /// </summary>
        private Stack<KeyValuePair<ProfiledTask, TaskProfilerInfo>> runningTaskTimes;
        /// <summary>
        /// Accumulated totals; ProfiledTask equality makes instances with one id share an entry.
        /// </summary>
        private Dictionary<ProfiledTask, TaskProfilerInfo> measures;

        private Profiler()
        {
        }


        public static Profiler Instance
        {
            get
            {
                return instance;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        #region Public properties
        /// <summary>
        /// Recomputed on every read; EndTask raises PropertyChanged with this name after each
        /// completed task.
        /// </summary>
        [Bindable(true)]
            public string TextOutput
            {
                get
                {
                    return this.ToString();
                }
            }
        #endregion


        public override string ToString()
        {
            StringBuilder buffer = new StringBuilder();
            int index = 0;

            // Widths in characters, matched by position to headers and values; PadRight does not
            // cut longer text, so a long entry pushes later columns right.
            int[] column_width = new int[] { 60, 20, 20, 20, 20, 20 };
            
            // The lambda advances index as it writes each header, picking the next width.
            new List<string>()
            {
                "Task", 
                "Count", 
                "Total CPU (ms)",
                "Privileged CPU (ms)",
                "User CPU (ms)",
                "User (ms)",
            }.ForEach(columnHeader => buffer.Append(columnHeader.PadRight(column_width[index++], ' ')));
            buffer.AppendLine();

            foreach (KeyValuePair<ProfiledTask, TaskProfilerInfo> kvp in this.Measures)
            {
                // Falls back to the id when the task was given no name.
                buffer.Append( (kvp.Key.Name ?? kvp.Key.Id).PadRight(column_width[0], ' ') );
                buffer.Append( kvp.Value.Count.ToString().PadRight(column_width[1], ' ') );

                // Restarts at the third width because the first two columns were written above.
                index = 2;
                // Values are ticks of 100 ns; for example 25,000 ticks becomes 2.5 ms, printed
                // with up to eight significant digits.
                new List<long>() {
                    kvp.Value.TotalCPUTime, 
                    kvp.Value.PrivilegedCPUTime, 
                    kvp.Value.UserCPUTime, 
                    kvp.Value.UserTime
                }.ForEach(time => buffer.Append( string.Format("{0:G8}", new TimeSpan(time).TotalMilliseconds).PadRight(column_width[index++], ' ')));

                buffer.AppendLine();
            }

            return buffer.ToString();
        }


        /// <summary>
        /// Running tasks are kept; when they end, Measures builds a new empty dictionary and their
        /// totals start from zero.
        /// </summary>
        public void Reset()
        {
            if (this.measures != null)
            {
                this.measures.Clear();
                this.measures = null;
            }
        }


        public long GetCumulatedTime(string taskId, ProfilerMeasure measure)
        {
            // Building a key instance starts a task, so the next line pops the entry it pushed and
            // leaves the running stack as before; equality by id lets this new instance find the
            // stored totals.
            ProfiledTask task = new ProfiledTask(taskId);
            this.RunningTaskTimes.Pop();
            return this.GetCumulatedTime(task, measure);
        }


        public long GetCumulatedTime(ProfiledTask task, ProfilerMeasure measure)
        {
            TaskProfilerInfo info = null;

            // Throws when no task with this id has ended since the last Reset.
            if (!this.Measures.TryGetValue(task, out info))
                throw new ArgumentException("No profiler information for task with id: " + task.Id);

            switch (measure)
            {
                case ProfilerMeasure.TotalProcessorTime:
                    return info.TotalCPUTime;
                case ProfilerMeasure.PrivilegedProcessorTime:
                    return info.PrivilegedCPUTime;
                case ProfilerMeasure.UserProcessorTime:
                    return info.UserCPUTime;
                case ProfilerMeasure.UserTime:
                    return info.UserTime;
            }

            // Reached only for a measure value outside the four handled cases.
            throw new NotImplementedException();
        }


        /// <summary>
        /// The snapshot holds absolute readings taken after the push, so the push itself is not
        /// counted; EndTask subtracts them.
        /// </summary>
        internal void BeginTask(ProfiledTask task)
        {
            TaskProfilerInfo info = new TaskProfilerInfo();
            this.RunningTaskTimes.Push(new KeyValuePair<ProfiledTask, TaskProfilerInfo>(task, info));

            info.TotalCPUTime = CurrentProcess.TotalProcessorTime.Ticks;
            info.PrivilegedCPUTime = CurrentProcess.PrivilegedProcessorTime.Ticks;
            info.UserCPUTime = CurrentProcess.UserProcessorTime.Ticks;
            info.UserTime = DateTime.Now.Ticks;
        }


        internal void EndTask(ProfiledTask task)
        {
            // Samples all clocks first, so the checks and bookkeeping below are not counted in the
            // task's times.
            long totalCPU = CurrentProcess.TotalProcessorTime.Ticks;
            long privilegedCPU = CurrentProcess.PrivilegedProcessorTime.Ticks;
            long userCPU = CurrentProcess.UserProcessorTime.Ticks;
            long userTime = DateTime.Now.Ticks;

            // Compares by reference, not id: only the exact instance on top of the stack may end,
            // which keeps last-started, first-ended order.
            if (this.RunningTaskTimes.Count <= 0 || !object.ReferenceEquals(this.RunningTaskTimes.Peek().Key, task))
                throw new ArgumentException("Task is either not running or not the top-level task", "task");
            KeyValuePair<ProfiledTask, TaskProfilerInfo> info = this.RunningTaskTimes.Pop();

            TaskProfilerInfo measure = null;
            if (!this.Measures.TryGetValue(info.Key, out measure))
                this.Measures.Add(info.Key, measure = new TaskProfilerInfo());

            TaskProfilerInfo started = info.Value;

            // Example: started at 10,000,000 ticks total CPU and now at 10,250,000 gives 250,000
            // ticks, or 25 ms, added to the total.
            long totalCPUDelta = totalCPU - started.TotalCPUTime;
            long privilegedCPUDelta = privilegedCPU - started.PrivilegedCPUTime;
            long userCPUDelta = userCPU - started.UserCPUTime;
            long userTimeDelta = userTime - started.UserTime;

            measure.Count = measure.Count + 1;
            measure.TotalCPUTime = measure.TotalCPUTime + totalCPUDelta;
            measure.PrivilegedCPUTime = measure.PrivilegedCPUTime + privilegedCPUDelta;
            measure.UserCPUTime = measure.UserCPUTime + userCPUDelta;
            measure.UserTime = measure.UserTime + userTimeDelta;

            // Copying to a local first means a subscriber removed after the null check cannot make
            // the call fail.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs("TextOutput"));
        }

        #region Private properties
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Stack<KeyValuePair<ProfiledTask, TaskProfilerInfo>> RunningTaskTimes
            {
                get
                {
                    // Created lazily; Reset sets the totals field to null and relies on this to
                    // rebuild it.
                    if (this.runningTaskTimes == null)
                        this.runningTaskTimes = new Stack<KeyValuePair<ProfiledTask,TaskProfilerInfo>>();
                    return this.runningTaskTimes;
                }
            }


            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dictionary<ProfiledTask, TaskProfilerInfo> Measures
            {
                get
                {
                    if (this.measures == null)
                        this.measures = new Dictionary<ProfiledTask, TaskProfilerInfo>();
                    return this.measures;
                }
            }
        #endregion


        /// <summary>
        /// Holds either a start snapshot of absolute ticks on the running stack, with Count unused,
        /// or accumulated deltas and a run count in the totals.
        /// </summary>
        private class TaskProfilerInfo
        {
            public TaskProfilerInfo()
                : this(0, 0, 0, 0)
            {
            }


            public TaskProfilerInfo(long totalCPUTicks, long privilegedCPUTicks, long userCPUTicks, long userTicks)
            {
                this.TotalCPUTime = totalCPUTicks;
                this.PrivilegedCPUTime = privilegedCPUTicks;
                this.UserCPUTime = userCPUTicks;
                this.UserTime = userTicks;
            }


            public long Count
            {
                get;
                set;
            }


            public long TotalCPUTime
            {
                get;
                set;
            }


            public long PrivilegedCPUTime
            {
                get;
                set;
            }


            public long UserCPUTime
            {
                get;
                set;
            }


            public long UserTime
            {
                get;
                set;
            }
        }
    }
}
