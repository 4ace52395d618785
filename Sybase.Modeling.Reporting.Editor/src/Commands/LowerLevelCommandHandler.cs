/*
 * Handles the command that moves a report component one level deeper, into the sibling container
 * that follows it. Both methods resolve the single selected, non-Document component to its owner,
 * stepping from a card field or list column to the owner of its card or list. CanExecute also
 * refuses content whose parent is a header or footer, and requires that the next item in the same
 * list is an IContainerComponent. Execute then moves the owner into that container as its first
 * child, inside one undoable action.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Sybase.Modeling.Windows;
using Sybase.Modeling.Windows.Commands;
using Sybase.Modeling.Net;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Reporting.Model;
using Components = Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
  public class LowerLevelCommandHandler
    : ReportCommandHandler
  {
    #region Methods

    public override bool CanExecute (object parameter)
    {
      bool result = false;

      NSession session = this.GetSession ();
      if (session != null)
      {
        System.Collections.ObjectModel.ReadOnlyCollection<object> selection = this.GetSelection ().Contents;
        if (selection.Count == 1)
        {
          Component component = selection [0] as Component;
          if (component != null
              && !(component is Components.Document))
          {
            // A Document is excluded above. The selection is then lifted to its owner, because
            // that owner, not the selected part, is what moves.
            Component ownerComponent = component.OwnerComponent;
            if (ownerComponent != null)
            {
              if (ownerComponent is Components.CardField
                  || ownerComponent is Components.ListColumn)
              {
                Component parentComponent = ownerComponent.ParentComponent;
                if (parentComponent != null)
                {
                  ownerComponent = parentComponent.OwnerComponent;
                }
              }

              if (ownerComponent != null
                  // cannot change header or footer content
                  && !(ownerComponent.ParentComponent is Components.Header)
                  && !(ownerComponent.ParentComponent is Components.Footer))
              {
                // Only components held in an IListExpression can be lowered, because the next
                // sibling is found by list index.
                IListExpression list  = ownerComponent.GetContainer() as IListExpression;
                if (list != null)
                {
                  int             index = list.IndexOf (ownerComponent);
                  int             count = list.Count ();
                  // A component at the last index has no following sibling. For example, with
                  // count 3, index 2 fails the test 2 < 2.
                  if (index < count - 1)
                  {
                    IContainerComponent nextElement = list [index +1] as IContainerComponent;
                    if (nextElement != null)
                    {
                      result = true;
                    }
                  }
                }
              }
            }
          }
        }
      }

      return result;
    }

    public override void Execute (object parameter)
    {
      // Execute repeats the resolution and the sibling lookup from CanExecute before changing
      // anything.
      System.Collections.ObjectModel.ReadOnlyCollection<object> selection = this.GetSelection ().Contents;
      if (selection.Count == 1)
      {
        Component component = selection [0] as Component;
        if (component != null
            && !(component is Components.Document))
        {
          Component ownerComponent = component.OwnerComponent;
          if (ownerComponent != null)
            {
            if (ownerComponent is Components.CardField || ownerComponent is Components.ListColumn)
            {
              ownerComponent = ownerComponent.ParentComponent.OwnerComponent;
            }

            IListExpression   list = ownerComponent.GetContainer () as IListExpression;
            if (list != null)
            {
              int index = list.IndexOf (ownerComponent);
              int count = list.Count ();
              if (index < count - 1)
              {
                IContainerComponent nextElement = list [index + 1] as IContainerComponent;
                if (nextElement != null)
                {
                  NSession session = this.GetSession ();
                  if (session != null)
                  {
                    // Example: in a list [A, B] where B is a container, lowering A removes it,
                    // leaving [B], and inserts it at B.Children[0]. The index and the next element
                    // are captured before the action, so removing A does not affect them.
                    session.RunUndoableAction (delegate
                                              {
                                                list.Remove (ownerComponent);
                                                nextElement.Children.Insert (0, ownerComponent);
                                              });
                  }
                }
              }
            }
          }
        }
      }
    }

    #endregion
  }
}
