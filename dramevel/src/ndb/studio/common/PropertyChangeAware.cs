/*
 * Gives subclasses listener registration and change notification by delegating to one
 * java.beans.PropertyChangeSupport. That support is created by getPropertyChangeSupport on first
 * use, and every add, remove and fire method goes through that accessor, so whichever of them is
 * called first creates it. Events are delivered here rather than by the support. General listeners
 * are found by skipping the PropertyChangeListenerProxy wrappers that the support uses for named
 * registrations. The listeners for the given name are then fetched and called. Each call receives
 * its own PropertyChangeEvent whose source is this object.
 */
using System;
using System.Runtime.CompilerServices;
namespace dramevel.ndb.studio.common
{
	/// <summary>
	/// Base class that gives subclasses bound-property notification through a lazily created
	/// PropertyChangeSupport.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"dramevel.ndb.studio.common.IPropertyChangeAware"
	})]
	public class PropertyChangeAware : java.lang.Object, dramevel.ndb.studio.common.IPropertyChangeAware
	{
		// Null until getPropertyChangeSupport first runs; apart from the constructor, only that
		// accessor touches this field.
		private java.beans.PropertyChangeSupport propertyChangeSupport;
		// The method is virtual, so an override changes the support used by every add, remove and
		// fire method in this class.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			155,
			104,
			140
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual java.beans.PropertyChangeSupport getPropertyChangeSupport()
		{
			// Created on first use so objects without listeners carry no support object; this is
			// not synchronized.
			if (this.propertyChangeSupport == null)
			{
				// Events name this object, not the support, as their source.
				this.propertyChangeSupport = new java.beans.PropertyChangeSupport(this);
			}
			return this.propertyChangeSupport;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			150,
			136,
			7
		})]
		public PropertyChangeAware()
		{
			// Starting at null defers creating the support until a listener is added or an event
			// is fired.
			this.propertyChangeSupport = null;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			163,
			108
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addPropertyChangeListener(java.beans.PropertyChangeListener listener)
		{
			// The support keeps duplicates, so a listener added twice is called twice per event,
			// and a single remove takes out only one copy.
			this.getPropertyChangeSupport().addPropertyChangeListener(listener);
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			168,
			109
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addPropertyChangeListener(string propertyName, java.beans.PropertyChangeListener listener)
		{
			// The support stores a named registration as a proxy; firePropertyChange reaches it
			// only through the name lookup, so it hears only that property.
			this.getPropertyChangeSupport().addPropertyChangeListener(propertyName, listener);
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			173,
			108
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePropertyChangeListener(java.beans.PropertyChangeListener listener)
		{
			// Removes an unnamed registration only; a listener added under a property name stays
			// registered.
			this.getPropertyChangeSupport().removePropertyChangeListener(listener);
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			109
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePropertyChangeListener(string propertyName, java.beans.PropertyChangeListener listener)
		{
			// The name must match the one used when adding, or nothing is removed.
			this.getPropertyChangeSupport().removePropertyChangeListener(propertyName, listener);
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			184,
			141,
			110,
			48,
			168
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void firePropertyChange(string propertyName, object oldValue, object newValue)
		{
			// Listeners added without a name are called first, then those registered for this
			// property name.
			foreach (java.beans.PropertyChangeListener generalListener in this.getPropertyChangeSupport().getPropertyChangeListeners())
			{
				// Proxies wrap listeners that were registered for one name; skipping them here
				// keeps those listeners from hearing about other properties.
				if (!(generalListener is java.beans.PropertyChangeListenerProxy))
				{
					generalListener.propertyChange(new java.beans.PropertyChangeEvent(this, propertyName, oldValue, newValue));
				}
			}
			// This array holds only the listeners registered under this exact name, so the general
			// listeners called above are not called a second time.
			java.beans.PropertyChangeListener[] propertyChangeListeners = this.getPropertyChangeSupport().getPropertyChangeListeners(propertyName);
			java.beans.PropertyChangeListener[] listeners = propertyChangeListeners;
			// Unlike PropertyChangeSupport.firePropertyChange, this fires even when the old and
			// new values are equal or both null.
			for (int i = 0; i < listeners.Length; i++)
			{
				java.beans.PropertyChangeListener propertyChangeListener = listeners[i];
				// A listener that throws stops delivery to the ones after it.
				propertyChangeListener.propertyChange(new java.beans.PropertyChangeEvent(this, propertyName, oldValue, newValue));
			}
		}
		// Uses the same two-phase delivery as the object overload, with the ints boxed so that
		// events carry Integer values.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			2,
			141,
			110,
			58,
			168
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void firePropertyChange(string propertyName, int oldValue, int newValue)
		{
			foreach (java.beans.PropertyChangeListener generalListener in this.getPropertyChangeSupport().getPropertyChangeListeners())
			{
				// The proxy filter is the same as in the object overload, so named listeners are
				// reached only through the lookup below.
				if (!(generalListener is java.beans.PropertyChangeListenerProxy))
				{
					generalListener.propertyChange(new java.beans.PropertyChangeEvent(this, propertyName, java.lang.Integer.valueOf(oldValue), java.lang.Integer.valueOf(newValue)));
				}
			}
			java.beans.PropertyChangeListener[] propertyChangeListeners = this.getPropertyChangeSupport().getPropertyChangeListeners(propertyName);
			java.beans.PropertyChangeListener[] listeners = propertyChangeListeners;
			// There is no equality check, so firePropertyChange("size", 3, 3) still notifies every
			// matching listener.
			for (int i = 0; i < listeners.Length; i++)
			{
				java.beans.PropertyChangeListener propertyChangeListener = listeners[i];
				// Integers are boxed so listeners receive Integer objects.
				propertyChangeListener.propertyChange(new java.beans.PropertyChangeEvent(this, propertyName, java.lang.Integer.valueOf(oldValue), java.lang.Integer.valueOf(newValue)));
			}
		}
	}
}
