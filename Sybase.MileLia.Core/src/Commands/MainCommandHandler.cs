/*
 * Declares the abstract command handler that decides whether UI model commands are available, can
 * run and how they run, plus CX as a static front for it. Constructing a concrete subclass
 * registers it as MainCommandHandler.Instance through WithdrawableSingleton. Every CX member
 * forwards to that instance and answers false or null while none is registered or after Withdraw,
 * so callers need no null check of their own.
 */
using System.Windows;

using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Core.Commands {
  public abstract class MainCommandHandler : WithdrawableSingleton<MainCommandHandler> {

    #region Implementation of IMainCommandHandler
    public abstract bool OnCommandIsAvailable(IUIModelCommandInstance command);
    public abstract bool OnCommandCanExecute(IUIModelCommandInstance command);
    public abstract bool OnCommandExecute(IUIModelCommandInstance command, object sender, System.Windows.RoutedEventArgs e);
    public abstract IUIModelCommandInstance CommandBeingExecuted { get; }
    #endregion

  }

  /// <summary>Simple static wrapper over MainCommandHandler.</summary>
  public static class CX {
    public static bool OnCommandIsAvailable(IUIModelCommandInstance command) {
      return (MainCommandHandler.Instance != null) ? MainCommandHandler.Instance.OnCommandIsAvailable(command) : false;
    }

    public static bool OnCommandCanExecute(IUIModelCommandInstance command) {
      return (MainCommandHandler.Instance != null) ? MainCommandHandler.Instance.OnCommandCanExecute(command) : false;
    }

    public static bool OnCommandExecute(IUIModelCommandInstance command, object sender, RoutedEventArgs e) {
      return (MainCommandHandler.Instance != null) ? MainCommandHandler.Instance.OnCommandExecute(command, sender, e) : false;
    }

    public static IUIModelCommandInstance CommandBeingExecuted {
      get { return MainCommandHandler.Instance != null ? MainCommandHandler.Instance.CommandBeingExecuted : null; }
    }
  }

}
