/*
 * Wraps a model element as a dependency link between two project documents, built on the common
 * link object. Type is a string passed through ValueHelper on each read and write. The two end
 * documents are stored and returned as elements with a plain cast and no conversion. Every
 * accessor resolves its feature id from the nested Features class and calls the inherited Get or
 * Set, so nothing is cached here.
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
    
    
    [GuidAttribute("0a863dcd-ea02-47a1-af04-cc3bdd576613")]
    [GarmenoClassAttribute("PRJ.DependencyLink")]
    public class DependencyLink : Sybase.Modeling.Garmeno.MileLia.Common.BaseLinkObject {

        public new abstract class Features : Sybase.Modeling.Garmeno.MileLia.Common.BaseLinkObject.Features {
            protected Features() {
            }
            public static readonly int Type = Reflection.Features.DependencyLink.Type;
            public static readonly int DependentObject = Reflection.Features.DependencyLink.DependentObject;
            public static readonly int InfluentObject = Reflection.Features.DependencyLink.InfluentObject;
            public static readonly int ShortcutsAndReplications = Reflection.Features.DependencyLink.ShortcutsAndReplications;
        }

        public DependencyLink(ModelElement modelElement) : 
                base(modelElement) {
        }

        public System.String Type {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(Features.Type));
            }
            set {
                this.Set(Features.Type, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the model holds an element of another type under
        /// this feature. A null result passes the cast and is returned as null; the same holds for
        /// InfluentObject.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.PRJ.BaseProjectDocument DependentObject {
            get {
                return ((Sybase.Modeling.Garmeno.MileLia.PRJ.BaseProjectDocument)(this.Get(Features.DependentObject)));
            }
            set {
                this.Set(Features.DependentObject, value);
            }
        }
        
        public Sybase.Modeling.Garmeno.MileLia.PRJ.BaseProjectDocument InfluentObject {
            get {
                return ((Sybase.Modeling.Garmeno.MileLia.PRJ.BaseProjectDocument)(this.Get(Features.InfluentObject)));
            }
            set {
                this.Set(Features.InfluentObject, value);
            }
        }
        
        /// <summary>
        /// Read-only, with no setter. Each get wraps the model's collection in a new typed proxy.
        /// </summary>
        public IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject> ShortcutsAndReplications {
            get {
                IModelElementCollection rst = ((IModelElementCollection)(this.Get(Features.ShortcutsAndReplications)));
                return new ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject>(rst);
            }
        }
    }
}
