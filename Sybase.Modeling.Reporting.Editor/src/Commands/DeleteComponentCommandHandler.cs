/*
 * Picks what the Delete command removes in the report editor by mapping the selected element to a
 * larger component. It starts from the element the base handler provides and walks up to an
 * enclosing list-view row or column, or to the owning component. It then returns null in some
 * cases, so that header and footer content and the inner parts of a cover page are never chosen.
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

namespace Sybase.Modeling.Reporting.Editor.Commands
{
  public class DeleteComponentCommandHandler
    : DeleteCommandHandler
  {
    #region Methods

    /// <summary>
    /// Returns null when the base element is not a Component. A row ancestor wins over a column
    /// ancestor, and a column counts only if it has a component. Otherwise the element's owner is
    /// used.
    /// </summary>
    protected override object GetElement ()
    {
      Component element   = base.GetElement () as Component;
      Component component = element;
      if (component != null)
      {
        // Both ancestor searches run before either is tested, so an element inside both a row and
        // a column resolves to the row's component.
        ListViewRow   row    = (ListViewRow)component.FindAncestor (delegate (object c)
                                                                        {
                                                                          return c is ListViewRow;
                                                                        }, true);
        ListViewColumn column = (ListViewColumn)component.FindAncestor (delegate (object c)
                                                                        {
                                                                          return c is ListViewColumn;
                                                                        }, true);
        if (row != null)
        {
          component = row.Component;
        }
        else if (column != null
                 && column.Component != null)
        {
          component = column.Component;
        }
        else
        {
          component = component.OwnerComponent;
        }

        if (component != null)
        {
          Component parentComponent = component.ParentComponent;
          if (parentComponent != null)
          {
            // A component resolved from something other than itself is refused when it is a
            // CoverPage. For example, a text inside a cover page resolves to the CoverPage, which
            // differs from the text, so null is returned. If the selected element resolves to
            // itself, it is still returned.
            if (parentComponent is Header
                || parentComponent is Footer
                || (component is CoverPage
                    && component != element))
            {
              component = null;
            }
          }
        }
      }

      return component;
    }
    #endregion
  }
}
