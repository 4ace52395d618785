/*
 * Event data for a value set through an NPropertyHandler: the instance, the handler, the new and
 * the old value, and an index, all set once in the constructor. The static class builds an
 * NPropertyValueSetEventHandler by binding an instance into an action through
 * Core.Lambda.WeakPartial.
 */
using System;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net {
    /// <summary>
    /// Provides data about the the <see cref="NPropertyHandler.ValueSetEvent"/>.
    /// </summary>
    public class NPropertyValueSetEventArgs: EventArgs {
        
        public NPropertyValueSetEventArgs(object instance, NPropertyHandler handler, 
            object newValue, object oldValue, int index){
            Handler= handler;
            Instance= instance;
            NewValue= newValue;
            OldValue= oldValue;
            Index= index;
        }

        public NPropertyHandler Handler { get; private set; }
        public object Instance { get; private set; }
        public object NewValue { get; private set; }
        public object OldValue { get; private set; }
        public int Index { get; private set; }
    }

    public static class WeakNPropertyValueSetEventHandler {
        /// <summary>
        /// The action receives the bound instance first, then the event's sender and the arguments
        /// carrying both values.
        /// </summary>
        public static NPropertyValueSetEventHandler
        Create<TInstance>(TInstance instance, System.Action<TInstance, object, NPropertyValueSetEventArgs> handler)
        where TInstance: class {
            return new NPropertyValueSetEventHandler(
                 Core.Lambda.WeakPartial<TInstance, object, NPropertyValueSetEventArgs>(handler, instance, false));
        }
    }
}
