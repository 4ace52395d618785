/*
 * Wraps a model element as the symbol that draws a dependency link. It adds no features or members
 * of its own beyond the link-symbol base it inherits from.
 */
namespace Sybase.Modeling.Garmeno.MileLia.PRJ {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Sybase.Modeling.Garmeno;
    using Sybase.Modeling.Garmeno.Internal;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling.Garmeno.MileLia.Common;
    
    
    [GarmenoClassAttribute("PRJ.DependencyLinkSymbol")]
    [GuidAttribute("03e01d8b-582e-45df-8728-7f00b019336e")]
    public class DependencyLinkSymbol : Sybase.Modeling.Garmeno.MileLia.Common.LinkObjectExtensibleSymbol {

        /// <summary>
        /// Declared so that DependencyLinkSymbol.Features names the inherited feature ids under
        /// this type, even though it adds none.
        /// </summary>
        public new abstract class Features : Sybase.Modeling.Garmeno.MileLia.Common.LinkObjectExtensibleSymbol.Features {
            protected Features() {
            }
        }

        public DependencyLinkSymbol(ModelElement modelElement) : 
                base(modelElement) {
        }
    }
}
