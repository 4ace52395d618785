/*
 * Wraps a ModelElement as an extended collection definition: an inverse collection name, a
 * dependency flag, one linked extended attribute, a set of extended attributes and linked
 * dependency matrices. Scalars pass through ValueHelper on their way to and from Get and Set. The
 * single attribute is returned by a plain cast, and the two collections are wrapped in new typed
 * proxies on each read.
 */
using System;
using System.Runtime.InteropServices;

using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using PD = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features;
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [Guid("d57caee5-f0e1-4027-b3cf-b1394994d336")]
    [GarmenoClass("Common.ExtendedCollectionTargetItem")]
    public class ExtendedCollectionTargetItem : ExtendedBaseCollectionTargetItem
    {
        public ExtendedCollectionTargetItem(ModelElement /*!*/ modelElement)
            : base(modelElement)
        {
        }

        public string InverseCollectionName
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(ExtendedCollectionTargetItem.Features.InverseCollectionName)); }
            set { this.Set(ExtendedCollectionTargetItem.Features.InverseCollectionName, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public bool Dependency
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(ExtendedCollectionTargetItem.Features.Dependency)); }
            set { this.Set(ExtendedCollectionTargetItem.Features.Dependency, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// This property is getter-only and does not go through ValueHelper. The result of Get is
        /// cast directly, so a null value comes back as null and a value of another type throws
        /// InvalidCastException.
        /// </summary>
        public ExtendedAttributeTargetItem ExtendedAttribute
        {
            get { return (ExtendedAttributeTargetItem)this.Get(ExtendedCollectionTargetItem.Features.ExtendedAttribute); }
        }

        /// <summary>
        /// This is distinct from ExtendedAttribute above: it uses its own feature ID and returns a
        /// collection rather than one item.
        /// </summary>
        public IModelElementCollection<ExtendedAttributeTargetItem> ExtendedAttributes
        {
            get
            {
                IModelElementCollection result = (IModelElementCollection)this.Get(ExtendedCollectionTargetItem.Features.ExtendedAttributes);
                return new ModelElementCollectionProxy<ExtendedAttributeTargetItem>(result);
            }
        }

        public IModelElementCollection<DependencyMatrixDefinition> AssociatedCellMatrices
        {
            get
            {
                IModelElementCollection result = (IModelElementCollection)this.Get(ExtendedCollectionTargetItem.Features.AssociatedCellMatrices);
                return new ModelElementCollectionProxy<DependencyMatrixDefinition>(result);
            }
        }

        /// <summary>
        /// InverseCollectionName through AssociatedCellMatrices are five IDs copied from
        /// PD.ExtendedCollectionTargetItem at type initialization. Each one uses new to hide any
        /// same-named base ID.
        /// </summary>
        public abstract class Features : ExtendedBaseCollectionTargetItem.Features
        {
            protected Features() { }
        
            public static new readonly int InverseCollectionName = PD.ExtendedCollectionTargetItem.InverseCollectionName;
            public static new readonly int Dependency = PD.ExtendedCollectionTargetItem.Dependency;
            
            public static new readonly int ExtendedAttribute = PD.ExtendedCollectionTargetItem.ExtendedAttribute;
            public static new readonly int ExtendedAttributes = PD.ExtendedCollectionTargetItem.ExtendedAttributes;
            
            public static new readonly int AssociatedCellMatrices = PD.ExtendedCollectionTargetItem.AssociatedCellMatrices;

        }
    }
}
