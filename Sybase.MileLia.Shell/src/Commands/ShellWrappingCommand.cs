/*
 * Wraps an ICommand for the shell. The constructor may swap the given command for one from
 * ApplicationCommandProvider, looked up by the properties' name. CanExecute adds a CM.IsAvailable
 * check on the properties before asking the wrapped command. Execute toggles checkable commands
 * and shows any exception in a dialog. Equality and hashing depend only on the wrapped command.
 */
using System;
using System.Windows.Input;
using Sybase.Core;
using Sybase.MileLia.Core.Commands;
using Sybase.MileLia.Core.Contexts;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.ApplicationPlugin;

namespace Sybase.MileLia.Shell.Commands
{
    internal class ShellWrappingCommand : ICommand
    {
        public ShellWrappingCommand(ICommand wrappedCommand, IUIModelCommandProperties properties)
        {
            if (wrappedCommand == null)
                throw new ArgumentNullException("wrappedCommand");
            if (properties == null)
                throw new ArgumentNullException("properties");
            WrappedCommand = wrappedCommand;
            ApplicationCommandProvider appCmdProv = ApplicationCommandProvider.Instance;
            // When a provider instance exists, its result replaces the argument, so WrappedCommand
            // may differ from the command passed in.
            if (appCmdProv != null)
                WrappedCommand = appCmdProv.GetCommand(properties.Name, wrappedCommand);
            Properties   = properties;
        }

        public override Int32 GetHashCode()
        {
            // XOR with -1 flips every bit; for example, a wrapped hash of 5 becomes -6. This keeps
            // the hash consistent with Equals, which looks only at WrappedCommand.
            return WrappedCommand.GetHashCode() ^ (-1);
        }
        
        public override Boolean Equals(Object obj)
        {
            ShellWrappingCommand cmd = obj as ShellWrappingCommand;
            if (cmd == null)
                return false;
            // Reference comparison on the interface, so Properties play no part in equality.
            return WrappedCommand == cmd.WrappedCommand;
        }

        /// <summary>
        /// Gets the wrapped ICommand instance.
        /// </summary>
        /// <value>Returns the wrapped ICommand.</value>
        public ICommand WrappedCommand { get; private set; }

        public IUIModelCommandProperties Properties { get; private set; }

        public Boolean CanExecute(Object parameter)
        {
            if (WrappedCommand == null)
                return false;
            // The properties check comes first, so the wrapped command is never asked when this
            // returns false.
            if (!CM.IsAvailable(Properties))
                return false;
            return WrappedCommand.CanExecute(parameter);
        } // Implements ICommand.CanExecute

        public event EventHandler CanExecuteChanged
        {
            add
            {
                // Handlers attach directly to the wrapped command, so they receive its sender
                // rather than this wrapper.
                if (WrappedCommand != null)
                    WrappedCommand.CanExecuteChanged += value;
            }
            remove
            {
                if (WrappedCommand != null)
                    WrappedCommand.CanExecuteChanged -= value;
            }
        } // Implements ICommand.CanExecuteChanged

        public void Execute(Object parameter)
        {
            if (WrappedCommand == null)
                return;
            try
            {
                ICommandCheckable chckCmd = WrappedCommand as ICommandCheckable;
                // A checkable command has its checked state flipped for this parameter instead of
                // being executed.
                if (chckCmd != null && chckCmd.IsCheckable)
                    chckCmd.SetChecked(!chckCmd.IsChecked(parameter));
                else
                WrappedCommand.Execute(parameter);
            }
            catch (Exception ex)
            {
                // Exceptions are reported here and not rethrown to the caller.
                ExceptionDialog.Show("Execution of shell command " + Properties.Text, ex);
            }
        } //Implements ICommand.Execute

    } // class ShellWrappingCommand

}
