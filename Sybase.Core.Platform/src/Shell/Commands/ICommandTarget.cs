using System.Collections.Generic;

namespace Sybase.Core.Shell.Commands
{
    /// <summary>
    /// Represents a target that commands are bound to.
    /// </summary>
    public interface ICommandTarget
    {
        /// <summary>
        /// Gets the command group element bindings of the target.
        /// </summary>
        IEnumerable<CommandGroupElementBinding> CommandGroupElementBindings
        {
            // These bindings tie command group elements to this target.
            get;
        }
    }
}
