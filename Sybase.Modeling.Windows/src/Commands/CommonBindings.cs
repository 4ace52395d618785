/*
 * Pairs the platform's Undo and Redo commands with this assembly's handlers, which read undo state
 * from the active view's session.
 */
using System.Collections.Generic;
using System.Resources;
using System.Windows.Input;
using Sybase.Core.Platform.Shell.Commands;
using Sybase.Core.Shell.Commands;
using Command = System.Windows.Input.ICommand;

namespace Sybase.Modeling.Windows.Commands
{
    public static class CommonBindings
    {
        /// <summary>
        /// Built once at type initialization, so every consumer of this list shares the same two
        /// handler instances.
        /// </summary>
        public static IEnumerable<CommandGroupElementBinding> Instance = new CommandGroupElementBinding[]
            {
                new CommandGroupElementBinding(
                    Sybase.Core.Platform.Shell.Commands.CommonCommands.Undo,                
                    new UndoCommandHandler()),
                    
                new CommandGroupElementBinding(
                    Sybase.Core.Platform.Shell.Commands.CommonCommands.Redo,                
                    new RedoCommandHandler()),
            };
    }
}
