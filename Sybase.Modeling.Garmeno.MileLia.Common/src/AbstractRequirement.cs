/*
 * Wraps a requirement-style model element as a typed object whose members all forward to the base
 * Get or Invoke, keyed by an integer feature id from the nested Features class. Operation wrappers
 * convert each argument through ValueHelper into an object array, call Invoke, and convert the
 * returned object to the declared result type. Collection properties cast the untyped result of
 * Get to a collection interface and wrap it in a generic proxy, so callers see typed elements.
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
    [Guid("5A41A3BF-DD32-44F9-8EF8-2A39611997B2"), GarmenoClassAttribute("Common.AbstractRequirement")]
    public class AbstractRequirement: BaseComposite
    {
        /// <summary>
        /// Ids declared here add to those inherited from BaseComposite.Features, and Files and
        /// Shortcuts below resolve through that inheritance because this class does not declare
        /// them.
        /// </summary>
        public abstract class Features: BaseComposite.Features
        {
            protected Features(){}
            /// <summary>
            /// Each id is copied once, when the class is initialized, from the reflection table and
            /// then serves as the key for Get or Invoke.
            /// </summary>
            public static readonly int DesignObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.AbstractRequirement.DesignObjects;
            public static readonly int AddTraceabilityLink = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.AbstractRequirement.AddTraceabilityLink;
            public static readonly int RemoveTraceabilityLink = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.AbstractRequirement.RemoveTraceabilityLink;
        }
        
        /// <summary>
        /// Initializes a new instance of the AbstractRequirement class.
        /// </summary>
        /// <param name="modelElement">Underlying MModel element</param>
        public AbstractRequirement (ModelElement modelElement): base(modelElement) 
        {
        }
        
        /// <summary>
        /// Invocation of the AddTraceabilityLink operation.
        /// </summary>
        public System.Int32 AddTraceabilityLink(BaseObject designObject, String semantic)
        {
            // Invoke receives arguments by position: slot 0 holds the converted design object and
            // slot 1 the converted semantic string.
            object out__ = null;
            object[] args__ = new object[2];
            args__[0] = ValueHelper.FromM3alcWrapperValue(designObject);
            args__[1] = ValueHelper.FromM3alcWrapperValue(semantic);

            out__ = base.Invoke(Features.AddTraceabilityLink, args__);

            // The result is converted to Int32 through ValueHelper rather than cast directly.
            return ValueHelper.ToM3alcWrapperValue<System.Int32>(out__);
        }
        
        /// <summary>
        /// Invocation of the RemoveTraceabilityLink operation.
        /// </summary>
        public System.Int32 RemoveTraceabilityLink(BaseObject designObject)
        {
            object out__ = null;
            object[] args__ = new object[1];
            args__[0] = ValueHelper.FromM3alcWrapperValue(designObject);
            out__ = base.Invoke(Features.RemoveTraceabilityLink, args__);
            return ValueHelper.ToM3alcWrapperValue<System.Int32>(out__);
        }
        
        public IModelElementContainerCollection <FileObject> Files { 
            get 
            { 
                // The cast throws InvalidCastException if Get returns an object that is not a
                // container collection, and each read builds a new proxy around the result.
                IModelElementContainerCollection elements = (IModelElementContainerCollection)base.Get(Features.Files);
                return new ModelElementContainerCollectionProxy<FileObject>(elements);
            } 
        }
        public IModelElementCollection <ExtensibleObject> DesignObjects { 
            get 
            { 
                IModelElementCollection elements = (IModelElementCollection)base.Get(Features.DesignObjects);
                return new ModelElementCollectionProxy<ExtensibleObject>(elements);
            } 
        }
        public IModelElementCollection <Shortcut> Shortcuts { 
            get 
            { 
                IModelElementCollection elements = (IModelElementCollection)base.Get(Features.Shortcuts);
                return new ModelElementCollectionProxy<Shortcut>(elements);
            } 
        }
    }
}
