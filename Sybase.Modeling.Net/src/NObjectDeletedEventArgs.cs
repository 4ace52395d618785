using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net {

	/// <summary>
	/// Provides the event arguments for the <see cref="NObjectResolver.ObjectDeleted"/> event.
	/// </summary>
	public class NObjectDeletedEventArgs: NObjectEventArgs {

		/// <summary>
		/// Creates event arguments for the affected object.
		/// </summary>
		/// <param name="deletedObject">The deleted object.</param>
		public NObjectDeletedEventArgs(NObject deletedObject):
			base(deletedObject) {
		}
	}

    /// <summary>
    /// The delegate holds the instance weakly, so a subscriber can be collected while still
    /// subscribed.
    /// </summary>
    public static class WeakNObjectDeletedEventHandler {
        /// <summary>
        /// Creates a weak event handler.
        /// </summary>
        /// <param name="instance">The object on which the method is invoked</param>
        /// <param name="handler">The method invoked with two parameters, sender and event arguments.</param>
        /// <returns>A new event handler.</returns>
        public static NObjectDeletedEventHandler
        Create<TInstance>(TInstance instance, System.Action<TInstance, object, NObjectDeletedEventArgs> handler)
        where TInstance: class {
            // Passing false to WeakPartial is the same across all the weak handler factories here.
            return new NObjectDeletedEventHandler(
                 Core.Lambda.WeakPartial<TInstance, object, NObjectDeletedEventArgs>(handler, instance, false));
        }
    }
}
