/*
 * Wraps a model element as a framework cell placed at a row and column, adding position and folder
 * features to the base cell. Row, Column and CellLocation are read-only here, while both folder
 * features can be set. Reads go through the inherited Get with ids from the nested Features class.
 * Only CellLocation is converted through ValueHelper; the element-valued features are cast
 * directly.
 */
namespace Sybase.Modeling.Garmeno.MileLia.PRJ {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Sybase.Modeling.Garmeno;
    using Sybase.Modeling.Garmeno.Internal;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling.Garmeno.MileLia.Common;
    
    
    [GuidAttribute("f315fd80-5534-4687-b235-bbb08fd899d7")]
    [GarmenoClassAttribute("PRJ.FrameworkCell")]
    public class FrameworkCell : BaseFrameworkCell {

        public new abstract class Features : BaseFrameworkCell.Features {
            protected Features() {
            }
            public static readonly int Row = Reflection.Features.FrameworkCell.Row;
            public static readonly int Column = Reflection.Features.FrameworkCell.Column;
            public static readonly int FinalDefaultFolder = Reflection.Features.FrameworkCell.FinalDefaultFolder;
            public static readonly int CellLocation = Reflection.Features.FrameworkCell.CellLocation;
        }

        public FrameworkCell(ModelElement modelElement) : 
                base(modelElement) {
        }

        public System.String CellLocation {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(Features.CellLocation));
            }
        }
        
        public Sybase.Modeling.Garmeno.MileLia.PRJ.FrameworkRow Row {
            get {
                return ((Sybase.Modeling.Garmeno.MileLia.PRJ.FrameworkRow)(this.Get(Features.Row)));
            }
        }
        
        public Sybase.Modeling.Garmeno.MileLia.PRJ.FrameworkColumn Column {
            get {
                return ((Sybase.Modeling.Garmeno.MileLia.PRJ.FrameworkColumn)(this.Get(Features.Column)));
            }
        }
        
        /// <summary>
        /// Features.DefaultFolder is not declared in this Features class, so the id comes from an
        /// ancestor Features class through inheritance.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.PRJ.ProjectFolder DefaultFolder {
            get {
                return ((Sybase.Modeling.Garmeno.MileLia.PRJ.ProjectFolder)(this.Get(Features.DefaultFolder)));
            }
            set {
                this.Set(Features.DefaultFolder, value);
            }
        }
        
        /// <summary>
        /// Typed as the broader BasePackage rather than ProjectFolder, so it accepts and returns
        /// any package. A null from the model comes back as null.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.BasePackage FinalDefaultFolder {
            get {
                return ((Sybase.Modeling.Garmeno.MileLia.Common.BasePackage)(this.Get(Features.FinalDefaultFolder)));
            }
            set {
                this.Set(Features.FinalDefaultFolder, value);
            }
        }
    }
}
