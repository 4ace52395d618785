using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Reporting.Model
{
  /// <summary>
  /// The post-compiler's half of TemplatedComponent: the CustomTemplate handler.
  /// </summary>
  public abstract partial class TemplatedComponent
  {
    private static readonly NCollectionHandler<TemplatedComponent, ComponentTemplate> CustomTemplateHandler =
      new NCollectionHandler<TemplatedComponent, ComponentTemplate>(_ => _.CustomTemplate, _ => _.customTemplate);

    /// <summary>The state of TemplatedComponent under the name its subclasses derive from.</summary>
    protected class TemplatedComponentState : TemplatedComponentObservableState
    {
      protected TemplatedComponentState()
      {
      }
    }
  }

  /// <summary>
  /// The post-compiler's half of TemplatedContainerComponent: handlers of its members.
  /// </summary>
  public abstract partial class TemplatedContainerComponent
  {
    private static readonly NCollectionHandler<TemplatedContainerComponent, ListExpression<Component>> ChildrenHandler =
      new NCollectionHandler<TemplatedContainerComponent, ListExpression<Component>>(_ => _.Children, _ => _.children);
    private static readonly NPropertyHandler<TemplatedContainerComponent, bool> GenerateTopicRefsHandler =
      new NPropertyHandler<TemplatedContainerComponent, bool>(_ => _.GenerateTopicRefs, _ => _.generateTopicRefs);
    private static readonly NPropertyHandler<TemplatedContainerComponent, double> ItemSpacingHandler =
      new NPropertyHandler<TemplatedContainerComponent, double>(_ => _.ItemSpacing, _ => _.itemSpacing, _ => _.flags, 0);

    static TemplatedContainerComponent()
    {
      ChildrenContainment = ChildrenHandler.Collection;
    }

    /// <summary>The state of TemplatedContainerComponent under the name its subclasses derive from.</summary>
    protected new class ObservableState : TemplatedContainerComponentObservableState
    {
      protected ObservableState()
      {
      }
    }
  }
}
