namespace Sybase.Core
{
    /// <summary>
    /// Class for passing update task event data (inherits from <c>TaskEventArgs</c>).
    /// </summary>
    public class TaskUpdateEventArgs : TaskEventArgs
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <c>TaskUpdateEventArgs</c> class.
        /// </summary>
        /// 
        /// <param name="task">The progress task.</param>
        /// <param name="properties">The task properties that changed.</param>
        public TaskUpdateEventArgs(IProgressTask task, TaskProperties properties) : base(task)
        {
            // Tells listeners which property changed, such as Status or Work.
            Properties = properties;
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// Processing properties.
        /// </summary>
        public TaskProperties Properties { get; private set; }

        #endregion Properties
    }
}
