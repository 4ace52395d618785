using System;
using System.Linq;
using System.Reflection;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net {
	public static class NProperty_ExtensionMethods {

		/// <summary>
		/// Returns a value provider for the given property or <c>null</c> if
		/// no provider is declared.
		/// </summary>
		public static ValueProvider GetValueProvider(this NProperty @this) {
			return ValueProvider.FromProperty(@this);
		}

		/// <summary>
		/// Returns a value collection provider for the given property or 
		/// <c>null</c> if no provider is declared.
		/// </summary>
		public static ValueCollectionProvider GetValueCollectionProvider(this NProperty @this) {
			return ValueCollectionProvider.FromProperty(@this);
		}

	}
}

namespace Sybase.Modeling.Net.Constraints {

	//NOTE: keep in sync with ValueProvider

	/// <summary>
	/// Provides access to constraint information and programmatic default
	/// values for a value <strong>collection</strong> (cardinality-many) 
	/// property.
	/// </summary>
	/// <see cref="CollectionProvider"/>
	public abstract class ValueCollectionProvider {

		/// <summary>
		/// Returns a collection provider for the given collection or <c>null</c>
		/// if no provider is declared.
		/// </summary>
		public static ValueCollectionProvider FromProperty(NProperty property) {
			if(property == null)
				throw new ArgumentNullException("property");
			// Without a ValueCollectionProviderAttribute the result is null. There is no
			// DefaultValue fallback of the kind ValueProvider has.
			ValueCollectionProvider provider = null;
			var providerAttribute = property.GetAnnotation<ValueCollectionProviderAttribute>();
			if(providerAttribute != null)
				provider = providerAttribute.CLRAttribute.GetProvider();
			return provider;
		}
		
		/// <summary>
		/// Called to determine whether the value collection is readonly (this takes precedence
		/// over a read/write attribute, because while the constraint is declared, it depends
		/// on object state to be determined), the default implementation returns <c>false</c>.
		/// </summary>
		public virtual bool IsReadOnly(object instance) { return false; }

		protected ValueCollectionProvider() { }
	}

	/// <summary>
	/// Provides access to constraint information and programmatic default
	/// values for a value collection property.
	/// </summary>
	/// <remarks>
	/// This generic class is a small wrapper of the non-generic <see cref="ValueCollectionProvider"/> class
	/// and it is provided for convenience not for functional purposes.
	/// </remarks>
	/// <see cref="ValueCollectionProvider"/>
	public abstract class ValueCollectionProvider<TValue>: ValueCollectionProvider { 

		protected ValueCollectionProvider() { }
	}

	/// <summary>
	/// Provides access to constraint information and programmatic default
	/// values for a value collection property.
	/// </summary>
	/// <remarks>
	/// This generic class is a small wrapper of the non-generic <see cref="ValueCollectionProvider"/> class
	/// and it is provided for convenience not for functional purposes.
	/// </remarks>
	public abstract class ValueCollectionProvider<TDeclaringStructure, TValue>: ValueCollectionProvider<TValue> 
	{ 
		protected ValueCollectionProvider() { }
	}

	/// <summary>
	/// Indicates that for a given property returning a value collection,
	/// the collection should be dynamically constructed by instantiating the
	/// specified provider, that is assumed not to be shared (in other words,
	/// every time an <see cref="ValueCollectionProvider"/> instance is requested, 
	/// a new <see cref="ValueCollectionProvider"/> instance is created - provider 
	/// caching should be performed wisely or not at all).
	/// </summary>
	/// <see cref="CollectionProviderAttribute"/>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple=false)]
	public class ValueCollectionProviderAttribute: AnnotationAttribute {

		private Type valueCollectionProvider;

		/// <summary>
		/// These checks run when the attribute is constructed, so an invalid provider type fails on
		/// metadata read instead of later, at the first GetProvider call.
		/// </summary>
		public ValueCollectionProviderAttribute(Type valueCollectionProvider) {
			if(valueCollectionProvider == null)
				throw new ArgumentNullException("valueCollectionProvider");
			if(!typeof(ValueCollectionProvider).IsAssignableFrom(valueCollectionProvider))
				throw new ArgumentException("valueCollectionProvider");
			if(valueCollectionProvider.GetConstructor(new Type[0]) == null)
				throw new ArgumentException("Value collection provider type should define a public default constructor", "valueCollectionProvider");
			this.valueCollectionProvider = valueCollectionProvider;
		}

		/// <summary>
		/// Every call returns a new instance, because providers are assumed not to be shared.
		/// </summary>
		public ValueCollectionProvider GetProvider() {
			return (ValueCollectionProvider)Activator.CreateInstance(valueCollectionProvider);
		}
	}

	/// <summary>
	/// Provides access to constraint information and programmatic default
	/// values for a value property. Includes an object-oriented version
	/// of the API which does not makes it easier to deal with
	/// constraints that require access to instance data.
	/// </summary>
	/// <see cref="ValueProviderAttribute"/><see cref="ValueProvider{TDeclaringStructure, TValue}"/>
	public abstract class ValueProvider {
		
		/// <summary>
		/// These MethodInfo handles are looked up by name on this base type so that OverridesCanSet
		/// and OverridesCoerce can ask whether a concrete provider type replaces the default
		/// behaviour. Renaming CanSetValue, CoerceValue or GetAllowedValues without updating these
		/// strings makes the lookup return null.
		/// </summary>
		private static MethodInfo cansetMethod = typeof(ValueProvider).GetMethod("CanSetValue"),
				coerceMethod = typeof(ValueProvider).GetMethod("CoerceValue"),
				allowedvaluesMethod = typeof(ValueProvider).GetMethod("GetAllowedValues");
			
		/// <summary>
		/// If any of the reflected methods is missing, this fails type initialization at once, so
		/// that the Overrides checks can never run against a null MethodInfo.
		/// </summary>
		static ValueProvider() { 
			if(coerceMethod == null || cansetMethod == null || allowedvaluesMethod == null)
				throw new Exception();
		}

		/// <summary>
		/// Returns a value provider for the given property or <c>null</c> if
		/// no provider is declared.
		/// </summary>
		public static ValueProvider FromProperty(NProperty property) {
			if(property == null)
				throw new ArgumentNullException("property");
			ValueProvider provider = null;
			var providerAttribute = property.GetAnnotation<ValueProviderAttribute>();
			if(providerAttribute != null)
				provider = providerAttribute.CLRAttribute.GetProvider();
			else {
				// The framework annotation and the CLR attribute meet here through the same
				// System.ComponentModel.DefaultValueAttribute type, so only its Value is carried
				// forward.
				System.ComponentModel.DefaultValueAttribute defaultValue = null;
				var valueAttribute = property.GetAnnotation<Sybase.Modeling.Net.ComponentModel.DefaultValueAttribute>();
				if(valueAttribute != null)
					defaultValue = valueAttribute.CLRAttribute;
				else defaultValue = (System.ComponentModel.DefaultValueAttribute)property.MemberDecl.GetCLRAttributes().FirstOrDefault(a => a is System.ComponentModel.DefaultValueAttribute);
				if(defaultValue != null) {
					// When the declaring structure is a code declaration, its CLR type is known,
					// and a closed generic provider can be built for it. Any other declaration
					// kind falls back to the untyped constant provider.
					var structure = property.DeclaringStructure.StructureDecl as Reflection.Internal.NStructureCodeDecl;
					if(structure != null) { // For performance, if the structure is available use a type-safe provider
							// The constructor is found by matching the runtime type of
							// defaultValue.Value against TValue. A default whose runtime type
							// differs from property.CLRType, such as an int literal on a long
							// property, makes CreateInstance throw instead of converting.
							var ptype = typeof(ConstDefaultValueProvider<,>).MakeGenericType(new Type[] { structure.CLRType, property.CLRType });
							provider = (ValueProvider)Activator.CreateInstance(ptype, new Object[] { defaultValue.Value });
					} else provider = new ConstDefaultValueProvider(defaultValue.Value);
				}
			}
			return provider;
		}

		/// <summary>
		/// Called to determine whether the value is readonly (this takes precedence
		/// over a read/write attribute, because while the constraint is declared, it depends
		/// on object state to be determined), the default implementation returns <c>false</c>.
		/// </summary>
		public virtual bool IsReadOnly(object instance) { return false; }

		/// <summary>
		/// Called to determine whether the given value is allowed for this
		/// property (default implementation queries <see cref="GetAllowedValues"/>).
		/// </summary>
		/// <param name="instance">The instance being constructed.</param>
		/// <param name="value">Value to be set.</param>
		public virtual bool CanSetValue(object instance, object value) {
			var allowedValues = GetAllowedValues(instance);
			return (allowedValues == null || allowedValues.Contains(value));
		}

		/// <summary>
		/// Called to coerce a value for a given instance into another value, making it compliant
		/// with the constraints.
		/// </summary>
		public virtual object CoerceValue(object instance, object value) {
			return value;
		}

		/// <summary>
		/// Returns an array of objects that can be set for the given instance. 
		/// Typically used in modeling contexts to aid users with valid value suggestions.
		/// There are two differences between the method result and what is returned by <see cref="GetSuggestedValues"/>:
		/// <list type="bullet">
		///		<item>The resulting collection is constrained, that is, only objects that can be set are in the result</item>
		///		<item>The resulting array is examined not only to provide suggestions in the modeler, but also to actually check
		///				if a given value is valid or not for the given instance; this is used in some cases even when its result
		///				should just be considered a suggestion, such as when setting string values (e.g.: see the implementation in <see cref="Sybase.Modeling.Net.Reflection.ValuePropertyExport"/>)</item>
		/// </list>
		/// The default implementation returns null.
		/// </summary>
		/// <see cref="GetSuggestedValues"/>
		public virtual object[] GetAllowedValues(object instance) { return null; }
		
		/// <summary>
		/// Returns an array of objects that can be suggested for the given instance. Typically used 
		/// in modeling contexts to aid users with valid value suggestions (values for a pull-down menu,
		/// for example).
		/// The default implementation returns <c>null</c>.
		/// </summary>
		public virtual object[] GetSuggestedValues(object instance) { return null; }

		/// <summary>
		/// If the given object requires a textual representation in order to be displayed in the modeler,
		/// returns such a string (a pulldown menu displaying objects returned by <see cref="GetSuggestedValues"/>
		/// where each item needs to be rendered as a text, for example).
		/// The default implementation returns <c>null</c>;
		/// </summary>
		public virtual string GetValueDisplayText(object instance, object value) { return null; }

		/// <summary>
		/// If the given property requires objects to be constructed (arbitrary classifiers or values) for being allowed to be set, returns an array 
		/// with such suggestions. If the array is not null, the (non abstract) objects/values/classifiers are ready to be set/used after being instantiated
		/// by using <see cref="IFactory.CreateValue"/> method. This is targeted to the modeling domain and it allows custom coded properties to specify that for instance a TaggedValue, or ImplementationDependentType needs to be
		/// created to have a valid value. Users can then be aid with concrete, default, not-abstract, creatable entities.
		/// The default implementation returns <c>null</c>, in which case either a single value is set using <see cref="CoerceValue"/>( if defined, <see cref="GetSuggestedValues"/> is <b>not</b> called), or an array of values is created (when setting arrays) by iterating items in <see cref="GetSuggestedValues"/> (if non null) and calling <see cref="CoerceValue"/> 
		/// for each of the resulting objects. If <see cref="GetSuggestedValues"/> returns null as well, the field/property is implicitly 
		/// initialized to <c>default(null)</c> (in other words, the programmatic default is used if set  (see <see cref="ValueProviderAttribute"/>/<see cref="ValueProvider{TDeclaringStructure, TVaue}"/>), otherwise <c>null</c> is set for cardinality-one and an empty array is set for 
		/// cardinality-many).
		/// </summary>
		public virtual IValueFactory[] GetValueFactories(object instance) { return null; }

		/// <summary>
		/// Returns a default value for the property. The value is not produced 
		/// by value constraints, but provided by custom C# code. For example,
		/// the property "Password" could be "PLACEHOLDER" by default
		/// (and this will never be coerced by value constraints, as the default
		/// is provided via custom C# code).
		/// </summary>
		public abstract Object GetDefaultValue(Object instance);

		internal virtual bool OverridesCanSet { get { return (GetType().Overrides(cansetMethod) || GetType().Overrides(allowedvaluesMethod)); } }
		internal virtual bool OverridesCoerce { get { return GetType().Overrides(coerceMethod); } }

		protected ValueProvider() { }

		///<summary>
		///Behaves as DefaultValueAttribute - targeted to lightweight cases where the default value is a primitive, enum value or string (kept immutable, shared and serializable)
		///</summary>
		private class ConstDefaultValueProvider: ValueProvider {
			private Object defaultValue;
			public ConstDefaultValueProvider(Object defaultValue) { this.defaultValue = defaultValue; }
			public override Object GetDefaultValue(Object instance) { return defaultValue; }
		}

		///<summary>
		///Behaves as DefaultValueAttribute - targeted to lightweight cases where the default value is a primitive, enum value or string (kept immutable, shared and serializable)
		///</summary>
		private class ConstDefaultValueProvider<TDeclaringStructure, TValue>: ValueProvider<TDeclaringStructure, TValue> {
			private TValue defaultValue;
			public ConstDefaultValueProvider(TValue defaultValue) { this.defaultValue = defaultValue; }
			public override TValue GetDefaultValue(TDeclaringStructure instance) { return defaultValue; }
		}
	}

	/// <summary>
	/// Provides access to constraint information and programmatic default
	/// values for a value property. Includes an object-oriented version
	/// of the API which does not require knowledge of the declaring structure,
	/// a generic API which does is made available by the subclass
	/// <see cref="ValueProvider{TDeclaringStructure, TValue}"/>.
	/// </summary>
	/// <see cref="ValueProviderAttribute"/><see cref="ValueProvider{TDeclaringStructure, TValue}"/>
	public abstract class ValueProvider<TDeclaringStructure, TValue>: ValueProvider {

		/// <summary>
		/// These are the typed counterparts of the base-class handles, resolved by exact parameter
		/// types. Each closed generic type gets its own static copies, so the static constructor
		/// check runs once per TDeclaringStructure and TValue pair.
		/// </summary>
		private static MethodInfo cansetMethod = typeof(ValueProvider<TDeclaringStructure, TValue>).GetMethod("CanSetValue", new Type[]{ typeof(TDeclaringStructure), typeof(TValue) }),
				coerceMethod = typeof(ValueProvider<TDeclaringStructure, TValue>).GetMethod("CoerceValue", new Type[]{ typeof(TDeclaringStructure), typeof(TValue) }),
				allowedvaluesMethod = typeof(ValueProvider<TDeclaringStructure, TValue>).GetMethod("GetAllowedValues", new Type[]{ typeof(TDeclaringStructure) });

		static ValueProvider() { 
			if(coerceMethod == null || cansetMethod == null || allowedvaluesMethod == null)
				throw new Exception();
		}

		/// <summary>
		/// Called to determine whether the given value is allowed for this
		/// property (default implementation queries <see cref="GetAllowedValues"/>).
		/// </summary>
		/// <param name="instance">The instance being constructed.</param>
		/// <param name="value">Value to be set.</param>
		public virtual bool CanSetValue(TDeclaringStructure instance, TValue value) {
			var allowedValues = GetAllowedValues(instance);
			return (allowedValues == null || allowedValues.Contains(value));
		}

		/// <summary>
		/// Called to coerce a value for a given instance into another value, making it compliant
		/// with the constraints.
		/// </summary>
		public virtual TValue CoerceValue(TDeclaringStructure instance, TValue value) {
			return value;
		}

		/// <summary>
		/// Called to determine whether the value is readonly (this takes precedence
		/// over a read/write attribute, because while the constraint is declared, it depends
		/// on object state to be determined).
		/// </summary>
		public virtual bool IsReadOnly(TDeclaringStructure instance) { return false; }

		/// <summary>
		/// Returns a default value for the given instance.
		/// </summary>
		public virtual TValue GetDefaultValue(TDeclaringStructure instance) { return default(TValue); } 

		/// <summary>
		/// Returns an array of objects that can be set for the given instance. 
		/// Typically used in modeling contexts to aid users with valid value suggestions.
		/// There are two differences between the method result and what is returned by <see cref="GetSuggestedValues"/>:
		/// <list type="bullet">
		///		<item>The resulting collection is constrained, that is, only values that can be set are in the result</item>
		///		<item>The resulting array is examined not only to provide suggestions in the modeler, but also to actually check
		///				if a given value is valid or not for the given instance; this is used in some cases even when its result
		///				should just be considered a suggestion, such as when setting string values (e.g.: see the implementation in <see cref="Sybase.Modeling.Net.Reflection.ValuePropertyExport"/>)</item>
		/// </list>
		/// The default implementation returns null.
		/// </summary>
		/// <see cref="GetSuggestedValues"/>
		public virtual  TValue[] GetAllowedValues(TDeclaringStructure instance) { return null; }
		
		/// <summary>
		/// Returns an array of objects that can be suggested for the given instance. Typically used 
		/// in modeling contexts to aid users with valid value suggestions (values for a pull-down menu,
		/// for example).
		/// The default implementation returns <c>null</c>.
		/// </summary>
		public virtual  TValue[] GetSuggestedValues(TDeclaringStructure instance) { return null; }

		/// <summary>
		/// If the given value requires a textual representation in order to be displayed in the modeler,
		/// returns such a string (a pulldown menu displaying objects returned by <see cref="GetSuggestedValues"/>
		/// where each item needs to be rendered as a text, for example).
		/// The default implementation returns <c>null</c>;
		/// </summary>
		public virtual string GetValueDisplayText(TDeclaringStructure instance, TValue value) { return null; }

		/// <summary>
		/// A null argument skips the type check. The cast then gives default(T), which is null for
		/// reference types. For a value-type TValue, casting a null object throws
		/// NullReferenceException.
		/// </summary>
		public sealed override Boolean CanSetValue(Object instance, Object value) {
			if((instance != null) && !(instance is TDeclaringStructure))
				throw new ArgumentException("instance");
			if((value != null) && !(value is TValue))
				throw new ArgumentException("value");
			return CanSetValue((TDeclaringStructure)instance, (TValue)value);
		}
		/// <summary>
		/// Unlike the other members, a mismatched instance yields false rather than throwing. The
		/// same provider may be consulted for an instance whose runtime type is a different closed
		/// generic form of the structure.
		/// </summary>
		public sealed override Boolean IsReadOnly(Object instance) { 
			if((instance != null) && !(instance is TDeclaringStructure)) 
				return false; // multiple inheritance - a base type can be the same structure (with different generic arguments)
			return IsReadOnly((TDeclaringStructure)instance);
		}
		/// <summary>
		/// No type check is made here, so a mismatched argument throws InvalidCastException instead
		/// of ArgumentException.
		/// </summary>
		public sealed override Object CoerceValue(Object instance, Object value) { return CoerceValue((TDeclaringStructure)instance, (TValue)value); }
		public sealed override Object GetDefaultValue(Object instance) {
			if((instance != null) && !(instance is TDeclaringStructure))
				throw new ArgumentException("instance");
			return GetDefaultValue((TDeclaringStructure)instance);
		}
		public sealed override Object[] GetAllowedValues(Object instance) {
			if((instance != null) && !(instance is TDeclaringStructure))
				throw new ArgumentException("instance");
			var allowedValues =  GetAllowedValues((TDeclaringStructure)instance);
			if(allowedValues == null)
				return null;
			// The result is copied into an object array so that callers of the untyped API can use
			// object equality and arrays of object. A null result stays null, which keeps the
			// "unconstrained" meaning.
			return allowedValues.Cast<Object>().ToArray();
		}
		public sealed override Object[] GetSuggestedValues(Object instance) {
			if((instance != null) && !(instance is TDeclaringStructure))
				throw new ArgumentException("instance");
			var suggestedValues =  GetSuggestedValues((TDeclaringStructure)instance);
			if(suggestedValues == null)
				return null;
			return suggestedValues.Cast<Object>().ToArray();
		}
		public sealed override String GetValueDisplayText(Object instance, Object value) {
			if((instance != null) && !(instance is TDeclaringStructure))
				throw new ArgumentException("instance");
			if((value != null) && !(value is TValue))
				throw new ArgumentException("value");
			return GetValueDisplayText((TDeclaringStructure)instance, (TValue)value);
		}

		/// <summary>
		/// This looks for overrides of the typed methods. The object-typed ones are sealed here, so
		/// checking those would always report false for subclasses.
		/// </summary>
		internal override bool OverridesCanSet { get { return (GetType().Overrides(cansetMethod) || GetType().Overrides(allowedvaluesMethod)); } }
		internal override bool OverridesCoerce { get { return GetType().Overrides(coerceMethod); } }

		protected ValueProvider() { }
	}

	/// <summary>
	/// Indicates that for a given property, a custom C# object (a provider) will provide constraint checking
	/// and/or programmatic default value(s).
	/// </summary>
	/// <see cref="ValueProvider"/>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple=false)]
	public class ValueProviderAttribute: AnnotationAttribute {

		private Type valueProvider;
		private Boolean hasArgument;
		private Object argument;

		/// <summary>
		/// This constructor is protected, so it is meant to be used through derived attribute types
		/// that supply a fixed argument type. A null argumentType requires a parameterless
		/// constructor. Otherwise it requires a one-argument constructor of exactly that type.
		/// </summary>
		public ValueProviderAttribute(Type valueProvider) : this(valueProvider, null, null) { }
		protected ValueProviderAttribute(Type valueProvider, Type argumentType, object argument) {
			if(valueProvider == null)
				throw new ArgumentNullException("valueProvider");
			if(!typeof(ValueProvider).IsAssignableFrom(valueProvider))
				throw new ArgumentException("valueProvider");
			if(argumentType == null) {
				if(valueProvider.GetConstructor(new Type[0]) == null)
					throw new ArgumentException("Value provider type should define a public default constructor", "valueProvider");
				this.hasArgument = false;
			} else {
				// Passing typeof(Enum) as the argument type accepts any constructor that takes
				// some single enum parameter, since an exact lookup of the type Enum would not
				// match a concrete enum parameter.
				if(typeof(Enum) != argumentType) {
					if(valueProvider.GetConstructor(new Type[]{ argumentType }) == null)
						throw new ArgumentException(String.Format("Value provider type should define a public constructor taking a single argument of type {0}", argumentType), "valueProvider");
				} else if(valueProvider.GetConstructors().FirstOrDefault(c => c.GetParameters().Length == 1 && c.GetParameters()[0].ParameterType.IsEnum) == null)
					throw new ArgumentException("Value provider type should define a public constructor taking a single argument of enum type", "valueProvider");
				this.hasArgument = true;
			}
			this.valueProvider = valueProvider;
			this.argument = argument;
		}
		
		/// <summary>
		/// A new provider is created on every call, so provider state is never shared between
		/// lookups. When an argument is present, the stored argument is passed to the matching
		/// constructor.
		/// </summary>
		public ValueProvider GetProvider() {
			ValueProvider result;
			if(hasArgument)
				result = (ValueProvider)Activator.CreateInstance(valueProvider, new Object[] { argument });
			else result = (ValueProvider)Activator.CreateInstance(valueProvider);
			return result;
		}
	}
}
