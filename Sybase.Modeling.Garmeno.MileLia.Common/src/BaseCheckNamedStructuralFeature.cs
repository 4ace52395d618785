/*
 * Wraps a model element as a typed BaseCheckNamedStructuralFeature and exposes three read-only
 * mapping collections. Each getter takes a feature index from the nested Features class and reads
 * the value through the inherited Get. It then casts the result to the untyped collection
 * interface and wraps it in a typed proxy.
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
    /// Representation of the Garmeno class BaseCheckNamedStructuralFeature defined in the model
    /// MileLia.Common.
    /// </summary>
    [GarmenoClass("Common.BaseCheckNamedStructuralFeature"), Guid("4f87c70e-251e-11d1-83d9-444553540000")]
    public class BaseCheckNamedStructuralFeature : ConstrainedNamedObject
    {
        public BaseCheckNamedStructuralFeature(ModelElement modelElement) : base(modelElement) { }
        
        public IModelElementCollection<BaseStructuralFeatureMapping> Mappings
        {
            get
            {
                global::Sybase.Modeling.Garmeno.IModelElementCollection coll = (global::Sybase.Modeling.Garmeno.IModelElementCollection)(base.Get(Features.Mappings));
                // A fresh proxy is built on every read and nothing is cached; a stored value that
                // is not an IModelElementCollection throws InvalidCastException at the cast.
                return new ModelElementCollectionProxy<BaseStructuralFeatureMapping>(coll);
            }
        }
        
        public IModelElementCollection<BaseStructuralFeatureMapping> TargetMaps
        {
            get
            {
                global::Sybase.Modeling.Garmeno.IModelElementCollection coll = (global::Sybase.Modeling.Garmeno.IModelElementCollection)(base.Get(Features.TargetMaps));
                // Same element type as Mappings, but read from a different feature index, so the
                // two are separate collections of the element.
                return new ModelElementCollectionProxy<BaseStructuralFeatureMapping>(coll);
            }
        }
        
        public IModelElementCollection<BaseObjectMapping> TargetClassifierMaps
        {
            get
            {
                global::Sybase.Modeling.Garmeno.IModelElementCollection coll = (global::Sybase.Modeling.Garmeno.IModelElementCollection)(base.Get(Features.TargetClassifierMaps));
                // Unlike the other two collections, this one is typed to BaseObjectMapping.
                return new ModelElementCollectionProxy<BaseObjectMapping>(coll);
            }
        }
        

        /// <summary>
        /// Field initializers spell out the Reflection Features type with a global-qualified path
        /// because, inside this nested class, a bare Features would refer to the class itself. The
        /// static readonly values are copied once, when the type is initialized.
        /// </summary>
        public abstract new class Features : ConstrainedNamedObject.Features 
        {

            protected Features() { }

            /// <summary>
            /// Index of Collection Mappings, defined in the Garmeno record BaseCheckNamedStructuralFeature.
            /// </summary>
            public static readonly new int Mappings = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseCheckNamedStructuralFeature.Mappings;
            
            /// <summary>
            /// Index of Collection TargetMaps, defined in the Garmeno record BaseCheckNamedStructuralFeature.
            /// </summary>
            public static readonly new int TargetMaps = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseCheckNamedStructuralFeature.TargetMaps;
            
            /// <summary>
            /// Index of Collection TargetClassifierMaps, defined in the Garmeno record BaseCheckNamedStructuralFeature.
            /// </summary>
            public static readonly new int TargetClassifierMaps = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseCheckNamedStructuralFeature.TargetClassifierMaps;
        }
    }
}
