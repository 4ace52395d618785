/*
 * Wraps a model element as the symbol for a model document on a diagram. It inherits all its
 * features from the extensible object symbol base and adds no members.
 */
namespace Sybase.Modeling.Garmeno.MileLia.PRJ {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Sybase.Modeling.Garmeno;
    using Sybase.Modeling.Garmeno.Internal;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling.Garmeno.MileLia.Common;
    
    
    [GuidAttribute("25b33982-38df-4ffa-99da-797f325e82a9")]
    [GarmenoClassAttribute("PRJ.ModelDocumentSymbol")]
    public class ModelDocumentSymbol : Sybase.Modeling.Garmeno.MileLia.Common.ObjectExtensibleSymbol {

        public new abstract class Features : Sybase.Modeling.Garmeno.MileLia.Common.ObjectExtensibleSymbol.Features {
            protected Features() {
            }
        }

        /// <summary>
        /// Only passes the element to the base constructor; all feature access goes through the
        /// inherited accessors.
        /// </summary>
        public ModelDocumentSymbol(ModelElement modelElement) : 
                base(modelElement) {
        }
    }
}
