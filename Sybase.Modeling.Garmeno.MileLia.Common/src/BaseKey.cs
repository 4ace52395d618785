/*
 * Wraps a key model element as a NamedObject subtype that adds no members of its own. Its nested
 * Features class declares no ids, so every feature id it exposes is inherited from
 * NamedObject.Features.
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
    [Guid("4F87C709-251E-11D1-83D9-444553540000"), GarmenoClassAttribute("Common.BaseKey")]
    public class BaseKey: NamedObject
    {
        public abstract new class Features: NamedObject.Features
        {
            protected Features(){}
        }
        
        /// <summary>
        /// Initializes a new instance of the BaseKey class.
        /// </summary>
        /// <param name="modelElement">Underlying MModel element</param>
        public BaseKey (ModelElement modelElement): base(modelElement) 
        {
        }
    }
}
