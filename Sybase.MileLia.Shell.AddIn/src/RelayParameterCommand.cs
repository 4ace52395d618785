using System;
using System.Windows.Input;

namespace Sybase.MileLia.Shell.AddIn
{
    /// <summary>
    /// The RelayCommand is an ICommand wrapper that allows your views to specify callbacks
    /// to your view logic. Encapsulates a method that contains parameters and does not return a value.
    /// </summary>
    public class RelayParameterCommand : ICommand
    {
        /// <summary>
        /// Encapsulates a method that determines whether the command can execute in its current state.
        /// </summary>
        /// <param name="parameter">Command parameters object.</param>
        /// <returns>true if this command can be executed; otherwise, false.</returns>
        public delegate bool CanExecuteAction(object parameter);

        /// <summary>
        /// Encapsulates a method that defines the set of commands and the target method that can be invoked.
        /// </summary>
        /// <param name="parameter">Command parameters object.</param>
        public delegate void ExecuteAction(object parameter);

        /// <summary>
        /// A null predicate means the command is enabled whatever the parameter.
        /// </summary>
        private readonly CanExecuteAction _canExecute;
        private readonly ExecuteAction _execute;

        /// <summary>
        /// Initializes a new instance of the <see cref="RelayParameterCommand"/> class that can alway execute.
        /// </summary>
        /// <param name="execute">This ExecuteAction will run when this command is invoked.</param>
        public RelayParameterCommand(ExecuteAction execute) :
            this(execute, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RelayParameterCommand"/> class.
        /// </summary>
        /// <param name="execute">This ExecuteAction will run when this command is invoked.</param>
        /// <param name="canExecute">This CanExecuteAction will indicate if this command can be executed.</param>
        public RelayParameterCommand(ExecuteAction execute, CanExecuteAction canExecute)
        {
            _execute = execute;
            _canExecute = canExecute;
        }
       
        /// <summary>
        /// Occurs when changes occur that affect whether or not the command should execute.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            // Subscribes to CommandManager.RequerySuggested only when a predicate exists, so
            // CanExecute is asked again, with the current parameter, whenever WPF suggests a
            // requery. Without a predicate the answer never changes. Remove follows the same
            // condition so the handler is detached symmetrically.
            add
            {
                if (_canExecute != null)
                    CommandManager.RequerySuggested += value;
            }
            remove
            {
                if (_canExecute != null)
                    CommandManager.RequerySuggested -= value;
            }
        }

        /// <summary>
        /// Defines the method that determines whether the command can execute in its current state.
        /// </summary>
        /// <param name="parameter">Data used by the command.  If the command does not require data to be passed, this 
        /// parameter can be set to null.</param>
        /// <returns>true if this command can be executed; otherwise, false.</returns>
        public bool CanExecute(object parameter)
        {
            // The same parameter object goes to the predicate here and to the action on execution.
            // It may be null.
            return _canExecute == null || _canExecute(parameter);
        }

        /// <summary>
        /// Defines the method to be called when the command is invoked.
        /// </summary>
        /// <param name="parameter">Data used by the command.  If the command does not require data to be passed, this 
        /// parameter can be set to null.</param>
        public void Execute(object parameter)
        {
            // No CanExecute check is made here, so a direct caller must make it.
            _execute(parameter);
        }
    }
}
