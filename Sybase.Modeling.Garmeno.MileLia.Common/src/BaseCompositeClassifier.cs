using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;



namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    #region BaseCompositeClassifier
    /// <summary>
    /// Composite that has a mapping role in Capabilities
    /// 
    /// </summary>
    [GarmenoClass("Common.BaseCompositeClassifier")]
#pragma warning disable 618
    [Guid("4f87c703-251e-11d1-83d9-444553540000")]
    public class BaseCompositeClassifier : BaseComposite
    {
        #region Implementation Infrastructure

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseCompositeClassifier"/> class.
        /// </summary>
        public BaseCompositeClassifier(ModelElement modelElement) : base(modelElement) {}


        #endregion // Implementation Infrastructure
    
    
        #region M3alc Properties

        /// <summary>
        /// Defines the Object mapping that is chosen by default when you select
        /// a Transformation in a traceability link.
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public BaseObjectMapping DefaultMapping
        {
            // The getter casts the stored reference directly; the setter passes the wrapper object
            // through to Set without ValueHelper conversion, unlike the value-typed properties.
            get
            {
                return (BaseObjectMapping) Get(BaseCompositeClassifier.Features.DefaultMapping);
            }
            set
            {
                Set(BaseCompositeClassifier.Features.DefaultMapping, value);
            }
        }

        /// <summary>
        /// Object to object maps in which the Classifier is involved as source
        /// object
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IModelElementCollection<BaseObjectMapping> Mappings
        {
            // This Mappings reads a different feature id from BasePackage.Mappings and returns a
            // non-container collection, so the two must not be confused when moving code between
            // classes.
            get
            {
                IModelElementCollection list = 
                    (IModelElementCollection) Get(BaseCompositeClassifier.Features.Mappings);
                return new ModelElementCollectionProxy<BaseObjectMapping>(list);
            }
        }

        /// <summary>
        /// Maps an object to another one in a transformation
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IModelElementCollection<MappingClassifier> MappingClassifiers
        {
            // Each read builds a fresh typed proxy around the collection returned for the
            // MappingClassifiers feature.
            get
            {
                IModelElementCollection list = 
                    (IModelElementCollection) Get(BaseCompositeClassifier.Features.MappingClassifiers);
                return new ModelElementCollectionProxy<MappingClassifier>(list);
            }
        }

        /// <summary>
        /// Object to object maps in which the Classifier is involved as target
        /// object
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IModelElementCollection<BaseClassifierMapping> TargetMaps
        {
            get
            {
                // The element type here is BaseClassifierMapping, narrower than the
                // BaseObjectMapping used by Mappings.
                IModelElementCollection list = 
                    (IModelElementCollection) Get(BaseCompositeClassifier.Features.TargetMaps);
                return new ModelElementCollectionProxy<BaseClassifierMapping>(list);
            }
        }
        #endregion // M3alc Properties


        #region Nested Features Class

        /// <summary>
        /// Contains the Base Composite Classifier feature Ids.
        /// </summary>
        public abstract class Features : BaseComposite.Features
        {
            /// <summary>
            /// Prevents a default instance of the <see cref="Features"/> class from being created.
            /// </summary>
            protected Features()
            {
            }
            /// <summary>
            /// Mappings in this class shadows the Mappings id of any base Features class, so
            /// callers must qualify with BaseCompositeClassifier.Features to get this value.
            /// </summary>
            public static readonly int DefaultMapping = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseCompositeClassifier.DefaultMapping;
            public static readonly int Mappings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseCompositeClassifier.Mappings;
            public static readonly int MappingClassifiers = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseCompositeClassifier.MappingClassifiers;
            public static readonly int TargetMaps = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseCompositeClassifier.TargetMaps;
        }

        #endregion
    }
    #endregion // BaseCompositeClassifier
}
