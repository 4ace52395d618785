/*
 * Event data for a value added through an NPropertyHandler: the instance, the handler, the added
 * value and its index, all set once in the constructor. The static class builds an
 * NPropertyValueAddedEventHandler from an instance and an action by binding the instance into the
 * action through Core.Lambda.WeakPartial.
 */
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net {
    /// <summary>
    /// Provides data about the the <see cref="NPropertyHandler.ValueAddedEvent"/>.
    /// </summary>
    public class NPropertyValueAddedEventArgs: System.EventArgs {
        
        public NPropertyValueAddedEventArgs(object instance, NPropertyHandler handler, 
            object value, int index){
            Handler= handler;
            Instance= instance;
            Value= value;
            Index= index;
        }

        public NPropertyHandler Handler { get; private set; }
        public object Instance { get; private set; }
        public object Value { get; private set; }
        public int Index { get; private set; }
    }

    public static class WeakNPropertyValueAddedEventHandler {
        /// <summary>
        /// The action receives the bound instance first, then the event's sender and arguments.
        /// </summary>
        public static NPropertyValueAddedEventHandler
        Create<TInstance>(TInstance instance, System.Action<TInstance, object, NPropertyValueAddedEventArgs> handler)
        where TInstance: class {
            return new NPropertyValueAddedEventHandler(
                 Core.Lambda.WeakPartial<TInstance, object, NPropertyValueAddedEventArgs>(handler, instance, false));
        }
    }
}
