/*
 * Wraps a model element as a framework column whose only added feature is its ordered list of
 * cells. The list is fetched from the model by feature id on each read and wrapped in a typed
 * proxy. There is no setter for the list itself.
 */
namespace Sybase.Modeling.Garmeno.MileLia.PRJ {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Sybase.Modeling.Garmeno;
    using Sybase.Modeling.Garmeno.Internal;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling.Garmeno.MileLia.Common;
    
    
    [GarmenoClassAttribute("PRJ.FrameworkColumn")]
    [GuidAttribute("a9d4fef7-bbc2-46a4-ad40-0408472ebb19")]
    public class FrameworkColumn : FrameworkArea {

        public new abstract class Features : FrameworkArea.Features {
            protected Features() {
            }
            public static readonly int Cells = Reflection.Features.FrameworkColumn.Cells;
        }

        public FrameworkColumn(ModelElement modelElement) : 
                base(modelElement) {
        }

        /// <summary>
        /// A new proxy is built on every get, so two reads return different proxy objects over the
        /// model's list.
        /// </summary>
        public IModelElementList<Sybase.Modeling.Garmeno.MileLia.PRJ.FrameworkCell> Cells {
            get {
                IModelElementList rst = ((IModelElementList)(this.Get(Features.Cells)));
                return new ModelElementListProxy<Sybase.Modeling.Garmeno.MileLia.PRJ.FrameworkCell>(rst);
            }
        }
    }
}
