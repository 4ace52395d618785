/*
 * Wraps a plain model Component as a widget that reports itself generated only when the component
 * has content, and maps the runtime component-instance interface onto the widget's component
 * properties.
 */
namespace Sybase.Modeling.Reporting.Editor
{
  using Sybase.Modeling.Reporting.Model;
  using Sybase.Modeling.Reporting.Runtime;
  using Sybase.Modeling.Reporting.Runtime.Generation;

  public class LogicalComponentWidget : Widget<Component>, ILogicalComponentInstance
  {
    public LogicalComponentWidget(VirtualNode componentNode, Widget parent)
      : base(componentNode, parent)
    {
    }

    /// <summary>
    /// The decision depends on the widget's current DataScope, so the same component can be
    /// generated in one scope and skipped in another.
    /// </summary>
    public override bool IsGenerated(GenerationOptions options)
    {
      return Component.HasContent(DataScope, options);
    }

    /// <summary>
    /// Explicit implementations forward the interface's Component and VirtualComponent to the
    /// widget's own properties of the same names.
    /// </summary>
    Component IComponentInstance.Component { get { return Component; } }
    Component IComponentInstance.VirtualComponent { get { return VirtualComponent; } }
  }
}
