using System.Collections.Generic;

namespace Sybase.Core.Shell.Commands
{
    /// <summary>
    /// Represents a group of commands and nested groups.
    /// </summary>
    public interface ICommandGroup : ICommandGroupElement
    {
        /// <summary>
        /// Gets the child elements of the group.
        /// </summary>
        IEnumerable<ICommandGroupElement> Children
        {
            // Children may themselves be groups, so the command model forms a tree.
            get;
        }
    }
}
