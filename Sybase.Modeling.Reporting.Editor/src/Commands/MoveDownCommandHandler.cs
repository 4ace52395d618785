/*
 * Specializes the shift-forward command so that it moves the owning component rather than the
 * selected part. GetElement replaces the element with its owner, or with the card or list
 * enclosing a field or column. CanExecute blocks the move when that owner sits in a header or
 * footer, and otherwise defers to the base handler.
 */
using System.Windows;
using System.Windows.Controls;
using Sybase.Modeling.Windows;
using Sybase.Modeling.Windows.Commands;
using Sybase.Modeling.Net;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Model;
using Components = Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
  public class MoveDownCommandHandler
    : ListExpressionElementShiftForwardCommandHandler
  {
    #region Methods

    public override bool CanExecute (object parameter)
    {
      // base.GetElement gives the raw selected element and only guards against a non-component.
      // this.GetElement gives the resolved owner, which is the one tested against header and
      // footer.
      Component component = base.GetElement () as Component;
      if (component != null)
      {
        Component owner = this.GetElement () as Component;
        if (owner != null
            // cannot change header or footer content
            && (owner.ParentComponent is Components.Header
                || owner.ParentComponent is Components.Footer))
        {
          return false;
        }
      }

      return base.CanExecute (parameter);
    }

    /// <summary>
    /// Returns null when the base element is not a Component. A card field or list column is
    /// replaced by the owner of its parent, so the whole card or list shifts.
    /// </summary>
    protected override object GetElement ()
    {
      Component component = base.GetElement () as Component;
      if (component != null)
      {
        component = component.OwnerComponent;
        if (component is Components.CardField || component is Components.ListColumn)
        {
          Component parent = component.ParentComponent;
          if (parent != null)
          {
            component = parent.OwnerComponent;
          }
        }
      }

      return component;
    }

    #endregion
  }
}
