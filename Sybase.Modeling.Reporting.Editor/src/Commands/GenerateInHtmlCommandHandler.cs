/*
 * Handles the checkable "generate in HTML" toggle for a page break. The selected item counts only
 * when it is the single selection and its owner is a PageBreak. IsChecked reflects that page
 * break's GenerateInHtml flag, CanExecute requires such a page break, and Execute flips the flag.
 */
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

namespace Sybase.Modeling.Reporting.Editor.Commands
{
  public class GenerateInHtmlCommandHandler
    : NCommandHandler
  {
    #region Properties

    /// <summary>
    /// Reports checked only when exactly one item is selected and its owner is a PageBreak whose
    /// GenerateInHtml is true.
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
            component = component.OwnerComponent as PageBreak;
            if (component == null
                || !((PageBreak)component).GenerateInHtml)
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
    /// With a session present, the command is enabled only for one selected Component whose owner
    /// is a PageBreak.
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
            component = component.OwnerComponent as PageBreak;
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
        // The selection is read again inside the undoable action, so the toggle acts on whatever
        // is selected when the action runs. Making the change through the session lets undo
        // restore the previous flag.
        session.RunUndoableAction (delegate
                                  {
                                    Component component
                                      = this.GetSelection ().Contents[0] as Component;
                                    if (component != null)
                                    {
                                      component = component.OwnerComponent as PageBreak;
                                      ((PageBreak)component).GenerateInHtml
                                        = !((PageBreak)component).GenerateInHtml;
                                    }
                                  });
      }
    }

    #endregion
  }
}
