/*
 * Reads, writes, tests and clears one model property on an instance through delegates chosen once
 * per handler. A constructor picks those delegates from the property's kind: field or property
 * storage, styled storage, or blobbed storage. An optional byte field can hold one "has been set"
 * bit per property. Every public access first sends proxies to their target and virtual properties
 * to the overriding handler. Then it runs the delegates, falls back to a default when nothing is
 * stored, and raises session and member events around writes. InitializeProvider runs last in each
 * constructor and supplies the default, coerce and can-set delegates that reads and writes use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Reflection.Emit;
using Sybase.Core;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.ComponentModel;
using Sybase.Core.Reflection.Emit;
using Sybase.Modeling.Net.Constraints;
using NConstraints = Sybase.Modeling.Net.Constraints;
using NReflection = Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net
{
    /// <summary>
    /// Provides functionnality to access and modify values of an instance property 
    /// at runtime, as defined by its attached property metadata.
    /// </summary>
    /// <remarks>
    /// This handler class provides static access to all non-CLR properties, but is 
    /// actually part of the infrastructure used to implement CLR properties. API users
    /// are therefore not expected to use throught members exposed by this class directly
    /// to modify these non-CLR properties, when a CLR property may also be defined to act
    /// as side entrance to the non-CLR property of the type instance, which would result 
    /// in a more discoverable API for applications.
    /// </remarks>
    [DebuggerDisplay("NPropertyHandler {Property.Name} from {Property.DeclaringStructure.Name}")]
    public class NPropertyHandler : NMemberHandler
    {
        #region Constructors

        /// <summary>
        /// Builds the accessors from a CLR property and the member that stores its value. With a
        /// field, or a property that can be read and written, reads and writes go straight to that
        /// storage. Without usable storage, styled properties go through the style store and all
        /// others through the blob store. `isset` and `issetBit` choose one bit of a byte field
        /// that records whether the value was ever assigned. Bits 0 to 7 are accepted, and any
        /// other value throws.
        /// </summary>
        internal NPropertyHandler(
            PropertyInfo propertyInfo,
            MemberInfo storage,
            FieldInfo isset = null,
            byte issetBit = 0)
            : base(propertyInfo.Name)
        {
            if (propertyInfo == null)
                throw new ArgumentException("Not a valid nmodel property", "propertyInfo");

            // The CLR property must map to model metadata, otherwise the handler has nothing to
            // describe it.
            var property = NReflection.NProperty.FromPropertyInfo(propertyInfo);
            if (property == null)
                throw new ArgumentException("Not a valid nmodel property", "propertyInfo");

            var storageAsField = storage as FieldInfo;
            // Only blobbed or styled properties may have no storage member, because they keep
            // their value elsewhere.
            if (storageAsField == null && !(storage is PropertyInfo) && !property.IsBlobbed && !property.IsStyled)
                throw new ArgumentException(
                    "Storage for non-blobbed property should be a valid field or property expression", "storage");

            if (isset != null && isset.FieldType != typeof(byte))
                throw new ArgumentException("Expecting byte field", "isset");

            if (isset != null && issetBit > 7)
                throw new ArgumentOutOfRangeException("issetBit", "Expecting value ranging between 0 and 7 included");

            this.propertyWeakOrStrongRef = property;
            this.propertyName = property.Name;

            this.isBlobbed = property.IsBlobbed;
            this.isStyled = property.IsStyled;
            this.isMany = property.IsMany;

            // Properties built from reflection here are never dynamic or attached; the other
            // constructor reads those flags from the metadata.
            this.isDynamic = false;
            this.isAttached = false;

            if (propertyInfo.CanRead)
            {
                if (storageAsField != null)
                {
                    // For multi-valued properties the getter receives a parameterless constructor,
                    // so an empty field can be filled lazily. When no suitable constructor exists
                    // it receives null instead.
                    this.getter = NMemberHandlerUtils.CreateGetter(
                        storageAsField,
                        isMany ? GetLazyNewConstructor(storageAsField) : null);
                }
                else if ((storage as PropertyInfo) != null && ((PropertyInfo)storage).CanRead)
                {
                    this.getter = NMemberHandlerUtils.CreateGetter(storage);
                }
                else if (property.IsStyled)
                {
                    // Styled storage has no plain getter: reads go through a try-getter that
                    // reports whether a value is present, plus a separate is-set test.
                    this.trygetter = NMemberHandlerUtils.CreateStyledPropertyTryGetter(property);
                    this.isset = NMemberHandlerUtils.CreateStyledPropertyIsSetter(property);
                }
                else
                {
                    // Blobbed values are looked up by property name, so the handler depends only
                    // on the name and not on any member.
                    this.trygetter = NMemberHandlerUtils.CreateBlobbedValueTryGetter(property.Name);
                    this.isset = NMemberHandlerUtils.CreateBlobbedValueIsSetter(propertyName);
                }
            }

            if (propertyInfo.CanWrite)
            {
                // The setter is built only when the storage itself can be written; a read-only
                // storage property falls through to no setter at all.
                if (storage is FieldInfo || (storage is PropertyInfo && ((PropertyInfo)storage).CanWrite))
                {
                    // Assigne setter.
                    this.setter = NMemberHandlerUtils.CreateSetter(storage);

                    // Some properties may use a storage to hold weither they have been set or not, in which case the storage
                    // is a field in the type declaring the property and the parameter isset designates that field.
                    if (isset != null)
                    {
                        // Three small methods are emitted against the declaring module so they can
                        // read and write the byte field directly from an object argument. Each one
                        // touches only its own bit, so up to eight properties can share one byte.
                        bool shouldOptimize = true;

                        // Tests the bit: (field & mask) == 0 gives 1 when clear, and comparing
                        // that with 0 again flips it. Example: bit 3 gives mask 8, and field
                        // 0b1010 & 8 = 8, so the result is true.
                        var method = new DynamicMethod(String.Empty, typeof(bool), new[] { typeof(object) }, isset.DeclaringType.Module, shouldOptimize);
                        var il = method.GetILGenerator();
                        il.Emit(OpCodes.Ldarg_0);
                        il.Emit(OpCodes.Ldfld, isset);
                        il.EmitFastInt(1 << issetBit);
                        il.Emit(OpCodes.And);
                        il.Emit(OpCodes.Ldc_I4_0);
                        il.Emit(OpCodes.Ceq);
                        il.Emit(OpCodes.Ldc_I4_0);
                        il.Emit(OpCodes.Ceq);
                        il.Emit(OpCodes.Ret);
                        this.isset = ((Func<object, bool>)method.CreateDelegate(typeof(Func<object, bool>)));

                        // Sets the bit: field = (byte)(field | mask). With bit 3 and field 0b0010
                        // this stores 0b1010 and leaves the other bits unchanged.
                        method = new DynamicMethod(String.Empty, null, new[] { typeof(object) }, isset.DeclaringType.Module, shouldOptimize);
                        il = method.GetILGenerator();
                        il.Emit(OpCodes.Ldarg_0);
                        il.Emit(OpCodes.Dup);
                        il.Emit(OpCodes.Ldfld, isset);
                        il.EmitFastInt(1 << issetBit);
                        il.Emit(OpCodes.Or);
                        il.Emit(OpCodes.Conv_U1);
                        il.Emit(OpCodes.Stfld, isset);
                        il.Emit(OpCodes.Ret);
                        this.isset_true = ((Action<object>)method.CreateDelegate(typeof(Action<object>)));

                        // Clears the bit by ANDing with every bit but the chosen one, truncated to
                        // a byte. Bit 3 gives the mask 0xF7, so 0b1010 becomes 0b0010.
                        method = new DynamicMethod(String.Empty, null, new[] { typeof(object) }, isset.DeclaringType.Module, shouldOptimize);
                        il = method.GetILGenerator();
                        il.Emit(OpCodes.Ldarg_0);
                        il.Emit(OpCodes.Dup);
                        il.Emit(OpCodes.Ldfld, isset);
                        il.Emit(OpCodes.Ldc_I4_S, ~(1 << issetBit) & 0xff);
                        il.Emit(OpCodes.And);
                        il.Emit(OpCodes.Conv_U1);
                        il.Emit(OpCodes.Stfld, isset);
                        il.Emit(OpCodes.Ret);
                        this.isset_false = ((Action<object>)method.CreateDelegate(typeof(Action<object>)));

                        // Unsetting a field-backed property only clears its flag and leaves the
                        // field's contents in place. Reads report "not set" again, and GetValue
                        // then falls back to the default.
                        this.unsetter = (instance) => isset_false(instance);

                        // When a getter is defined, the try-getter relies on the isset storage.
                        if (getter != null)
                            this.trygetter = instance => this.isset(instance)
                                                             ? Tuple.Create(true, getter(instance))
                                                             : Tuple.Create(false, (object)null);
                    }
                }
                else if (property.IsStyled)
                {
                    // Styled and blobbed properties clear their value through the store itself
                    // rather than through a flag.
                    setter = NMemberHandlerUtils.CreateStyledPropertySetter(property);
                    unsetter = NMemberHandlerUtils.CreateStyledPropertyUnsetter(property);
                }
                else
                {
                    setter = NMemberHandlerUtils.CreateBlobbedValueSetter(propertyName);
                    unsetter = NMemberHandlerUtils.CreateBlobbedValueUnsetter(propertyName);
                }
            }

            InitializeProvider(property);
        }

        /// <summary>
        /// Builds the accessors from model metadata alone; this is the path used for dynamic and
        /// attached properties. A dynamic property is held only through a weak reference so the
        /// handler does not keep its metadata alive. A non-blobbed property either reuses the
        /// handler of the property it overrides or gets physical accessors from the metadata. A
        /// blobbed property has no plain getter and is read only through its try-getter.
        /// </summary>
        internal NPropertyHandler(NReflection.NProperty property)
            : base(property.Name)
        {
            this.propertyName = property.Name;

            this.isBlobbed = property.IsBlobbed;
            this.isStyled = property.IsStyled;
            this.isMany = property.IsMany;
            this.isDynamic = property.IsDynamic;
            this.isAttached = property.IsAttached;

            this.propertyWeakOrStrongRef = isDynamic ? property.GetWeakReference() : property;

            if (!isBlobbed)
            {
                // In the case where there's no storage, there should always be an overriden
                // property as defined (and required by the runtime) by the NModel specification
                // - note that it is not a requirement to actually specify the NProperty override
                //   attribute to enable the runtime infrastructure in this case.
                var overriden = property.GetOverriddenMember() as NReflection.NProperty;
                if (overriden != null)
                {
                    // Reuse the property from the overriden member.
                    // This is really important, because overriden properties use the wrapper proeprty
                    // to build a transient tree rather than the type wrapping the storage. Trying to
                    // set the value (in a getter, for instance) will cause a temporary value (overriden)
                    // rather than the actual value of the inherited property to be changed.
                    var propertyHandler = overriden.Handler;
                    if (propertyHandler != null)
                    {
                        // All seven delegates are copied together so reads, writes and flag
                        // updates act on the inherited storage as one consistent set.
                        this.getter = propertyHandler.getter;
                        this.setter = propertyHandler.setter;
                        this.trygetter = propertyHandler.trygetter;
                        this.unsetter = propertyHandler.unsetter;
                        this.isset = propertyHandler.isset;
                        this.isset_false = propertyHandler.isset_false;
                        this.isset_true = propertyHandler.isset_true;
                    }
                }
                else
                {
                    // No is-set delegate is created on this path; HasValue then depends on the
                    // try-getter, or reports true when only a getter exists.
                    this.getter = property.CreatePhysicalGetter();
                    this.setter = property.CreatePhysicalSetter();
                    this.trygetter = property.CreatePhysicalTryGetter();
                    this.unsetter = property.CreatePhysicalUnsetter();
                }
            }
            else
            {
                this.setter = property.CreatePhysicalSetter();
                this.trygetter = property.CreatePhysicalTryGetter();
                this.unsetter = property.CreatePhysicalUnsetter();

                // Blobbed values still need an explicit is-set test, chosen by whether the value
                // lives in the style store or the blob store.
                if (property.IsStyled)
                    this.isset = NMemberHandlerUtils.CreateStyledPropertyIsSetter(property);
                else
                    this.isset = NMemberHandlerUtils.CreateBlobbedValueIsSetter(property.Name);
            }

            InitializeProvider(property);
        }

        #endregion

        #region Implementation

        /// <summary>
        /// Returns the property's value, or its default when nothing is stored. A styled proxy
        /// forwards only when its target holds a value; otherwise it reads the proxy itself, so a
        /// locally stored or default value can apply. A virtual property defers to the handler the
        /// instance's structure supplies for it. Values of multi-valued or attached properties are
        /// returned wrapped, and a member-read notification is raised last.
        /// </summary>
        public virtual object GetValue(object instance)
        {
            // First check if we are on a proxy;
            // if we are then send the request to the target.
            var nObject = NInternalUtils.GetNObject(instance);
            if (nObject.IsProxy)
            {
                var target = nObject.GetProxyTarget();
                if (target == null)
                    throw new InvalidOperationException("Attempting to access property on disconnected proxy.");
                if (!isStyled || HasValue(target))
                    return GetValue(target);
            }
            
            // Then check if the property is being overriden; 
            // if it is, then send the access request to the overriden property instead.
            if (isVirtual)
            {
                // A null handler here means no override exists for this instance's structure, so
                // the read goes on with this handler.
                var overriden = NUtils.GetStructure(instance).GetVirtualHandler(Property);
                if (overriden != null)
                    return overriden.GetValue(instance);
            }

            if (getter == null && trygetter == null)
                throw new InvalidOperationException();

            // For dynamic properties the weak reference may have been collected, which leaves
            // Property null.
            if (isDynamic && Property == null)
                throw new InvalidOperationException("This handler is defined for a property that is no longer supported");

            object value = null;
            // When a try-getter exists it is preferred over the getter, because it can tell an
            // unset value apart from a stored null.
            if (trygetter != null)
            {
                var istuple = trygetter(instance);
                if (istuple.Item1)
                {
                    value = istuple.Item2;
                }
                else
                {
                    // On a miss the default comes from the value provider or from
                    // InitializeProvider's fallback. For multi-valued properties that fallback
                    // creates a new collection on each call.
                    value = getdefault(instance);
                    if (isMany && setter != null)
                    {
                        // If it's a multi-valued properties, make sure to share the collection instance,
                        // by effectively setting the value after having generated the default instance.
                        using (new UnmonitoredObservableStateRegion(true))
                        {
                            setter(instance, value);
                        }
                        if (isset_true != null)
                            isset_true(instance);
                        // Styled storage is re-read so the caller receives the instance actually
                        // held in the store.
                        if (isStyled)
                            value = trygetter(instance).Item2;
                    }
                }
            }
            else
                value = getter(instance);

            // Strings are enumerable too but are scalar values here, so they are never wrapped.
            if (isMany || isAttached)
                if (value is IEnumerable && !(value is string))
                    value = WrapCollectionValue(instance, value);

            FireMemberRead(instance);

            return value;
        }

        /// <summary>
        /// Does the same as GetValue(object) for a caller that already holds the NObject and its
        /// member handle. The read notification then goes directly to that handle. Proxy and
        /// virtual forwarding call the object-based overload, so in those cases the handle is not
        /// used.
        /// </summary>
        public object GetValue(NObject instance, NObject.ObservableState.MemberHandle member)
        {
            var nObject = instance;
            if (nObject.IsProxy)
            {
                var target = nObject.GetProxyTarget();
                if (target == null)
                    throw new InvalidOperationException("Attempting to access property on disconnected proxy.");
                if (!isStyled || HasValue(target))
                    return GetValue(target);
            }
            
            if (isVirtual)
            {
                var overriden = NUtils.GetStructure(instance).GetVirtualHandler(Property);
                if (overriden != null)
                    return overriden.GetValue(instance);
            }

            if (getter == null && trygetter == null)
                throw new InvalidOperationException();

            if (isDynamic && Property == null)
                throw new InvalidOperationException("This handler is defined for a property that is no longer supported");

            object value = null;
            if (trygetter != null)
            {
                var istuple = trygetter(instance);
                if (istuple.Item1)
                {
                    value = istuple.Item2;
                }
                else
                {
                    value = getdefault(instance);
                    if (isMany && setter != null)
                    {
                        // As in the other overload, the lazily created collection is stored
                        // untracked so that later reads share it.
                        using (new UnmonitoredObservableStateRegion(true))
                        {
                            setter(instance, value);
                        }
                        if (isset_true != null)
                            isset_true(instance);
                        if (isStyled)
                            value = trygetter(instance).Item2;
                    }
                }
            }
            else
                value = getter(instance);
            
            if (isMany || isAttached)
                if (value is IEnumerable && !(value is string))
                    value = WrapCollectionValue(instance, value);

            instance.FireMemberRead(member);
            return value;
        }
        
        /// <summary>
        /// Reports whether a value is stored. The is-set test is checked first, then the
        /// try-getter. With neither, as for plain field storage without a flag, the answer is
        /// always true.
        /// </summary>
        public bool HasValue(object instance)
        {
            var nObject = NInternalUtils.GetNObject(instance);
            if (nObject.IsProxy)
            {
                var target = nObject.GetProxyTarget();
                if (target == null)
                    throw new InvalidOperationException("Attempting to access property on disconnected proxy.");
                // Styled or not, a proxy answers from its target; GetValue uses this to decide
                // whether to forward a styled read.
                return HasValue(target);
            }
            
            if (isVirtual)
            {
                var overriden = NUtils.GetStructure(instance).GetVirtualHandler(Property);
                if (overriden != null)
                    return overriden.HasValue(instance);
            }

            bool value = true;
            if (isset != null)
                value = isset(instance);
            else if (trygetter != null)
                value = trygetter(instance).Item1;

            FireMemberRead(instance);
            return value;
        }

        /// <summary>
        /// Resetting is supported only when the property can be unset. A proxy resets its target;
        /// every other property throws NotImplementedException.
        /// </summary>
        public void ResetValue(object instance)
        {
            var nObject = NInternalUtils.GetNObject(instance);
            if (nObject.IsProxy)
            {
                var target = nObject.GetProxyTarget();
                if (target == null)
                    throw new InvalidOperationException("Attempting to reset property on disconnected proxy.");
                ResetValue(target);
                return;
            }

            // Style propertyies may be unset.
            if (CanUnset)
            {
                UnsetValue(instance);
                return;
            }

            throw new NotImplementedException();
        }

        /// <summary>
        /// Writes a value after proxy and virtual forwarding. It does nothing when the new value
        /// equals the current or default one. Otherwise it coerces the value, checks the can-set
        /// constraint, and asks the session whether the change may proceed. Only then does it store
        /// the value, set the is-set bit, and raise the changed events. The whole step runs inside
        /// one atomic observable-state region.
        /// </summary>
        public virtual void SetValue(object instance, object value)
        {
            // First check if we are on a proxy; 
            // if we are then send the set request to the target.
            var nObject = NInternalUtils.GetNObject(instance);
            if (nObject.IsProxy)
            {
                var target = nObject.GetProxyTarget();
                if (target == null)
                    throw new InvalidOperationException("Attempting to reset property on disconnected proxy.");
                SetValue(target, value);
                return;
            }

            // Then check if the property is being overriden; 
            // if it is, then send the access request to the overriden property instead.
            if (isVirtual)
            {
                var overriden = NUtils.GetStructure(instance).GetVirtualHandler(Property);
                if (overriden != null)
                {
                    overriden.SetValue(instance, value);
                    return;
                }
            }

            // A write needs both a way to read the old value, for change detection and events, and
            // a setter.
            if ((getter == null && trygetter == null) || setter == null)
                throw new InvalidOperationException();

            if (isDynamic && Property == null)
                throw new InvalidOperationException("This handler is defined for a property that is no longer supported");

            using (new ObservableStateAtomicChangeRegion(true, false))
            {
                object oldValue;
                var changed = false;
                var operation = PropertyOperation.Change;

                if (trygetter != null)
                {
                    var istuple = trygetter(instance);
                    if (istuple.Item1)
                    {
                        oldValue = istuple.Item2;
                    }
                    else
                    {
                        // Writing to an unset property compares against the default and reports
                        // the operation as Set rather than Change.
                        oldValue = getdefault(instance);
                        operation = PropertyOperation.Set;
                    }
                    // Equality uses the new value's Equals, so setting null over null, or 5 over a
                    // stored 5, changes nothing and raises no events.
                    changed = value == null ? oldValue != null : !(value.Equals(oldValue));
                }
                else
                {
                    oldValue = getter(instance);
                    changed = value == null ? oldValue != null : !(value.Equals(oldValue));
                }

                // Consider the case that we're getting or setting a multi-valued property, in which case
                // we should coerce and canset both.
                if (changed)
                {
                    // Get context settings.
                    var context = nObject.Session;

                    // Coercion runs after the change test, so a value that coerces to the current
                    // one is still written. During loading the coerce delegate receives a null
                    // instance.
                    if (coerce != null)
                        value = coerce(nObject.IsLoading ? null : instance, value);

                    // Hard constraints are skipped while loading and during undo or redo, so
                    // replaying or restoring state cannot be rejected. A failing constraint throws
                    // ArgumentException and leaves the value unchanged.
                    if (canset != null && !nObject.IsLoading && (context == null || !context.IsInUndoRedo))
                        if (!canset(instance, value))
                            throw new ArgumentException(String.Format("value {0} does not satisfy hard constraint on property {1}", (value != null ? value.ToString() : "null"), this.propertyName), "value");

                    // The session's changing event can veto the write; when it returns false
                    // nothing is stored and no event follows.
                    if (context == null || context.FireObjectPropertyChanging(instance, this, value, oldValue, operation))
                    {
                        setter(instance, value);
                        if (isset_true != null)
                            isset_true(instance);
                        if (context != null)
                            context.FireObjectPropertyChanged(instance, this, value, oldValue, operation);
                        // Member-changed notifications are suppressed while the object is loading,
                        // though the session's changed event still fires.
                        if (!nObject.IsLoading)
                        {
                            FireMemberChanged(instance);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes through a known NObject and member handle, so the change notification goes
        /// directly to that handle. The steps and rules match SetValue(object, object). Here the
        /// value is coerced before the session is read, and forwarded calls use the object-based
        /// overload.
        /// </summary>
        public virtual void SetValue(NObject instance, NObject.ObservableState.MemberHandle member, object value)
        {
            // First check if we are on a proxy; 
            // if we are then send the set request to the target.
            var nObject = instance;
            if (nObject.IsProxy)
            {
                var target = nObject.GetProxyTarget();
                if (target == null)
                    throw new InvalidOperationException("Attempting to reset property on disconnected proxy.");
                SetValue(target, value);
                return;
            }

            // Then check if the property is being overriden; 
            // if it is, then send the access request to the overriden property instead.
            if (this.isVirtual)
            {
                var overriden = NUtils.GetStructure(nObject).GetVirtualHandler(Property);
                if (overriden != null)
                {
                    overriden.SetValue(instance, value);
                    return;
                }
            }

            if ((getter == null && trygetter == null) || setter == null)
                throw new InvalidOperationException();

            if (isDynamic && Property == null)
                throw new InvalidOperationException("This handler is defined for a property that is no longer supported");

            using (new ObservableStateAtomicChangeRegion(true, false))
            {
                object oldValue;
                var changed = false;
                var operation = PropertyOperation.Change;

                if (trygetter != null)
                {
                    var istuple = trygetter(instance);
                    if (istuple.Item1)
                    {
                        oldValue = istuple.Item2;
                    }
                    else
                    {
                        oldValue = getdefault(instance);
                        operation = PropertyOperation.Set;
                    }
                    changed = value == null ? oldValue != null : !(value.Equals(oldValue));
                }
                else
                {
                    oldValue = getter(instance);
                    changed = value == null ? oldValue != null : !(value.Equals(oldValue));
                }
                
                // Consider the case that we're getting or setting a multi-valued property, in which case
                // we should coerce and canset both.
                if (changed)
                {
                    // Get context settings.
                    var nObj = NInternalUtils.GetNObject(instance);
                    if (coerce != null)
                        value = coerce(nObj.IsLoading ? null : instance, value);
                    var context = nObj.Session;
                    if (canset != null && !nObj.IsLoading)
                    {
                        if (context == null || !context.IsInUndoRedo)
                            if (!canset(instance, value))
                                throw new ArgumentException(String.Format("value {0} does not satisfy hard constraint on property {1}", (value != null ? value.ToString() : "null"), this.propertyName), "value");
                    }

                    if (context == null || context.FireObjectPropertyChanging(instance, this, value, oldValue, operation))
                    {
                        setter(instance, value);
                        if (isset_true != null)
                            isset_true(instance);
                        if (context != null)
                            context.FireObjectPropertyChanged(instance, this, value, oldValue, operation);
                        if (!nObj.IsLoading)
                            instance.FireMemberChanged(member);
                    }
                }
            }
        }

        /// <summary>
        /// Like GetValue, but on a miss it returns false with a null value instead of creating a
        /// default. Storage with only a getter counts as set unless its is-set bit says otherwise.
        /// A member-read notification is raised whether or not a value was found.
        /// </summary>
        public bool TryGetValue(object instance, out object value)
        {
            var nObject = NInternalUtils.GetNObject(instance);
            if (nObject.IsProxy)
            {
                var target = nObject.GetProxyTarget();
                if (target == null)
                    throw new InvalidOperationException("Attempting to reset property on disconnected proxy.");
                // As in GetValue, a styled proxy whose target has no value is read locally
                // instead.
                if (!isStyled || HasValue(target))
                    return TryGetValue(target, out value);
            }
            
            if (isVirtual)
            {
                var overriden = NUtils.GetStructure(instance).GetVirtualHandler(Property);
                if (overriden != null)
                    return overriden.TryGetValue(instance, out value);
            }

            var result = false;

            if (getter == null && trygetter == null)
                throw new InvalidOperationException();

            if (isDynamic && Property == null)
                throw new InvalidOperationException("This handler is defined for a property that is no longer supported");

            value = null;
            if (trygetter != null)
            {
                var istuple = trygetter(instance);
                if (istuple.Item1)
                {
                    value = istuple.Item2;
                    result = true;
                }            
            }
            else if (isset == null || isset(instance))
            {
                value = getter(instance);
                result = true;
            }

            // A null value is not enumerable, so a miss is never wrapped.
            if (isMany || isAttached)
                if (value is IEnumerable && !(value is string))
                    value = WrapCollectionValue(instance, value);

            FireMemberRead(instance);

            return result;
        }
        #endregion

        #region NModel.Private
        /// <summary>
        /// Exposes the property metadata as the generic member, so it is null once a dynamic
        /// property's metadata has been collected.
        /// </summary>
        public override NReflection.NMember Member
        {
            get { return Property; }
        }

        #region NModel.Runtime
        #region Data holders

        /// <summary>
        /// Both delegates are required, matching UnsetValue, which needs the try-getter to learn
        /// the old value before clearing.
        /// </summary>
        internal bool CanUnset
        {
            get
            {
                return unsetter != null && trygetter != null;
            }
        }

        /// <summary>
        /// Gets the property metadata attached to this property handler.
        /// </summary>
        public NReflection.NProperty Property
        {
            // Dynamic handlers store a WeakReference and all others the property itself, so the
            // cast follows isDynamic.
            get
            {
                return isDynamic ? 
                    (NReflection.NProperty)((WeakReference)propertyWeakOrStrongRef).Target :
                    (NReflection.NProperty)propertyWeakOrStrongRef;
            }
        }

        protected readonly string propertyName;

        protected readonly bool isBlobbed;
        protected readonly bool isStyled;
        protected readonly bool isMany;
        protected readonly bool isDynamic;
        protected readonly bool isAttached;

        /// <summary>
        /// Tests, sets and clears the is-set state. The two setting delegates exist only for
        /// flag-byte storage or when copied from an overridden handler.
        /// </summary>
        protected readonly Func<object, bool> isset;
        protected readonly Action<object> isset_true;
        protected readonly Action<object> isset_false;

        /// <summary>
        /// Filled by InitializeProvider; the collection provider must stay null, since a non-null
        /// one is rejected.
        /// </summary>
        protected NConstraints.ValueProvider valueProvider;
        protected NConstraints.ValueCollectionProvider valueCollectionProvider;

        /// <summary>
        /// These three delegates are set by InitializeProvider and used on every write and on every
        /// read that finds no value. getdefault is always non-null after construction.
        /// </summary>
        internal MemberCanSetDelegate canset;
        internal MemberCoerceDelegate coerce;
        internal MemberGetDefaultDelegate getdefault;

        MemberGetDelegate getter;
        MemberSetDelegate setter;

        MemberTryGetDelegate trygetter;
        MemberUnsetDelegate unsetter;

        // This is really an optimization to store a weak or a strong reference, which must
        // also handle the situation of dynamic properties, where a strong reference blocks
        // the unloading of types.
        // This object is real a NProperty or a WeakReference to an NProperty.
        object propertyWeakOrStrongRef;

        /// <summary>
        /// Open generic list used both as the default collection and as the concrete type behind
        /// interface-typed collection fields.
        /// </summary>
        protected static readonly Type defaultCollectionType = typeof(ObservableList<>);
        #endregion

        /// <summary>
        /// Chooses the type to create when a multi-valued field is empty and returns its
        /// parameterless constructor. An interface-typed field maps to ObservableList of the
        /// content type, so an IList&lt;string&gt; field yields ObservableList&lt;string&gt;. A
        /// class-typed field uses its own type. Null is returned when the chosen type cannot be
        /// assigned to the field or has no parameterless constructor.
        /// </summary>
        protected ConstructorInfo GetLazyNewConstructor(FieldInfo fieldStorage)
        {
            ConstructorInfo constructorInfo = null;
            Type fieldType = fieldStorage.FieldType;
            Type concreteType;

            if (fieldType.IsInterface)
                concreteType = defaultCollectionType.MakeGenericType(this.Property.CLRContentType);
            else
                concreteType = fieldType;

            if (fieldType.IsAssignableFrom(concreteType))
                constructorInfo = concreteType.GetConstructor(Type.EmptyTypes);
            return constructorInfo;
        }

        /// <summary>
        /// Wraps a collection value in an observable wrapper bound to the instance and this
        /// handler. The wrapper type is found by reflection from the value's element type. Any
        /// IList&lt;T&gt; is wrapped as ValueListWrapper&lt;T&gt;, so a List&lt;int&gt; gives
        /// ValueListWrapper&lt;int&gt;. Other collections fall back to ICollection&lt;T&gt; and
        /// ValueCollectionWrapper&lt;T&gt;. The static Create(collection, instance, handler) method
        /// is looked up by exact signature and invoked.
        /// </summary>
        protected object WrapCollectionValue(object instance, object value) 
        {
            var wrapper = typeof(ValueCollectionWrapper<>);
            var parameterType = value.GetType().GetBaseGenericTypeArgument(typeof(IList<>), 0);
            MethodInfo createMethod = null;
            if (parameterType == null)
            {
                parameterType = value.GetType().GetBaseGenericTypeArgument(typeof(ICollection<>), 0);
                var list_type = wrapper.MakeGenericType(parameterType);
                createMethod = list_type.GetMethod("Create", new Type[] {typeof (ICollection<>).MakeGenericType(new[] {parameterType}), typeof (object), typeof (NPropertyHandler)});
            }
            else
            {
                wrapper = typeof (ValueListWrapper<>);
                var list_type = wrapper.MakeGenericType(parameterType);
                createMethod = list_type.GetMethod("Create", new Type[] { typeof(IList<>).MakeGenericType(new[] { parameterType }), typeof(object), typeof(NPropertyHandler) });
            }
            return createMethod.Invoke(null, new[] {value, instance, this});
        }

        /// <summary>
        /// Exposes the provider the constructor resolved, or null when the property has none.
        /// </summary>
        internal NConstraints.ValueProvider ValueProvider
        {
            get
            {
                return valueProvider;
            }
        }

        internal NConstraints.ValueCollectionProvider ValueCollectionProvider
        {
            get
            {
                return valueCollectionProvider;
            }
        }

        #endregion

        #region Private implementation

        /// <summary>
        /// Clears a stored value after proxy and virtual forwarding, and does nothing when no value
        /// is stored. The session may veto the unset. Otherwise the value is cleared, and the
        /// session's Unset event and the member-changed notification fire with the old value and a
        /// null new value. No session is required, since the lookup does not throw when one is
        /// missing.
        /// </summary>
        internal void UnsetValue(object instance)
        {
            // First check if we are on a proxy; 
            // if we are then send the reset request to the target.
            var nObject = NInternalUtils.GetNObject(instance);
            if (nObject.IsProxy)
            {
                var target = nObject.GetProxyTarget();
                if (target == null)
                    throw new InvalidOperationException("Attempting to reset property on disconnected proxy.");
                UnsetValue(target);
                return;
            }

            // Then check if the property is being overriden; 
            // if it is, then send the access request to the overriden property instead.
            if (this.isVirtual)
            {
                var overriden = NUtils.GetStructure(instance).GetVirtualHandler(Property);
                if (overriden != null)
                {
                    overriden.UnsetValue(instance);
                    return;
                }
            }

            if (unsetter == null || trygetter == null)
                throw new InvalidOperationException();

            if (isDynamic && Property == null)
                throw new InvalidOperationException("This handler is defined for a property that is no longer supported");

            // Reading first provides the old value for the events and lets an already unset
            // property skip all work and notifications.
            var istuple = trygetter(instance);

            if (istuple.Item1)
            {
                bool throwOnNull = false;
                var session = NUtils.GetSession(instance, throwOnNull);

                var cancelled = session == null ? false : !session.FireObjectPropertyChanging(instance, this, null, istuple.Item2, PropertyOperation.Unset);
                if (!cancelled)
                {
                    unsetter(instance);
                    if (session != null)
                        session.FireObjectPropertyChanged(instance, this, null, istuple.Item2, PropertyOperation.Unset);
                    FireMemberChanged(instance);
                }
            }
        }

        /// <summary>
        /// Supplies the default, coerce and can-set delegates from the property's value provider,
        /// then ensures a default always exists. Multi-valued properties with a collection provider
        /// are rejected with NotImplementedException. Any other property with one is rejected with
        /// NotSupportedException.
        /// </summary>
        private void InitializeProvider(NReflection.NProperty property)
        {
            if (isMany)
            {
                this.valueCollectionProvider = property.GetValueCollectionProvider();
                if (this.valueCollectionProvider != null)
                    throw new NotImplementedException("Support for value collection providers is not implemented yet!");                
            }
            if (valueCollectionProvider == null)
            {
                if (property.GetValueCollectionProvider() != null)
                    throw new NotSupportedException();

                this.valueProvider = property.GetValueProvider();
                if (this.valueProvider != null)
                {
                    this.getdefault = this.valueProvider.GetDefaultValue;

                    // Canset and coerce can be null if no specific implementation was provided; if provided,
                    // then attach them here. 
                    if (this.valueProvider.OverridesCanSet)
                        this.canset = this.valueProvider.CanSetValue;
                    if (this.valueProvider.OverridesCoerce)
                        this.coerce = this.valueProvider.CoerceValue;
                }
            }

            // Without a provider default, a multi-valued property whose CLR type accepts
            // ObservableList<T> gets a new list on each call. That is why GetValue stores the
            // first one it creates.
            if (this.getdefault == null)
            {
                if (isMany && property.CLRType.IsAssignableFrom(defaultCollectionType.MakeGenericType(property.CLRContentType))) 
                {
                    var concreteType = defaultCollectionType.MakeGenericType(this.Property.CLRContentType);
                    this.getdefault = (instance) => concreteType.CreateInstance();
                }
                else
                {
                    // The scalar default is computed once and shared, so for value types each call
                    // returns the same boxed value.
                    var defaultValue = property.CLRType.GetDefault();
                    this.getdefault = (instance) => defaultValue;
                }
            }
        }
        #endregion
        #endregion
    }
}
