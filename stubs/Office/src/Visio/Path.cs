// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): a path of a shape's geometry, its points in the shape's local coordinates.
using System;

namespace Microsoft.Office.Interop.Visio
{
    public class Path : IVPath
    {
        private readonly double[] xy;

        internal Path(double[] xy)
        {
            this.xy = xy;
        }

        // The points are the geometry's vertices; the tolerance only matters for curves, which
        // this stand-in does not draw.
        public void Points(double Tolerance, out Array xyArray)
        {
            xyArray = (double[])xy.Clone();
        }
    }
}
