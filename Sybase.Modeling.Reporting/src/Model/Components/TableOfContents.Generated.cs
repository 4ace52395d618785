using Sybase.Modeling.Net;

namespace Sybase.Modeling.Reporting.Model.Components
{
  /// <summary>
  /// The post-compiler's half of TableOfContents: the ShowLevelsTo handler.
  /// </summary>
  public partial class TableOfContents
  {
    private static readonly NPropertyHandler<TableOfContents, int> ShowLevelsToPropertyHandler =
      new NPropertyHandler<TableOfContents, int>(_ => _.ShowLevelsTo, _ => _.showLevelsTo, _ => _.flags, 0);

    private int showLevelsTo;
    private byte flags;
  }
}
