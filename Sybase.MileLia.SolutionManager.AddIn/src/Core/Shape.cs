/*
 * Plain data holder for one diagram shape: labels, kind, integer position and size, and the IDs of
 * its model, container, source and target. Only SocoId is set by the constructor; everything else
 * is assigned afterwards.
 */
using System;

namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
  public class Shape
  {
    public Shape(string id)
    {
      this.SocoId = id;
    }

    public string SocoId { get; set; }

    public string Name { get; set; }
    public string ToolTip { get; set; }
    public string Type { get; set; }
    public string Flavor { get; set; }

    public int X { get; set; }
    public int Y { get; set; }
    public int Width { get; set; }
    public int Height { get; set; }

    public string SocoModelId { get; set; }
    public string ContainedIn { get; set; }
    public string Source { get; set; }
    public string Target { get; set; }
  }
}
