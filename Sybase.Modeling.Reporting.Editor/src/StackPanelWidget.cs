/*
 * Shows a stack panel in the editor and lets the user add or remove text presenters in it. Both
 * edits require IsTextAllowed, go through ChildrenExpression's Can checks, and run as undoable
 * actions. Orientation and the two flags are derived values keyed by Metadata handles, while
 * MinHeight is computed on every read.
 */
namespace Sybase.Modeling.Reporting.Editor
{
  using System;
  using Sybase.Core.Drawing;
  using Sybase.Modeling.Reporting.Model.Components;
  using Sybase.Modeling.Reporting.Runtime;


  public class StackPanelWidget : Widget<StackPanel>, IStackPanelInstance
  {
    public StackPanelWidget(VirtualNode<StackPanel> node, Widget parent)
      : base(node, parent)
    {
    }

    protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
    {
      get { return Metadata.instance; }
    }

    public bool IsDragAndDropAllowed
    {
      get
      {
        return GetDerivedValue(((Metadata) ObjectMetadata).IsDragAndDropAllowed, () => VirtualComponent.IsDragAndDropAllowed);
      }
    }

    public bool IsTextAllowed
    {
      get
      {
        return GetDerivedValue(((Metadata) ObjectMetadata).IsTextAllowed, () => VirtualComponent.IsTextAllowed);
      }
    }

    public void AddNewPresenter()
    {
      if (!IsTextAllowed)
        return;
      
      // The new presenter is built from a fresh TextPresenter's virtual tree with this panel as
      // parent and a null data scope, before being offered to the children expression.
      Widget presenter = Widget.Create(new TextPresenter().GetVirtualTree(), this, (Sybase.Modeling.Reporting.Data.IDataScope)null);
      
      if (ChildrenExpression.CanAdd(presenter, DataScopeDescriptor))
        RunUndoableAction(() => ChildrenExpression.Add(presenter));
    }

    public void RemovePresenter(TextPresenterWidget presenter)
    {
      // This check runs before the argument checks, so a null presenter is silently ignored when
      // text is not allowed instead of raising ArgumentNullException.
      if (!IsTextAllowed)
        return;

      if (presenter == null)
        throw new ArgumentNullException("presenter");

      if (presenter.Parent != this)
        throw new ArgumentException("presenter");

      // At least one child always stays: with exactly one child, the call does nothing.
      if (Children.Count > 1)
      {
        int index = Children.IndexOf(presenter);
        // If IndexOf returns -1, the presenter is not in Children even though its Parent is this
        // panel; nothing is removed in that case.
        if (index != -1 && ChildrenExpression.CanRemoveAt(index))
          RunUndoableAction(() => ChildrenExpression.RemoveAt(index));
      }
    }

    public Orientation Orientation
    {
      get
      {
        return GetDerivedValue(
          ((Metadata) ObjectMetadata).Orientation, () => Sybase.Modeling.Reporting.Runtime.IStackPanelInstance_ExtensionMethods.GetOrientation(this)
        );
      }
    }

    public double MinHeight
    {
      get
      {
        // Unlike the other properties, this is not a derived value: there is no Metadata handle
        // for it, and the extension method runs on each read.
        return Sybase.Modeling.Reporting.Runtime.IStackPanelInstance_ExtensionMethods.GetMinHeight(this);
      }
    }

    protected class Metadata : Widget.Metadata
    {
      public readonly PropertyHandle IsDragAndDropAllowed = new PropertyHandle("IsDragAndDropAllowed");
      public readonly PropertyHandle IsTextAllowed = new PropertyHandle("IsTextAllowed");
      public readonly PropertyHandle Orientation = new PropertyHandle("Orientation");

      protected internal new static readonly Metadata instance = new Metadata();
    }
  }
}
