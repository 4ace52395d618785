using System.Windows;
using System.Windows.Controls;

using Sybase.Core.Shell.Commands;

namespace Sybase.Core.Windows.Shell
{
    /// <summary>
    /// A contract for <see cref="ContextMenu"/> service. 
    /// </summary>
    public interface IMenuService
    {
        /// <summary>
        /// Gets the context menu for the supplied command group.
        /// </summary>
        /// <param name="commandGroup">The command group.</param>
        ContextMenu GetContextMenu(ICommandGroup commandGroup);
    }
}
