/*
 * Exposes a diagram constraint symbol as typed properties over its model element. Each scalar
 * property converts a stored feature value to or from uint or int through ValueHelper, keyed by an
 * id from the nested Features class. The constrained symbols are returned as a collection proxy
 * typed to SolidSymbol rather than as a container list. No property checks its value or relates it
 * to another, so any consistency between positions, sizes and the constraint kind rests with the
 * callers.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common {
    /// <summary>
    /// Graphical Constraint &#x000D;
    /// Stores the graphical constraint set in diagrams
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("2014f5ca-c4ea-44df-87d4-2ae9563b24dc")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.GraphicalConstraint")]
    public class GraphicalConstraint : MileLia.Common.StandardSymbol {

        /// <summary>
        /// Adds no setup; all storage is reached through the inherited Get and Set.
        /// </summary>
        public GraphicalConstraint(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : 
                base(modelElement) {
        }

        /// <summary>
        /// Both ConstraintType and AnchoredType are unsigned, so a negative number cannot be passed
        /// to either setter without an explicit cast.
        /// </summary>
        public uint ConstraintType
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<uint>(base.Get(GraphicalConstraint.Features.ConstraintType));
            }
            set
            {
                base.Set(GraphicalConstraint.Features.ConstraintType, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public uint AnchoredType
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<uint>(base.Get(GraphicalConstraint.Features.AnchoredType));
            }
            set
            {
                base.Set(GraphicalConstraint.Features.AnchoredType, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Stored as a signed int, so negative distances are accepted as given.
        /// </summary>
        public int Distance
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(base.Get(GraphicalConstraint.Features.Distance));
            }
            set
            {
                base.Set(GraphicalConstraint.Features.Distance, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// LowPosition, CenterPosition and HighPosition are stored independently; the setters do
        /// not enforce Low ≤ Center ≤ High, so writing 50, 10 and 30 is kept exactly as written.
        /// </summary>
        public int LowPosition
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(base.Get(GraphicalConstraint.Features.LowPosition));
            }
            set
            {
                base.Set(GraphicalConstraint.Features.LowPosition, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public int CenterPosition
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(base.Get(GraphicalConstraint.Features.CenterPosition));
            }
            set
            {
                base.Set(GraphicalConstraint.Features.CenterPosition, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public int HighPosition
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(base.Get(GraphicalConstraint.Features.HighPosition));
            }
            set
            {
                base.Set(GraphicalConstraint.Features.HighPosition, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// WidthConstraint and HeightConstraint are plain ints with no check for zero or negative
        /// values.
        /// </summary>
        public int WidthConstraint
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(base.Get(GraphicalConstraint.Features.WidthConstraint));
            }
            set
            {
                base.Set(GraphicalConstraint.Features.WidthConstraint, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public int HeightConstraint
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(base.Get(GraphicalConstraint.Features.HeightConstraint));
            }
            set
            {
                base.Set(GraphicalConstraint.Features.HeightConstraint, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Symbol constrained by link on which a constraint is attached.
        /// Link list of its two symbols is used.
        /// </summary>
        public IModelElementCollection<SolidSymbol> ConstrainedSymbols
        {
            get
            {
                // Uses the collection interface, not the container list used by the symbol groups;
                // a stored value of any other type throws InvalidCastException on this cast.
                Sybase.Modeling.Garmeno.IModelElementCollection garmenoCollection = ((Sybase.Modeling.Garmeno.IModelElementCollection)(base.Get(GraphicalConstraint.Features.ConstrainedSymbols)));
                // Builds a new proxy on every read and has no setter, so the set of constrained
                // symbols is changed only through the returned collection.
                return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<SolidSymbol>(garmenoCollection);
            }
        }

        /// <summary>
        /// Nine ids, one per property, each read once at type initialization from the
        /// GraphicalConstraint entry of the reflection table.
        /// </summary>
        public abstract new class Features : StandardSymbol.Features {

            protected Features() {
            }
            public static readonly int ConstraintType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.GraphicalConstraint.ConstraintType;
            public static readonly int AnchoredType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.GraphicalConstraint.AnchoredType;
            public static readonly int Distance = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.GraphicalConstraint.Distance;
            public static readonly int LowPosition = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.GraphicalConstraint.LowPosition;
            public static readonly int CenterPosition = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.GraphicalConstraint.CenterPosition;
            public static readonly int HighPosition = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.GraphicalConstraint.HighPosition;
            public static readonly int WidthConstraint = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.GraphicalConstraint.WidthConstraint;
            public static readonly int HeightConstraint = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.GraphicalConstraint.HeightConstraint;
            public static readonly int ConstrainedSymbols = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.GraphicalConstraint.ConstrainedSymbols;
        }
    }
}
