/*
 * Wraps a model element as a framework row, mirroring FrameworkColumn. Its one added feature is
 * the ordered list of cells in the row, read through the inherited Get and wrapped in a typed list
 * proxy with no setter.
 */
namespace Sybase.Modeling.Garmeno.MileLia.PRJ {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Sybase.Modeling.Garmeno;
    using Sybase.Modeling.Garmeno.Internal;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling.Garmeno.MileLia.Common;
    
    
    [GarmenoClassAttribute("PRJ.FrameworkRow")]
    [GuidAttribute("18472ff9-029a-486c-88de-a8773c2daca1")]
    public class FrameworkRow : FrameworkArea {

        /// <summary>
        /// Taken from the row's entry in the reflection id table, not the column's, so each of the
        /// two Cells properties uses its own type's id.
        /// </summary>
        public new abstract class Features : FrameworkArea.Features {
            protected Features() {
            }
            public static readonly int Cells = Reflection.Features.FrameworkRow.Cells;
        }

        public FrameworkRow(ModelElement modelElement) : 
                base(modelElement) {
        }

        public IModelElementList<Sybase.Modeling.Garmeno.MileLia.PRJ.FrameworkCell> Cells {
            get {
                IModelElementList rst = ((IModelElementList)(this.Get(Features.Cells)));
                return new ModelElementListProxy<Sybase.Modeling.Garmeno.MileLia.PRJ.FrameworkCell>(rst);
            }
        }
    }
}
