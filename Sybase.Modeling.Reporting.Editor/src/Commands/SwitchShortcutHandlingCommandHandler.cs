/*
 * Handles a checkable toggle of shortcut handling on a List component. The selection counts only
 * when it is the single selected item and its owner is a List. IsChecked shows whether that list's
 * ShortcutHandling is anything other than None, CanExecute requires such a list, and Execute
 * switches the value in an undoable action.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Sybase.Modeling.Windows;
using Sybase.Modeling.Windows.Commands;
using Sybase.Modeling.Net;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Windows.Expressions;
using Sybase.Modeling.Data.Expressions;
using Sybase.Core;
using Sybase.Core.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Size = Sybase.Core.Drawing.Size;
using Sybase.Modeling.Data.Internal;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
  public class SwitchShortcutHandlingCommandHandler
    : NCommandHandler
  {
    #region Properties

    /// <summary>
    /// Checked only when exactly one item is selected and its owner is a List whose
    /// ShortcutHandling differs from ShortcutHandlingFlags.None.
    /// </summary>
    public override bool IsChecked
    {
      get
      {
        bool result = true;

        Selection selection = this.GetSelection ();
        if (selection.Contents.Count != 1)
        {
          result = false;
        }
        else
        {
          Component component = selection.Contents[0] as Component;
          if (component != null)
          {
            component = component.OwnerComponent as List;
            if (component == null
                || ((List)component).ShortcutHandling == ShortcutHandlingFlags.None)
            {
              result = false;
            }
          }
        }

        return result;
      }
    }

    #endregion

    #region Methods

    /// <summary>
    /// With a session present, enabled only when the single selected Component is owned by a List.
    /// </summary>
    public override bool CanExecute (object parameter)
    {
      bool result = true;

      NSession session = this.GetSession ();
      if (session != null)
      {
        Selection selection = this.GetSelection ();
        if (selection.Contents.Count != 1)
        {
          result = false;
        }
        else
        {
          Component component = selection.Contents[0] as Component;
          if (component != null)
          {
            component = component.OwnerComponent as List;
            if (component == null)
            {
              result = false;
            }
          }
        }
      }

      return result;
    }

    public override void Execute (object parameter)
    {
      NSession session = this.GetSession ();
      if (session != null)
      {
        // The selection is re-read inside the action. None becomes HandleInnerShortcuts, and any
        // other value, including combined flags, becomes None, so the toggle is not a strict
        // inverse for every value.
        session.RunUndoableAction (delegate
                                  {
                                    Component component
                                      = this.GetSelection ().Contents[0] as Component;
                                    if (component != null)
                                    {
                                      component = component.OwnerComponent as List;
                                      ((List)component).ShortcutHandling
                                        = ((List)component).ShortcutHandling == ShortcutHandlingFlags.None
                                            ? ShortcutHandlingFlags.HandleInnerShortcuts
                                            : ShortcutHandlingFlags.None;
                                    }
                                  });
      }
    }

    #endregion
  }
}
