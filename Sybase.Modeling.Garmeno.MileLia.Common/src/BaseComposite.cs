using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;



namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    #region BaseComposite
    /// <summary>
    /// The composite class: container of classifiers    - contained in composite
    /// 
    /// </summary>
    [GarmenoClass("Common.BaseComposite")]
#pragma warning disable 618
    [Guid("4f87c7a9-251e-11d1-83d9-444553540000")]
    public class BaseComposite : BaseFolder
    {
        #region Implementation Infrastructure

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseComposite"/> class.
        /// </summary>
        public BaseComposite(ModelElement modelElement) : base(modelElement) {}


        #endregion // Implementation Infrastructure
    
    
        #region M3alc Properties

        /// <summary>
        /// 
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public bool UseParentNamespace
        {
            // The feature id is taken from BaseFolder.Features, not BaseComposite.Features,
            // because the namespace flag is defined on the folder and is only re-exposed here.
            get
            {
                // The raw value is converted through ValueHelper to a bool; the setter applies the
                // reverse conversion, so both directions must keep using the helper as a pair.
                return ValueHelper.ToM3alcWrapperValue<bool>(Get(BaseFolder.Features.UseParentNamespace));
            }
            set
            {
                Set(BaseFolder.Features.UseParentNamespace, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// 
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public bool Composite
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(Get(BaseComposite.Features.Composite));
            }
            set
            {
                Set(BaseComposite.Features.Composite, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Graph depth of the composite
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public int Level
        {
            // Read-only: there is no setter, so the level can only change through the model
            // itself.
            get
            {
                return ValueHelper.ToM3alcWrapperValue<int>(Get(BaseComposite.Features.Level));
            }
        }

        /// <summary>
        /// Preview diagram associated to the composite
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public PackageDiagram PreviewDiagram
        {
            // A direct cast with no null check, so an unset diagram comes back as null and a value
            // of another type throws.
            get
            {
                return (PackageDiagram) Get(BaseComposite.Features.PreviewDiagram);
            }
        }

        /// <summary>
        /// Package containing the classifier
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IModelElementContainerCollection<BasePackage> Packages
        {
            // Despite the summary, this returns the contained packages through BaseFolder's
            // Packages feature, wrapped as a typed container proxy.
            get
            {
                IModelElementContainerCollection list = 
                    (IModelElementContainerCollection) Get(BaseFolder.Features.Packages);
                return new ModelElementContainerCollectionProxy<BasePackage>(list);
            }
        }

        /// <summary>
        /// Replications in which the current object is involved as a target
        /// object
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IModelElementCollection<BaseReplication> TargetReplications
        {
            // The id comes from IdentifiedObject.Features, so this reads the same inherited
            // feature as on any identified object and returns a plain collection, not a container.
            get
            {
                IModelElementCollection list = 
                    (IModelElementCollection) Get(IdentifiedObject.Features.TargetReplications);
                return new ModelElementCollectionProxy<BaseReplication>(list);
            }
        }
        #endregion // M3alc Properties


        #region Nested Features Class

        /// <summary>
        /// Contains the Base Composite feature Ids.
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
            /// Only the features introduced by the composite are listed here; UseParentNamespace
            /// and Packages are reached through the inherited BaseFolder.Features.
            /// </summary>
            public static readonly int Composite = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseComposite.Composite;
            public static readonly int Level = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseComposite.Level;
            public static readonly int PreviewDiagram = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseComposite.PreviewDiagram;
        }

        #endregion
    }
    #endregion // BaseComposite
}
