/*
 * Wraps a ModelElement as a typed attribute icon set and exposes two of its features as typed
 * collections. Each getter reads its feature through Get, using an integer ID from the nested
 * Features class, and wraps the raw result in a generic proxy. Nothing is cached, so every read
 * calls Get again.
 */
using System;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using System.Runtime.InteropServices;
using PD = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features;
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.AttributeIconSet")]
    [Guid("1fcc99e3-a5d5-4fd3-93b4-48f98b56eae3")]
    public class AttributeIconSet: SharedMetaExtensionTargetItem
    {
        public AttributeIconSet(ModelElement /*!*/ modelElement)
            : base(modelElement)
        {
        }

        public IModelElementContainerList<AttributeValueIcon> Values
        {
            get
            {
                // The result is cast to IModelElementContainerList here, while Attributes below
                // uses IModelElementCollection. If the stored value is of another type, the cast
                // throws InvalidCastException.
                IModelElementContainerList result = (IModelElementContainerList)this.Get(AttributeIconSet.Features.Values);
                return new ModelElementContainerListProxy<AttributeValueIcon>(result);
            }
        }

        public IModelElementCollection<ExtendedAttributeTargetItem> Attributes
        {
            get
            {
                IModelElementCollection result = (IModelElementCollection)this.Get(AttributeIconSet.Features.Attributes);
                return new ModelElementCollectionProxy<ExtendedAttributeTargetItem>(result);
            }
        }

        public abstract class Features : SharedMetaExtensionTargetItem.Features
        {
            protected Features() { }
        
            public static new readonly int Values = PD.AttributeIconSet.Values;
            
            public static new readonly int Attributes = PD.AttributeIconSet.Attributes;
        }
    }
}
