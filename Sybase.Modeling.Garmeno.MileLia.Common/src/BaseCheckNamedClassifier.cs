/*
 * Wraps a model element as a typed BaseCheckNamedClassifier and exposes its mapping features as
 * properties. Each accessor takes a feature index from the nested Features class and passes it to
 * the inherited Get or Set. The class has no field of its own, so every read goes back to the
 * underlying element. DefaultMapping is the one read-write reference, while the four collections
 * are read-only and come back wrapped in a typed proxy.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Representation of the Garmeno class BaseCheckNamedClassifier defined in the model
    /// MileLia.Common.
    /// </summary>
    [GarmenoClass("Common.BaseCheckNamedClassifier"), Guid("45321953-b213-4092-bb53-31532e967f73")]
    public class BaseCheckNamedClassifier : ConstrainedNamedObject
    {
        /// <summary>
        /// The element goes straight to the ConstrainedNamedObject constructor; nothing else is set
        /// up here.
        /// </summary>
        public BaseCheckNamedClassifier(ModelElement modelElement) : base(modelElement) { }
        
        public BaseObjectMapping DefaultMapping
        {
            get
            {
                // The explicit cast lets null through unchanged but throws InvalidCastException if
                // the stored value is another type; no ValueHelper conversion is applied, unlike
                // the scalar attributes in ConstrainedNamedObject.
                return 
                ((BaseObjectMapping)(base.Get(Features.DefaultMapping)));
            }
            set
            {
                // The reference is handed to Set as is, without ValueHelper conversion.
                base.Set(Features.DefaultMapping, value);
            }
        }
        
        public IModelElementCollection<BaseObjectMapping> Mappings
        {
            get
            {
                // Get returns an untyped object, so it is first cast to the non-generic collection
                // interface; a stored value of any other type throws InvalidCastException here.
                global::Sybase.Modeling.Garmeno.IModelElementCollection coll = (global::Sybase.Modeling.Garmeno.IModelElementCollection)(base.Get(Features.Mappings));
                // A new proxy is built on every read and nothing is cached, so two reads give two
                // distinct proxy objects; the typed view spares callers a cast on each item.
                return new ModelElementCollectionProxy<BaseObjectMapping>(coll);
            }
        }
        
        public IModelElementCollection<MappingClassifier> MappingClassifiers
        {
            get
            {
                global::Sybase.Modeling.Garmeno.IModelElementCollection coll = (global::Sybase.Modeling.Garmeno.IModelElementCollection)(base.Get(Features.MappingClassifiers));
                // Same cast-then-wrap pattern as Mappings, typed to MappingClassifier.
                return new ModelElementCollectionProxy<MappingClassifier>(coll);
            }
        }
        
        public IModelElementCollection<BaseClassifierMapping> TargetMaps
        {
            get
            {
                global::Sybase.Modeling.Garmeno.IModelElementCollection coll = (global::Sybase.Modeling.Garmeno.IModelElementCollection)(base.Get(Features.TargetMaps));
                // Same pattern, typed to BaseClassifierMapping and read from its own feature
                // index.
                return new ModelElementCollectionProxy<BaseClassifierMapping>(coll);
            }
        }
        
        public IModelElementCollection<BaseObject> ClassifierSources
        {
            get
            {
                global::Sybase.Modeling.Garmeno.IModelElementCollection coll = (global::Sybase.Modeling.Garmeno.IModelElementCollection)(base.Get(Features.ClassifierSources));
                return new ModelElementCollectionProxy<BaseObject>(coll);
            }
        }
        

        /// <summary>
        /// Abstract with a protected constructor, so it only carries static indexes. Its
        /// initializers use a global-qualified path because a bare Features inside this nested
        /// class would resolve to the class itself. The new modifier hides any same-named inherited
        /// member.
        /// </summary>
        public abstract new class Features : ConstrainedNamedObject.Features 
        {

            protected Features() { }

            /// <summary>
            /// Index of SimpleReference DefaultMapping, defined in the Garmeno record BaseCheckNamedClassifier.
            /// </summary>
            public static readonly new int DefaultMapping = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseCheckNamedClassifier.DefaultMapping;
            
            /// <summary>
            /// Index of Collection Mappings, defined in the Garmeno record BaseCheckNamedClassifier.
            /// </summary>
            public static readonly new int Mappings = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseCheckNamedClassifier.Mappings;
            
            /// <summary>
            /// Index of Collection MappingClassifiers, defined in the Garmeno record BaseCheckNamedClassifier.
            /// </summary>
            public static readonly new int MappingClassifiers = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseCheckNamedClassifier.MappingClassifiers;
            
            /// <summary>
            /// Index of Collection TargetMaps, defined in the Garmeno record BaseCheckNamedClassifier.
            /// </summary>
            public static readonly new int TargetMaps = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseCheckNamedClassifier.TargetMaps;
            
            /// <summary>
            /// Index of Collection ClassifierSources, defined in the Garmeno record BaseCheckNamedClassifier.
            /// </summary>
            public static readonly new int ClassifierSources = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseCheckNamedClassifier.ClassifierSources;
        }
    }
}
