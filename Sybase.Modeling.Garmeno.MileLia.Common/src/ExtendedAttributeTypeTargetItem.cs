/*
 * Wraps a ModelElement as an extended attribute type that holds a value string, a list-of-values
 * string and the attributes linked to it. The two strings are read and written through Get and Set
 * with ValueHelper conversion. The attribute collection is read through Get, cast to
 * IModelElementCollection and wrapped in a typed proxy.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using PD = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [Guid("585cbb0e-c940-11d1-bd0d-00a02478ecc9")]
    [GarmenoClass("Common.ExtendedAttributeTypeTargetItem")]
    public class ExtendedAttributeTypeTargetItem : SharedMetaExtensionTargetItem
    {
        public ExtendedAttributeTypeTargetItem(ModelElement /*!*/ modelElement)
            : base(modelElement)
        {
        }

        public string Value
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(ExtendedAttributeTypeTargetItem.Features.Value)); }
            set { this.Set(ExtendedAttributeTypeTargetItem.Features.Value, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The list is stored as one string, and this class does not split or parse it.
        /// </summary>
        public string ListOfValues
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(ExtendedAttributeTypeTargetItem.Features.ListOfValues)); }
            set { this.Set(ExtendedAttributeTypeTargetItem.Features.ListOfValues, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// This property has no setter. Each read builds a new ModelElementCollectionProxy over the
        /// collection that Get returns, and the cast throws InvalidCastException if the feature
        /// holds something else.
        /// </summary>
        public IModelElementCollection<ExtendedAttributeTargetItem> Attributes
        {
            get
            {
                IModelElementCollection result = (IModelElementCollection)this.Get(ExtendedAttributeTypeTargetItem.Features.Attributes);
                return new ModelElementCollectionProxy<ExtendedAttributeTargetItem>(result);
            }
        }

        public abstract class Features : SharedMetaExtensionTargetItem.Features
        {
            protected Features() { }
        
            public static new readonly int Value = PD.ExtendedAttributeTypeTargetItem.Value;
            
            public static new readonly int ListOfValues = PD.ExtendedAttributeTypeTargetItem.ListOfValues;

            public static new readonly int Attributes = PD.ExtendedAttributeTypeTargetItem.Attributes;
        }
    }
}
