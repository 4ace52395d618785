using System;
using System.Collections.Generic;
using Sybase.Core;
using Sybase.Core.Platform;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;


namespace Sybase.Modeling.Garmeno.Internal {

    /// <summary>
    /// Translates values in both directions between the wrapper layer and the engine. Both
    /// directions reject types they do not know with ArgumentException instead of passing them on.
    /// </summary>
    public static class ValueHelper {

        // Convert from value of a type defined by M3alc wrappers to types that can be used
        // with M3ac - we don't return proxies, for example.
        public static object FromM3alcWrapperValue(this object value) {
            if (value == null) {
                return null;
            }

            // simple mapping of primitive types, null is a valid value as well
            if (value is string || value is Guid || value is DateTime || value is Blob || value.GetType().IsPrimitive) {
                return value;
            }

            // primitive type we can pass to M3ac as is
            if (value.GetType().IsEnum) {
                // Only dynamic enums are turned into EnumValue. Any other enum, including one
                // without the attribute, is passed through as the CLR value.
                if (value.GetType().IsDefined(typeof(GarmenoEnumAttribute), false) &&
                    value.GetType().GetCustomAttribute<GarmenoEnumAttribute>(false).IsDynamic) {
                    // no need to "unwrap" the value; M3ac will still call ToString to obtain the value for the EnumValue
                    return EnumValue.FromCLREnumValue(value);
                } else {
                    return value;
                }
            }

            // when we want to use a record type (e.g. instance of non-immutable struct implementing an GarmenoRecordAttribute-annotated interface) as a record value,
            // it has to be convert to the struct instead of the other way round
            if (value.GetType().IsValueType) {
                // This test must stay after the primitive and enum checks, because those are value
                // types too. Any other struct, such as a record wrapper, becomes a Record.
                return Record.FromCLRStruct(value);
            }

            //proxy instances wrapping typed sequences (e.g. SequenceProxy<IValueSpecification>) are unwrapped
            //(and proxied in many cases because we are not allowed to cast to IModelElementCollection<IModelElement>) 
            //into ISequences of the associated model elements before passed to M3ac
            if (value is Proxy<ISequence>) {
                // Reads T from the proxy's ISequence<T> base. If that yields null, the value falls
                // through to the IModelElement check and may be rejected.
                Type elementType = Core.Type_ExtensionMethods.GetBaseGenericTypeArgument(value.GetType(), typeof(ISequence<>), 0);
                if (elementType != null) {
                    if (typeof(IModelElement).IsAssignableFrom(elementType)) {
                        //if the (unwrapped) proxy is an ISequence<IModelElement>, we use it directly...
                        if (!typeof(IModelElement).Equals(elementType)) {
                            //...otherwise inner proxies are unwrapped into ISequence<IModelElement>-instances
                            return new SequenceProxy<IModelElement>(((Proxy<ISequence>)value).InnerObject);
                        }
                        return value; //ISequence<IModelElement> is accepted by M3ac
                    }
                    else {
                        // Sequences of non-element values are unwrapped to the raw engine
                        // sequence.
                        return SystemObject_ExtensionMethods.ProxyUnwrap((Proxy<ISequence>)value, false);
                    }
                }
            }

            //any IModelElement can be used directly
            if (value is IModelElement) {
                return value;
            }

            //something we are not prepared for...
            throw new ArgumentException("value type not supported: " + value.GetType().Name);
        }

        // Convert from values of types that can be used with M3ac to types defined
        // by M3alc wrappers - e.g. wrap proxy instances
        public static T ToM3alcWrapperValue<T>(this object value) {
            if (value == null) {
                return (T)(object)null;
            }

            // simple mapping of primitive types, return custom type.
            if (value is string || value is Guid || value is DateTime || value is Blob || value.GetType().IsPrimitive) {
                if (!typeof(T).IsAssignableFrom(value.GetType())) {
                    throw new ArgumentException("T: type " + value.GetType().Name + " expected");
                }
                return (T)value;
            }

            // A Formattable<T> is unpacked only when its type argument matches T exactly; any
            // other Formattable falls through to the later checks.
            Formattable<T> formattable = value as Formattable<T>;
            if (formattable != null) {
                return formattable.Value;
            }

            if (value is EnumValue) { //clr enum can be returned as M3.Enum
                if (!typeof(T).IsEnum) {
                    throw new ArgumentException("T: enum type expected");
                }
                return ((EnumValue)value).ToCLREnumValue<T>();
            }

            //this can happen when _Feature::InvokeOperation is started on the M3a wrapper layer; M3ac does
            //not know the corresponding CLR enumeration wrapper type (which would be used if M3ac reflection would be used)
            //so can only return EnumValue and we may have to convert it here
            if (value.GetType().IsEnum) {
                // When the caller asks for object, the CLR enum is swapped for the registered
                // wrapper enum whose attribute names this enum's full type name. If none is
                // registered, the value is returned as it is.
                if (typeof(object).Equals(typeof(T))) { //we do not know what to convert the value to, check if it's required...
                    Type underlyingType = null;
                    if (EnumFactory.TryGetValue(value.GetType().FullName, out underlyingType) && typeof(T).IsAssignableFrom(underlyingType)) {
                        // Cast<T> is called through reflection because the target type is only
                        // known at run time. GetMethod with these flags depends on Cast being the
                        // only public static declared method of that name.
                        System.Reflection.MethodInfo castMethod = typeof(ValueHelper).GetMethod("Cast", System.Reflection.BindingFlags.DeclaredOnly | 
                                                                                                         System.Reflection.BindingFlags.Static |
                                                                                                         System.Reflection.BindingFlags.Public);
                        castMethod = castMethod.MakeGenericMethod(new Type[] { underlyingType });
                        value = castMethod.Invoke(null, new object[] { value }); //we have a enum type that is assignable to T, so we'll return T typed access to it
                    }
                }
                else {
                    if (!typeof(T).IsEnum) {
                        throw new ArgumentException("T: enum type expected");
                    }
                }
                return (T)value;
            }

            //this can happen when _Feature::InvokeOperation is started on the M3a wrapper layer; M3ac does
            //not know the corresponding CLR struct wrapper type (which would be used if M3ac reflection would be used)
            //so can only return Record and we may have to convert it here
            if (value is Record) {
                Record record = (Record)value;
                if (!typeof(T).IsValueType) {
                    throw new ArgumentException("T: struct type expected");
                }
                return record.ToCLRStruct<T>();
            }

            //wrap proxies into SequenceProxy? (which are assignable for T if it's converted to ISequence<IModelElement>) 
            if (value is SequenceProxy<IModelElement>) { //SequenceProxy<IModelElement> may be passed as decorated by proxy, but we have to unwrap into ISequence
                // A decorated SequenceProxy<IModelElement> is unwrapped first, so that the
                // ISequence branch below wraps the raw sequence instead of a proxy.
                value = SystemObject_ExtensionMethods.ProxyUnwrap((Proxy<ISequence>)value, false);
            }
            Type elementType;
            if (value is ISequence) {
                // T must be an interface or class with ISequence<E> as a base, for example
                // ISequence<IClass>. The result is then a new SequenceProxy<E> around the value.
                if (typeof(T).IsGenericType) {
                    elementType = typeof(T).GetGenericArguments()[0];
                    if (typeof(ISequence<>).MakeGenericType(elementType).IsAssignableFrom(typeof(T))) {
                        Type tProxyType = typeof(SequenceProxy<>).MakeGenericType(elementType);
                        return (T)Activator.CreateInstance(tProxyType, value);
                    }
                }
                throw new ArgumentException("T: ISequence<> type expected");
            }

            //other IModelElements
            if (value is IModelElement) {
                // Elements are returned only when they already fit T. If the cast would fail, the
                // value falls through to the exception below.
                if (typeof(object).Equals(typeof(T)) || value is T) {
                    return (T)value;
                }
            }

            //something we are not prepared for...
            throw new ArgumentException("value type not supported: " + value.GetType().Name);
        }

        // Convert from values of types that can be used with M3ac to types defined
        // by M3alc wrappers - e.g. wrap proxy instances.
        public static T Cast<T>(object value) {
          return (T) value;
        }
        
        /// <summary>
        /// Built lazily on first access from every enum in the assemblies of the registered
        /// external proxy factories. Its keys are the CLR names from GarmenoEnumAttribute. The map is
        /// neither locked nor replaced, and a second enum with the same name makes Add throw.
        /// </summary>
        internal static IDictionary<string, System.Type> EnumFactory { 
          get {
            if (enumFactory == null) {
              enumFactory = new Dictionary<string, System.Type>();
              
              // Creates each factory just to find its assembly, so the factory constructors run
              // during this scan.
              foreach (var descriptor in ((IPluggableComponentRegistry<ExtensionDescriptor>)Registry.Instance.ExtensionRegistry).GetDescriptors<ExternalProxyFactory>()) {
                IExternalProxyFactory factory = descriptor.CreateInstance<IExternalProxyFactory>();
                foreach (var t in factory.GetType().Assembly.GetTypes().Where(t => t.IsEnum)) {
                  var attr = t.GetCustomAttribute<GarmenoEnumAttribute>(false);
                  if (attr == null) {
                    continue;
                  }
                  string fullTypeName = attr.CLRTypeFullName;
                  enumFactory.Add(fullTypeName, t);
                }
              } 
            }
            return enumFactory;
          }
        }
        
        private static IDictionary<string, Type> enumFactory;
    }
}
