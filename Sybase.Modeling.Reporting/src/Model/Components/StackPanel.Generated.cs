using Sybase.Core.Drawing;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Reporting.Model.Components
{
  /// <summary>
  /// The post-compiler's half of StackPanel: the Orientation handler.
  /// </summary>
  public partial class StackPanel
  {
    private static readonly NPropertyHandler<StackPanel, Orientation> OrientationPropertyHandler =
      new NPropertyHandler<StackPanel, Orientation>(_ => _.Orientation, _ => _.orientation);

    private Orientation orientation;
  }
}
