using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;



namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    #region BasePackage
    /// <summary>
    /// The root container - contained Packages
    /// 
    /// </summary>
    [GarmenoClass("Common.BasePackage")]
#pragma warning disable 618
    [Guid("4f87c7aa-251e-11d1-83d9-444553540000")]
    public class BasePackage : BaseFolder
    {
        #region Implementation Infrastructure

        /// <summary>
        /// Initializes a new instance of the <see cref="BasePackage"/> class.
        /// </summary>
        public BasePackage(ModelElement modelElement) : base(modelElement) {}


        #endregion // Implementation Infrastructure
    
    
        #region M3alc Properties

        /// <summary>
        /// Object to object mappings (maintained using the respective source object,
        /// parsed during mainte nance feature parsing)
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IModelElementContainerCollection<BaseObjectMapping> Mappings
        {
            // Each read wraps the live container returned by the model element in a new typed
            // proxy, so two reads give two proxy objects over the same underlying list.
            get
            {
                // The cast has no type check beforehand, so a feature whose value is not a
                // container collection throws InvalidCastException here rather than returning
                // null.
                IModelElementContainerCollection list = 
                    (IModelElementContainerCollection) Get(BasePackage.Features.Mappings);
                return new ModelElementContainerCollectionProxy<BaseObjectMapping>(list);
            }
        }

        /// <summary>
        /// Transient object to object mappings (not saved in repository)
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IModelElementContainerCollection<BaseReverseObjectMapping> TransientMappings
        {
            get
            {
                // Same pattern as Mappings but for a different feature id; the element type
                // differs (BaseReverseObjectMapping), so the two proxies must not be swapped.
                IModelElementContainerCollection list =
                    (IModelElementContainerCollection)Get(BasePackage.Features.TransientMappings);
                return new ModelElementContainerCollectionProxy<BaseReverseObjectMapping>(list);
            }
        }

        /// <summary>
        /// Cross-model dependencies
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IModelElementContainerCollection<DependencyMatrix> DependencyMatrices
        {
            get
            {
                // The proxy is typed to DependencyMatrix; the underlying container is not
                // filtered, so the cast to that type happens inside the proxy when items are read.
                IModelElementContainerCollection list =
                    (IModelElementContainerCollection)Get(BasePackage.Features.DependencyMatrices);
                return new ModelElementContainerCollectionProxy<DependencyMatrix>(list);
            }
        }
        #endregion // M3alc Properties


        #region Nested Features Class

        /// <summary>
        /// Contains the Base Package feature Ids.
        /// </summary>
        public abstract class Features : BaseFolder.Features
        {
            /// <summary>
            /// Prevents a default instance of the <see cref="Features"/> class from being created.
            /// </summary>
            protected Features()
            {
            }
            /// <summary>
            /// These ids are copied once, when the type is initialised, from the reflection table;
            /// a derived Features class that declares the same name hides this one rather than
            /// overriding it.
            /// </summary>
            public static readonly int Mappings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BasePackage.Mappings;
            public static readonly int TransientMappings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BasePackage.TransientMappings;
            public static readonly int DependencyMatrices = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BasePackage.DependencyMatrices;
        }

        #endregion
    }
    #endregion // BasePackage
}
