using System;

namespace Sybase.Core.Shell.Commands
{
    /// <summary>
    /// Represents a handler that executes a command.
    /// </summary>
    public interface ICommandHandler : ICommandGroupElementHandler
    {
        /// <summary>
        /// Gets a value indicating whether the command is currently checked.
        /// </summary>
        Boolean IsChecked
        {
            // This only matters for commands whose IsCheckable is true.
            get;
        }

        /// <summary>
        /// Gets a value indicating whether the command is visible for the specified parameter.
        /// </summary>
        Boolean IsVisible(Object parameter);

        /// <summary>
        /// Gets a value indicating whether the command can be executed for the specified parameter.
        /// </summary>
        Boolean CanExecute(Object parameter);

        /// <summary>
        /// Executes the command for the specified parameter.
        /// </summary>
        void Execute(Object parameter);
    }
}
