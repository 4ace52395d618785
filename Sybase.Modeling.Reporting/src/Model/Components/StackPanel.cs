/*
 * A container component that lays out its children in one direction, vertical by default. Its
 * Orientation value is stored through OrientationPropertyHandler and looked up by a member handle
 * on a shared observable-state singleton. Two plain flags, drag-and-drop and text allowance, are
 * kept as ordinary CLR properties. Section and its template code create these panels as transient
 * holders for children.
 */
namespace Sybase.Modeling.Reporting.Model.Components
{
  using Sybase.Core.ComponentModel;
  using Sybase.Core.ComponentModel.UI;
  using Sybase.Core.Drawing;
  using Sybase.Core.Shell.Commands;
  using Sybase.Modeling.Data;
  using Sybase.Modeling.Data.Collections;
  using Sybase.Modeling.Net;
  using Sybase.Modeling.Net.ComponentModel;
  using Sybase.Modeling.Net.Constraints;
  using Sybase.Modeling.Net.Reflection;
  using Sybase.Modeling.Net.Metamodel;
  using Sybase.Modeling.Net.UI;
  using Sybase.Modeling.Reporting.Commands;
  using Sybase.Modeling.Reporting.Model.Expressions;
  using Sybase.Modeling.Reporting.Resources;
  using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;

  [Primitive]
  [ResourceClass(typeof(ModelResources))]
  [NClass]
  [UIBrowsable(UIBrowsableState.NotBrowsable)]
  [Image("class_icon_StackPanel")]
  [DisplayName("object_displayname_StackPanel")]
  public partial class StackPanel : ContainerComponent
  {
    public StackPanel()
    {
      // Panels accept drag and drop from construction onward, while IsTextAllowed keeps its
      // default of false.
      IsDragAndDropAllowed = true;
    }

    [DisplayName("property_displayname_Orientation")]
    [Category("property_category_Layout")]
    [DefaultValue(Orientation.Vertical)]
    [NProperty(NPropertyFlags.None, Implementation = ImplementationKind.NativeCode)]
    public Orientation Orientation
    {
      // The cast succeeds because ObjectObservableState returns this class's singleton; a subclass
      // that overrides it must return a state derived from this one, or the cast throws.
      get { return OrientationPropertyHandler.FastGetValue(this, ((ComponentObservableState)ObjectObservableState).Orientation); }
      set { OrientationPropertyHandler.FastSetValue(this, ((ComponentObservableState)ObjectObservableState).Orientation, value); }
    }
    
    [BasicCLRProperty]
    public bool IsDragAndDropAllowed { get; set; }

    [BasicCLRProperty]
    public bool IsTextAllowed { get; set; }

    #region Meta-model

    /// <summary>
    /// Adds the Orientation handle on top of the container's inherited handles, and a single static
    /// instance serves every panel.
    /// </summary>
    protected class ComponentObservableState : ContainerComponent.ComponentObservableState
    {
      public static readonly ComponentObservableState Instance = new ComponentObservableState();

      public readonly NObject.ObservableState.MemberHandle Orientation;

      protected ComponentObservableState()
      {
        Orientation = new NObject.ObservableState.MemberHandle(this, OrientationPropertyHandler);
      }
    }

    protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
    {
      get { return ComponentObservableState.Instance; }
    }
    #endregion
  }
}
