using System;

namespace Sybase.Core.Shell.Commands
{
    /// <summary>
    /// Represents a command.
    /// </summary>
    public interface ICommand : ICommandGroupElement
    {
        /// <summary>
        /// Gets a value indicating whether the command is checkable and hence follows toggle semantics.
        /// </summary>
        Boolean IsCheckable
        {
            // A checkable command takes its checked state from its handler's IsChecked.
            get;
        }
    }
}
