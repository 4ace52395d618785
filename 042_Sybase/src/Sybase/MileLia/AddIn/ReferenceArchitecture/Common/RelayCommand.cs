using System;
using System.Windows.Input;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.Common
{
    /// <summary>
    /// A command that calls back the view model; a null predicate means always enabled.
    /// </summary>
    public class RelayCommand : ICommand
    {
        public delegate bool CanExecuteAction();

        public delegate void ExecuteAction();

        private readonly CanExecuteAction _canExecute;
        private readonly ExecuteAction _execute;

        public RelayCommand(ExecuteAction execute, CanExecuteAction canExecute)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged
        {
            add { if (_canExecute != null) CommandManager.RequerySuggested += value; }
            remove { if (_canExecute != null) CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object parameter)
        {
            return _canExecute == null || _canExecute();
        }

        public void Execute(object parameter)
        {
            _execute();
        }
    }
}
