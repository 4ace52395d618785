using System;
using System.Windows.Input;

namespace Sybase.MileLia.Shell.AddIn
{
    /// <summary>
    /// The RelayCommand is an ICommand wrapper that allows your views to specify callbacks
    /// to your view logic. Encapsulates a method that has no parameters and does not return a value.
    /// </summary>
    public class RelayCommand : ICommand
    {
        /// <summary>
        /// Encapsulates a method that determines whether the command can execute in its current state.
        /// </summary>
        /// <returns>true if this command can be executed; otherwise, false.</returns>
        public delegate bool CanExecuteAction();

        /// <summary>
        /// Encapsulates a method that defines the set of commands and the target method that can be invoked.
        /// </summary>
        public delegate void ExecuteAction();

        /// <summary>
        /// A null predicate means the command is always enabled.
        /// </summary>
        private readonly CanExecuteAction _canExecute;
        private readonly ExecuteAction _execute;

        /// <summary>
        /// Initializes a new instance of the <see cref="RelayCommand"/> class that can alway execute.
        /// </summary>
        /// <param name="execute">This ExecuteAction will run when this command is invoked.</param>
        public RelayCommand(ExecuteAction execute) :
            this(execute, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RelayCommand"/> class.
        /// </summary>
        /// <param name="execute">This ExecuteAction will run when this command is invoked.</param>
        /// <param name="canExecute">This CanExecuteAction will indicate if this command can be executed.</param>
        public RelayCommand(ExecuteAction execute, CanExecuteAction canExecute)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        /// <summary>
        /// Occurs when changes occur that affect whether or not the command should execute.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            // Only commands with a predicate subscribe to CommandManager.RequerySuggested, so WPF
            // re-evaluates CanExecute when it requeries. A command without a predicate never
            // changes state and needs no notification. Remove mirrors the add condition so the
            // same handler is detached.
            add
            {
                if(_canExecute != null)
                    CommandManager.RequerySuggested += value;
            }
            remove
            {
                if(_canExecute != null)
                    CommandManager.RequerySuggested -= value;
            }
        }

        /// <summary>
        /// Defines the method that determines whether the command can execute in its current state.
        /// </summary>
        /// <param name="parameter">This parameter has no purpose and must always be null.</param>
        /// <returns>true if this command can be executed; otherwise, false.</returns>
        public bool CanExecute(object parameter)
        {
            // The parameter is ignored, because the predicate takes none.
            return _canExecute == null || _canExecute();
        }

        /// <summary>
        /// Defines the method to be called when the command is invoked.
        /// </summary>
        /// <param name="parameter">This parameter has no purpose and must always be null.</param>
        public void Execute(object parameter)
        {
            // The parameter is ignored. No CanExecute check is made here, so a caller invoking
            // Execute directly must check it first.
            _execute();
        }
    }
}
