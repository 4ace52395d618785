/*
 * Wraps delegates as a WPF ICommand. Execute is required, while the CanExecute and IsVisible
 * predicates are optional and count as true when absent.
 */
using System;
using System.Windows.Input;

namespace Sybase.Core.Windows.Command
{
    public class RelayCommand : ICommand
    {
        private readonly Action<object> execute;
        private readonly Predicate<object> canExecute;
        private readonly Predicate<object> isVisible;

        public RelayCommand(Action<object> execute, Predicate<object> canExecute = null, Predicate<object> isVisible = null)
        {
            if(execute == null)
            {
                throw new ArgumentNullException("execute");
            }

            this.execute = execute;
            this.canExecute = canExecute;
            this.isVisible = isVisible;
        }

        /// <summary>
        /// A null predicate makes the command visible for every parameter.
        /// </summary>
        public bool IsVisible(object parameter)
        {
            return this.isVisible == null || this.isVisible(parameter);
        }

        public bool CanExecute(object parameter)
        {
            return this.canExecute == null || this.canExecute(parameter);
        }

        public void Execute(object parameter)
        {
            if (this.execute != null)
            {
                this.execute(parameter);
            }
        }

        /// <summary>
        /// Handlers are attached to CommandManager.RequerySuggested, so WPF re-queries CanExecute
        /// on its own requery cycle rather than on any event raised here.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add
            {
                CommandManager.RequerySuggested += value;
            }

            remove
            {
                CommandManager.RequerySuggested -= value;
            }
        }
    }
}
