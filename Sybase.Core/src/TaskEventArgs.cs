using System;

namespace Sybase.Core
{
    /// <summary>
    /// Abstract base class for all task event data classes.
    /// </summary>
    public abstract class TaskEventArgs : EventArgs
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <c>TaskEventArgs</c> class.
        /// </summary>
        /// 
        /// <param name="task">The monitor task.</param>
        protected TaskEventArgs(IProgressTask task)
        {
            Task = task;
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// Process task.
        /// </summary>
        public IProgressTask Task { get; private set; }

        /// <summary>
        /// Returns the task percentage.
        /// </summary>
        public double Percentage
        {
            get
            {
                // Returns 0 when the args were built without a task.
                if (Task != null) {
                    return Task.Percentage;
                }
                return 0.0;
            }
        }

        #endregion Properties
    }
}
