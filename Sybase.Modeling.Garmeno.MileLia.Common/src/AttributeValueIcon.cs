/*
 * Wraps a ModelElement as an attribute value icon with two string fields and an icon Blob. Getters
 * read a feature by integer ID through Get and convert it with ValueHelper.ToM3alcWrapperValue.
 * Setters convert the other way with FromM3alcWrapperValue before calling Set, so values pass
 * through ValueHelper in both directions.
 */
using System;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using System.Runtime.InteropServices;
using PD = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features;
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.AttributeValueIcon")]
    [Guid("3316f658-45e3-4838-9a59-20a2ba863332")]
    public class AttributeValueIcon: TargetCategory
    {
        public AttributeValueIcon(ModelElement /*!*/ modelElement)
            : base(modelElement)
        {
        }

        public string FilterOperator
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(AttributeValueIcon.Features.FilterOperator)); }
            set { this.Set(AttributeValueIcon.Features.FilterOperator, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string FilterValue
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(AttributeValueIcon.Features.FilterValue)); }
            set { this.Set(AttributeValueIcon.Features.FilterValue, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public Blob Icon
        {
            get { return ValueHelper.ToM3alcWrapperValue<Blob>(this.Get(AttributeValueIcon.Features.Icon)); }
            set { this.Set(AttributeValueIcon.Features.Icon, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Holds the feature IDs passed to Get and Set. Each ID is read from the PD table when the
        /// type is first initialized, and new hides any same-named field of
        /// TargetCategory.Features. The class is abstract, so it cannot be instantiated.
        /// </summary>
        public abstract class Features : TargetCategory.Features
        {
            protected Features() { }
        
            public static new readonly int FilterOperator = PD.AttributeValueIcon.FilterOperator;
            
            public static new readonly int FilterValue = PD.AttributeValueIcon.FilterValue;
            
            public static new readonly int Icon = PD.AttributeValueIcon.Icon;

        }
    }
}
