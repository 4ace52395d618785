namespace Sybase.Core
{
    /// <summary>
    /// Class for passing begin task event data (inherits from <c>TaskEventArgs</c>).
    /// </summary>
    public class TaskBeginEventArgs : TaskEventArgs
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <c>TaskBeginEventArgs</c> class.
        /// </summary>
        /// 
        /// <param name="task">The progress task.</param>
        public TaskBeginEventArgs(IProgressTask task) : base(task) { }

        #endregion Constructor
    }
}
