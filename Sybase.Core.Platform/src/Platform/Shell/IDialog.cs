using System;

namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents a dialog.
    /// </summary>
    public interface IDialog
    {
        /// <summary>
        /// Gets a value indicating the buttons to be displayed.
        /// </summary>
        DialogButtons Buttons
        {
            // Only OK, or OK and Cancel, can be shown; DefaultButton should be among the buttons
            // shown.
            get;
        }

        /// <summary>
        /// Gets the content to be displayed as the dialog's body.
        /// This is a graphical toolkit-specific object.
        /// </summary>
        Object Content
        {
            // The object is specific to the graphical toolkit, so the dialog service has to
            // understand its type.
            get;
        }

        /// <summary>
        /// Gets a value indicating the default button.
        /// </summary>
        DialogButton DefaultButton
        {
            get;
        }

        /// <summary>
        /// Gets a value indicating whether the button in the argument is enabled in the current state.
        /// </summary>
        Boolean IsButtonEnabled(DialogButton button);

        /// <summary>
        /// Called when a button has been clicked that is to be closed with the dialog.
        /// </summary>
        void OnClose(DialogButton button);

        /// <summary>
        /// Called when the dialog is opened.
        /// </summary>
        void OnOpen();
   }
}
