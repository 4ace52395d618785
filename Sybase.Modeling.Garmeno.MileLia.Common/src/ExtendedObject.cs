/*
 * Wraps an extended model element as a NamedObject that lists its symbols, shortcuts, synonyms and
 * areas, and can run an estimated-size operation. Collection properties cast the result of Get and
 * wrap it in a new generic proxy on each read. GetEstimatedSize builds an argument array for
 * Invoke, then reads back both the return value and an out message.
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
    [Guid("8AF1C3D1-6782-4EBD-A539-2A16C7F61969"), GarmenoClassAttribute("Common.ExtendedObject")]
    public class ExtendedObject: NamedObject
    {
        public abstract new class Features: NamedObject.Features
        {
            protected Features(){}
            public static readonly int Symbols = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedObject.Symbols;
            public static readonly int Synonyms = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedObject.Synonyms;
            public static readonly int AreaObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedObject.AreaObject;
            public static readonly int GetEstimatedSize = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedObject.GetEstimatedSize;
        }
        
        /// <summary>
        /// Initializes a new instance of the ExtendedObject class.
        /// </summary>
        /// <param name="modelElement">Underlying MModel element</param>
        public ExtendedObject (ModelElement modelElement): base(modelElement) 
        {
        }
        
        /// <summary>
        /// Invocation of the GetEstimatedSize operation.
        /// </summary>
        public System.Double GetEstimatedSize(out System.String message, System.Boolean @internal)
        {
            // Invoke takes arguments by position: slot 1 carries the converted flag, and slot 0 is
            // left null going in so that it can carry the message out.
            object out__ = null;
            object[] args__ = new object[2];
            args__[1] = ValueHelper.FromM3alcWrapperValue(@internal);
            out__ = base.Invoke(Features.GetEstimatedSize, args__);
            // The message is read from slot 0 only after Invoke returns, so it reflects whatever
            // Invoke stored there, and null reaches the conversion if nothing was stored.
            message = ValueHelper.ToM3alcWrapperValue<System.String>(args__[0]);
            // The returned object is converted to Double to give the estimated size.
            return ValueHelper.ToM3alcWrapperValue<System.Double>(out__);
        }
        
        public IModelElementCollection <ExtendedObjectSymbol> Symbols { 
            get 
            { 
                IModelElementCollection elements = (IModelElementCollection)base.Get(Features.Symbols);
                return new ModelElementCollectionProxy<ExtendedObjectSymbol>(elements);
            } 
        }
        public IModelElementCollection <Shortcut> Shortcuts { 
            get 
            { 
                // Shortcuts is not declared in this Features class, so its id is inherited through
                // NamedObject.Features.
                IModelElementCollection elements = (IModelElementCollection)base.Get(Features.Shortcuts);
                return new ModelElementCollectionProxy<Shortcut>(elements);
            } 
        }
        public IModelElementCollection <NamedObject> Synonyms { 
            get 
            { 
                IModelElementCollection elements = (IModelElementCollection)base.Get(Features.Synonyms);
                return new ModelElementCollectionProxy<NamedObject>(elements);
            } 
        }
        public IModelElementCollection <BaseArea> AreaObject { 
            get 
            { 
                IModelElementCollection elements = (IModelElementCollection)base.Get(Features.AreaObject);
                return new ModelElementCollectionProxy<BaseArea>(elements);
            } 
        }
    }
}
