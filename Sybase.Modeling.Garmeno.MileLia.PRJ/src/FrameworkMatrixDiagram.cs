/*
 * Wraps a model element as a package diagram that shows a framework matrix. It adds a settable
 * Matrix reference and a Symbols property that narrows the diagram's symbol list to graphical
 * composite area symbols. Both go through the inherited Get or Set using feature ids.
 */
namespace Sybase.Modeling.Garmeno.MileLia.PRJ {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Sybase.Modeling.Garmeno;
    using Sybase.Modeling.Garmeno.Internal;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling.Garmeno.MileLia.Common;
    
    
    [GarmenoClassAttribute("PRJ.FrameworkMatrixDiagram")]
    [GuidAttribute("b8692b82-9443-4701-a995-0004c1c664bf")]
    public class FrameworkMatrixDiagram : Sybase.Modeling.Garmeno.MileLia.Common.PackageDiagram {

        public new abstract class Features : Sybase.Modeling.Garmeno.MileLia.Common.PackageDiagram.Features {
            protected Features() {
            }
            public static readonly int Matrix = Reflection.Features.FrameworkMatrixDiagram.Matrix;
        }

        public FrameworkMatrixDiagram(ModelElement modelElement) : 
                base(modelElement) {
        }

        public Sybase.Modeling.Garmeno.MileLia.PRJ.FrameworkMatrix Matrix {
            get {
                return ((Sybase.Modeling.Garmeno.MileLia.PRJ.FrameworkMatrix)(this.Get(Features.Matrix)));
            }
            set {
                this.Set(Features.Matrix, value);
            }
        }
        
        /// <summary>
        /// Reads the Symbols id from BaseDiagram.Features rather than from this class's Features.
        /// It wraps the model's container list in a proxy typed to GraphicalCompositeAreaSymbol.
        /// </summary>
        public IModelElementContainerList<Sybase.Modeling.Garmeno.MileLia.PRJ.GraphicalCompositeAreaSymbol> Symbols {
            get {
                IModelElementContainerList rst = ((IModelElementContainerList)(this.Get(Sybase.Modeling.Garmeno.MileLia.Common.BaseDiagram.Features.Symbols)));
                return new ModelElementContainerListProxy<Sybase.Modeling.Garmeno.MileLia.PRJ.GraphicalCompositeAreaSymbol>(rst);
            }
        }
    }
}
