using System;
using System.Resources;
using Sybase.Core.ComponentModel;
using Sybase.Core.Drawing;
using Sybase.Core.Util;

namespace Sybase.Core.Shell.Commands
{
    /// <summary>Implements a relayed <see cref="ICommand"/>.</summary>
    /// <remarks>This can be used to bind together Commands and methods without having to build a
    ///     new class that implements the Command interface.  The RelayCommand will make the command
    ///     act like any other command in the Command framework, except that its work will be
    ///     implemented through the methods defined in the Relay.  This class can be used to create
    ///     commands that may be simple at user-interface design time but perform more complicated
    ///     behaviors at runtime by simply swapping out the Relay class it is bound to.</remarks>
    /// <seealso cref="ICommandHandler"/>
    /// <seealso cref="ICommandGroupElement"/>
    public class RelayCommandHandler : ICommandHandler, ICommandGroupElementHandler
    {
        /// <summary>Initializes a new instance of the Relay command based upon the supplied paramters.</summary>
        /// <param name="execute">The <see cref="Action"/> to be called when the command is executed.</param>
        /// <param name="canExecute">The <see cref="T:Predicate&lt;object&gt;"/> method to be called when <see
        ///     cref="CanExecute"/> is called.  This is optional, but if defined, this method is used
        ///     to determine ICommand.CanExecute for
        ///     this command.</param>
        /// <param name="isVisible">The <see cref="T:Predicate&lt;object&gt;"/> method to be called when <see
        ///     cref="IsVisible"/> is called.  This is optional, but if defined, this method is used to
        ///     determine ICommand.IsVisible for
        ///     this command.</param>
        public RelayCommandHandler(Action<object> execute, Predicate<object> canExecute = null,
            Predicate<object> isVisible = null)
        {
            // Only execute is required. A null canExecute or isVisible means always enabled or
            // always visible.
            if (execute == null)
            {
                throw new ArgumentNullException("execute");
            }

            this.execute = execute;
            this.canExecute = canExecute;
            this.isVisible = isVisible;
        }

        /// <summary>The checked state of the command, which is when commands are toggled.</summary>
        public virtual bool IsChecked
        {
            get { return false; }
        }

        /// <summary>Returns true if the command should be visible in the command system.</summary>
        /// <param name="parameter">The target of the command.</param>
        /// <returns>True if the command should be visible, false otherwise.</returns>
        public bool IsVisible(object parameter)
        {
            // With no predicate the command is visible for any parameter, including null.
            return isVisible == null || isVisible(parameter);
        }

        /// <summary>Returns true if the command of the relay is enabled.</summary>
        /// <param name="parameter">The target of the command.</param>
        /// <returns>True if the command is enabled, false otherwise.</returns>
        /// <seealso cref="ICommand.CanExecute"/>
        public bool CanExecute(object parameter)
        {
            // With no predicate the command is enabled for any parameter, including null.
            return canExecute == null || canExecute(parameter);
        }

        /// <summary>Executes the command.</summary>
        /// <param name="parameter">The target of the command.</param>
        /// <seealso cref="ICommand.Execute"/>
        public void Execute(object parameter)
        {
            execute(parameter);
        }

        #region Privates

        private Action<object> execute;
        private Predicate<object> canExecute;
        private Predicate<object> isVisible;

        #endregion
    }

    /// <summary>Lightweight interface for a command's value shown in a status bar or menu.</summary>
    /// <remarks>Use the RelayValueHandler to relay the requests for a value to a named method.</remarks>
    /// <seealso cref="ICommand"/>
    /// <seealso cref="ICommandGroupElement"/>
    /// <seealso cref="CommandGroupElement"/>
    public class Value : CommandGroupElement, IValue
    {
        /// <summary>Initializes a new instance of the value.</summary>
        /// <param name="name">The name of the command.</param>
        /// <param name="caption">The caption of the command.</param>
        /// <param name="tooltip">The tooltip of the button for the command.</param>
        public Value(string name, string caption = null, string tooltip = null)
            : base(name, caption, tooltip)
        {
        }
    }
}

namespace Sybase.Core.Platform.Shell
{
    /// <summary>Base class for dialogs shown through the <see cref="IDialogService"/>.</summary>
    public abstract class Dialog : BindableObject, IDialog
    {
        /// <summary>Initializes a new instance of the dialog.</summary>
        protected Dialog()
        {
        }

        /// <summary>Returns the metadata of this object.</summary>
        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            // All dialogs share one static metadata object, so the Content handle is the same
            // across instances.
            get { return Metadata.instance; }
        }

        /// <summary>The buttons shown by the dialog.</summary>
        public virtual DialogButtons Buttons
        {
            get { return DialogButtons.OkCancel; }
        }

        /// <summary>The content displayed by the dialog.</summary>
        public object Content
        {
            // A derived value falls back to GetContent when no state value is set. By default that
            // makes the dialog its own content.
            get { return GetDerivedValue<object>(((Metadata) ObjectMetadata).Content, () => GetContent()); }
            protected set { SetStateValue<object>(((Metadata) ObjectMetadata).Content, value); }
        }

        /// <summary>The default button of the dialog.</summary>
        public virtual DialogButton DefaultButton
        {
            get { return DialogButton.Ok; }
        }

        /// <summary>Returns true if the specified button is enabled.</summary>
        /// <param name="button">The button to query.</param>
        public virtual bool IsButtonEnabled(DialogButton button)
        {
            return true;
        }

        /// <summary>Shows this dialog through the global dialog service.</summary>
        /// <param name="title">Optional title for the dialog window.</param>
        /// <param name="windowStyle">Optional window style for the dialog window.</param>
        public void ShowDialog(string title = null, WindowStyle windowStyle = WindowStyle.Default)
        {
            // Both ShowDialog overloads need a registered global dialog service. Without one they
            // throw before anything is shown.
            IDialogService dialogService = ApplicationRegistry.GetGlobalService<IDialogService>();
            if (dialogService == null)
            {
                throw new InvalidOperationException();
            }

            // This goes through the extension method, which passes a size of (-1, -1).
            IDialogService_ExtensionMethods.ShowDialog(dialogService, this, title, windowStyle);
        }

        /// <summary>Shows this dialog through the global dialog service with the given size.</summary>
        /// <param name="size">The size of the dialog window.</param>
        /// <param name="title">Optional title for the dialog window.</param>
        /// <param name="windowStyle">Optional window style for the dialog window.</param>
        public void ShowDialog(Size size, string title = null, WindowStyle windowStyle = WindowStyle.Default)
        {
            IDialogService dialogService = ApplicationRegistry.GetGlobalService<IDialogService>();
            if (dialogService == null)
            {
                throw new InvalidOperationException();
            }

            dialogService.ShowDialog(this, size, title, windowStyle);
        }

        /// <summary>Returns the content of the dialog.</summary>
        protected virtual object GetContent()
        {
            return this;
        }

        /// <summary>Called when the dialog is closed.</summary>
        /// <param name="button">The button that closed the dialog.</param>
        protected virtual void OnClose(DialogButton button)
        {
        }

        /// <summary>Called when the dialog is opened.</summary>
        protected virtual void OnOpen()
        {
        }

        /// <summary>
        /// The explicit interface members forward to the protected virtuals, so subclasses override
        /// OnOpen and OnClose, not these.
        /// </summary>
        void IDialog.OnClose(DialogButton button)
        {
            OnClose(button);
        }

        void IDialog.OnOpen()
        {
            OnOpen();
        }

        /// <summary>Metadata of the dialog.</summary>
        protected class Metadata : ManagedStateObject.Metadata
        {
            public readonly ManagedStateObject.PropertyHandle Content =
                new ManagedStateObject.PropertyHandle("Content", ManagedStateObject.PropertyFlags.None);

            public static readonly Metadata instance = new Metadata();
        }
    }

    /// <summary>Provides helper methods for the <see cref="IDialogService"/> interface.</summary>
    public static class IDialogService_ExtensionMethods
    {
        /// <summary>Shows the specified dialog.</summary>
        /// <param name="this">The dialog service.</param>
        /// <param name="dialog">The dialog content to display.</param>
        /// <param name="title">Optional title for the dialog window.</param>
        /// <param name="windowStyle">Optional window style for the dialog window.</param>
        public static void ShowDialog(this IDialogService @this, IDialog dialog, string title = null, WindowStyle windowStyle = WindowStyle.Default)
        {
            // A size of (-1, -1) is passed when the caller gives no size.
            @this.ShowDialog(dialog, new Size(-1, -1), title, windowStyle);
        }
    }
}
