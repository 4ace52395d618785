/*
 * Defines components whose children are produced by a template rather than stored directly.
 * GetVirtualTree wraps a deferred call to ApplyTemplate, which prefers the contained
 * CustomTemplate, then an ITemplatedComponentExtension implementation, and finally the subclass's
 * ApplyDefaultTemplate, substituting an empty array for a null result. Each class supplies a
 * singleton observable-state object whose member handles bind its properties to their handlers;
 * the container subclass extends that state with handles for Children, GenerateTopicRefs and
 * ItemSpacing. TemplatePart is a value-like identifier whose equality combines the runtime type
 * and Id.
 */
using System.Collections.Generic;
using Sybase.Core;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Reporting.Resources;

namespace Sybase.Modeling.Reporting.Model
{
  [NClass]
  [ResourceClass(typeof(ModelResources))]
  public abstract partial class TemplatedComponent : Component
  {
    #region Properties

    [DisplayName("containment_displayname_CustomTemplate")]
    [UIBrowsable(Sybase.Core.ComponentModel.UI.UIBrowsableState.Visible)]
    [NContainment(NCollectionFlags.None, Implementation = ImplementationKind.Fast)]
    public ComponentTemplate CustomTemplate
    {
      // A null result here sends ApplyTemplate to the default-template fallbacks.
      get { return (ComponentTemplate)CustomTemplateHandler.GetObject(this); }
    }

    /// <summary>
    /// Every instance reports the shared singleton state; subclasses override again to supply a
    /// state that carries more handles.
    /// </summary>
    protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
    {
      get { return TemplatedComponentObservableState.Instance; }
    }

    #endregion Properties

    #region IExtensionMethods

    /// <summary>
    /// Fallback child list used only when there is no custom template and no
    /// ITemplatedComponentExtension implementation; it may return null, which ApplyTemplate
    /// replaces with an empty array.
    /// </summary>
    [BasicCLRMethod]
    protected abstract IEnumerable<Component> ApplyDefaultTemplate();

    #endregion IExtensionMethods

    #region Overrides

    public sealed override VirtualNode GetVirtualTree()
    {
      // ApplyTemplate is passed as a delegate, so children are computed whenever the list function
      // invokes it rather than here; the override is sealed, so subclasses shape their children
      // only through templates.
      return VirtualNode.Create(this, ListFunc<Component>.Create(() => ApplyTemplate()));
    }

    #endregion Overrides

    #region IOverrides

    [BasicCLRMethod]
    private IEnumerable<Component> ApplyTemplate()
    {
      IEnumerable<Component> items = null;
      // Precedence: an explicit CustomTemplate wins, then an extension implementation, then the
      // subclass default; e.g. a component with no template but with an extension never calls its
      // own ApplyDefaultTemplate.
      IComponentTemplate templateObj = CustomTemplate;
      if (templateObj != null)
        items = templateObj.Apply(this);
      else
      {
        var extObj = this.QueryImplementation<ITemplatedComponentExtension>();
        if (extObj != null)
          items = extObj.ApplyDefaultTemplate();
        else
          items = ApplyDefaultTemplate();
      }
      // Null from any source becomes an empty array, so callers always receive a non-null
      // enumeration.
      if (items == null)
        items = new Component[0];
      return items;
    }

    #endregion IOverrides

    #region Fields

    private ComponentTemplate customTemplate;

    #endregion Fields

    #region Observable State

    protected class TemplatedComponentObservableState : Component.ComponentObservableState
    {
      public static readonly TemplatedComponentObservableState Instance;
      public readonly NObject.ObservableState.MemberHandle CustomTemplate;

      protected TemplatedComponentObservableState()
      {
        // Derived state constructors run after this one, so their handles are added on top of this
        // CustomTemplate handle.
        CustomTemplate = new NObject.ObservableState.MemberHandle(this, CustomTemplateHandler);
      }

      static TemplatedComponentObservableState()
      {
        // Created once in the static constructor, so a single instance serves every
        // TemplatedComponent.
        Instance = new TemplatedComponentObservableState();
      }
    }

    #endregion Observable State
  }

  [NClass]
  [ResourceClass(typeof(ModelResources))]
  public abstract partial class TemplatedContainerComponent : TemplatedComponent, IContainerComponent
  {
    #region Properties

    [NContainment(NCollectionFlags.Ordered, Implementation = ImplementationKind.Fast)]
    [DisplayName("containment_displayname_Children")]
    [SerializationBehaviour(SerializationFlags.Transient)]
    [UIBrowsable(Sybase.Core.ComponentModel.UI.UIBrowsableState.Hidden)]
    public ListExpression<Component> Children
    {
      get { return (ListExpression<Component>)ChildrenHandler.GetObject(this); }
      set { ChildrenHandler.SetObject(this, value); }
    }

    [DisplayName("property_displayname_GenerateTopicRefs")]
    [Category("property_category_Generation")]
    [NProperty(NPropertyFlags.None, Implementation = ImplementationKind.Fast)]
    public bool GenerateTopicRefs
    {
      // Both accessors cast ObjectObservableState to the container state type; this holds because
      // the override below returns that type, and a subclass that overrides it again must still
      // return a TemplatedContainerComponentObservableState or the cast throws.
      get { return GenerateTopicRefsHandler.FastGetValue(this, ((TemplatedContainerComponentObservableState)ObjectObservableState).GenerateTopicRefs); }
      set { GenerateTopicRefsHandler.FastSetValue(this, ((TemplatedContainerComponentObservableState)ObjectObservableState).GenerateTopicRefs, value); }
    }

    [DefaultValue(10)]
    [DisplayName("property_displayname_ItemSpacing")]
    [NProperty(NPropertyFlags.None, Implementation = ImplementationKind.Fast)]
    public double ItemSpacing
    {
      get { return ItemSpacingHandler.FastGetValue(this, ((TemplatedContainerComponentObservableState)ObjectObservableState).ItemSpacing); }
      set { ItemSpacingHandler.FastSetValue(this, ((TemplatedContainerComponentObservableState)ObjectObservableState).ItemSpacing, value); }
    }

    protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
    {
      get { return TemplatedContainerComponentObservableState.Instance; }
    }

    #endregion Properties

    #region IContainerComponent Members

    /// <summary>
    /// Explicit implementation exposes the static ChildrenContainment through the interface.
    /// </summary>
    Sybase.Modeling.Net.Reflection.NCollection IContainerComponent.ChildrenContainment => ChildrenContainment;

    #endregion IContainerComponent Members

    #region Fields

    public static readonly Sybase.Modeling.Net.Reflection.NCollection ChildrenContainment;

    private ListExpression<Component> children;
    private bool generateTopicRefs;
    private double itemSpacing;
    private byte flags;

    #endregion Fields

    #region Observable State

    protected class TemplatedContainerComponentObservableState : TemplatedComponentObservableState
    {
      /// <summary>
      /// Declared with new to hide the base Instance, so each level has its own singleton of the
      /// matching type.
      /// </summary>
      public static new readonly TemplatedContainerComponentObservableState Instance;
      public readonly NObject.ObservableState.MemberHandle Children;
      public readonly NObject.ObservableState.MemberHandle GenerateTopicRefs;
      public readonly NObject.ObservableState.MemberHandle ItemSpacing;

      protected TemplatedContainerComponentObservableState()
      {
        // The base constructor has already created the CustomTemplate handle, so this state
        // carries that handle plus these three.
        Children = new NObject.ObservableState.MemberHandle(this, ChildrenHandler);
        GenerateTopicRefs = new NObject.ObservableState.MemberHandle(this, GenerateTopicRefsHandler);
        ItemSpacing = new NObject.ObservableState.MemberHandle(this, ItemSpacingHandler);
      }

      static TemplatedContainerComponentObservableState()
      {
        Instance = new TemplatedContainerComponentObservableState();
      }
    }

    #endregion Observable State
  }

  public abstract class TemplatePart
  {
    #region Constructors

    protected TemplatePart(string id)
    {
      // Null and empty ids are both rejected, each with ArgumentNullException.
      if (string.IsNullOrEmpty(id))
        throw new System.ArgumentNullException("id");

      Id = id;
    }

    #endregion Constructors

    #region Properties

    public string Id { get; private set; }

    #endregion Properties

    #region Overrides

    public override bool Equals(object obj)
    {
      // The runtime type must match exactly, so two different TemplatePart subclasses with the
      // same Id, say "header", are unequal; hashing on Id alone stays consistent because equal
      // parts share their Id.
      return obj is TemplatePart part && part.GetType() == GetType() && part.Id.Equals(Id);
    }

    public override int GetHashCode()
    {
      return Id.GetHashCode();
    }

    public override string ToString()
    {
      return Id.ToString();
    }

    #endregion Overrides
  }
}
