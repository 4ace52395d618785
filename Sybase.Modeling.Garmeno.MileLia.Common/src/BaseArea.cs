/*
 * Exposes an area model element as a BaseComposite with two collection views, sub-areas and
 * attached objects. Each is read through the base Get with an id from the nested Features class
 * and wrapped in a new generic proxy on every access.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [Guid("4F87C7AB-251E-11D1-83D9-444553540000"), GarmenoClassAttribute("Common.BaseArea")]
    public class BaseArea: BaseComposite
    {
        public abstract new class Features: BaseComposite.Features
        {
            protected Features(){}
            public static readonly int SubAreas = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseArea.SubAreas;
            public static readonly int AttachedObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseArea.AttachedObjects;
        }
        
        /// <summary>
        /// Initializes a new instance of the BaseArea class.
        /// </summary>
        /// <param name="modelElement">Underlying MModel element</param>
        public BaseArea (ModelElement modelElement): base(modelElement) 
        {
        }
        
        public IModelElementContainerList <BaseArea> SubAreas { 
            get 
            { 
                // Unlike AttachedObjects, this result is cast to the container list interface, so
                // the proxy gives list-shaped access and each element is again a BaseArea.
                IModelElementContainerList elements = (IModelElementContainerList)base.Get(Features.SubAreas);
                return new ModelElementContainerListProxy<BaseArea>(elements);
            } 
        }
        public IModelElementCollection <NamedObject> AttachedObjects { 
            get 
            { 
                // The cast throws InvalidCastException if Get returns another kind of object.
                IModelElementCollection elements = (IModelElementCollection)base.Get(Features.AttachedObjects);
                return new ModelElementCollectionProxy<NamedObject>(elements);
            } 
        }
    }
}
