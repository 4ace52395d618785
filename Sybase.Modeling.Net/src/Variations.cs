using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ComponentModel;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.Reflection;
using Sybase.Core;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.Net {
	public static class NCollection_ExtensionMethods { // Single to breakdown MultipleInheritance

		/// <summary>
		/// Returns a collection provider for the given collection or <c>null</c>
		/// if no provider is declared.
		/// </summary>
		public static CollectionProvider GetCollectionProvider(this NCollection @this) {
			return CollectionProvider.FromCollection(@this);
		}

		/// <summary>
		/// Returns an object provider for the given collection or <c>null</c>
		/// if no provider is declared.
		/// </summary>
		public static ObjectProvider GetObjectProvider(this NCollection @this) {
			return ObjectProvider.FromCollection(@this);
		}
	}
}

namespace Sybase.Modeling.Net.Constraints {

	//NOTE: keep in sync with ValueProvider

	/// <summary>
	/// Provides access to constraint information for an object
	/// <strong>collection</strong> (cardinality-many property).
	/// </summary>
	/// <see cref="CollectionProviderAttribute"/><see cref="ObjectProvider"/>
	public abstract class CollectionProvider {

		/// <summary>
		/// Returns a collection provider for the given collection or <c>null</c>
		/// if no provider is declared.
		/// </summary>
		public static CollectionProvider FromCollection(NCollection collection) {
			// A missing CollectionProviderAttribute yields null, and there is no registry
			// fallback.
			if(collection == null)
				throw new ArgumentNullException("collection");
			CollectionProvider provider = null;
			var providerAttribute = collection.GetAnnotation<CollectionProviderAttribute>();
			if(providerAttribute != null)
				provider = providerAttribute.CLRAttribute.GetProvider();
			return provider;
		}
		
		/// <summary>
		/// Called to determine whether the collection is readonly (this takes precedence
		/// over a read/write attribute, because while the constraint is declared, it depends
		/// on object state to be determined), the default implementation returns <c>false</c>.
		/// </summary>
		public virtual bool IsReadOnly(object instance) { return false; }

		protected CollectionProvider() { }
	}

	/// <summary>
	/// Provides access to constraint information for an object collection.
	/// </summary>
	/// <remarks>
	/// This generic class is a small wrapper of the non-generic <see cref="CollectionProvider"/> class
	/// and it is provided for convenience not for functional purposes.
	/// </remarks>
	/// <see cref="CollectionProvider"/>
	public abstract class CollectionProvider<TValue>: CollectionProvider { 

		protected CollectionProvider() { }
	}

	/// <summary>
	/// Provides access to constraint information for an object
	/// <strong>collection</strong> (cardinality-many property).
	/// </summary>
	/// <remarks>
	/// This generic class is a small wrapper of the non-generic <see cref="CollectionProvider"/> class
	/// and it is provided for convenience not for functional purposes.
	/// </remarks>
	public abstract class CollectionProvider<TDeclaringStructure, TValue>: CollectionProvider<TValue> 
	{ 
		protected CollectionProvider() { }
	}

	/// <summary>
	/// Indicates that for a given property returning an object collection,
	/// the collection should be dynamically constructed by instantiating the
	/// specified provider, that is assumed not to be shared (in other words,
	/// every time a <c>CollectionProvider</c> instance is requested, a new
	/// <c>CollectionProvider</c> instance is created - provider caching should be performed
	/// wisely or not at all).
	/// </summary>
	/// <see cref="ValueCollectionProviderAttribute"/>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple=false)]
	public class CollectionProviderAttribute: AnnotationAttribute {

		private Type collectionProvider;

		/// <summary>
		/// An invalid provider type is rejected here, when the attribute is constructed.
		/// </summary>
		public CollectionProviderAttribute(Type collectionProvider) {
			if(collectionProvider == null)
				throw new ArgumentNullException("collectionProvider");
			if(!typeof(CollectionProvider).IsAssignableFrom(collectionProvider))
				throw new ArgumentException("collectionProvider");
			if(collectionProvider.GetConstructor(new Type[0]) == null)
				throw new ArgumentException("Collection provider type should define a public default constructor", "collectionProvider");
			this.collectionProvider = collectionProvider;
		}

		/// <summary>
		/// A new provider instance is created on each call.
		/// </summary>
		public CollectionProvider GetProvider() {
			return (CollectionProvider)Activator.CreateInstance(collectionProvider);
		}
	}

	/// <summary>
	/// Defines constraints and default values for an object property.
	/// </summary>
	/// <see cref="ObjectProviderAttribute"/><see cref="ObjectProvider{TDeclaringStructure, TValue}"/>
	public abstract class ObjectProvider {
		
		/// <summary>
		/// These are names looked up on the base type so that OverridesCanSet and OverridesCoerce
		/// can detect overrides in subclasses. They must match the method names below.
		/// </summary>
		private static MethodInfo cansetMethod = typeof(ObjectProvider).GetMethod("CanSetObject"),
				coerceMethod = typeof(ObjectProvider).GetMethod("CoerceObject"),
				allowedobjectsMethod = typeof(ObjectProvider).GetMethod("GetAllowedObjects");
			
		static ObjectProvider() { 
			if(coerceMethod == null || cansetMethod == null || allowedobjectsMethod == null)
				throw new Exception();
		}

		/// <summary>
		/// Returns a value provider for the given object collection or <c>null</c> if
		/// no provider is declared.
		/// </summary>
		public static ObjectProvider FromCollection(NCollection collection) {
			if(collection == null)
				throw new ArgumentNullException("collection");
			if(collection.IsMany)
				throw new ArgumentException(String.Format("Cardinality-many collection. Use {0}.", typeof(CollectionProvider).Name), "collection");
			ObjectProvider provider = null;
			// The false argument is passed to the content-class lookup. Its effect is defined by
			// GetAnnotation, which is not shown here.
			var providerAttribute = collection.GetAnnotation<ObjectProviderAttribute>() ?? collection.ContentClass.GetAnnotation<ObjectProviderAttribute>(false);
			if(providerAttribute != null)
				provider = providerAttribute.CLRAttribute.GetProvider();
			else if(defaultProviderFactory != null) { // In case we need to fallback to contextual default provider
				var contentCLRType = collection.CLRContentType;
				// Static initialization of the content type is forced before the lookup, because
				// that initializer may be what calls RegisterDefaultProvider for the type.
				contentCLRType.EnforceStaticInit();
				Type defaultProviderType;
				// The match is by the exact content type, so a provider registered for a base type
				// is not used for its subclasses.
				if(defaultProviderFactory.TryGetValue(contentCLRType, out defaultProviderType))
					provider = (ObjectProvider)Activator.CreateInstance(defaultProviderType);
			}
			return provider;
		}

		/// <summary>
		/// Called to determine whether the object is readonly (this takes precedence
		/// over a read/write attribute, because while the constraint is declared, it depends
		/// on object state to be determined), the default implementation returns <c>false</c>.
		/// </summary>
		public virtual bool IsReadOnly(object instance) { return false; }

		/// <summary>
		/// Called to determine whether the given object is allowed for this
		/// property (default implementation queries <see cref="GetAllowedObjects"/>).
		/// </summary>
		/// <param name="instance">The instance being constructed.</param>
		/// <param name="obj">Object to be set.</param>
		public virtual bool CanSetObject(object instance, object obj) {
			var allowedObjects = GetAllowedObjects(instance);
			return (allowedObjects == null || allowedObjects.Contains(obj));
		}

		/// <summary>
		/// Called to coerce an object for a given instance into a different object (making it compliant
		/// with the constraints).
		/// </summary>
		public virtual object CoerceObject(object instance, object obj) {
			return obj;
		}

		/// <summary>
		/// Returns an array of objects that can be set for the given instance
		/// (called after <see cref="CanSetObject"/> is called). Typically used in modeling contexts to aid users with valid objects suggestions.
		/// There are two differences between the method result and what is returned by <see cref="GetSuggestedObjects"/>:
		/// <list type="bullet">
		///		<item>The resulting collection/array is constrained, that is, only objects that can be set are in the result</item>
		///		<item>The resulting collection/array is examined not only to provide suggestions in the modeler, but also to actually check
		///				if a given collection/array is valid or not for the given instance; this is used in some cases even when its result
		///				should just be considered a suggestion, such as when setting string values (e.g.: see the implementation in <see cref="Sybase.Modeling.Net.Reflection.StringCollectionPropertyExport"/>)</item>
		/// </list>
		/// The default implementation returns <c>null</c>.
		/// </summary>
		/// <see cref="GetSuggestedObjects"/>
		public virtual object[] GetAllowedObjects(object instance) { return null; }
		
		/// <summary>
		/// Returns an array of objects that can be suggested for the given instance. 
		/// Typically used in modeling contexts to aid users with valid values suggestions (objects for a pull-down menu,
		/// for example).
		/// The default implementation returns <c>null</c>.
		/// </summary>
		public virtual object[] GetSuggestedObjects(object instance) { return null; }

		/// <summary>
		/// If the given object requires a textual representation in order to be displayed in the modeler,
		/// returns such a string (a pulldown menu displaying values returned by <see cref="GetSuggestedObjects"/>
		/// where each item needs to be rendered as a text, for example).
		/// The default implementation returns <c>null</c>;
		/// </summary>
		public virtual string GetObjectDisplayText(object instance, object obj) { return null; }

		/// <summary>
		/// If the given property requires objects to be constructed (arbitrary classifiers or values) for being allowed to be set, returns an array 
		/// with such suggestions. If the array is not null, the (non abstract) objects/values/classifiers are ready to be set/used after being instantiated
		/// by using <see cref="IFactory.CreateValue"/> method. This is targeted to the modeling domain and it allows custom coded properties to specify that for instance a TaggedValue, or ImplementationDependentType needs to be
		/// created to have a valid value. Users can then be aid with concrete, default, not-abstract, creatable entities.
		/// The default implementation returns <c>null</c>, in which case (when setting arrays) by iterating items in <see cref="GetSuggestedObjects"/> (if non null) and calling <see cref="CoerceObject"/> 
		/// for each of the resulting objects. If <see cref="GetSuggestedObjects"/> returns null as well, the field/property is implicitly 
		/// initialized to <c>null</c>.
		/// </summary>
		public virtual IValueFactory[] GetObjectFactories(object instance) { return null; }

		/// <summary>
		/// Returns a default object for the property. The value is not produced 
		/// by value constraints, but provided by custom C# code. For example,
		/// the property of a collection StringCollection could be prepoupulated with default objects that are providED
		/// via the custom C# code.
		/// </summary>
		public abstract Object GetDefaultObject(Object instance);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected internal virtual bool OverridesCanSet { get { return (GetType().Overrides(cansetMethod) || GetType().Overrides(allowedobjectsMethod)); } }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected internal virtual bool OverridesCoerce { get { return GetType().Overrides(coerceMethod); } }


		/// <summary>
		/// The dictionary is created lazily and has no locking, so registration is expected to
		/// finish before concurrent lookups begin.
		/// </summary>
		private static Dictionary<Type, Type> defaultProviderFactory = null;
		/// <summary>Registers a default provider to be used for all collections where the given
		/// object type participates (as content).
		/// </summary>
		/// <param name="objectType">Type of objects in collections</param>
		/// <param name="objectProviderType">A <see cref="ObjectProvider"/> type with a public default constructor.</param>
		public static void RegisterDefaultProvider(Type objectType, Type objectProviderType) {
			// A null provider type is let through the validation and stored. A lookup that then
			// hits it would pass null to Activator.CreateInstance.
			if(objectProviderType != null && (!typeof(ObjectProvider).IsAssignableFrom(objectProviderType) || objectProviderType.GetConstructor(new Type[0]) == null))
				throw new ArgumentException(String.Format("ObjectProvider {0} is not a valid object provider or does not define a public default constructor", objectProviderType.Name));
			if(defaultProviderFactory == null)
				defaultProviderFactory = new Dictionary<Type, Type>();
			// Dictionary.Add throws if the same object type is registered twice.
			defaultProviderFactory.Add(objectType, objectProviderType);
		}

		protected ObjectProvider() { }
	}

	/// <summary>
	/// Provides constraint and default value information, which can be programmatically determined, for an object property.
	/// Includes an object-oriented version of the API which does not require knowledge of the declaring structure;
	/// a generic API which does is made available by the subclass <see cref="ObjectProvider{TDeclaringStructure, TValue}"/>.
	/// </summary>
	/// <see cref="ObjectProviderAttribute"/><see cref="ObjectProvider{TDeclaringStructure, TValue}"/>
	public abstract class ObjectProvider<TDeclaringStructure, TObject>: ObjectProvider {

		private static MethodInfo cansetMethod = typeof(ObjectProvider<TDeclaringStructure, TObject>).GetMethod("CanSetObject", new Type[]{ typeof(TDeclaringStructure), typeof(TObject) }),
				coerceMethod = typeof(ObjectProvider<TDeclaringStructure, TObject>).GetMethod("CoerceObject", new Type[]{ typeof(TDeclaringStructure), typeof(TObject) }),
				allowedobjectsMethod = typeof(ObjectProvider<TDeclaringStructure, TObject>).GetMethod("GetAllowedObjects", new Type[]{ typeof(TDeclaringStructure) });

		static ObjectProvider() { 
			if(coerceMethod == null || cansetMethod == null || allowedobjectsMethod == null)
				throw new Exception();
		}

		/// <summary>
		/// Called to determine whether the given object is allowed for this
		/// property (default implementation queries <see cref="GetAllowedObjects"/>).
		/// </summary>
		/// <param name="instance">The instance being constructed.</param>
		/// <param name="obj">Object to be set.</param>
		public virtual bool CanSetObject(TDeclaringStructure instance, TObject obj) {
			var allowedObjects = GetAllowedObjects(instance);
			return (allowedObjects == null || allowedObjects.Contains(obj));
		}

		/// <summary>
		/// Called to coerce an object for a given instance into a different object (making it compliant
		/// with the constraints).
		/// </summary>
		public virtual TObject CoerceObject(TDeclaringStructure instance, TObject obj) {
			return obj;
		}

		/// <summary>
		/// Returns a default object for the given instance. Objects are not default values produced 
		/// using constraints, rather they are default objects provided by custom C# code.
		/// </summary>
		public virtual TObject GetDefaultObject(TDeclaringStructure instance) { return default(TObject); } 

		/// <summary>
		/// Returns an array of objects that can be set for the given instance. 
		/// Typically used in modeling contexts to aid users with valid objects suggestions (e.g.: objects for a pull-down menu,
		/// for example).
		/// There are two differences between the method result and what is returned by <see cref="GetSuggestedObjects"/>:
		/// <list type="bullet">
		///		<item>The resulting collection/array is constrained, that is, only objects that can be set are in the result</item>
		///		<item>The resulting collection/array is examined not only to provide suggestions in the modeler, but also to actually check
		///				if a given collection/array is valid or not for the given instance; this is used in some cases even when its result
		///				should just be considered a suggestion, such as when setting string values (e.g.: see the implementation in <see cref="Sybase.Modeling.Net.Reflection.StringCollectionPropertyExport"/>)</item>
		/// </list>
		/// The default implementation returns <c>null</c>.
		/// </summary>
		/// <see cref="GetSuggestedObjects"/>
		public virtual  TObject[] GetAllowedObjects(TDeclaringStructure instance) { return null; }
		
		/// <summary>
		/// Returns an array of objects that can be suggested for the given instance. Typically used 
		/// in modeling contexts to aid users with valid values suggestions (objects for a pull-down menu,
		/// for example).
		/// The default implementation returns <c>null</c>.
		/// </summary>
		public virtual  TObject[] GetSuggestedObjects(TDeclaringStructure instance) { return null; }

		/// <summary>
		/// If the given value requires a textual representation in order to be displayed in the modeler,
		/// returns such a string (a pulldown menu displaying objects returned by <see cref="GetSuggestedObjects"/>
		/// where each item needs to be rendered as a text, for example).
		/// The default implementation returns <c>null</c>;
		/// </summary>
		public virtual string GetObjectDisplayText(TDeclaringStructure instance, TObject obj) { return null; }

		/// <summary>
		/// Called to determine whether the object is readonly (this takes precedence
		/// over a read/write attribute, because while the constraint is declared, it depends
		/// on object state to be determined).
		/// </summary>
		public virtual bool IsReadOnly(TDeclaringStructure instance) { return false; }

		/// <summary>
		/// A null argument bypasses the type checks. For a value-type TObject, the cast of null
		/// throws.
		/// </summary>
		public sealed override Boolean CanSetObject(Object instance, Object obj) {
			if((instance != null) && !(instance is TDeclaringStructure))
				throw new ArgumentException("instance");
			if((obj != null) && !(obj is TObject))
				throw new ArgumentException("obj");
			return CanSetObject((TDeclaringStructure)instance, (TObject)obj);
		}
		/// <summary>
		/// This has no argument validation, so a wrong type surfaces as InvalidCastException.
		/// </summary>
		public sealed override Object CoerceObject(Object instance, Object obj) { return CoerceObject((TDeclaringStructure)instance, (TObject)obj); }
		public sealed override Object GetDefaultObject(Object instance) {
			if((instance != null) && !(instance is TDeclaringStructure))
				throw new ArgumentException("instance");
			return GetDefaultObject((TDeclaringStructure)instance);
		}
		public sealed override Object[] GetAllowedObjects(Object instance) {
			if((instance != null) && !(instance is TDeclaringStructure))
				throw new ArgumentException("instance");
			var allowedObjects =  GetAllowedObjects((TDeclaringStructure)instance);
			if(allowedObjects == null)
				return null;
			// A typed array is copied to object[], and null is preserved as the "unconstrained"
			// signal.
			return allowedObjects.Cast<Object>().ToArray();
		}
		public sealed override Object[] GetSuggestedObjects(Object instance) {
			if((instance != null) && !(instance is TDeclaringStructure))
				throw new ArgumentException("instance");
			var suggestedObjects =  GetSuggestedObjects((TDeclaringStructure)instance);
			if(suggestedObjects == null)
				return null;
			return suggestedObjects.Cast<Object>().ToArray();
		}
		public sealed override String GetObjectDisplayText(Object instance, Object obj) {
			if((instance != null) && !(instance is TDeclaringStructure))
				throw new ArgumentException("instance");
			if((obj != null) && !(obj is TObject))
				throw new ArgumentException("obj");
			return GetObjectDisplayText((TDeclaringStructure)instance, (TObject)obj);
		}
		/// <summary>
		/// A mismatched instance type returns false rather than throwing, matching
		/// ValueProvider.IsReadOnly.
		/// </summary>
		public sealed override bool IsReadOnly(object instance) {
			if((instance != null) && !(instance is TDeclaringStructure)) 
				return false; // multiple inheritance - a base type can be the same structure (with different generic arguments)
			return IsReadOnly((TDeclaringStructure)instance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected internal override bool OverridesCanSet { get { return (GetType().Overrides(cansetMethod) || GetType().Overrides(allowedobjectsMethod)); } }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected internal override bool OverridesCoerce { get { return GetType().Overrides(coerceMethod); } }

		protected ObjectProvider() { }
	}

	/// <summary>
	/// Indicates that for a given property, a custom C# object (a provider) will provide constraint checking
	/// and/or programmatic default value(s).
	/// </summary>
	/// <see cref="ObjectProvider"/>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple=false)]
	public class ObjectProviderAttribute: AnnotationAttribute {

		private Type objectProvider;
		private Boolean hasArgument;
		private Object argument;

		/// <summary>
		/// Validation mirrors ValueProviderAttribute. A null argumentType needs a parameterless
		/// constructor, and typeof(Enum) accepts any single-enum-parameter constructor.
		/// </summary>
		public ObjectProviderAttribute(Type objectProvider) : this(objectProvider, null, null) { }
		protected ObjectProviderAttribute(Type objectProvider, Type argumentType, object argument) {
			if(objectProvider == null)
				throw new ArgumentNullException("objectProvider");
			if(!typeof(ObjectProvider).IsAssignableFrom(objectProvider))
				throw new ArgumentException("objectProvider");
			if(argumentType == null) {
				if(objectProvider.GetConstructor(new Type[0]) == null)
					throw new ArgumentException("Object provider type should define a public default constructor", "objectProvider");
				this.hasArgument = false;
			} else {
				if(typeof(Enum) != argumentType) {
					if(objectProvider.GetConstructor(new Type[]{ argumentType }) == null)
						throw new ArgumentException(String.Format("Object provider type should define a public constructor taking a single argument of type {0}", argumentType), "objectProvider");
				} else if(objectProvider.GetConstructors().FirstOrDefault(c => c.GetParameters().Length == 1 && c.GetParameters()[0].ParameterType.IsEnum) == null)
					throw new ArgumentException("Object provider type should define a public constructor taking a single argument of enum type", "objectProvider");
				this.hasArgument = true;
			}
			this.objectProvider = objectProvider;
			this.argument = argument;
		}
		
		/// <summary>
		/// Each call constructs a new provider. The stored argument is passed only when the
		/// attribute was declared with an argument type.
		/// </summary>
		public ObjectProvider GetProvider() {
			ObjectProvider result;
			if(hasArgument)
				result = (ObjectProvider)Activator.CreateInstance(objectProvider, new Object[] { argument });
			else result = (ObjectProvider)Activator.CreateInstance(objectProvider);
			return result;
		}
	}
}
