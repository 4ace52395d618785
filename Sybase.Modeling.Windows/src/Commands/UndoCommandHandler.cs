/*
 * Enables and performs undo on the undo/redo stack of the active view's session.
 */
using Sybase.Core.Shell.Commands;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Windows.Commands
{
    public class UndoCommandHandler : NCommandHandler
    {
        /// <summary>
        /// Disabled when no session is found; otherwise mirrors the stack's CanUndo.
        /// </summary>
        public override bool CanExecute(object parameter)
        {
            bool canexecute = false;

            var session = GetSession();
            if (session == null)
            {
                canexecute = false;
            }
            else
            {
                canexecute = session.UndoRedoStack.CanUndo;
            }

            return canexecute;
        }

        /// <summary>
        /// Without a session nothing happens; the stack's own Undo does the work.
        /// </summary>
        public override void Execute(object parameter)
        {
            var session = GetSession();
            if (session != null)
            {
                session.UndoRedoStack.Undo();
            }
        }
    }
}
