/*
 * Exposes the managed-state base class through INotifyPropertyChanged. After the base has run,
 * each FirePropertyChanged call is forwarded to subscribers as a PropertyChangedEventArgs that
 * carries the property's name. Subscription changes are tracked so that subclasses get
 * OnPropertyChangedConnect when the first handler attaches and OnPropertyChangedDisconnect when
 * the last one detaches. The value monitor pool built for the base sends monitor callbacks back
 * into ClearValue and FirePropertyChanged on this object.
 */
using System;
using System.ComponentModel;

namespace Sybase.Core.ComponentModel
{
	/// <summary>
	/// This class is used to wrap the concept of INotifyPropertyChanged for
	/// BindableObject objects.
	/// </summary>
	public abstract class BindableObject : ManagedStateObject, INotifyPropertyChanged
	{
		protected BindableObject()
		{
		}

		protected BindableObject(bool isValueOwner)
			: base(isValueOwner)
		{
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				// The check comes before the add, so the connect hook runs only on the step from
				// no subscribers to one.
				if (propertyChanged == null)
				{
					OnPropertyChangedConnect();
				}

				propertyChanged += value;
			}

			remove
			{
				propertyChanged -= value;

				// The check comes after the removal, so the disconnect hook runs once no handler
				// is left; it also runs if the list was already empty.
				if (propertyChanged == null)
				{
					OnPropertyChangedDisconnect();
				}
			}
		}

		protected virtual void OnPropertyChangedConnect()
		{
		}

		protected virtual void OnPropertyChangedDisconnect()
		{
		}

		protected sealed override void FirePropertyChanged(PropertyHandle property)
		{
			base.FirePropertyChanged(property);

			// The delegate is copied to a local so that an unsubscribe between the null check and
			// the call cannot make the invocation fail.
			PropertyChangedEventHandler handler = propertyChanged;

			if (handler != null && !IsInFinalizerThread)
			{
				PropertyChangedEventArgs args = new PropertyChangedEventArgs(property.Name);

				handler(this, args);
			}
		}

		[System.Diagnostics.Conditional("DEBUG"), System.Diagnostics.DebuggerStepThrough]
		protected void VerifyPropertyName(PropertyHandle property)
		{
			string propertyName = property.Name;

			// Verify that the propertyName is a real, public instance property
			// on this object.
			if (TypeDescriptor.GetProperties(this)[propertyName] == null && 
				GetType().GetProperty(propertyName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.NonPublic) == null)
			{
				string msg = "Invalid property name: " + propertyName;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected sealed override ObservableStateMonitorPool<PropertyHandle> CreateValueMonitorPool()
		{
			// Both handlers are bound to this instance, so the pool, which deals only in property
			// handles, calls back into ClearValue or FirePropertyChanged on the owning object.
			Action<PropertyHandle> clearMonitorHandler = Lambda.WeakPartial<BindableObject, PropertyHandle>((bindableObject, property) => bindableObject.ClearValue(property), this, false);
			Action<PropertyHandle> standardMonitorHandler = Lambda.WeakPartial<BindableObject, PropertyHandle>((bindableObject, property) => bindableObject.FirePropertyChanged(property), this, false);
			return new ObservableStateMonitorPool<PropertyHandle>(standardMonitorHandler, clearMonitorHandler);
		}

		#region Fields

		private event PropertyChangedEventHandler propertyChanged;

		#endregion
	}
}
