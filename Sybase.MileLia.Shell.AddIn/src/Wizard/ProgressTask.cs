/*
 * Tracks one task's progress for display: whether it has started, finished or failed, and a
 * progress value bounded by a maximum. Each change raises a notification for every property the UI
 * binds to. The setters feed each other. A progress value reaching the maximum marks the task
 * complete. Completing marks it started and fills the progress. A change to a positive progress
 * value or maximum turns off indeterminate mode. Icon and IsIndeterminate are computed from these
 * flags, so each setter that changes a flag announces them too.
 */
using System;
using System.Threading.Tasks;

using Sybase.Core.Windows;

namespace Sybase.MileLia.Shell.AddIn.Wizard
{
    /// <summary>
    /// Progress task.
    /// </summary>
    public class ProgressTask : BasicViewModel
    {
        /// <summary>
        /// Icon for the progress task.
        /// </summary>
        public string Icon
        {
            get
            {
                // The error icon is chosen only once the task is complete. A task with HasError
                // set that is still running shows the process icon, and a task that has not
                // started shows no icon.
                if (_isComplete)
                {
                    if (_hasError)
                    {
                        return "..\\Resource\\Error.png";
                    }
                    else
                    {
                        return "..\\Resource\\Success.png";
                    }
                }
                else if (_isStarted)
                {
                    return "..\\Resource\\Process.png";
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        private string _name;
        /// <summary>
        /// Task name.
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    FirePropertyChanged("Name");
                }
            }
        }

        /// <summary>
        /// Starts true, so a started task with no progress yet reports an indeterminate bar until a
        /// progress value or a new maximum arrives.
        /// </summary>
        private bool _isIndeterminate = true;
        private bool _isStarted;
        /// <summary>
        /// Is task started.
        /// </summary>
        public bool IsStarted
        {
            get
            {
                return _isStarted;
            }
            set
            {
                if (_isStarted != value)
                {
                    _isStarted = value;
                    FirePropertyChanged("IsStarted");
                    FirePropertyChanged("Icon");
                    FirePropertyChanged("IsIndeterminate");
                }
            }
        }

        private bool _isComplete;
        /// <summary>
        /// Is task complete.
        /// </summary>
        public bool IsComplete
        {
            get
            {
                return _isComplete;
            }
            set
            {
                if (_isComplete != value)
                {
                    _isComplete = value;
                    FirePropertyChanged("IsComplete");
                    // Completing implies starting. IsStarted's own setter raises Icon and
                    // IsIndeterminate only if the flag actually changes.
                    IsStarted = true;
                    if (_isComplete)
                    {
                        // This does not loop back. If ProgressValue's setter then sets IsComplete
                        // to true again, that call does nothing because _isComplete is already
                        // true. Clearing IsComplete leaves both the progress value and IsStarted
                        // as they are.
                        ProgressValue = MaxProgressValue;
                    }
                    FirePropertyChanged("Icon");
                    FirePropertyChanged("IsIndeterminate");
                }
            }
        }

        /// <summary>
        /// Is task progress indeterminate.
        /// </summary>
        public bool IsIndeterminate
        {
            get
            {
                // The stored flag alone is not enough: the bar reports indeterminate only between
                // start and completion.
                return _isStarted && !_isComplete && _isIndeterminate;
            }
            set
            {
                if (_isIndeterminate != value)
                {
                    _isIndeterminate = value;
                    FirePropertyChanged("IsIndeterminate");
                }
            }
        }

        private int _minProgressValue;
        /// <summary>
        /// Task progress minimum.
        /// </summary>
        public int MinProgressValue
        {
            get
            {
                return _minProgressValue;
            }
            set
            {
                if (_minProgressValue != value)
                {
                    _minProgressValue = value;
                    FirePropertyChanged("MinProgressValue");
                }
            }
        }

        private int _maxProgressValue = 100;
        /// <summary>
        /// Task progress maximum.
        /// </summary>
        public int MaxProgressValue
        {
            get
            {
                return _maxProgressValue;
            }
            set
            {
                if (_maxProgressValue != value)
                {
                    _maxProgressValue = value;
                    FirePropertyChanged("MaxProgressValue");
                    // Only a change to a positive maximum clears the flag. Assigning the default
                    // 100 again does nothing, because the value is unchanged.
                    if (_maxProgressValue > 0)
                    {
                        IsIndeterminate = false;
                    }
                }
            }
        }

        private int _progressValue;
        /// <summary>
        /// Task progress value.
        /// </summary>
        public int ProgressValue
        {
            get
            {
                return _progressValue;
            }
            set
            {
                if (_progressValue != value)
                {
                    // The value is clamped after the change check. For example, with a maximum of
                    // 100, assigning 150 stores 100 and then marks the task complete. There is no
                    // lower clamp against MinProgressValue.
                    if (value > MaxProgressValue)
                    {
                        value = MaxProgressValue;
                    }
                    _progressValue = value;
                    FirePropertyChanged("ProgressValue");
                    // Zero or negative values leave the indeterminate setting untouched.
                    if (_progressValue > 0)
                    {
                        IsIndeterminate = false;
                    }
                    if (_progressValue == MaxProgressValue)
                    {
                        IsComplete = true;
                    }
                }
            }
        }

        private bool _hasError;
        /// <summary>
        /// Indicates if the task has an error.
        /// </summary>
        public bool HasError
        {
            get
            {
                return _hasError;
            }
            set
            {
                if (_hasError != value)
                {
                    _hasError = value;
                    FirePropertyChanged("HasError");
                    // Icon is raised on every change, even though HasError only affects it once
                    // the task is complete.
                    FirePropertyChanged("Icon");
                }
            }
        }
    }
}
