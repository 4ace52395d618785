using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Threading;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.Common
{
    /// <summary>
    /// Runs a long job on the UI thread one step at a time: each step is what the job yields, so the
    /// dispatcher keeps the window alive in between. A yielded ReportProgress raises ProgressChanged;
    /// the end of the job, or Stop, raises Completed.
    /// </summary>
    public class CoroutineHelper
    {
        IEnumerator<object> _job;

        public event ProgressChangedEventHandler ProgressChanged;

        public event RunWorkerCompletedEventHandler Completed;

        public void Start(IEnumerable<object> job)
        {
            _job = job.GetEnumerator();
            Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.Background, new Action(Step));
        }

        public void Stop(bool cancelled)
        {
            if (_job == null)
                return;
            _job.Dispose();
            _job = null;
            Completed?.Invoke(this, new RunWorkerCompletedEventArgs(null, null, cancelled));
        }

        public object ReportProgress(int percent)
        {
            return new ProgressChangedEventArgs(percent, null);
        }

        /// <summary>
        /// Progress with a state (e.g. a log line) for the ProgressChanged handlers; the result is not used.
        /// </summary>
        public object ReportProgress(int percent, object userState, object result)
        {
            return new ProgressChangedEventArgs(percent, userState);
        }

        void Step()
        {
            if (_job == null)
                return;
            Exception error = null;
            try
            {
                if (_job.MoveNext())
                {
                    var progress = _job.Current as ProgressChangedEventArgs;
                    if (progress != null)
                        ProgressChanged?.Invoke(this, progress);
                    Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.Background, new Action(Step));
                    return;
                }
            }
            catch (Exception e)
            {
                error = e;
            }
            _job = null;
            Completed?.Invoke(this, new RunWorkerCompletedEventArgs(null, error, false));
        }
    }
}
