/*
 * Toggles one of two topic-item flags on the component returned by
 * GetSingleSelectionOwnerComponent. CanExecute, Execute and IsChecked each resolve that component
 * again on every call and test the same two interfaces in the same order, so the enabled state,
 * the toggle and the check mark agree on which flag applies.
 */
using System.Windows;
using System.Windows.Controls;
using Sybase.Modeling.Windows;
using Sybase.Modeling.Windows.Commands;
using Sybase.Modeling.Net;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Model;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
  /// <summary>
  /// Toggles the topic item of the owning container. Containers of titled components toggle the
  /// topic item of their items instead.
  /// </summary>
  public class ShowTopicItemCommandHandler
    : ReportCommandHandler
  {
    #region Methods

    public override bool CanExecute (object parameter)
    {
      // The interface test only narrows what the base check already allows, so the command is
      // enabled only when both checks pass.
      bool result = base.CanExecute (parameter);
      if (result)
      {
        Component component = this.GetSingleSelectionOwnerComponent ();
        // A null owner fails both type tests, so the command is disabled when no owner is found.
        result = component is ITitledContainerComponent
                 || component is ITitledComponentContainer;
      }

      return result;
    }

    public override void Execute (object parameter)
    {
      // The flip runs as an undoable action so undo restores the previous flag. An owner that
      // matches neither interface passes through the action unchanged.
      base.RunUndoableAction (delegate
                              {
                                Component component = this.GetSingleSelectionOwnerComponent ();
                                // If a component implements both interfaces, the
                                // container-component flag wins. IsChecked uses the same order, so
                                // the check mark stays consistent with Execute.
                                if (component is ITitledContainerComponent)
                                {
                                  ((ITitledContainerComponent)component).ShowTopicItem
                                    = !((ITitledContainerComponent)component).ShowTopicItem;
                                }
                                else if (component is ITitledComponentContainer)
                                {
                                  ((ITitledComponentContainer)component).ShowItemTopicItem
                                    = !((ITitledComponentContainer)component).ShowItemTopicItem;
                                }
                              });
    }

    public override bool IsChecked
    {
      get
      {
        Component component = this.GetSingleSelectionOwnerComponent ();
        if (component is ITitledContainerComponent)
        {
          return ((ITitledContainerComponent)component).ShowTopicItem;
        }
        else if (component is ITitledComponentContainer)
        {
          return ((ITitledComponentContainer)component).ShowItemTopicItem;
        }
        else
        {
          // Any other owner, including null, shows as unchecked, which matches CanExecute
          // returning false for it.
          return false;
        }
      }
    }

    #endregion
  }
}
