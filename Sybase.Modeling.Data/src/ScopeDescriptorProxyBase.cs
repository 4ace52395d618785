using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Collections;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data.Internal;

namespace Sybase.Modeling.Data {


   /// <summary>
   /// Represents a <see cref="IScopeDescriptor"/> object that acts as a proxy to
   /// another scope descriptor. It opens up the possibility to extend individual
   /// methods.
   /// </summary>
   public abstract class ScopeDescriptorProxyBase : Internal.IScopeDescriptor, MaySupport<Internal.IScopeDescriptor>, IServiceProvider {

      //---------------------------------------------------------------------
      // Constructors
      //---------------------------------------------------------------------

      /// <summary>
      /// Initializes a new instance of the <see cref="ScopeDescriptorProxyBase"/> class
      /// that wraps a given target scope descriptor.
      /// </summary>
      /// <param name="target">The target scope descriptor to wrap.</param>
      /// <param name="outer">The scope descriptor that represents the outer scope.</param>
      /// <exception cref="ArgumentNullException"><paramref name="target" /> is
      /// <see langword="null" />.</exception>
      protected internal ScopeDescriptorProxyBase(IScopeDescriptor target, IScopeDescriptor outer) {
         // Every forwarding member dereferences target, so a null target is rejected here rather
         // than later.
         if (target == null) {
            throw new ArgumentNullException("target");
            }  // if

         this.target = target;
         this.outer = outer;
         }  // constructor

      /// <summary>
      /// Initializes a new instance of the <see cref="ScopeDescriptorProxyBase"/> class
      /// that wraps a given target scope descriptor and that lazily creates the
      /// outer descriptor.
      /// </summary>
      /// <param name="target">The target scope descriptor to wrap.</param>
      /// <param name="lazyOuter">A delegate that is invoked the first time
      /// when <see cref="OuterScopeDescriptor"/> is called and that should return
      /// the scope descriptor representing the outer scope.</param>
      /// <exception cref="ArgumentNullException"><paramref name="target" /> is
      /// <see langword="null" />.</exception>
      protected internal ScopeDescriptorProxyBase(IScopeDescriptor target, Func<IScopeDescriptor> lazyOuter) {
         if (target == null) {
            throw new ArgumentNullException("target");
            }  // if

         this.target = target;
         // The delegate is kept in the same field as a resolved descriptor and is replaced by its
         // result on first read.
         this.outer = lazyOuter;
         }  // constructor


      //---------------------------------------------------------------------
      // Methods
      //---------------------------------------------------------------------

      /// <summary>
      /// Indicates whether the current object is equal to another scope.
      /// </summary>
      /// <param name="obj">An object to compare with this scope.</param>
      /// <returns>Returns <see langword="true"/> if <paramref name="obj"/> is an
      /// <see cref="ScopeDescriptorProxyBase"/> object with the same type and the
      /// target is equal to the target of the current object and <see langword="false"/>
      /// otherwise.</returns>
      public override Boolean Equals(Object obj) {
         var other = obj as ScopeDescriptorProxyBase;
         if (other == null)
            return false;
         // Proxies of different derived types never compare equal, even if they wrap the same
         // target.
         if (other.GetType() != this.GetType())
            return false;
         // Equality and the hash code depend only on the target, so the outer descriptor plays no
         // part.
         return this.target.ObjectEquals(other.target);
         }  // method

      /// <summary>
      /// Returns the hash code for this scope.
      /// </summary>
      /// <returns>A 32-bit signed integer.</returns>
      public override Int32 GetHashCode() {
         return this.target.GetObjectHashCode();
         }  // method

      /// <summary>
      /// Gets the scope descriptor representing the scope from which this
      /// scope or collection was derived.
      /// </summary>
      /// <value>An <see cref="IScopeDescriptor" /> object describing the scope
      /// whose collection was used to create this scope descriptor or
      /// <see langword="null" /> if this scope descriptor doesn't represent
      /// an item collection.</value>
      public IScopeDescriptor BaseScopeDescriptor {
         get {
            // The base descriptor is re-wrapped with no outer descriptor.
            return CreateScopeDescriptorProxy(this.target.BaseScopeDescriptor, null);
            }  // property
         }  // property

      /// <summary>
      /// Gets the cardinality of the specified shape.
      /// </summary>
      /// <value>The cardinality of this shape.</value>
      public Cardinality Cardinality {
         get {
            return this.target.Cardinality;
            }  // property
         }  // property

      /// <summary>
      /// Gets a value indicating whether this shape refers to a collection of objects.
      /// </summary>
      /// <value><see langword="true"/> if the shape is a collection; <see langword="false"/>
      /// otherwise.</value>
      public Boolean IsCollection {
         get {
            return this.target.IsCollection;
            }  // property
         }  // property

      /// <summary>
      /// Gets or sets a value indicating whether instances of this scope descriptor
      /// are transient instances; i.e. they don't have an identity, yet.
      /// </summary>
      /// <value>If this property returns <see langword="true" />, the instance has
      /// not been persisted yet. Otherwise, the property returns <see langword="false" />.</value>
      public Boolean IsTransient {
         get {
            return this.target.IsTransient;
            }  // property
         set {
            // The setter writes straight through to the target, so every proxy of that target sees
            // the change.
            this.target.IsTransient = value;
            }  // property
         }  // property

      /// <summary>
      /// Gets a shape describing the item scope of this shape.
      /// </summary>
      /// <value>An <see cref="IScopeDescriptor" /> object describing the item scope
      /// of this scope or <see langword="null" /> if this scope is not an item scope.</value>
      public IScopeDescriptor ItemScopeDescriptor {
         get {
            // The item descriptor gets this proxy as its outer descriptor, keeping the chain of
            // proxies.
            return CreateScopeDescriptorProxy(this.target.ItemScopeDescriptor, this);
            }  // method
         }  // property

      /// <summary>
      /// Gets or sets the scope descriptor representing the outer scope of this scope.
      /// </summary>
      /// <value>The shape of the outer scope.</value>
      public IScopeDescriptor OuterScopeDescriptor {
         get {
            // The lazy delegate runs once; its result, null included, replaces it so later reads
            // don't call it again. The read is not synchronized.
            if(outer is Func<IScopeDescriptor>) {
               outer = ((Func<IScopeDescriptor>)outer)();
               }  // if
            // Any other object stored through the setter must be an IScopeDescriptor, or this cast
            // throws.
            return (IScopeDescriptor)outer;
            }  // property
         set {
            this.outer = value;
            }  // property
         }  // property

      /// <summary>
      /// Gets a path to the declaration of this descriptor within GARMENO DataModelerAL
      /// source.
      /// </summary>
      /// <value>The path as <see cref="String" />.</value>
      public String RelativePath {
         get {
            return this.target.RelativePath;
            }  // method
         }  // property

      /// <summary>
      /// Gets the display name of this type.
      /// </summary>
      /// <value>The display name of this type.</value>
      public String TypeDisplayName {
         get {
            return this.target.TypeDisplayName;
            }  // method
         }  // property

      /// <summary>
      /// Gets the GUID of this type.
      /// </summary>
      /// <value>A <see cref="Guid" /> object.</value>
      public Guid TypeGUID {
         get {
            return this.target.TypeGUID;
            }  // method
         }  // property

      /// <summary>
      /// Gets the name of the type.
      /// </summary>
      /// <value>The name of the type as <see cref="String" />.</value>
      public String TypeName {
         get {
            return this.target.TypeName;
            }  // method
         }  // property

      /// <summary>
      /// Gets an enumerable of annotations with additional information about the
      /// element represented by this shape.
      /// </summary>
      /// <value>An <see cref="IEnumerable{T}">enumerable</see> of objects implementing
      /// the <see cref="IAnnotation"/> interface. Because annotations are extensible,
      /// callers should query for the interface of interest before
      /// accepting the annotation.</value>
      public virtual IEnumerable<IAnnotation> Annotations {
         get {
            return this.target.Annotations;
            }  // property
         }  // property

      /// <summary>
      /// Gets a shape describing the specific type of the scope descriptor or
      /// <see langword="null" /> if the type could not be determined.
      /// </summary>
      /// <value>An <see cref="IScopeDescriptor" /> object describing the specific
      /// type of the scope descriptor or <see langword="null" />
      /// for structural types or if the type could not be determined.</value>
      public IScopeDescriptor TypeDescriptor {
         get {
            // The type descriptor is wrapped with no outer descriptor.
            return CreateScopeDescriptorProxy(this.target.TypeDescriptor, null);
            }  // method
         }  // property

      /// <summary>
      /// Gets the URI to this type.
      /// </summary>
      /// <value>The URI as <see cref="String" />.</value>
      public String TypeURL {
         get {
            return this.target.TypeURL;
            }  // method
         }  // property

      /// <summary>
      /// Creates an <see cref="IScopeDescriptor" /> object that is logically equivalent
      /// to this scope descriptor but has a different outer scope descriptor and optionally
      /// inherits the variables from this scope descriptor.
      /// </summary>
      /// <param name="outer">The outer scope descriptor for the cloned scope descriptor.</param>
      /// <param name="inheritVariables">If <see langword="true"/>, the new scope
      /// descriptor will inherit all variables from this scope descriptor. If
      /// <see langword="false"/>, the new scope descriptor will start with a clean set of
      /// variables.</param>
      /// <returns>The cloned scope descriptor.</returns>
      public IScopeDescriptor CloneScopeDescriptor(IScopeDescriptor outer, bool inheritVariables) {
         // The target is given the unwrapped outer descriptor, so it never holds one of these
         // proxies, while the new proxy keeps the wrapped one.
         var proxyBase = outer as ScopeDescriptorProxyBase;
         var proxyTarget = (proxyBase != null) ? proxyBase.target : outer;
         return CreateScopeDescriptorProxy(
            target.CloneScopeDescriptor(proxyTarget, inheritVariables),
            outer
            );
         }  // method

      /// <summary>
      /// Creates an <see cref="IScopeDescriptor" /> objects that represents a collection
      /// of objects described by this scope descriptor.
      /// </summary>
      /// <param name="outer">The outer scope descriptor of the collection.</param>
      /// <param name="cardinality">The cardinality of the collection.</param>
      /// <param name="inheritVariables">If <see langword="true"/>, the new scope
      /// descriptor will inherit all variables from this scope descriptor. If
      /// <see langword="false"/>, the new scope descriptor will start with a clean set of
      /// variables.</param>
      /// <returns>An <see cref="IScopeDescriptor" /> object that describes the collection.</returns>
      public IScopeDescriptor CreateCollectionScopeDescriptor(IScopeDescriptor outer, Cardinality cardinality, bool inheritVariables) {
         // As in CloneScopeDescriptor: unwrap the outer descriptor for the target, keep the
         // wrapped one for the proxy.
         var proxyBase = outer as ScopeDescriptorProxyBase;
         var proxyTarget = (proxyBase != null) ? proxyBase.target : outer;
         return CreateScopeDescriptorProxy(
            target.CreateCollectionScopeDescriptor(proxyTarget, cardinality, inheritVariables),
            outer
            );
         }  // method

      /// <summary>
      /// Creates an <see cref="IScope"/> object for the instance type described by this
      /// scope descriptor.
      /// </summary>
      /// <param name="instance">The instance to create the scope for.</param>
      /// <returns>An <see cref="IScope"/> object or <see langword="null" />.</returns>
      public IScope CreateScope(object instance) {
         // The scope created by the target is passed to CreateScopeProxy with no outer scope.
         return CreateScopeProxy(target.CreateScope(instance), null);
         }  // method

      /// <summary>
      /// Defines a variable.
      /// </summary>
      /// <param name="name">The name of the variable.</param>
      /// <param name="valueExpression">An <see cref="ObjectExpression"/> that evaluates
      ///   to the variable value or <see langword="null"/> if the variable should not
      ///   have any initial value.</param>     
      public virtual void DefineVariable(String name, ObjectExpression valueExpression = null) {
         this.target.DefineVariable(name, valueExpression);
         }  // method

      /// <summary>
      /// Defines a variable.
      /// </summary>
      /// <param name="name">The name of the variable.</param>
      /// <param name="typeDescriptor">An <see cref="IScopeDescriptor"/> evaluates
      ///   representing the type of the variable.</param>
      public virtual void DefineVariable(String name, IScopeDescriptor typeDescriptor) {
         this.target.DefineVariable(name, typeDescriptor);
         }  // method

      /// <summary>
      /// Gets a scope descriptor representing the inner scope of this scope
      /// reached over the specified member.
      /// </summary>
      /// <param name="member">A <see cref="IMemberDefinition">member definition</see>
      /// representing the member relationship for which to retrieve an inner scope.</param>
      /// <param name="inheritVariables">If <see langword="true"/>, the
      /// new scope descriptor receives all variables defined for this scope
      /// descriptor. If <see langword="false"/>, the new scope descriptor starts
      /// with a clean set of variables.</param>
      /// <returns>An <see cref="IScopeDescriptor"/> object representing the inner
      /// scope shape describing <paramref name="member"/>.</returns>
      public IScopeDescriptor GetInnerScopeDescriptor(IMemberDefinition member, bool inheritVariables) {
         // The inner descriptor gets this proxy as its outer descriptor.
         return CreateScopeDescriptorProxy(this.target.GetInnerScopeDescriptor(member, inheritVariables), this);
         }  // method

      /// <summary>
      /// Gets the <see cref="IMemberDefinition"/> object for a member with a
      /// given name.
      /// </summary>
      /// <param name="name">A case-insensitive name of a member.</param>
      /// <param name="runtimeParamTypes">If the member conforms an operation
      ///   with multiple method implementations, an array of <see cref="Type"/>
      ///   objects describing the types of the run-time parameters to disambiguate
      ///   the overloaded method calls.</param>
      /// <param name="declaredOnly">If <see langword="true"/>, the member
      ///   must be a member of this scope (descriptor). If <see langword="false"/>,
      ///   inherited member definitions are included, which is the default.</param>
      /// <returns>An <see cref="IMemberDefinition"/> object describing the specified
      ///   member or <see langword="null"/> if there is no member with the specified
      ///   name.</returns>
      public virtual IMemberDefinition GetMemberDefinition(String name, Type[] runtimeParamTypes = null, Boolean declaredOnly = false) {
         return this.target.GetMemberDefinition(name, runtimeParamTypes, declaredOnly);
         }  // method

      /// <summary>
      /// Gets a collection of <see cref="IMemberDefinition"/> objects describing
      /// all the members in this scope.
      /// </summary>
      /// <param name="declaredOnly">If <see langword="true"/>, the member
      ///   must be a member of this scope (descriptor). If <see langword="false"/>,
      ///   inherited member definitions are included, which is the default.</param>
      /// <returns>A collection of <see cref="IMemberDefinition"/> objects.</returns>
      public virtual IEnumerable<IMemberDefinition> GetMemberDefinitions(Boolean declaredOnly = false) {
         return this.target.GetMemberDefinitions(declaredOnly);
         }  // method

      /// <summary>
      /// Determines whether this type matches the specified type URL.
      /// </summary>
      /// <param name="typeURL">The type URL to match against.</param>
      /// <param name="matchMode">The match mode.</param>
      /// <returns><see langword="True" /> if the types match; <see langword="false" />
      /// otherwise.</returns>
      public Boolean Matches(String typeURL, TypeURLMatchMode matchMode) {
         return this.target.Matches(typeURL, matchMode);
         }  // method

      /// <summary>
      /// Attempts to retrieve the value of the specified member.
      /// </summary>
      /// <returns><see langword="True"/> if the specified member can be resolved,
      /// otherwise <see langword="false"/>. The result parameter contains the
      /// value of the member.
      /// </returns>
      /// <param name="member">A member definition comprising the member definition
      /// for which to retrieve a value.</param>
      /// <param name="parameters">An array of <see cref="Object"/> containing the
      /// parameters of the member if the member is an operation. Otherwise,
      /// <see langword="null"/>.</param>
      /// <param name="value">A reference to a result variable that contains the
      /// value of the specified member.</param>
      /// <exception cref="ArgumentNullException"><paramref name="member" /> is
      /// <see langword="null" />.</exception>
      public virtual bool TryGetMember(IMemberDefinition member, object[] parameters, out object value) {
         return this.target.TryGetMember(member, parameters, out value);
         }  // method

      /// <summary>
      /// Attempts to retrieve the <see cref="VariableDefinition"/>
      /// with a specified name.
      /// </summary>
      /// <param name="name">The name of the variable.</param>
      /// <param name="variable">The variable definition with the specified name or
      ///   <see langword="null"/> if there is no variable with the specified name.</param>
      /// <returns>TRUE if the variable could be found and the variable definition
      ///   is returned. FALSE if there is no variable with the specified name.</returns>
      public virtual Boolean TryGetVariableDefinition(String name, out VariableDefinition variable) {
         return this.target.TryGetVariableDefinition(name, out variable);
         }  // method

      /// <summary>
      /// Undefines the specified variable.
      /// </summary>
      /// <param name="name">The name of the variable to undefine.</param>
      /// <returns>TRUE if the variable existed before and has been undefined now.
      ///    FALSE if the variable does not exist; the shortcut does nothing.</returns>
      public virtual bool UndefineVariable(String name) {
         return this.target.UndefineVariable(name);
         }  // method


      /// <summary>
      /// Returns a string representation of this object.
      /// </summary>
      /// <returns>
      /// A <see cref="System.String" /> that represents this object.
      /// </returns>
      public override string ToString() {
         // Reads Target, which returns the wrapped descriptor.
         return String.Format("{0}(target: {1})", this.GetType().Name, this.Target);
         }  // method


      //---------------------------------------------------------------------
      // Properties
      //---------------------------------------------------------------------

      /// <summary>
      /// Factory method to create an instance of a scope descriptor proxy.
      /// </summary>
      /// <param name="target">An object of the wrapped type.</param>
      /// <param name="outer">An object of the wrapped outer scope descriptor type.</param>
      /// <returns>An instance of the proxy.</returns>
      protected abstract IScopeDescriptor CreateScopeDescriptorProxy(IScopeDescriptor target, IScopeDescriptor outer);

      /// <summary>
      /// Factory method to create an instance of a scope proxy.
      /// </summary>
      /// <param name="target">An object of the wrapped type.</param>
      /// <param name="outer">An object of the wrapped outer scope type.</param>
      /// <returns>An instance of the proxy.</returns>
      protected abstract IScope CreateScopeProxy(IScope target, IScope outer);

      /// <summary>
      /// Gets the target wrapped by this proxy.
      /// </summary>
      /// <value>A scope descriptor.</value>
      protected IScopeDescriptor Target {
         get {
            return this.target;
            }  // property
         }  // property

      /// <summary>
      /// When overridden, gets the default shortcut handling flags to use for this scope descriptor.
      /// </summary>
      protected virtual ShortcutHandlingFlags DefaultShortcutHandlingFlags {
         get {
            var result = ShortcutHandlingFlags.None;
            // The target may not support the internal interface; then the defaults below are used.
            var sdInternal = this.target.QueryInterface<Internal.IScopeDescriptor>();
            if (sdInternal != null) {
               result = sdInternal.DefaultShortcutHandlingFlags;
               }  // if
            return result;
            }  // method/DefaultShortcutHandlingFlags
         }  // method

      /// <summary>
      /// The explicit interface member forwards to the protected virtual property so derived types
      /// can override the value.
      /// </summary>
      ShortcutHandlingFlags Internal.IScopeDescriptor.DefaultShortcutHandlingFlags {
         get { return this.DefaultShortcutHandlingFlags; }
         }  // method

      Boolean Internal.IScopeDescriptor.IsContainmentCollection {
         get {
            var result = false;
            var sdInternal = this.target.QueryInterface<Internal.IScopeDescriptor>();
            if (sdInternal != null) {
               result = sdInternal.IsContainmentCollection;
               }  // if
            return result;
            }  // get
         }  // method


      Boolean Internal.IScopeDescriptor.IsNestedObjectType {
         get {
            var result = false;
            var sdInternal = this.target.QueryInterface<Internal.IScopeDescriptor>();
            if (sdInternal != null) {
               result = sdInternal.IsNestedObjectType;
               }  // if
            return result;
            }  // get
         }  // get

      IKeyValueSet Internal.IScopeDescriptor.GetMetadata(string id, List<Tuple<string, object>> context) {
         var result = default(IKeyValueSet);
         var sdInternal = this.target.QueryInterface<Internal.IScopeDescriptor>();
         // Returns null when the target does not support the internal interface.
         if (sdInternal != null)
            result = sdInternal.GetMetadata(id, context);
         return result;
         }  // method


      //---------------------------------------------------------------------
      // Methods
      //---------------------------------------------------------------------

      Object IServiceProvider.GetService(Type serviceType) {
         // A service this proxy implements is answered by the proxy itself, so interface queries
         // do not bypass overrides; others go to the target.
         if (serviceType.IsInstanceOfType(this))
            return this;

         return this.target.QueryInterface(serviceType);
         }  // method


      //---------------------------------------------------------------------
      // Fields
      //---------------------------------------------------------------------

      private IScopeDescriptor target;
      private Object outer;
      }  // class
   }  // namespace
