using System;
using Sybase.Core.Shell.Commands;
using Windows = System.Windows;
using System.Windows.Input;
using ICommand = System.Windows.Input.ICommand;

namespace Sybase.Core.Windows.Command
{
   /// <summary>
   /// A CommandBindingWrapperCommand is a wrapper around a command group element to support
   /// binding that command to a control's data context.
   /// </summary>
   public class CommandBindingWrapperCommand : ICommand
   {
      private CommandGroupElementBinding commandBinding;

      /// <summary>
      /// Creates an instance of the command binding wrapper command using
      /// the specified command binding
      /// </summary>
      /// <param name="commandBinding"></param>
      public CommandBindingWrapperCommand(CommandGroupElementBinding commandBinding)
      {
         this.commandBinding = commandBinding;
      }

      /// <summary>
      /// Determines if the command can be executed
      /// </summary>
      /// <param name="parameter">The parameter to use for determining if the command can execute</param>
      /// <returns>True, if the command can be executed, false otherwise</returns>
      public bool CanExecute(object parameter)
      {
         bool result = false;
         // A binding whose second item is not an ICommandHandler yields a command that can never
         // execute and does nothing when executed.
         ICommandHandler commandHandler = commandBinding.Item2 as ICommandHandler;
         if (commandHandler != null)
         {
            result = commandHandler.CanExecute(parameter);
         }
         return result;
      }

      /// <summary>
      /// Executes the command
      /// </summary>
      /// <param name="parameter">The parameter to use for executing the command</param>
      public void Execute(object parameter)
      {
         ICommandHandler commandHandler = commandBinding.Item2 as ICommandHandler;
         if (commandHandler != null)
         {
            commandHandler.Execute(parameter);
         }
      }

      /// <summary>
      /// Raised when changes occur that affect whether 
      /// <see cref="CanExecute(object)"/> should be called.
      /// </summary>
      public event EventHandler CanExecuteChanged
      {
         // Subscribers are forwarded to CommandManager.RequerySuggested, so WPF re-queries
         // CanExecute on its own input and focus changes rather than on handler state changes.
         add { CommandManager.RequerySuggested += value; }
         remove { CommandManager.RequerySuggested -= value; }
      }
   }
}
