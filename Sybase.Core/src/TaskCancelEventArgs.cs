namespace Sybase.Core
{
    /// <summary>
    /// EventArgs for the cancel task event (inherits from TaskEventArgs).
    /// </summary>
    public class TaskCancelEventArgs : TaskEventArgs
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <c>TaskCancelEventArgs</c> class.
        /// </summary>
        /// 
        /// <param name="task">The progress task.</param>
        public TaskCancelEventArgs(IProgressTask task) : base(task) { }

        #endregion Constructor
    }
}
