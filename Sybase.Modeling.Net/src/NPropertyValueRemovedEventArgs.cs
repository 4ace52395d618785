/*
 * Event data for a value removed through an NPropertyHandler: the instance, the handler, the
 * removed value and its index, all set once in the constructor. The static class builds an
 * NPropertyValueRemovedEventHandler by binding an instance into an action through
 * Core.Lambda.WeakPartial.
 */
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net {

    /// <summary>
    /// Provides data about the the <see cref="NPropertyHandler.ValueRemovedEvent"/>.
    /// </summary>
    public class NPropertyValueRemovedEventArgs: System.EventArgs{
        public NPropertyValueRemovedEventArgs(object instance, NPropertyHandler handler, object value, int index){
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

    public static class WeakNPropertyValueRemovedEventHandler{
        /// <summary>
        /// The action receives the bound instance first, then the event's sender and arguments.
        /// </summary>
        public static NPropertyValueRemovedEventHandler
        Create<TInstance>(TInstance instance, System.Action<TInstance, object, NPropertyValueRemovedEventArgs> handler)
        where TInstance: class{
            return new NPropertyValueRemovedEventHandler(
                 Core.Lambda.WeakPartial<TInstance, object, NPropertyValueRemovedEventArgs>(handler, instance, false));
        }
    }
}
