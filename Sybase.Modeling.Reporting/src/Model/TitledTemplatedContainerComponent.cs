/*
 * The abstract base for titled, templated components that hold an ordered list of child
 * components. Children is a composition containment, and three generation and layout settings are
 * stored through property handlers. Every one of these members is reached through a member handle
 * on a shared observable-state singleton. Subclasses such as Section derive their own state class
 * from this one and override ObjectObservableState to return it, which keeps the casts in the
 * accessors valid. The class also appears in the topic hierarchy, and it adds a ShowTopicItem
 * command group after the commands inherited from its base.
 */
namespace Sybase.Modeling.Reporting.Model
{
	using Sybase.Core.ComponentModel.UI;
	using Sybase.Modeling.Net;
	using Sybase.Modeling.Net.ComponentModel;
	using Sybase.Modeling.Net.Metamodel;
	using Sybase.Modeling.Net.Reflection;
	using Sybase.Modeling.Net.UI;
	using Sybase.Core.Shell.Commands;
	using System.Linq;
	using System.Collections.Generic;
	using Sybase.Modeling.Data.Expressions;
	using Sybase.Modeling.Reporting.Commands;
	using Sybase.Modeling.Reporting.Resources;

	[ResourceClass(typeof(ModelResources))]
  [NClass]
  public abstract partial class TitledTemplatedContainerComponent : TitledTemplatedComponent, ITitledContainerComponent, ITopicHierarchySupport
  {
    /// <summary>
    /// A composition containment, so the list owns its child components, and it is flattened when
    /// the model is serialized.
    /// </summary>
    [NContainment(NCollectionFlags.Composition, Implementation = ImplementationKind.NativeCode)]
    [DisplayName("containment_displayname_Children")]
    [UIBrowsable(UIBrowsableState.Browsable)]
    [SerializationBehaviour(SerializationFlags.FlattenForIO)]
    public ListExpression<Component> Children
    {
      get { return (ListExpression<Component>)ChildrenContainmentHandler.GetObject(this); }
      set { ChildrenContainmentHandler.SetObject(this, value); }
    }

    [DisplayName("property_displayname_GenerateTopicRefs")]
    [Category("property_category_Generation")]
    [NProperty(NPropertyFlags.None, Implementation = ImplementationKind.NativeCode)]
    public bool GenerateTopicRefs
    {
      // Each accessor casts ObjectObservableState to this class's state. An override in a subclass
      // must return a state derived from ComponentObservableState, or the cast fails at run time.
      get { return GenerateTopicRefsPropertyHandler.FastGetValue(this, ((ComponentObservableState)ObjectObservableState).GenerateTopicRefs); }
      set { GenerateTopicRefsPropertyHandler.FastSetValue(this, ((ComponentObservableState)ObjectObservableState).GenerateTopicRefs, value); }
    }

    [DisplayName("property_displayname_ItemSpacing")]
    [Category("property_category_Layout")]
    [NProperty(NPropertyFlags.None, Implementation = ImplementationKind.NativeCode)]
    public double ItemSpacing
    {
      get { return ItemSpacingPropertyHandler.FastGetValue(this, ((ComponentObservableState)ObjectObservableState).ItemSpacing); }
      set { ItemSpacingPropertyHandler.FastSetValue(this, ((ComponentObservableState)ObjectObservableState).ItemSpacing, value); }
    }

    [DisplayName("property_displayname_ShowTopicItem")]
    [Category("property_category_Generation")]
    [DefaultValue(true)]
    [NProperty(NPropertyFlags.None, Implementation = ImplementationKind.NativeCode)]
    public bool ShowTopicItem
    {
      get { return ShowTopicItemPropertyHandler.FastGetValue(this, ((ComponentObservableState)ObjectObservableState).ShowTopicItem); }
      set { ShowTopicItemPropertyHandler.FastSetValue(this, ((ComponentObservableState)ObjectObservableState).ShowTopicItem, value); }
    }

    [BasicCLRProperty]
    TopicHierarchyItemKind ITopicHierarchySupport.TopicItemKind
    {
      // A false ShowTopicItem still keeps the item in the hierarchy as HiddenTopic. Section
      // overrides this to return None instead.
      get { return ShowTopicItem ? TopicHierarchyItemKind.Topic : TopicHierarchyItemKind.HiddenTopic; }
    }

    [BasicCLRProperty]
    NCollection IContainerComponent.ChildrenContainment
    {
      // Exposes the static ChildrenContainment through the IContainerComponent interface, so
      // callers can find the children collection without knowing the concrete type.
      get { return ChildrenContainment; }
    }

    /// <summary>
    /// Override this method to provide any context specific commands that object supports.
    /// </summary>
    /// <param name="context">The context for commands invocation.
    /// See Sybase.Core.Shell.Commands.StandardCommandContext class for details about most commonly used contexts.</param>
    /// <returns>A collection of commands that the object supports in the context.</returns>
    public override IEnumerable<ICommandGroupElement> GetCommands(string context = "")
    {
      // The base commands come first, followed by a single unnamed group that holds only the
      // ShowTopicItem command.
      return base.GetCommands(context).Concat(new ICommandGroupElement[]
      {
        new CommandGroup(null, null, null, null, null, new ICommandGroupElement[]
        {
          CommonCommands.ShowTopicItem
        }),
      });
    }

    #region Meta-model

    public static readonly NCollection ChildrenContainment;

    /// <summary>
    /// The constructor is protected because the class is abstract and can only be created through a
    /// subclass.
    /// </summary>
    protected TitledTemplatedContainerComponent()
    {
    }

    /// <summary>
    /// Holds one member handle each for Children, GenerateTopicRefs, ItemSpacing and ShowTopicItem.
    /// Subclass states derive from it so that they inherit all four.
    /// </summary>
    protected class ComponentObservableState : TitledTemplatedComponent.ComponentObservableState
    {
      public static readonly ComponentObservableState Instance = new ComponentObservableState();

      public readonly NObject.ObservableState.MemberHandle Children;
      public readonly NObject.ObservableState.MemberHandle GenerateTopicRefs;
      public readonly NObject.ObservableState.MemberHandle ItemSpacing;
      public readonly NObject.ObservableState.MemberHandle ShowTopicItem;

      protected ComponentObservableState()
      {
        Children = new NObject.ObservableState.MemberHandle(this, ChildrenContainmentHandler);
        GenerateTopicRefs = new MemberHandle(this, GenerateTopicRefsPropertyHandler);
        ItemSpacing = new MemberHandle(this, ItemSpacingPropertyHandler);
        ShowTopicItem = new NObject.ObservableState.MemberHandle(this, ShowTopicItemPropertyHandler);
      }
    }
    #endregion

    /// <summary>
    /// Returns the shared singleton, and a subclass hides it with its own derived instance.
    /// </summary>
    protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
    {
      get { return ComponentObservableState.Instance; }
    }
	}
}
