using System;

namespace Sybase.Core
{
    /// <summary>
    /// Progress task
    /// <seealso cref="IProgressMonitor.BeginTask"/>
    /// </summary>
    public interface IProgressTask : IDisposable
    {
        /// <summary>
        /// Enclosing task when tasks are nested, or null for a top-level task.
        /// </summary>
        IProgressTask Parent
        {
            get;
        }

        /// <summary>
        /// Kind of progress.
        /// </summary>
        string Kind
        {
            get;
        }

        /// <summary>
        /// Name of the progress.
        /// </summary>
        string Name
        {
            get;
        }

        /// <summary>
        /// Whether progress has been cancelled by the user.
        /// </summary>
        bool Canceled
        {
            get;
        }

        /// <summary>
        /// Whether progress can be cancelled by the user.
        /// </summary>
        bool Cancelable
        {
            get;
        }

        /// <summary>
        /// Amount of work that has been completed so far in the scope of TotalWork
        /// units of work provided when progress was started.
        /// </summary>
        int Work
        {
            get;
        }

        /// <summary>
        /// Amount of work that has to be completed, used internally to determine state of progress.
        /// </summary>
        int TotalWork
        {
            get;
        }

        /// <summary>
        /// Indication of progress status bar progress.
        /// </summary>
        string[] Status
        {
            // Status lines shown for the task; settable so the running work can update them.
            get;
            set;
        }

        /// <summary>
        /// Free slot for caller data attached to the task.
        /// </summary>
        object Tag
        {
            get;
            set;
        }

        /// <summary>
        /// Advances the progress by the specified units of work.
        /// </summary>
        void Worked(int work);

        /// <summary>
        /// Completed share of the work, derived from Work and TotalWork; for example 25 of 100
        /// units gives a quarter done.
        /// </summary>
        double Percentage
        {
            get;
        }
    }
}
