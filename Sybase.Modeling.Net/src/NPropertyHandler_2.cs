/*
 * Builds strongly typed delegates at construction for reading, writing, defaulting, checking and
 * coercing one model property, then uses them on fast get and set paths. The constructor picks the
 * getter and setter from the kind of storage member (field or property) and wraps the isset check
 * into a try-getter. It derives typed default, can-set and coerce delegates from the value
 * provider or from the base class's untyped delegates, falling back to a new default collection or
 * default(TPropertyType). Reads and writes first redirect proxies to their target, then defer to a
 * virtual handler if the instance's structure has one, and only then use the typed delegates.
 * Writes compare against the old value, coerce, enforce the hard constraint, let the session veto,
 * store, and then raise change events inside one atomic change region.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;

using Sybase.Core;
using Sybase.Core.ComponentModel;

using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Typed handler for one property. GetValue and SetValue use the fast paths unless the property
	/// is blobbed.
	/// </summary>
	public sealed class NPropertyHandler<TDeclaringType, TPropertyType> :
		NPropertyHandler
		where TDeclaringType : class
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public NPropertyHandler(PropertyInfo property, MemberInfo storage)
			: this (property, storage, null, 0)
		{ }

		public NPropertyHandler(
			Expression<Func<TDeclaringType, TPropertyType>> property,
			Expression<Func<TDeclaringType, TPropertyType>> storage)
			: this (property, storage, null, 0)
		{ }

		public NPropertyHandler(
			Expression<Func<TDeclaringType, TPropertyType>> property,
			Expression<Func<TDeclaringType, TPropertyType>> storage,
			Expression<Func<TDeclaringType, byte>> isset = null,
			byte issetBit = 0)
			: this (
				NMemberHandlerUtils.GetPropertyInfo<TDeclaringType, TPropertyType>(property),
				NMemberHandlerUtils.GetStorageInfo<TDeclaringType, TPropertyType>(storage),
				NMemberHandlerUtils.GetIssetInfo(isset),
				issetBit)
		{ }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public NPropertyHandler(PropertyInfo property, MemberInfo storage, FieldInfo isset, byte issetBit)
			: base (property, storage, isset, issetBit)
		{
			// A getter is built only for readable properties, so for a write-only property
			// fastGetter stays null. Field storage with isMany set passes the constructor from
			// GetLazyNewConstructor to the getter factory; other fields pass null.
			if (property.CanRead)
			{
				FieldInfo storageField = storage as FieldInfo;
				if (storageField != null)
				{
					this.fastGetter = NMemberHandlerUtils.CreateTypedGetter<TPropertyType>(
						storageField,
						this.isMany ? this.GetLazyNewConstructor(storageField) : null);
				}
				else if (((storage is PropertyInfo)) && ((PropertyInfo)storage).CanRead)
				{
					this.fastGetter = NMemberHandlerUtils.CreateTypedGetter<TPropertyType>(storage);
				}
			}

			if (property.CanWrite)
			{
				// A setter needs field storage or a writable storage property; without one,
				// fastSetter stays null and both FastSetValue overloads throw
				// InvalidOperationException.
				if (((storage is FieldInfo)) ||
					(((storage is PropertyInfo)) && ((PropertyInfo)storage).CanWrite))
				{
					this.fastSetter = NMemberHandlerUtils.CreateTypedSetter<TPropertyType>(storage);

					if (this.isset != null)
					{
						// Reports (false, default) when the isset check says the value was never
						// set, otherwise (true, stored value). It exists only for writable
						// properties with an isset field; every other case reads through
						// fastGetter.
						this.fastTryGetter = (instance) =>
						{
							if (!this.isset(instance))
							{
								return new Tuple<bool, TPropertyType>(false, default(TPropertyType));
							}
							return new Tuple<bool, TPropertyType>(true, this.fastGetter(instance));
						};
					}
				}
			}

			// A value provider of the exact typed form is used directly. Any other provider is
			// reached through the base class's untyped delegates with a cast. Can-set and coerce
			// stay null unless provided, and null makes FastSetValue skip that step.
			if ((this.valueCollectionProvider == null) && (this.valueProvider != null))
			{
				if (this.valueProvider is ValueProvider<TDeclaringType, TPropertyType>)
				{
					ValueProvider<TDeclaringType, TPropertyType> typedVP = this.valueProvider as ValueProvider<TDeclaringType, TPropertyType>;
					this.fastgetdefault = typedVP.GetDefaultValue;
					if (typedVP.OverridesCanSet)
					{
						this.fastcanset = typedVP.CanSetValue;
					}
					if (typedVP.OverridesCoerce)
					{
						this.fastcoerce = typedVP.CoerceValue;
					}
				}
				else
				{
					this.fastgetdefault = (instance) => { return (TPropertyType)this.getdefault(instance); };
					if (this.canset != null)
					{
						this.fastcanset = (instance, value) => { return this.canset(instance, value); };
					}
					if (this.coerce != null)
					{
						this.fastcoerce = (instance, value) => { return (TPropertyType)this.coerce(instance, value); };
					}
				}
			}

			// After this block fastgetdefault is never null, so the fast paths call it without a
			// check.
			if (this.fastgetdefault == null)
			{
				// Example: with isMany set, TPropertyType as IEnumerable<X>, and a default
				// collection type that, closed over X, implements it, every default read yields a
				// fresh collection instance.
				if ((this.isMany) && (typeof(TPropertyType).IsAssignableFrom(NPropertyHandler.defaultCollectionType.MakeGenericType(this.Property.CLRContentType))))
				{
					// Closed once here so the lambda only captures the type instead of rebuilding
					// it on each call.
					Type concreteType = NPropertyHandler.defaultCollectionType.MakeGenericType(this.Property.CLRContentType);
					this.fastgetdefault = (instance) => { return (TPropertyType)concreteType.CreateInstance(); };
				}
				else
				{
					this.fastgetdefault = (instance) => { return default(TPropertyType); };
				}
			}
		}

		public TPropertyType FastGetValue(object instance)
		{
			// A proxy whose target is gone throws. If the property is not styled, or the target
			// holds its own value, the read is served by the target. A styled property the target
			// lacks falls through and reads the proxy's own storage.
			NObject nobj = NInternalUtils.GetNObject(instance);
			if (nobj.IsProxy)
			{
				object target = nobj.GetProxyTarget();
				if (target == null)
				{
					throw new InvalidOperationException("Attempting to reset property on disconnected proxy.");
				}
				if ((!this.isStyled) || (this.HasValue(target)))
				{
					return this.FastGetValue(target);
				}
			}

			if (this.isVirtual)
			{
				// A virtual handler registered for this property on the instance's structure
				// replaces this handler entirely for that instance.
				NPropertyHandler virtualHandler = NUtils.GetStructure(instance).GetVirtualHandler(this.Property);
				if (virtualHandler != null)
				{
					return (TPropertyType)virtualHandler.GetValue(instance);
				}
			}

			if ((this.fastGetter == null) && (this.fastTryGetter == null))
				throw new InvalidOperationException();

			TPropertyType value = default(TPropertyType);

			if (this.fastTryGetter != null)
			{
				Tuple<bool, TPropertyType> tryValue = this.fastTryGetter(instance);
				if (tryValue.Item1)
				{
					value = tryValue.Item2;
				}
				else
				{
					// Unset: the default is returned. With isMany set and a setter available, the
					// default is also stored without monitoring and isset_true is invoked, so
					// later reads reach the stored collection through the try-getter.
					value = this.fastgetdefault((TDeclaringType)instance);
					if (this.isMany && (this.fastSetter != null))
					{
						using (new UnmonitoredObservableStateRegion())
						{
							this.fastSetter(instance, value);
						}
						if (this.isset_true != null)
						{
							this.isset_true(instance);
						}
						if (this.isStyled)
						{
							// For styled properties the stored value is read back, taking Item2
							// without checking Item1.
							value = this.fastTryGetter(instance).Item2;
						}
					}
				}
			}
			else
			{
				value = this.fastGetter(instance);
			}

			// Collection values are wrapped by WrapCollectionValue before being handed out. String
			// is excluded because it is IEnumerable of char.
			if ((this.isMany || this.isAttached) &&
				((value is IEnumerable) && !(value is String)))
			{
				value = (TPropertyType)this.WrapCollectionValue(instance, value);
			}

			// Not reached on the proxy or virtual paths, which return the delegated call's result
			// directly.
			this.FireMemberRead(instance);
			return value;
		}

		/// <summary>
		/// Same logic as the object overload, but it skips the NObject lookup and fires the read
		/// through the given member handle. Casts go via object because NObject is not statically
		/// TDeclaringType. The proxy branch calls the object overload on the target.
		/// </summary>
		public TPropertyType FastGetValue(NObject instance, NObject.ObservableState.MemberHandle member)
		{
			if (instance.IsProxy)
			{
				object target = instance.GetProxyTarget();
				if (target == null)
				{
					throw new InvalidOperationException("Attempting to reset property on disconnected proxy.");
				}
				if ((!this.isStyled) || (this.HasValue(target)))
				{
					return this.FastGetValue(target);
				}
			}

			if (this.isVirtual)
			{
				NPropertyHandler virtualHandler = NUtils.GetStructure(instance).GetVirtualHandler(this.Property);
				if (virtualHandler != null)
				{
					return (TPropertyType)virtualHandler.GetValue(instance);
				}
			}

			if ((this.fastGetter == null) && (this.fastTryGetter == null))
				throw new InvalidOperationException();

			TPropertyType value = default(TPropertyType);

			if (this.fastTryGetter != null)
			{
				Tuple<bool, TPropertyType> tryValue = this.fastTryGetter(instance);
				if (tryValue.Item1)
				{
					value = tryValue.Item2;
				}
				else
				{
					value = this.fastgetdefault((TDeclaringType)(object)instance);
					if (this.isMany && (this.fastSetter != null))
					{
						using (new UnmonitoredObservableStateRegion())
						{
							this.fastSetter(instance, value);
						}
						if (this.isset_true != null)
						{
							this.isset_true(instance);
						}
						if (this.isStyled)
						{
							value = this.fastTryGetter(instance).Item2;
						}
					}
				}
			}
			else
			{
				value = this.fastGetter(instance);
			}

			if ((this.isMany || this.isAttached) &&
				((value is IEnumerable) && !(value is String)))
			{
				value = (TPropertyType)this.WrapCollectionValue(instance, value);
			}

			instance.FireMemberRead(member);
			return value;
		}

		public void FastSetValue(object instance, TPropertyType value)
		{
			// Unlike reads, a proxy write always goes to the target, whatever the styling.
			NObject nobj = NInternalUtils.GetNObject(instance);
			if (nobj.IsProxy)
			{
				object target = nobj.GetProxyTarget();
				if (target == null)
				{
					throw new InvalidOperationException("Attempting to reset property on disconnected proxy.");
				}
				this.FastSetValue(target, value);
				return;
			}

			if (this.isVirtual)
			{
				NPropertyHandler virtualHandler = NUtils.GetStructure(instance).GetVirtualHandler(this.Property);
				if (virtualHandler != null)
				{
					virtualHandler.SetValue(instance, value);
					return;
				}
			}

			// A setter plus some getter is required, because the old value must be read for the
			// change comparison and the events.
			if ((this.fastGetter == null) && (this.fastTryGetter == null) || (this.fastSetter == null))
				throw new InvalidOperationException();

			using (new ObservableStateAtomicChangeRegion())
			{
				bool isChanged = false;
				PropertyOperation operation = PropertyOperation.Change;
				TPropertyType oldValue;
				// A never-set property compares against its default and reports Set instead of
				// Change. Example: for an unset int property with default 0, writing 0 gives
				// isChanged false, so nothing is stored and it stays unset.
				if (this.fastTryGetter != null)
				{
					Tuple<bool, TPropertyType> tryValue = this.fastTryGetter(instance);
					if (tryValue.Item1)
					{
						oldValue = tryValue.Item2;
					}
					else
					{
						oldValue = this.fastgetdefault((TDeclaringType)instance);
						operation = PropertyOperation.Set;
					}
					isChanged = !EqualityComparer<TPropertyType>.Default.Equals(value, oldValue);
				}
				else
				{
					oldValue = this.fastGetter(instance);
					isChanged = !EqualityComparer<TPropertyType>.Default.Equals(value, oldValue);
				}
				// Equality is tested on the uncoerced value, and the coerced result is stored
				// without a second comparison.
				if (isChanged)
				{
					NSession session = nobj.Session;
					if (this.fastcoerce != null)
					{
						// While loading, the coerce delegate receives a null instance.
						value = this.fastcoerce(nobj.IsLoading ? null : (TDeclaringType)instance, value);
					}
					// The hard constraint is skipped while loading or during undo/redo. A failure
					// throws before anything is stored or any event fires.
					if ((this.fastcanset != null) && !nobj.IsLoading
						&& ((session == null) || !session.IsInUndoRedo))
					{
						if (!this.fastcanset((TDeclaringType)instance, value))
						{
							throw new ArgumentException(
								String.Format("value {0} does not satisfy hard constraint on property {1}", value != null ? value.ToString() : "null", this.propertyName),
								"value");
						}
					}
					// A session can veto the change by returning false from
					// FireObjectPropertyChanging, which leaves the storage untouched and raises no
					// events. Without a session, the change is always applied.
					if ((session == null) ||
						(session.FireObjectPropertyChanging(instance, this, value, oldValue, operation)))
					{
						this.fastSetter(instance, value);
						if (this.isset_true != null)
						{
							this.isset_true(instance);
						}
						if (session != null)
						{
							session.FireObjectPropertyChanged(instance, this, value, oldValue, operation);
						}
						// The member-changed notification is suppressed while loading, but the
						// session's changed event still fires.
						if (!nobj.IsLoading)
						{
							this.FireMemberChanged(instance);
						}
					}
				}
			}
		}

		/// <summary>
		/// Write counterpart of the member-handle read overload. The proxy branch again calls the
		/// object overload, and the change is raised through the given member handle.
		/// </summary>
		public void FastSetValue(NObject instance, NObject.ObservableState.MemberHandle member, TPropertyType value)
		{
			if (instance.IsProxy)
			{
				object target = instance.GetProxyTarget();
				if (target == null)
				{
					throw new InvalidOperationException("Attempting to reset property on disconnected proxy.");
				}
				this.FastSetValue(target, value);
				return;
			}

			if (this.isVirtual)
			{
				NPropertyHandler virtualHandler = NUtils.GetStructure(instance).GetVirtualHandler(this.Property);
				if (virtualHandler != null)
				{
					virtualHandler.SetValue(instance, value);
					return;
				}
			}

			if ((this.fastGetter == null) && (this.fastTryGetter == null) || (this.fastSetter == null))
				throw new InvalidOperationException();

			using (new ObservableStateAtomicChangeRegion())
			{
				bool isChanged = false;
				PropertyOperation operation = PropertyOperation.Change;
				TPropertyType oldValue;
				if (this.fastTryGetter != null)
				{
					Tuple<bool, TPropertyType> tryValue = this.fastTryGetter(instance);
					if (tryValue.Item1)
					{
						oldValue = tryValue.Item2;
					}
					else
					{
						oldValue = this.fastgetdefault((TDeclaringType)(object)instance);
						operation = PropertyOperation.Set;
					}
					isChanged = !EqualityComparer<TPropertyType>.Default.Equals(value, oldValue);
				}
				else
				{
					oldValue = this.fastGetter(instance);
					isChanged = !EqualityComparer<TPropertyType>.Default.Equals(value, oldValue);
				}
				if (isChanged)
				{
					NSession session = instance.Session;
					if (this.fastcoerce != null)
					{
						value = this.fastcoerce(instance.IsLoading ? null : (TDeclaringType)(object)instance, value);
					}
					if ((this.fastcanset != null) && !instance.IsLoading
						&& ((session == null) || !session.IsInUndoRedo))
					{
						if (!this.fastcanset((TDeclaringType)(object)instance, value))
						{
							throw new ArgumentException(
								String.Format("value {0} does not satisfy hard constraint on property {1}", value != null ? value.ToString() : "null", this.propertyName),
								"value");
						}
					}
					if ((session == null) ||
						(session.FireObjectPropertyChanging(instance, this, value, oldValue, operation)))
					{
						this.fastSetter(instance, value);
						if (this.isset_true != null)
						{
							this.isset_true(instance);
						}
						if (session != null)
						{
							session.FireObjectPropertyChanged(instance, this, value, oldValue, operation);
						}
						if (!instance.IsLoading)
						{
							instance.FireMemberChanged(member);
						}
					}
				}
			}
		}

		public override Object GetValue(Object instance)
		{
			if (!this.isBlobbed)
				return this.FastGetValue(instance);
			else
				return base.GetValue(instance);
		}

		public override void SetValue(Object instance, Object value)
		{
			// The cast throws InvalidCastException for a value of the wrong type and
			// NullReferenceException for null when TPropertyType is a value type.
			if (!this.isBlobbed)
				this.FastSetValue(instance, (TPropertyType)value);
			else
				base.SetValue(instance, value);
		}


		/// <summary>
		/// Null when the property is not readable or its storage property has no getter.
		/// </summary>
		private Sybase.Core.MemberGetDelegate<TPropertyType> fastGetter;
		private Sybase.Core.MemberSetDelegate<TPropertyType> fastSetter;
		/// <summary>
		/// Set only for writable properties with an isset field. When non-null it takes priority
		/// over fastGetter in every read and write.
		/// </summary>
		private MemberTryGetDelegate<TPropertyType> fastTryGetter;
		private MemberGetDefaultDelegate<TDeclaringType, TPropertyType> fastgetdefault;
		private MemberCanSetDelegate<TDeclaringType, TPropertyType> fastcanset;
		private MemberCoerceDelegate<TDeclaringType, TPropertyType> fastcoerce;
	}
}
