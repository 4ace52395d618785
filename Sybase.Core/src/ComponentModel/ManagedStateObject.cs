using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;

using Sybase.Core.Collections;
using Sybase.Core.Collections.ObjectModel;

namespace Sybase.Core.ComponentModel
{
	/// <summary>
	/// Represents the base class for an object that has members with explicit internal storage.
	/// </summary>
	public abstract class ManagedStateObject : ObservableObject, IDisposable
	{
		private static int _finalizerThreadId = -1;

		private System.Collections.Generic.Dictionary<int, object> valueMap;
		private ObservableStateMonitorPool<PropertyHandle> valueMonitorPool;

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ManagedStateObject"/> class.
		/// </summary>
		protected ManagedStateObject()
			: base()
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="ManagedStateObject"/> class,
		/// indicating whether the ObservableStateObject, when disposed, should
		/// dispose of all of its values.
		/// </summary>
		/// <param name="isValueOwner">Indicates whether or not the ObservableStateObject
		/// should take ownership of its values and thus, dispose of them automatically
		/// when itself is disposed.</param>
		protected ManagedStateObject(bool isValueOwner)
			: this()
		{
			// The flag is kept in the value map like any other state member, so Dispose reads it
			// back through GetStateValue.
			using (new UnmonitoredObservableStateRegion(true))
				this.IsValueOwner = isValueOwner;
		}

		#endregion

		#region Dispose

		/// <summary>
		/// Releases the resources of the ManagedStateObject.
		/// </summary>
		~ManagedStateObject()
		{
			// Only the first finalizer to run records its thread. Before that, -1 matches no
			// managed thread id, so IsInFinalizerThread is false.
			if (_finalizerThreadId == -1)
				_finalizerThreadId = Thread.CurrentThread.ManagedThreadId;

			this.Dispose(disposing: false);
		}

		/// <summary>
		/// Releases the resources of the ManagedStateObject.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(disposing: true);
			// The object is released here, so the finalizer must not run Dispose a second time.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the resources of the ManagedStateObject.
		///	</summary>
		/// <param name="disposing"><c>true</c> if this method is called from the public Dispose() method, 
		/// <c>false</c> if this method is called from the finalizer.</param>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);

			// Monitors are detached before the value map is walked. A monitor's callback calls
			// ClearValue, which removes entries from the map, and a removal during the foreach
			// below would make the enumerator throw.
			if (this.valueMonitorPool != null)
			{
				this.valueMonitorPool.DetachAll();
				this.valueMonitorPool = null;
			}

			if (this.valueMap != null)
			{
				// Read once, outside the loop. Every read goes through GetStateValue and fires a
				// read notification.
				bool isValueOwner = this.IsValueOwner;

				foreach (KeyValuePair<int, object> kvp in this.valueMap)
				{
					IDisposable disposable = kvp.Value as IDisposable;
					if (disposable != null)
					{
						bool shouldBeDisposed = isValueOwner;
						if (!shouldBeDisposed)
						{
							// Values owned by this ManagedStateObject are disposed; otherwise
							// the member's DisposeValueOnObjectDisposal flag decides
							IObservableEnumerableWithOwner observableEnumerableWithOwner = disposable as IObservableEnumerableWithOwner;
							// A collection whose owner is this object is disposed even when this
							// object does not own its values.
							shouldBeDisposed = observableEnumerableWithOwner != null &&
								observableEnumerableWithOwner.Owner == this;

							if (!shouldBeDisposed)
							{
								// The key is the member id, so the handle is looked up again by
								// type and id to reach its flags.
								PropertyHandle propertyHandle = PropertyHandle.FromId(this.GetType(), kvp.Key);

								shouldBeDisposed = (propertyHandle.PropertyFlags &
									PropertyFlags.DisposeValueOnObjectDisposal) ==
									PropertyFlags.DisposeValueOnObjectDisposal;
							}
						}

						if (shouldBeDisposed)
							disposable.Dispose();
					}
				}

				// With the map gone, the defaultValue overload of GetStateValue returns its
				// default, and the other getters start a new map.
				this.valueMap = null;
			}
		}

		#endregion

		#region Protected Properties

		/// <summary>
		/// Gets a value indicating whether the <c>ManagedState</c> is currently in
		/// the finalizer/destructor thread.
		/// </summary>
		protected bool IsInFinalizerThread
		{
			get { return Thread.CurrentThread.ManagedThreadId == _finalizerThreadId; }
		}

		#endregion

		#region ObservableObject Overrides

		/// <summary>
		/// Gets the metadata for the type.
		/// </summary>
		protected virtual Metadata ObjectMetadata
		{
			// Derived types override this to return a Metadata instance holding their own handles.
			// The default is one instance shared by every type that does not override it.
			get { return Metadata.instance; }
		}

		/// <summary>
		/// Gets the metadata for the type.
		/// </summary>
		protected sealed override ObservableState ObjectObservableState
		{
			get { return this.ObjectMetadata; }
		}

		#endregion

		#region Protected Methods

		/// <summary>
		/// Gets the value stored for the corresponding state member.
		/// </summary>
		/// <typeparam name="T">The type of the member whose value is to be retrieved.</typeparam>
		/// <param name="property">The state member.</param>
		/// <param name="defaultValue">The value to use if no value has been stored.</param>
		/// <returns>The value of the corresponding state member. If the value has not been set,
		/// <paramref name="defaultValue"/> is returned.</returns>
		protected T GetStateValue<T>(PropertyHandle property,
			T defaultValue = default(T))
		{
			T value = defaultValue;

			int memberId = property.Id;

			if (memberId == -1)
				memberId = property.GenerateId(this.GetType());

			// The read is fired even when nothing is stored. A derived value that reads an unset
			// member still depends on it and is cleared once it is set.
			this.FirePropertyRead(memberId);

			object boxedValue;
			if (this.valueMap != null && this.valueMap.TryGetValue(memberId, out boxedValue))
				value = (T)boxedValue;

			return value;
		}

		/// <summary>
		/// Gets the value stored for the corresponding state member.
		/// </summary>
		/// <typeparam name="T">The type of the member whose value is to be retrieved.</typeparam>
		/// <param name="property">The state member.</param>
		/// <param name="initializer">The delegate used to create an instance of the member's value.</param>
		/// <returns>The value of the corresponding state member. If the value has not been set,
		/// the value returned by <paramref name="initializer"/> is created and stored.</returns>
		protected T GetStateValue<T>(PropertyHandle property,
			Func<T> initializer)
		{
			if (initializer == null)
				throw new ArgumentNullException("initializer");

			int memberId = property.Id;

			if (memberId == -1)
				memberId = property.GenerateId(this.GetType());

			this.FirePropertyRead(memberId);

			if (this.valueMap == null)
				this.valueMap = new System.Collections.Generic.Dictionary<int, object>();

			object boxedValue;
			if (!this.valueMap.TryGetValue(memberId, out boxedValue))
			{
				// The initializer runs only on first access. Its result is stored even when it is
				// null, so later calls return the stored value without calling it again.
				boxedValue = initializer.Invoke();

				this.valueMap[memberId] = boxedValue;
			}

			return (T)boxedValue;
		}

		/// <summary>
		/// Sets the value for a state member.
		/// </summary>
		/// <remarks>
		/// This method assumes <see cref="Object.Equals(Object)"/> for value types
		/// and <see cref="Object.ReferenceEquals"/> for reference types to evaluate
		/// if the value has changed.
		/// <para/>
		/// Setting a changed value of a state member calls <see cref="FirePropertyChanged"/>.
		/// </remarks>
		/// <typeparam name="T">The type of the member whose value is to be set.</typeparam>
		/// <param name="property">The state member.</param>
		/// <param name="value">The value to set.</param>
		protected void SetStateValue<T>(PropertyHandle property, T value)
		{
			SetStateValue(property, value, () =>
			{
				// Class types compare by reference, so two distinct but equal strings count as a
				// change and fire a notification. Value types and interface types (IsClass is
				// false for interfaces) compare with Object.Equals, so setting 5 over a stored 5
				// does nothing.
				return (typeof(T).IsClass)
					? (!Object.ReferenceEquals(value, this.GetStateValue<T>(property)))
					: (!Object.Equals(value, this.GetStateValue<T>(property)));
			});
		}

		/// <summary>
		/// Sets the value for a state member.
		/// </summary>
		/// <remarks>
		/// Setting a changed value of a state member calls <see cref="FirePropertyChanged"/>.
		/// </remarks>
		/// <typeparam name="T">The type of the member whose value is to be set.</typeparam>
		/// <param name="property">The state member.</param>
		/// <param name="value">The value to set.</param>
		/// <param name="hasChanged">The delegate used to evaluate if the new value is different
		/// enough to indicate changes have occurred.</param>
		protected void SetStateValue<T>(PropertyHandle property, T value, Func<bool> hasChanged)
		{
			bool hasNeedToFireChangedEvents = false;

			// The comparison reads the current value through GetStateValue, which fires a read.
			// Running it inside this region keeps that read apart from the member reads that are
			// fired on purpose.
			using (UnmonitoredObservableStateRegion region = new UnmonitoredObservableStateRegion(true))
			{
				hasNeedToFireChangedEvents = hasChanged.Invoke();
			}

			// An unchanged value is neither stored nor announced, so the map is never created by a
			// no-op set. A changed value is stored even if it equals the default, which makes
			// HasValue return true afterwards.
			if (hasNeedToFireChangedEvents)
			{
				if (this.valueMap == null)
					this.valueMap = new System.Collections.Generic.Dictionary<int, object>();

				int memberId = property.Id;

				if (memberId == -1)
					memberId = property.GenerateId(this.GetType());

				// The value is stored before the notification so that handlers reading the
				// property see the new value.
				this.valueMap[memberId] = value;

				this.FirePropertyChanged(property);
			}
		}

		/// <summary>
		/// Gets a value computed from other member values of the ManagedState.
		/// </summary>
		/// <remarks>
		/// Derived values are lazily computed and cached. Other <c>State</c> members
		/// that are read when computing the value are tracked and monitored. When one of
		/// these members change, the derive value is reset. The next time the derived
		/// value is accessed, it will be recomputed.
		/// </remarks>
		/// <typeparam name="T">The type of the computed value.</typeparam>
		/// <param name="property">The state member.</param>
		/// <param name="compute">An function that computes the value for the derived member.</param>
		/// <returns>The computed value of the stat member.</returns>
		protected T GetDerivedValue<T>(PropertyHandle property,
			Func<T> compute)
		{
			int memberId = property.Id;

			if (memberId == -1)
				memberId = property.GenerateId(this.GetType());

			this.FirePropertyRead(memberId);

			if (this.valueMap == null)
				this.valueMap = new System.Collections.Generic.Dictionary<int, object>();

			object boxedValue;
			if (!this.valueMap.TryGetValue(memberId, out boxedValue))
			{
				// Member reads made while computing go to this property's monitor. When one of
				// those members later changes, the pool clears the cached entry and the next call
				// recomputes it. For example, a value derived from two names is cleared when
				// either name is set.
				using (this.GetPropertyMonitor(property))
				{
					boxedValue = compute.Invoke();
				}

				this.valueMap[memberId] = boxedValue;

				// A change is fired only when a value is computed and stored, never on a cache
				// hit.
				this.FireMemberChanged(property);
			}

			return (T)boxedValue;
		}

		/// <summary>
		/// Gets a observable collection of values stored for the state member.
		/// </summary>
		/// <typeparam name="T">The type of the values contained in the collection.</typeparam>
		/// <param name="property">The state member.</param>
		/// <returns>An <see cref="IObservableCollection&lt;T&gt;"/> wrapper around an
		/// <see cref="ObservableCollection&lt;T&gt;"/>, calling <see cref="FireMemberRead"/>
		/// if the collection is enumerated and calling <see cref="FireMemberChanged"/> if the
		/// collection is modified.</returns>
		protected IObservableCollection<T> GetObservableCollection<T>(PropertyHandle property)
		{
			return this.GetStateValue(property,
				() =>
				{
					return (IObservableCollection<T>)ObservedList<T>.Create(new ObservableCollection<T>(),
						() => FireMemberRead(property.Id),
						() => FireMemberChanged(property));
				});
		}

		/// <summary>
		/// Gets a an observable enumerable whose items are defined by <paramref name="contentGenerator"/>.
		/// </summary>
		/// <typeparam name="T">The type of the values contained in the collection.</typeparam>
		/// <param name="property">The state member.</param>
		/// <param name="contentGenerator">A delegate that returns an enumerable to
		/// store as the state member's values.</param>
		/// <param name="disposeItemOnRemoval">if set to <c>true</c>, disposes of the item after it
		/// has been removed from the observable enumeration and is later notified for change depending
		/// on <paramref name="comparisonType"/>.</param>
		/// <param name="comparisonType">One of the <see cref="ObjectComparison"/> values that specifies 
		/// the equality comparison to be done between observable enumerable item changes.</param>
		/// <returns>An <see cref="IObservableEnumerable&lt;T&gt;"/> wrapper around the enumerable
		/// generated by <paramref name="contentGenerator"/>.</returns>
		protected IObservableEnumerable<T> GetObservableEnumerable<T>(PropertyHandle property,
			Func<IEnumerable<T>> contentGenerator,
			bool disposeItemOnRemoval = false,
			ObjectComparison comparisonType = ObjectComparison.ReferenceEquals)
		{
			// Unlike the other getters, these two fire no read for the member itself.
			if (this.valueMap == null)
				this.valueMap = new System.Collections.Generic.Dictionary<int, object>();

			object boxedValue;
			int memberId = property.Id;

			if (memberId == -1)
				memberId = property.GenerateId(this.GetType());

			if (!this.valueMap.TryGetValue(memberId, out boxedValue))
			{
				boxedValue = new ObservableEnumerable<T>(contentGenerator, disposeItemOnRemoval, comparisonType);

				this.valueMap[memberId] = boxedValue;
			}

			return (IObservableEnumerable<T>)boxedValue;
		}

		/// <summary>
		/// Gets a an observable enumerable whose items are defined by <paramref name="contentGenerator"/>
		/// and whose owner is defined by <paramref name="owner"/>.
		/// </summary>
		/// <typeparam name="T">The type of the values contained in the collection.</typeparam>
		/// <typeparam name="TOwner">The specific type of the owner of each enumerated item.</typeparam>
		/// <param name="property">The state member.</param>
		/// <param name="owner">The owner of each item that exhibits the <see cref="IChildOf&lt;TOwner&gt;"/>
		/// contract.</param>
		/// <param name="contentGenerator">A delegate that returns an enumerable to
		/// store as the state member's values.</param>
		/// <param name="comparisonType">One of the <see cref="ObjectComparison"/> values that specifies 
		/// the equality comparison to be done between observable enumerable item changes.</param>
		/// <returns>An <see cref="IObservableEnumerable&lt;T&gt;"/> wrapper around the enumerable
		/// generated by <paramref name="contentGenerator"/>.</returns>
		protected IObservableEnumerable<T> GetObservableEnumerableWithOwner<T, TOwner>(PropertyHandle property,
			TOwner owner,
			Func<IEnumerable<T>> contentGenerator,
			ObjectComparison comparisonType = ObjectComparison.ReferenceEquals)
			where T : class, IChildOf<TOwner>
			where TOwner : class
		{
			if (this.valueMap == null)
				this.valueMap = new System.Collections.Generic.Dictionary<int, object>();

			object boxedValue;
			int memberId = property.Id;

			if (memberId == -1)
				memberId = property.GenerateId(this.GetType());

			if (!this.valueMap.TryGetValue(memberId, out boxedValue))
			{
				boxedValue = new ObservableEnumerableWithOwner<T, TOwner>(owner, contentGenerator, comparisonType);
				this.valueMap[memberId] = boxedValue;
			}

			return (IObservableEnumerable<T>)boxedValue;
		}

		/// <summary>
		/// Clears the value stored for the state member.
		/// </summary>
		/// <param name="property">The state member.</param>
		protected void ClearValue(PropertyHandle property)
		{
			// Uses the existing id without generating one. A handle that never received an id
			// removes nothing. No change is fired.
			if (this.valueMap != null)
				this.valueMap.Remove(property.Id);
		}

		/// <summary>
		/// Gets a value indicating whether a value has been stored for the
		/// <c>State</c> member.
		/// </summary>
		/// <param name="property">The state member.</param>
		/// <returns><c>true</c> if the state member has a value; otherwise, <c>false</c>.</returns>
		protected bool HasValue(PropertyHandle property)
		{
			int memberId = property.Id;

			if (memberId == -1)
				memberId = property.GenerateId(this.GetType());

			this.FirePropertyRead(memberId);

			// The read is fired so that a derived value depending on the presence of this member
			// is tracked like a value read.
			return (this.valueMap != null) ? this.valueMap.ContainsKey(memberId) : false;
		}

		/// <summary>
		/// Gets a value indicating whether any values stored satisfy the conditions specified in
		/// a predicate.
		/// </summary>
		/// <param name="predicate">The delegate that represents the condition that defines the
		/// items to search for.</param>
		/// <returns><c>true</c> if any values are stored that satisfy the predicate; otherwise,
		/// <c>false</c>.</returns>
		protected bool HasValue(Func<object, bool> predicate)
		{
			if (this.valueMap == null)
				return false;

			// A null predicate matches any stored value. After construction with isValueOwner
			// true, the stored flag alone makes HasValue(null) return true. With false, the set is
			// a no-op and nothing is stored.
			return this.valueMap.Values.Any((value) => (predicate == null || predicate(value)));
		}

		/// <summary>
		/// Gets an <see cref="IObservableStateMonitor"/> used to monitor the value of a
		/// state member for changes.
		/// </summary>
		/// <param name="property">The state member.</param>
		/// <returns>An <see cref="IObservableStateMonitor"/> that monitors the
		/// corresponding state member.</returns>
		protected IObservableStateMonitor GetPropertyMonitor(PropertyHandle property)
		{
			return this.ValueMonitorPool[property];
		}

		/// <summary>
		/// Fires attached event handlers that the value for the corresponding
		/// <c>State</c> member was read.
		/// </summary>
		/// <param name="propertyId">The id of the state member.</param>
		protected void FirePropertyRead(int propertyId)
		{
			this.FireMemberRead(propertyId);
		}

		/// <summary>
		/// Fires attached event handlers that the value for the corresponding
		/// <c>State</c> member was read.
		/// </summary>
		/// <param name="property">The state member.</param>
		protected void FirePropertyRead(PropertyHandle property)
		{
			this.FireMemberRead(property);
		}

		/// <summary>
		/// Fires attached event handlers that the value for the corresponding
		/// <c>State</c> member has changed.
		/// </summary>
		/// <param name="property">The state member.</param>
		protected virtual void FirePropertyChanged(PropertyHandle property)
		{
			this.FireMemberChanged(property);
		}

		#endregion

		#region Helper Methods

		/// <summary>
		/// Creates the pool of monitors whose changes clear the cached value of a property.
		/// </summary>
		/// <remarks>
		/// This helper method is used in the creation of <see cref="ValueMonitorPool"/>.
		/// </remarks>
		/// <returns>The monitor pool.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual ObservableStateMonitorPool<PropertyHandle> CreateValueMonitorPool()
		{
			// When a monitored member changes, the pool calls this with the derived property. Its
			// cached value is removed so GetDerivedValue computes it again.
			Action<PropertyHandle> clearValue =
				Lambda.WeakPartial<ManagedStateObject, PropertyHandle>(
					(managedStateObject, property) =>
					{
						managedStateObject.ClearValue(property);
					}, this, false
				);

			// Nothing is done for a blocked change.
			Action<PropertyHandle> blockValueChanged = (property) => { };

			return new ObservableStateMonitorPool<PropertyHandle>(blockValueChanged, clearValue);
		}

		#endregion

		#region Private Methods

		private ObservableStateMonitorPool<PropertyHandle> ValueMonitorPool
		{
			get
			{
				// The pool is created on the first monitor request. Dispose sets it back to null.
				if (this.valueMonitorPool == null)
					this.valueMonitorPool = this.CreateValueMonitorPool();

				return this.valueMonitorPool;
			}
		}

		#endregion

		#region IsValueOwner State Property

		private bool IsValueOwner
		{
			get { return this.GetStateValue<bool>(this.ObjectMetadata.IsValueOwner); }
			// The check compares against the current flag. Setting false over an unset flag stores
			// nothing, because the default is also false.
			set { this.SetStateValue<bool>(this.ObjectMetadata.IsValueOwner, value, () => value != this.IsValueOwner); }
		}

		#endregion

		#region Nested Types

		/// <summary>
		/// Represents the base class for the metadata for an object derived from <see cref="ManagedStateObject"/>.
		/// </summary>
		protected class Metadata : ObservableState
		{
			protected internal static readonly Metadata instance = new Metadata();

			/// <summary>
			/// The flag is a bool and never disposable, so its flags play no part in Dispose.
			/// </summary>
			internal readonly PropertyHandle IsValueOwner = new PropertyHandle("IsValueOwner", PropertyFlags.None);

			public Metadata() { }
		}

		/// <summary>
		/// Represents metadata for an object derived from <see cref="ManagedStateObject"/>
		/// whose property handles are created on demand by name.
		/// </summary>
		protected abstract class RuntimeMetadata : Metadata
		{
			private Dictionary<string, PropertyHandle> memberNameToHandle;

			public PropertyHandle GetPropertyHandle(string propertyName)
			{
				PropertyHandle property = null;

				if (this.memberNameToHandle == null)
					this.memberNameToHandle = new Dictionary<string, PropertyHandle>();

				// Each name maps to one handle per metadata instance. Repeated lookups therefore
				// share the same handle and the same id.
				if (!this.memberNameToHandle.TryGetValue(propertyName, out property))
				{
					property = new PropertyHandle(propertyName);
					this.memberNameToHandle.Add(propertyName, property);
				}

				return property;
			}
		}

		/// <summary>
		/// Represents a handle for a property of a type derived from <see cref="ManagedStateObject"/>
		/// to be used to identify the property during a member access notification.
		/// </summary>
		protected class PropertyHandle : MemberHandle
		{
			public readonly PropertyFlags PropertyFlags;

			/// <summary>
			/// Initializes a new instance of the <see cref="PropertyHandle"/> class.
			/// </summary>
			/// <param name="name">The name of the property.</param>
			/// <param name="flags">Indicates characteristics of the property.</param>
			public PropertyHandle(string name, PropertyFlags flags = PropertyFlags.None)
				: base(name)
			{
				this.PropertyFlags = flags;
			}

			internal static new PropertyHandle FromId(Type type, int id)
			{
				// The cast assumes the member registered for this id is a PropertyHandle.
				return (PropertyHandle)ObservableObject.MemberHandle.FromId(type, id);
			}
		}

		/// <summary>
		/// Specifies characteristics of a <see cref="PropertyHandle"/>.
		/// </summary>
		protected enum PropertyFlags
		{
			/// <summary>
			/// No special characteristics.
			/// </summary>
			None = 0x0,

			/// <summary>
			/// The property's value is disposed when the owning object is disposed.
			/// </summary>
			DisposeValueOnObjectDisposal = 0x1,
			DependsOnChildren = 0x2,
			ListChild = 0x4,
		}

		#endregion
	}
}
