/*
 * Gives a root model element two typed container collections, Children and SubPackages. Each is
 * read through the inherited Get with an id from the nested Features and wrapped in a new
 * container-collection proxy on every read.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [Guid("362d41ee-9d82-11d1-8e5d-444553540000")]
    [GarmenoClass("Common.RootObject")]
    public class RootObject : BaseObject
    {

        public RootObject(ModelElement modelElement)
            : base(modelElement)
        {
        }

        // Properties
        public IModelElementContainerCollection<TargetCategory> Children
        {
            get
            {
                // This uses the container form of the collection interface, unlike the plain
                // collections in IdentifiedObject. The cast throws InvalidCastException if Get
                // returns another type.
                IModelElementContainerCollection _collection = (IModelElementContainerCollection)Get(Features.Children);
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementContainerCollectionProxy<TargetCategory>(_collection);
            }
        }
        public IModelElementContainerCollection<BasePackage> SubPackages
        {
            get
            {
                IModelElementContainerCollection _collection = (IModelElementContainerCollection)Get(Features.SubPackages);
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementContainerCollectionProxy<BasePackage>(_collection);
            }
        }
        /// <summary>
        /// This class hides BaseObject.Features, so its two ids resolve alongside the inherited
        /// ones.
        /// </summary>
        public abstract new class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject.Features
        {
            protected Features()
            {
            }
            public readonly static int Children = MileLia.Common.Reflection.Features.RootObject.Children;
            public readonly static int SubPackages = MileLia.Common.Reflection.Features.RootObject.SubPackages;
        }
    }

}
