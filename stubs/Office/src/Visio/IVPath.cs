// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the path interface.
using System;

namespace Microsoft.Office.Interop.Visio
{
    public interface IVPath
    {
        void Points(double Tolerance, out Array xyArray);
    }
}
