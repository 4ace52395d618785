/*
 * Opens a popup editor for a component's property definitions. CanExecute and Execute resolve the
 * single selected item the same way: take its owner, and if that owner is a card field or list
 * column, step to the owner of its parent. The command applies only when the result implements
 * IPropertiesComponent. Execute then builds a member delegate and a name scope from that component
 * and hosts a PropertyEditor in a popup. The two copies of the resolution must stay identical, or
 * the command could be enabled for one component and edit another.
 */
using System.Collections.ObjectModel;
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

namespace Sybase.Modeling.Reporting.Editor.Commands
{
  public class EditPropertyDefinitionsCommandHandler
    : ReportCommandHandler
  {
    #region Methods

    /// <summary>
    /// Returns true only for a selection of exactly one item that resolves to an
    /// IPropertiesComponent. A selection item that is not a Component leaves component null, so the
    /// result is false.
    /// </summary>
    public override bool CanExecute (object parameter)
    {
      bool result = false;

      ReadOnlyCollection<object> selection = base.GetSelection ().Contents;
      if (selection.Count == 1)
      {
        Component component = base.GetSelection ().Contents[0] as Component;
        if (component != null)
        {
          component = component.OwnerComponent;
          // A field or column does not hold property definitions itself, so the search moves to
          // the card or list that contains it.
          if (component is CardField || component is ListColumn)
          {
            Component parent = component.ParentComponent;
            if (parent != null)
            {
              component = parent.OwnerComponent;
            }
          }
        }

        IPropertiesComponent propertiesComponent = component as IPropertiesComponent;
        if (propertiesComponent != null)
        {
          return true;
        }
      }

      return result;
    }

    public override void Execute (object parameter)
    {
      ReadOnlyCollection<object> selection = base.GetSelection ().Contents;
      if (selection.Count == 1)
      {
        Component component = base.GetSelection ().Contents[0] as Component;
        if (component != null)
        {
          component = component.OwnerComponent;
          if (component is CardField || component is ListColumn)
          {
            Component parent = component.ParentComponent;
            if (parent != null)
            {
              component = parent.OwnerComponent;
            }
          }
        }

        IPropertiesComponent propertiesComponent = component as IPropertiesComponent;
        if (propertiesComponent != null)
        {
          // The scope descriptor supplies the names the editor can resolve, and the delegate binds
          // the editor to this component's ObjectPropertyDefinitionsCollection.
          IScopeDescriptor      nameScope            = ((Component)propertiesComponent).GetScopeDescriptor ();
          NMemberDelegate       memberDelegate       = propertiesComponent.ObjectPropertyDefinitionsCollection.CreateDelegate (propertiesComponent);
          // The popup opens at the mouse pointer and is capped at 400 by 300. Because StaysOpen is
          // false, a click outside it closes it.
          System.Windows.Controls.Primitives.Popup popup = new System.Windows.Controls.Primitives.Popup ();
          popup.MaxHeight = 300;
          popup.MaxWidth = 400;
          popup.StaysOpen = false;
          popup.Placement = System.Windows.Controls.Primitives.PlacementMode.MousePoint;
          popup.AllowsTransparency = true;
          popup.Child = new ContentControl {Content = PropertyEditor.Create (memberDelegate, nameScope)};
          popup.IsOpen = true;
        }
      }
    }

    #endregion
  }
}
