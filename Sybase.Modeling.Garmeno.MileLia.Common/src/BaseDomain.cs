/*
 * Gives typed read and write access to a domain model element's data type, length and precision.
 * Each getter passes its feature id to the base Get and converts the returned object to the
 * property type through ValueHelper. Each setter converts the value the other way before calling
 * the base Set.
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
    [Guid("4F87C708-251E-11D1-83D9-444553540000"), GarmenoClassAttribute("Common.BaseDomain")]
    public class BaseDomain: BaseCheckNamedClassifier
    {
        public abstract new class Features: BaseCheckNamedClassifier.Features
        {
            protected Features(){}
            /// <summary>
            /// These ids add to those inherited from BaseCheckNamedClassifier.Features and choose
            /// which stored value Get and Set address.
            /// </summary>
            public static readonly int DataType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDomain.DataType;
            public static readonly int Length = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDomain.Length;
            public static readonly int Precision = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDomain.Precision;
        }
        
        /// <summary>
        /// Initializes a new instance of the BaseDomain class.
        /// </summary>
        /// <param name="modelElement">Underlying MModel element</param>
        public BaseDomain (ModelElement modelElement): base(modelElement) 
        {
        }
        
        /// <summary>
        /// Value of the DataType feature.
        /// </summary>
        public System.String DataType { 
            get 
            {
                object out__ = base.Get(Features.DataType);
                return ValueHelper.ToM3alcWrapperValue<System.String>(out__);
            } 
            set
            {
                // The wrapper checks nothing itself; the converted string goes straight to the
                // base Set.
                base.Set(Features.DataType, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// Value of the Length feature.
        /// </summary>
        public System.Int32 Length { 
            get 
            {
                // Length is converted to Int32, and negative or zero values pass through unchanged
                // because no range check is made here.
                object out__ = base.Get(Features.Length);
                return ValueHelper.ToM3alcWrapperValue<System.Int32>(out__);
            } 
            set
            {
                base.Set(Features.Length, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// Value of the Precision feature.
        /// </summary>
        public System.Int16 Precision { 
            get 
            {
                // Precision converts to Int16, narrower than the Int32 used for Length, so the
                // type argument fixes the width of the value handed back.
                object out__ = base.Get(Features.Precision);
                return ValueHelper.ToM3alcWrapperValue<System.Int16>(out__);
            } 
            set
            {
                base.Set(Features.Precision, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
    }
}
