/*
 * Gives a ModelElement a diagram-typed wrapper that adds nothing of its own: all behaviour comes
 * from PackageDiagram, and the nested Features class only carries the base feature ids forward
 * under this type's name.
 */
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [Guid("3647BA94-24C1-4715-a29c-f14f890271b8")]
    [GarmenoClass( "Common.BaseLogicalConceptualDiagram" )]
    public class BaseLogicalConceptualDiagram : PackageDiagram
    {
        public BaseLogicalConceptualDiagram( ModelElement modelElement )
            : base( modelElement ) { }

        public abstract new class Features : PackageDiagram.Features
        {
            protected Features() { }
        }

    }

}
