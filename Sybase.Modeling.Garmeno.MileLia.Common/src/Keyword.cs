/*
 * Wraps a model element as a Keyword and exposes one read-only collection typed to NamedObject,
 * read through the inherited Get and wrapped in a typed proxy.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Representation of the Garmeno class Keyword defined in the model
    /// MileLia.Common.
    /// </summary>
    [GarmenoClass("Common.Keyword"), Guid("fc2a43eb-5f60-407a-9949-ea47e523a75c")]
    public class Keyword : NamedObject
    {
        public Keyword(ModelElement modelElement) : base(modelElement) { }
        
        public IModelElementCollection<NamedObject> RelatedObjects
        {
            get
            {
                global::Sybase.Modeling.Garmeno.IModelElementCollection coll = (global::Sybase.Modeling.Garmeno.IModelElementCollection)(base.Get(Features.RelatedObjects));
                // A new proxy is built on each read with no caching; a stored value that is not an
                // IModelElementCollection throws InvalidCastException at the cast above.
                return new ModelElementCollectionProxy<NamedObject>(coll);
            }
        }
        

        public abstract new class Features : NamedObject.Features 
        {

            /// <summary>
            /// Protected and the class abstract, so it only carries its static index.
            /// </summary>
            protected Features() { }

            /// <summary>
            /// Index of Collection RelatedObjects, defined in the Garmeno record Keyword.
            /// </summary>
            public static readonly new int RelatedObjects = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.Keyword.RelatedObjects;
        }
    }
}
