/*
 * Handles the command that moves a report component up one level, placing it just before its
 * current parent in the parent's own container. The single selected, non-Document component is
 * resolved to its owner, and a card field or list column is resolved to the owner of its card or
 * list. CanExecute allows the move only when that owner's parent exists and is not the Document, a
 * Header or a Footer. Execute removes the owner from its container and inserts it into the
 * parent's container, inside one undoable action.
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
  public class RaiseLevelCommandHandler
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
            Component ownerComponent = component.OwnerComponent;
            // Header and footer content cannot be outdented. This check uses the owner after a
            // field or column is resolved to its card or list.
            if (ownerComponent != null)
            {
              if (ownerComponent is Components.CardField || ownerComponent is Components.ListColumn)
              {
                Component fieldParent = ownerComponent.ParentComponent;
                if (fieldParent != null)
                {
                  ownerComponent = fieldParent.OwnerComponent;
                }
              }

              // Resolution from a field's parent can yield null, so the owner is tested again
              // before its parent is read.
              if (ownerComponent != null)
              {
                Component parentComponent = ownerComponent.ParentComponent;
                // A component directly under the Document has no higher level to move to, and
                // header and footer content is locked.
                if (parentComponent != null
                    && !(parentComponent is Components.Document)
                    // cannot change header or footer content
                    && !(parentComponent is Components.Header)
                    && !(parentComponent is Components.Footer))
                {
                  result = true;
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

            // Execute repeats the Document test on the parent and needs both containers to be list
            // expressions before moving anything.
            Component parentComponent = ownerComponent.ParentComponent;
            if (parentComponent != null
                && !(parentComponent is Components.Document))
            {
              IListExpression   parentComponentContainer = parentComponent.GetContainer () as IListExpression;
              IListExpression   componentContainer        = ownerComponent.GetContainer () as IListExpression;
              if (componentContainer != null && parentComponentContainer != null)
              {
                NSession session = this.GetSession ();
                if (session != null)
                {
                  session.RunUndoableAction (delegate
                                           {
                                             // The parent's index is read after the removal, which
                                             // only changes a different list. Example: with the
                                             // grandparent list [X, Y, P] and the owner inside P,
                                             // the owner is inserted at index 2, giving [X, Y,
                                             // owner, P].
                                             componentContainer.Remove (ownerComponent);
                                             parentComponentContainer.Insert (parentComponentContainer.IndexOf (parentComponent), ownerComponent);
                                           });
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
