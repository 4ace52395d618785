/*
 * Wraps a sub-object model element that can report an estimated size in the same way as
 * ExtendedObject. It exposes two read-only references typed ExtendedComposition and
 * IdentifiedObject, both read with a plain cast on the result of Get. GetEstimatedSize passes the
 * flag in slot 1 and reads the message from slot 0 after Invoke.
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
    [Guid("E66E5B1D-A046-4482-ADC2-5D6CCF8CBB85"), GarmenoClassAttribute("Common.ExtendedSubObject")]
    public class ExtendedSubObject: NamedObject
    {
        public abstract new class Features: NamedObject.Features
        {
            protected Features(){}
            public static readonly int ParentCollection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedSubObject.ParentCollection;
            public static readonly int ParentObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedSubObject.ParentObject;
            public static readonly int GetEstimatedSize = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedSubObject.GetEstimatedSize;
        }
        
        /// <summary>
        /// Initializes a new instance of the ExtendedSubObject class.
        /// </summary>
        /// <param name="modelElement">Underlying MModel element</param>
        public ExtendedSubObject (ModelElement modelElement): base(modelElement) 
        {
        }
        
        /// <summary>
        /// Invocation of the GetEstimatedSize operation.
        /// </summary>
        public System.Double GetEstimatedSize(out System.String message, System.Boolean @internal)
        {
            object out__ = null;
            object[] args__ = new object[2];
            // Slot 0 starts null and is read back as the message only after the call, so the slot
            // order must match the operation's parameter order.
            args__[1] = ValueHelper.FromM3alcWrapperValue(@internal);
            out__ = base.Invoke(Features.GetEstimatedSize, args__);
            message = ValueHelper.ToM3alcWrapperValue<System.String>(args__[0]);
            return ValueHelper.ToM3alcWrapperValue<System.Double>(out__);
        }
        
        public ExtendedComposition ParentCollection { 
            get 
            {
                // No setter exists, so these references can only be read through this class, and
                // the cast returns null for a null result and throws InvalidCastException for any
                // other type.
                return (Sybase.Modeling.Garmeno.MileLia.Common.ExtendedComposition)base.Get(Features.ParentCollection);
            } 
        }
        public IdentifiedObject ParentObject { 
            get 
            {
                return (Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject)base.Get(Features.ParentObject);
            } 
        }
    }
}
