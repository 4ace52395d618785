// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): a master of a stencil.
using System;

namespace Microsoft.Office.Interop.Visio
{
    public class Master
    {
        internal Master()
        {
            BaseID = Guid.NewGuid().ToString("B").ToUpperInvariant();
            Shapes = new Shapes();
        }

        public string Name { get; set; }
        public string BaseID { get; private set; }
        public short OneD { get; set; }
        public Shapes Shapes { get; private set; }
    }
}
