using System;
using System.Diagnostics.CodeAnalysis;
using Sybase.Core.Drawing;

namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents a service for opening dialogs.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Message",
        Justification = "By design.")]
    public interface IDialogService : IService
    {
        /// <summary>
        /// Shows the specific dialog UI component with modal behavior in the optional UI process that the service
        /// provides support for depending on its position in the dependency network. The additional parameter can
        /// provide a minimal size and an initial window title. Having no parent specified, the operation will use
        /// the default owner which is typically the application's main window, at most with the constraint of the
        /// window style chosen.
        /// </summary>
        void ShowDialog(IDialog dialog, Size size, String title = null, WindowStyle windowStyle = WindowStyle.Default);

        /// <summary>
        /// Shows the specific standard open file dialog UI component with modal behavior in the optional UI process that
        /// the service provides support for depending on its position in the dependency network.
        /// Having no parent specified, the operation will use the default owner which is typically the application's main
        /// window, at most with the constraint of the window style chosen.
        /// </summary>
        OpenFileDialogResult ShowOpenFileDialog(OpenFileDialogSettings settings);

        /// <summary>
        /// Shows a fundamental standard message dialog with the given button set and icon.
        /// Having no parent specified, the operation will use the default owner which is typically the application's main
        /// window, at most with the constraint of the window style chosen.
        /// </summary>
        MessageBoxResult ShowMessage(String text, String title = null, MessageBoxButtons buttons = MessageBoxButtons.Ok,
            MessageBoxIcon icon = MessageBoxIcon.None);
    }
}
