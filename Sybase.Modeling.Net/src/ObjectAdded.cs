/*
 * Event argument types carry the NObject affected by an add or remove notification. Two factories
 * build NObjectAddedEventHandler and NObjectRemovedEventHandler delegates from a handler whose
 * first parameter is an instance, binding that instance through Lambda.WeakPartial.
 */
using System;
using Sybase.Core;

namespace Sybase.Modeling.Net {
	
	public class NObjectEventArgs: EventArgs {
  		/// <summary>
  		/// Assigned only in the constructor and readonly afterwards; the constructor does not check
  		/// for null.
  		/// </summary>
  		public readonly NObject Object;
		public NObjectEventArgs(NObject @object) { Object = @object; }
	}

	public class NObjectRemovedEventArgs: NObjectEventArgs {
		public NObjectRemovedEventArgs(NObject deletedObject): base(deletedObject) { }
	}

	public static class WeakNObjectRemovedEventHandler {
		public static NObjectRemovedEventHandler Create<TInstance>(TInstance instance, Action<TInstance, Object, NObjectRemovedEventArgs> handler) where TInstance: class {
			// The delegate targets Invoke on the WeakPartial result, so event raisers pass only
			// sender and arguments while the bound instance fills the handler's first parameter.
			return new NObjectRemovedEventHandler(Lambda.WeakPartial(handler, instance, false).Invoke);
		}
	}

	public class NObjectAddedEventArgs: NObjectEventArgs {
		public NObjectAddedEventArgs(NObject deletedObject): base(deletedObject) { }
	}

	public static class WeakNObjectAddedEventHandler {
		public static NObjectAddedEventHandler Create<TInstance>(TInstance instance, Action<TInstance, Object, NObjectAddedEventArgs> handler) where TInstance: class {
			return new NObjectAddedEventHandler(Lambda.WeakPartial(handler, instance, false).Invoke);
		}
	}

}
