/*
 * Holds two fixed paper sizes as shared read-only Size values, each given as width then height.
 */
namespace Sybase.Modeling.Reporting.Model.Components
{
  using Sybase.Core.Drawing;

  public static class PaperSizes
  {
    public static readonly Size A4 = new Size(793.7007874015748, 1122.51968503937);
    public static readonly Size A3 = new Size(1122.51968503937, 1587.4015748031495);
  }
}
