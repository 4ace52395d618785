/*
 * Routes one command to one of several implementations, each registered against a context element.
 * Every ICommand, availability and checkable member first calls SelectContextualCommand. That
 * method keeps the registered context elements that pass CM.IsAvailable and, when several remain,
 * picks the one the ContextManager singleton ranks highest. The member then forwards to the chosen
 * command, or returns false, an empty string or does nothing when none is chosen. The only state
 * is the context-to-command dictionary filled through AddContextualCommand.
 */
namespace Sybase.MileLia.Core.Commands {
   using System;
   using System.Collections.Concurrent;
   using System.Collections.Generic;
   using System.Linq;
   using System.Windows.Input;
   using Sybase.Core.Windows.Command;
   using Sybase.MileLia.Core;
   using Sybase.MileLia.Core.Contexts;
   using Sybase.MileLia.Core.UIModel;

   internal class MultipleContextCommand : ICommand, ICommandAvailability, ICommandCheckable {
      /// <summary>
      /// Holds one command per context element. A null command can be stored, and selecting it
      /// behaves the same as having no selection.
      /// </summary>
      private Dictionary<IContextDependentElement, ICommand> multipleCommands = new Dictionary<IContextDependentElement, ICommand>();
      #region Multiple commands management
      /// <summary>
      /// Returns false only for a null context. Registering a context again replaces its command,
      /// and repeating the same pair changes nothing; both cases return true.
      /// </summary>
      internal bool AddContextualCommand(IContextDependentElement contextDefinition, System.Windows.Input.ICommand executableCommand) {
         if ( contextDefinition == null ) {
            return false;
         }
         ICommand existingCommand = null;
         if ( multipleCommands.TryGetValue(contextDefinition, out existingCommand) ) {
            if ( executableCommand == existingCommand ) {
               return true;
            }
            multipleCommands[contextDefinition] = executableCommand;
         } else {
            multipleCommands.Add(contextDefinition, executableCommand);
         }
         return true;
      }

      internal ICommand SelectContextualCommand(object parameter = null) {
         List<IContextDependentElement> validContextDefinitions = new List<IContextDependentElement>();

         // Dictionary enumeration order decides which valid context counts as first further down.
         foreach ( IContextDependentElement contextDependent in multipleCommands.Keys ) {
            if ( CM.IsAvailable(contextDependent) ) {
               validContextDefinitions.Add(contextDependent);
            }
         }
         switch ( validContextDefinitions.Count ) {
            case 0:
               return null;
            case 1:
               return multipleCommands[validContextDefinitions[0]];
            // A candidate replaces the current best only when Compare returns exactly 1, so ties
            // keep the earlier one. With valid A, B and C: Compare(B, A) == 1 makes B the best,
            // then Compare(C, B) == 0 leaves B, so B's command is returned.
            default:
               // Select the most restrictive contextual menu
               if ( WithdrawableSingleton<Contexts.ContextManager>.Instance == null ) {
                  // With no ContextManager instance there is no ranking, so the first valid
                  // context wins.
                  return multipleCommands[validContextDefinitions[0]];
               }
               IContextDependentElement maxContexteDef = validContextDefinitions[0];
               foreach ( IContextDependentElement candidate in validContextDefinitions ) {
                  if ( candidate != maxContexteDef && WithdrawableSingleton<Contexts.ContextManager>.Instance.Compare(candidate, maxContexteDef) == 1 ) {
                     maxContexteDef = candidate;
                  }
               }
               return multipleCommands[maxContexteDef];
         }
      }
      #endregion

      #region ICommand Members

      public bool CanExecute(object parameter) {
         ICommand currentCommand = SelectContextualCommand(parameter);
         if ( currentCommand == null ) {
            return false;
         }
         return currentCommand.CanExecute(parameter);
      }

      /// <summary>
      /// A handler is attached to every non-null command registered at the moment of subscribing.
      /// Removal walks the commands registered at the moment of removing.
      /// </summary>
      public event EventHandler CanExecuteChanged {
         add {
            foreach ( ICommand cmd in multipleCommands.Values ) {
               if ( cmd != null ) {
                  cmd.CanExecuteChanged += value;
               }
            }
         }
         remove {
            foreach ( ICommand cmd in multipleCommands.Values ) {
               if ( cmd != null ) {
                  cmd.CanExecuteChanged -= value;
               }
            }
         }
      }

      public void Execute(object parameter) {
         ICommand currentCommand = SelectContextualCommand(parameter);
         if ( currentCommand == null ) {
            return;
         }
         currentCommand.Execute(parameter);
      }

      /// <summary>
      /// A selected command that implements ICommandAvailability decides for itself. Otherwise a
      /// RelayCommand answers through IsVisible, and any other command counts as available.
      /// </summary>
      public bool IsAvailable(object parameter) {
         ICommand currentCommand = SelectContextualCommand(parameter);
         if ( currentCommand == null ) {
            return false;
         }
         ICommandAvailability availibality = currentCommand as ICommandAvailability;
         if ( availibality == null ) {
            var cmd = currentCommand as RelayCommand;
            return (cmd == null || cmd.IsVisible(parameter));
         }
         return availibality.IsAvailable(parameter);
      }

      public string DynamicCaption {
         get {
            // Caption, tooltip, IsCheckable and SetChecked select without a parameter. They return
            // empty text or false when the selected command lacks the interface.
            ICommandAvailability ca = SelectContextualCommand() as ICommandAvailability;
            if ( ca == null ) {
               return "";
            }
            return ca.DynamicCaption;
         }
      }

      public string DynamicTooltip {
         get {
            ICommandAvailability ca = SelectContextualCommand() as ICommandAvailability;
            if ( ca == null ) {
               return "";
            }
            return ca.DynamicTooltip;
         }
      }

      public bool IsCheckable {
         get {
            ICommandCheckable ca = SelectContextualCommand() as ICommandCheckable;
            if ( ca == null ) {
               return false;
            }
            return ca.IsCheckable;
         }
      }

      public bool IsChecked(object parameter) {
         ICommandCheckable ca = SelectContextualCommand(parameter) as ICommandCheckable;
         if ( ca == null ) {
            return false;
         }
         return ca.IsChecked(parameter);
      }

      /// <summary>
      /// Passes the new state to the selected checkable command and returns its result, or returns
      /// false when nothing checkable is selected.
      /// </summary>
      public bool SetChecked(bool newCheckedValue) {
         ICommandCheckable ca = SelectContextualCommand() as ICommandCheckable;
         if ( ca == null ) {
            return false;
         }
         return ca.SetChecked(newCheckedValue);
      }
      #endregion
   }
}
