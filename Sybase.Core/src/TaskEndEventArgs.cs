namespace Sybase.Core
{
    /// <summary>
    /// EventArgs for the end task event (inherits from TaskEventArgs).
    /// </summary>
    public class TaskEndEventArgs : TaskEventArgs
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <c>TaskEndEventArgs</c> class.
        /// </summary>
        /// 
        /// <param name="task">The progress task.</param>
        public TaskEndEventArgs(IProgressTask task) : base(task) { }

        #endregion Constructor
    }
}
