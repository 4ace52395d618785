/*
 * Wraps a link model element that joins a source object to a destination object and can list the
 * areas it belongs to. The two endpoints are read with a plain cast and written without
 * conversion, unlike value properties elsewhere that go through ValueHelper. The area collection
 * is wrapped in a new typed proxy on every read.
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
    [Guid("33C7DA5B-2446-49ED-84AB-320C7A0BAC97"), GarmenoClassAttribute("Common.ExtendedLink")]
    public class ExtendedLink: NamedLinkObject
    {
        public abstract new class Features: NamedLinkObject.Features
        {
            protected Features(){}
            public static readonly int Destination = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedLink.Destination;
            public static readonly int Source = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedLink.Source;
            public static readonly int AreaObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedLink.AreaObject;
        }
        
        /// <summary>
        /// Initializes a new instance of the ExtendedLink class.
        /// </summary>
        /// <param name="modelElement">Underlying MModel element</param>
        public ExtendedLink (ModelElement modelElement): base(modelElement) 
        {
        }
        
        /// <summary>
        /// Value of the Destination feature.
        /// </summary>
        public IdentifiedObject Destination { 
            get 
            {
                // The direct cast yields null when Get returns null and throws
                // InvalidCastException when the result is not an IdentifiedObject.
                return (Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject)base.Get(Features.Destination);
            } 
            set
            {
                // The value reaches Set unconverted, so null is passed on as is.
                base.Set(Features.Destination, value);
            }
        }
        
        /// <summary>
        /// Value of the Source feature.
        /// </summary>
        public IdentifiedObject Source { 
            get 
            {
                return (Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject)base.Get(Features.Source);
            } 
            set
            {
                base.Set(Features.Source, value);
            }
        }
        
        public IModelElementCollection <BaseArea> AreaObject { 
            get 
            { 
                // The id comes from the ExtendedLink entry of the reflection table, not from the
                // ExtendedObject entry of the same name.
                IModelElementCollection elements = (IModelElementCollection)base.Get(Features.AreaObject);
                return new ModelElementCollectionProxy<BaseArea>(elements);
            } 
        }
    }
}
