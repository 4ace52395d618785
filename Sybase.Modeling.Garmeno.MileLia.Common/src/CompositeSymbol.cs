/*
 * Wraps graphical symbol model elements in typed classes whose properties read and write values
 * stored on the underlying model element rather than in fields. Each scalar property passes a
 * feature id from its nested Features class to the inherited Get or Set. Values are converted with
 * ValueHelper's ToM3alcWrapperValue on the way out and FromM3alcWrapperValue on the way in.
 * List-valued properties cast the stored value to a Garmeno container list interface and wrap it
 * in a proxy typed to the symbol class. Each nested Features class hides its base's Features with
 * new and also derives from it, so one qualified name reaches both inherited and added ids.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common {
    
    /// <summary>
    /// Composite Symbol &#x000D;
    /// Implement a composite symbol for eGI.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("36083f6b-1a49-11d1-83d9-444553540000")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.CompositeSymbol")]
    public class CompositeSymbol : MileLia.Common.BaseSymbol {

        /// <summary>
        /// Adds no setup of its own; the element goes straight to the base constructor, and every
        /// property below works through the inherited Get and Set rather than through state kept in
        /// this class.
        /// </summary>
        public CompositeSymbol(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : 
                base(modelElement) {
        }

        /// <summary>
        /// Has no backing field: the getter converts whatever Get returns for this feature id to
        /// bool, and the setter converts the bool before handing it to Set, so each read reflects
        /// the element's current stored value.
        /// </summary>
        public bool ManuallyResized
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(base.Get(CompositeSymbol.Features.ManuallyResized));
            }
            set
            {
                base.Set(CompositeSymbol.Features.ManuallyResized, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Symbols belonging to this composite symbol
        /// </summary>
        public IModelElementContainerList<MileLia.Common.BaseSymbol> Symbols
        {
            get
            {
                // The explicit cast throws InvalidCastException if the feature holds some other
                // kind of object; a null value passes through the cast unchanged and is handed to
                // the proxy as null.
                Sybase.Modeling.Garmeno.IModelElementContainerList garmenoContainerList = ((Sybase.Modeling.Garmeno.IModelElementContainerList)(base.Get(CompositeSymbol.Features.Symbols)));
                // A new proxy is allocated on every read, so a caller looping over Symbols should
                // keep the returned list. There is no setter, so members can only be changed
                // through the list, never by replacing it.
                return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerListProxy<BaseSymbol>(garmenoContainerList);
            }
        }

        /// <summary>
        /// Abstract with a protected constructor, so it can never be instantiated and only carries
        /// ids. Because it derives from BaseSymbol.Features, a name such as
        /// CompositeSymbol.Features.Rect also resolves ids declared further up the chain.
        /// </summary>
        public abstract new class Features : BaseSymbol.Features {

            protected Features() {
            }
            /// <summary>
            /// Declared static readonly rather than const, so the id is read from the reflection
            /// table when this class is initialized instead of being copied into callers at compile
            /// time; callers always get the table's run-time value.
            /// </summary>
            public static readonly int ManuallyResized = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CompositeSymbol.ManuallyResized;
            public static readonly int Symbols = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CompositeSymbol.Symbols;
        }
    }
    
    /// <summary>
    /// Adds no properties or ids of its own: ManuallyResized and Symbols come from CompositeSymbol.
    /// Its Features class exists only so the GroupSymbol.Features name continues the chain from
    /// CompositeSymbol.Features.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("36083f67-1a49-11d1-83d9-444553540000")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.GroupSymbol")]
    public class GroupSymbol : MileLia.Common.CompositeSymbol {

        public GroupSymbol(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : 
                base(modelElement) {
        }

        public abstract new class Features : CompositeSymbol.Features {

            protected Features() {
            }
        }
    }
    
    /// <summary>
    /// Like GroupSymbol, declares nothing beyond its constructor and an empty Features class; every
    /// value it exposes comes from BlobedSymbol's inherited members.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("36083f68-1a49-11d1-83d9-444553540000")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.OleSymbol")]
    public class OleSymbol : MileLia.Common.BlobedSymbol {

        public OleSymbol(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : 
                base(modelElement) {
        }

        public abstract new class Features : BlobedSymbol.Features {

            protected Features() {
            }
        }
    }

    /// <summary>
    /// Swimlane Group Symbol &#x000D;
    /// Implement symbol group for an egi swimlane.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("36083f80-1a49-11d1-83d9-444553540000")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.SwimlaneGroupSymbol")]
    public class SwimlaneGroupSymbol : MileLia.Common.SymbolPen {

        public SwimlaneGroupSymbol(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : 
                base(modelElement) {
        }

        /// <summary>
        /// Converted to and from short. The setter stores any short value without checking it, so
        /// this class does not constrain which numbers are valid group types.
        /// </summary>
        public short GroupType
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<short>(base.Get(SwimlaneGroupSymbol.Features.GroupType));
            }
            set
            {
                base.Set(SwimlaneGroupSymbol.Features.GroupType, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Subsymbols belonging to this group
        /// </summary>
        public IModelElementContainerList<SolidSymbol> SubSymbols
        {
            get
            {
                // Same cast rule as CompositeSymbol.Symbols: a stored value of another type throws
                // InvalidCastException, and null is passed on to the proxy.
                Sybase.Modeling.Garmeno.IModelElementContainerList garmenoContainerList = ((Sybase.Modeling.Garmeno.IModelElementContainerList)(base.Get(SwimlaneGroupSymbol.Features.SubSymbols)));
                // Typed as SolidSymbol rather than BaseSymbol; the proxy's type argument is the
                // only place in this class where that narrower element type is stated. A fresh
                // proxy is created on each read.
                return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerListProxy<SolidSymbol>(garmenoContainerList);
            }
        }

        public abstract new class Features : SymbolPen.Features {

            protected Features() {
            }
            /// <summary>
            /// Both ids are read once, at type initialization, from the reflection table for
            /// SwimlaneGroupSymbol.
            /// </summary>
            public static readonly int GroupType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SwimlaneGroupSymbol.GroupType;
            public static readonly int SubSymbols = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SwimlaneGroupSymbol.SubSymbols;
        }
    }
    
    /// <summary>
    /// Adds nothing beyond PolylineSymbol; the class and its empty Features class only give the
    /// element its own named type.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("36083f81-1a49-11d1-83d9-444553540000")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.SwimlaneLineSymbol")]
    public class SwimlaneLineSymbol : MileLia.Common.PolylineSymbol {

        public SwimlaneLineSymbol(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : 
                base(modelElement) {
        }

        public abstract new class Features : PolylineSymbol.Features {

            protected Features() {
            }
        }
    }

    /// <summary>
    /// Swimlane Sub-Group Symbol &#x000D;
    /// Implement a sub-group symbol for an eGI Swimlane.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("36083f89-1a49-11d1-83d9-444553540000")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.SwimlaneSubGroupSymbol")]
    public class SwimlaneSubGroupSymbol : MileLia.Common.SolidTextSymbol {

        public SwimlaneSubGroupSymbol(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : 
                base(modelElement) {
        }

        /// <summary>
        /// Subsymbols belonging to this group
        /// </summary>
        public IModelElementContainerList<SolidSymbol> SubSymbols
        {
            get
            {
                // Uses the SubSymbols id that this class declares, not the one from
                // SwimlaneGroupSymbol, even though the property name and element type are the
                // same.
                Sybase.Modeling.Garmeno.IModelElementContainerList garmenoContainerList = ((Sybase.Modeling.Garmeno.IModelElementContainerList)(base.Get(SwimlaneSubGroupSymbol.Features.SubSymbols)));
                return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerListProxy<SolidSymbol>(garmenoContainerList);
            }
        }

        public abstract new class Features : SolidTextSymbol.Features {

            protected Features() {
            }
            public static readonly int SubSymbols = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SwimlaneSubGroupSymbol.SubSymbols;
        }
    }

    /// <summary>
    /// Base Swimlane Symbol &#x000D;
    /// Implement the symbol representing the base swimlane of a figure.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("36083f85-1a49-11d1-83d9-444553540000")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.BaseSpecificSwimlaneSymbol")]
    public class BaseSpecificSwimlaneSymbol : MileLia.Common.SolidTextSymbol {

        /// <summary>
        /// Declares no values of its own; all it exposes is inherited from SolidTextSymbol.
        /// </summary>
        public BaseSpecificSwimlaneSymbol(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : 
                base(modelElement) {
        }

        public abstract new class Features : SolidTextSymbol.Features {

            protected Features() {
            }
        }
    }
    
    [global::System.Runtime.InteropServices.GuidAttribute("36083f84-1a49-11d1-83d9-444553540000")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.PictureFile")]
    public class PictureFile : IdentifiedObject {

        public PictureFile(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : 
                base(modelElement) {
        }

        /// <summary>
        /// Name and Path are separate string features; neither setter reads or changes the other,
        /// so nothing here keeps them in step.
        /// </summary>
        public string Name
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(base.Get(PictureFile.Features.Name));
            }
            set
            {
                base.Set(PictureFile.Features.Name, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// The setter stores whatever Guid it is given, Guid.Empty included; no uniqueness is
        /// enforced by this accessor.
        /// </summary>
        public System.Guid PictureID
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Guid>(base.Get(PictureFile.Features.PictureID));
            }
            set
            {
                base.Set(PictureFile.Features.PictureID, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Stored as a plain int with no range check in either direction.
        /// </summary>
        public int PictureType
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(base.Get(PictureFile.Features.PictureType));
            }
            set
            {
                base.Set(PictureFile.Features.PictureType, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public string Path
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(base.Get(PictureFile.Features.Path));
            }
            set
            {
                base.Set(PictureFile.Features.Path, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// The picture data is a separate feature from Path, so replacing Content leaves Path as it
        /// was and the reverse.
        /// </summary>
        public Blob Content
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Blob>(base.Get(PictureFile.Features.Content));
            }
            set
            {
                base.Set(PictureFile.Features.Content, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Five ids, one per property above, each read at type initialization from the PictureFile
        /// entry of the reflection table.
        /// </summary>
        public abstract new class Features : IdentifiedObject.Features {

            protected Features() {
            }
            public static readonly int Name = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PictureFile.Name;
            public static readonly int PictureID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PictureFile.PictureID;
            public static readonly int PictureType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PictureFile.PictureType;
            public static readonly int Path = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PictureFile.Path;
            public static readonly int Content = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PictureFile.Content;
        }
    }
    
    /// <summary>
    /// Tree Junction Line Symbol &#x000D;
    /// implement a tree junction line symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("36083f86-1a49-11d1-83d9-444553540000")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.TreeJunctionLineSymbol")]
    public class TreeJunctionLineSymbol : MileLia.Common.StandardSymbol {

        public TreeJunctionLineSymbol(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : 
                base(modelElement) {
        }

        /// <summary>
        /// Reads and writes through BaseSymbol.Features.Rect rather than an id of its own, so the
        /// value seen here is the one stored under that base feature id.
        /// </summary>
        public Rect Rect
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Rect>(base.Get(BaseSymbol.Features.Rect));
            }
            set
            {
                base.Set(BaseSymbol.Features.Rect, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Stored as an int with no check; a negative or zero distance is kept as given.
        /// </summary>
        public int LineDistance
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(base.Get(TreeJunctionLineSymbol.Features.LineDistance));
            }
            set
            {
                base.Set(TreeJunctionLineSymbol.Features.LineDistance, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public abstract new class Features : StandardSymbol.Features {

            protected Features() {
            }
            /// <summary>
            /// The only id this Features class adds; Rect's id is taken from BaseSymbol.Features
            /// instead.
            /// </summary>
            public static readonly int LineDistance = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TreeJunctionLineSymbol.LineDistance;
        }
    }
}
