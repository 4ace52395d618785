/*
 * Base for command handlers that act on the model session behind the active editor view, found
 * through the globally registered IEditorViewService.
 */
using System;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Shell.Commands;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Windows.Commands
{
    public abstract class NCommandHandler : CommandHandler
    {
        protected object GetActiveViewModel()
        {
            object activeViewModel = null;

            var editorViewService = ApplicationRegistry.GetGlobalService<IEditorViewService>();
            if (editorViewService != null)
            {
                activeViewModel = editorViewService.GetActiveViewModel();
            }
            return activeViewModel;
        }

        protected NSession GetSession()
        {
            NSession session = null;
            // A session is found only when the active view model is an NViewModel; otherwise, or
            // when no view service is registered, the result is null.
            var viewModel = GetActiveViewModel() as NViewModel;
            if (viewModel != null)
            {
                session = viewModel.Instance.GetSession(false);
            }
            return session;
        }

        /// <summary>
        /// Does nothing when no session is found.
        /// </summary>
        protected void RunUndoableAction(Action action)
        {
            var session = GetSession();
            if (session != null)
            {
                session.RunUndoableAction(action);
            }
        }
    }
}
