using System.Collections.Generic;
using Sybase.Core.Shell.Commands;

namespace Sybase.Core.Platform.Shell.Commands
{
    /// <summary>
    /// Represents a component that provides a set of command bindings for a <see cref="View"/>.
    /// </summary>
    public interface ICommandBindingsProvider
    {
        /// <summary>
        /// Gets the command group element bindings of the command provider.
        /// </summary>
        IEnumerable<CommandGroupElementBinding> CommandGroupElementBindings
        {
            // These are the same kind of binding a command target exposes.
            get;
        }
    }
}
