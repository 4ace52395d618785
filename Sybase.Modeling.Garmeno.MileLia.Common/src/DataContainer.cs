/*
 * Exposes a data container model element as a NamedObject with one extra string feature, physical
 * options, read and written through the base Get and Set using the id from the nested Features
 * class.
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
    [Guid("4F87C70C-251E-11D1-83D9-444553540000"), GarmenoClassAttribute("Common.DataContainer")]
    public class DataContainer: NamedObject
    {
        public abstract new class Features: NamedObject.Features
        {
            protected Features(){}
            public static readonly int PhysicalOptions = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DataContainer.PhysicalOptions;
        }
        
        /// <summary>
        /// Initializes a new instance of the DataContainer class.
        /// </summary>
        /// <param name="modelElement">Underlying MModel element</param>
        public DataContainer (ModelElement modelElement): base(modelElement) 
        {
        }
        
        /// <summary>
        /// Value of the PhysicalOptions feature.
        /// </summary>
        public System.String PhysicalOptions { 
            get 
            {
                // On read the stored object is converted to String by ValueHelper, and on write
                // the value is converted back before Set, so both directions pass through the same
                // helper.
                object out__ = base.Get(Features.PhysicalOptions);
                return ValueHelper.ToM3alcWrapperValue<System.String>(out__);
            } 
            set
            {
                base.Set(Features.PhysicalOptions, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
    }
}
