using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Platform;

namespace Sybase.Modeling.Data {


   /// <summary>
   /// Base type of all scope types.
   /// </summary>
   public abstract partial class Scope : IScope, MaySupport<Internal.IScope> {

      //---------------------------------------------------------------------
      // Constructors
      //---------------------------------------------------------------------

      /// <summary>
      /// Initializes a new instance of the <see cref="Scope"/> class.
      /// </summary>
      /// <param name="outer">An <see cref="IScope"/> object representing the outer scope
      ///   or <see langword="null"/> if this scope has no outer scope.</param>
      public Scope(IScope outer = null) {
         this.OuterScope = outer;
         }  // constructor

      #region Nested type: ScopeDescriptor

      //---------------------------------------------------------------------
      // Nested type
      //---------------------------------------------------------------------

      /// <summary>
      /// Represents a scope descriptor that takes into account variables
      /// stored in a scope.
      /// </summary>
      private partial class ScopeDescriptor : ScopeDescriptorProxyBase {

         //------------------------------------------------------------------
         // Overridden methods
         //------------------------------------------------------------------

         /// <summary>
         /// Defines a variable.
         /// </summary>
         /// <param name="name">The name of the variable.</param>
         /// <param name="valueExpression">An <see cref="ObjectExpression"/> that evaluates
         ///   to the variable value or <see langword="null"/> if the variable should not
         ///   have any initial value.</param>     
         public override void DefineVariable(
            String name,
            Expressions.ObjectExpression valueExpression = null
            ) {
            // The descriptor of a live scope reads variables from the scope itself, so defining
            // one through the descriptor is rejected.
            throw new InvalidOperationException();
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
         public override IMemberDefinition GetMemberDefinition(
            String name,
            Type[] runtimeParamTypes = null,
            Boolean declaredOnly = false
            ) {
            IMemberDefinition result = null;

            VariableDefinition variable = null;
            // A scope variable shadows any member of the wrapped descriptor with the same name, so
            // it is checked first.
            if (TryGetVariableDefinition(name, out variable)) {
               result = variable;
               }  // if
            else {
               result = base.GetMemberDefinition(name, runtimeParamTypes, declaredOnly);
               }  // else

            return result;
            }  // method

         /// <summary>
         /// Gets a collection of <see cref="IMemberDefinition"/> objects describing
         /// all the members in this scope.
         /// </summary>
         /// <param name="declaredOnly">If <see langword="true"/>, the member
         ///   must be a member of this scope (descriptor). If <see langword="false"/>,
         ///   inherited member definitions are included, which is the default.</param>
         /// <returns>A collection of <see cref="IMemberDefinition"/> objects.</returns>
         public override IEnumerable<IMemberDefinition> GetMemberDefinitions(Boolean declaredOnly = false) {
            IEnumerable<IMemberDefinition> result = null;

            // Without variables, the base list is returned as is, with no wrapping or filtering.
            if (scope.variables == null) {
               result = base.GetMemberDefinitions(declaredOnly);
               }  // if
            else {
               var scopeVariables = scope.variables;
               // Each call builds fresh VariableDefinition objects around the current values; the
               // sequence is lazy, so it reflects the dictionary when enumerated, not when
               // returned.
               var variables = scopeVariables.Select(v => new VariableDefinition(
                  v.Key,
                  new Sybase.Modeling.Data.Expressions.ObjectValue(v.Value),
                  this
                  ));
               // Base members whose name matches a variable are dropped, giving the same shadowing
               // as GetMemberDefinition; variables come first in the result.
               result = variables.Concat(base.GetMemberDefinitions(declaredOnly).Where(m => !scopeVariables.ContainsKey(m.Name)));
               }  // else

            return result;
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
         public override Boolean TryGetVariableDefinition(String name, out VariableDefinition variable) {
            Boolean success = false;
            variable = null;
            Object value = null;

            // The variables dictionary is created lazily, so null here simply means no variable
            // was ever set.
            if (  (scope.variables != null)
               && scope.variables.TryGetValue(name, out value)
               ) {
               variable = new VariableDefinition(
                  name,
                  new Sybase.Modeling.Data.Expressions.ObjectValue(value),
                  this
                  );
               success = true;
               }  // if

            return success;
            }  // method

         /// <summary>
         /// Undefines the specified variable.
         /// </summary>
         /// <param name="name">The name of the variable to undefine.</param>
         /// <returns>TRUE if the variable existed before and has been undefined now.
         ///    FALSE if the variable does not exist; the shortcut does nothing.</returns>
         public override bool UndefineVariable(String name) {
            // Variables are removed through the scope's UnsetVariable, not through its descriptor.
            throw new InvalidOperationException();
            }  // method

         /// <summary>
         /// Returning the target unwrapped means derived descriptors, such as item or inner
         /// descriptors, do not see this scope's variables.
         /// </summary>
         protected override IScopeDescriptor CreateScopeDescriptorProxy(IScopeDescriptor target, IScopeDescriptor outer) {
            return target;
            }  // method

         protected override IScope CreateScopeProxy(IScope target, IScope outer) {
            return target;
            }  // method


         //------------------------------------------------------------------
         // Fields
         //------------------------------------------------------------------

         private Scope scope;
         }  // nested type
      #endregion


      //---------------------------------------------------------------------
      // Methods
      //---------------------------------------------------------------------

      /// <summary>
      /// Indicates whether the current object is equal to another scope.
      /// </summary>
      /// <param name="obj">An object to compare with this scope.</param>
      /// <returns>Returns <see langword="true"/> if <paramref name="obj"/> is an
      ///   <see cref="Scope"/> object that is equal to the current object and
      ///   <see langword="false"/> otherwise.</returns>
      public override Boolean Equals(Object obj) {
         Boolean result = false;
         Scope scope = obj as Scope;

         if (scope != null) {
            // A null dictionary and an empty one count as equal, so scopes that never set a
            // variable match scopes whose variables were all removed.
            if (this.variables == null || this.variables.Count == 0) {
               result = (scope.variables == null || scope.variables.Count == 0);
               }  // if
            else {
               // SequenceEqual compares entries in enumeration order, so equal contents in a
               // different order may not compare equal.
               result = (scope.variables != null) && this.variables.SequenceEqual(scope.variables);
               }  // else
            }  // if

         return result;
         }  // method

      /// <summary>
      /// Returns the hash code for this scope.
      /// </summary>
      /// <returns>A 32-bit signed integer.</returns>
      public override Int32 GetHashCode() {
         Int32 result = 0;

         // XOR over keys and values is independent of order; a null value adds nothing, so it
         // hashes like a missing key apart from the key itself.
         if (this.variables != null) {
            foreach (var item in this.variables) {
               result ^= item.Key.GetHashCode();
               if (item.Value != null) {
                  result ^= item.Value.GetHashCode();
                  }  // if
               }  // foreach
            }  // if

         return result;
         }  // method

      /// <summary>
      /// Gets a value indicating whether this scope is transient.
      /// </summary>
      /// <value>
      /// If this property is <see langword="true" />, this scope is transient
      /// and created for insert operations. Otherwise, the scope has already
      /// been stored in a permanent media (whatever that may be) or refers to
      /// another object loaded at run-time.
      /// </value>
      public Boolean IsTransient {
         get;
         set;
         }  // property

      /// <summary>
      /// Gets the <see cref="IScope"/> object for the outer scope.
      /// </summary>
      /// <value>An <see cref="IScope"/> object or <see langword="null"/>
      /// if <see cref="Scope"/> has no outer scope.</value>
      public IScope OuterScope {
         get;
         private set;
         }  // property

      /// <summary>
      /// When overridden in a derived class, this property returns an
      /// <see cref="IEnumerable{T}"/> of all child scopes of this scope.
      /// </summary>
      public abstract IEnumerable<IScope> ItemScopes {
         get;
         }  // property

      /// <summary>
      /// Gets the location where the model instance of this scope was loaded from.
      /// </summary>
      /// <value>A <see cref="String" /> object representing the
      /// URL of the model location or <see langword="null" /> if the model
      /// has no location.</value>
      public virtual String ModelLocation {
         get { return null; }
         }  // property

      /// <summary>
      /// When overridden in a derived class, this property returns the persistable
      /// ID of the model instance or <see langword="null"/> if the model instance
      /// does not have a persistable ID.
      /// </summary>
      public abstract String PersistableId {
         get;
         }  // property


      #region Connectivity

      /// <summary>
      /// Creates an <see cref="IScope"/> object that is logically equivalent
      /// to this scope but has a different outer scope and optioanlly
      /// inherits the variables from this scope.
      /// </summary>
      /// <param name="outer">The outer scope for the new scope.</param>
      /// <param name="inheritVariables">If <see langword="true"/>, the new scope
      /// will inherit all variables from this scope. If <see langword="false"/>,
      /// the new scope will start with a clean set of variables.</param>
      /// <returns>The cloned scope.</returns>
      public IScope CloneScope(IScope outer, bool inheritVariables) {
         // The clone starts without variables; they are copied only on request, below.
         IScope result = CoreCloneScope(outer);

         // The cast assumes CoreCloneScope always returns a Scope, which its abstract signature
         // guarantees.
         if (inheritVariables)
            ((Scope)result).InheritVariablesFrom(this);

         return result;
         }  // method/CloneScope

      /// <summary>
      /// Creates an <see cref="IScope"/> object for a direct inner scope of this
      /// scope.
      /// </summary>
      /// <param name="instance">The instance whose type is used as the new
      /// scope type.</param>
      /// <param name="inheritVariables">If <see langword="true"/>, the new
      /// scope will inherit all variables from this scope. If
      /// <see langword="false"/>, the new scope will start with a
      /// clean set of variables.</param>
      /// <returns>An <see cref="IScope"/> object representing the new inner
      /// scope.</returns>
      public IScope CreateInnerScope(object instance, bool inheritVariables) {
         Scope result;
         {
         var me = (IScope)this;
         // The instance type chooses the factory; result is null if no registered factory matches,
         // which makes the inheritance step throw.
         result = CreateScope(instance, me);
         }
         if (inheritVariables) {
            result.InheritVariablesFrom(this);
            }  // if

         return result;
         }  // method/CreateInnerScope

      /// <summary>
      /// Gets the scope descriptor defining the shape of this scope.
      /// </summary>
      /// <returns>An <see cref="IScopeDescriptor"/> object that describes the
      /// shape this scope. If the descriptor could not be determined,
      /// <see langword="null" /> is returned.</returns>
      public IScopeDescriptor GetScopeDescriptor() {
         // The descriptor is wrapped so that variables of this scope appear as members alongside
         // those of the underlying descriptor.
         return new ScopeDescriptor(CoreGetScopeDescriptor(), this);
         }  // method/GetScopeDescriptor

      /// <summary>
      /// When overridden in a derived class, this method returns the format to use
      /// when the value of this scope is converted to a string.
      /// </summary>
      /// <param name="format">The format string created so far.</param>
      /// <returns>A string representing the new format or <see langword="null" />
      /// if the string should not be changed.</returns>
      public virtual String GetValueFormat(String format) {
         return null;
         }  // method/GetValueFormat

      /// <summary>
      /// Sets the value of a variable in this scope.
      /// </summary>
      /// <param name="name">The name of the variable.</param>
      /// <param name="value">The variable value.</param>
      public void SetVariable(String name, Object value) {
         // The dictionary is created on first write, so scopes without variables hold no
         // allocation.
         if (this.variables == null) {
            this.variables = new Dictionary<String, Object>();
            }  // if

         // The indexer overwrites an existing value, so setting the same name twice keeps only the
         // last value.
         variables[name] = value;
         }  // method/SetVariable

      /// <summary>
      /// Attempts to retrieve an inner scope representing a given member
      /// of the shape described by this scope.
      /// </summary>
      /// <returns>Returns <see langword="true"/> if the specified member can be
      /// resolved, otherwise <see langword="false"/>. The result parameter
      /// receives the <see cref="IScope"/> object representing
      /// the member value.</returns>
      /// <param name="member">A member definition representing the member or dataset
      /// for which to retrieve a new scope.</param>
      /// <param name="inheritVariables">If <see langword="true"/>, the
      /// inner scope receives all variables defined for this scope.
      /// If <see langword="false"/>, the inner scope starts with a
      /// clean set of variables.</param>
      /// <param name="result">A reference to a result variable that
      /// receives the <see cref="IScope"/> object representing
      /// the member value.</param>
      public bool TryGetInnerScope(IMemberDefinition member, bool inheritVariables, out IScope result) {
         Boolean success = false;
         result = null;

         // Root and outer are returned directly as scopes instead of being wrapped in a new inner
         // scope.
         if (member == Sybase.Modeling.Data.ScopeDescriptor.RootScopeMemberDef) {
            result = this.GetRootScope();
            success = true;
            }  // if
         else if (member == Sybase.Modeling.Data.ScopeDescriptor.OuterScopeMemberDef) {
            result = this.OuterScope;
            success = true;
            }  // else if
         else {
            Object value;
            if (TryGetMember(member, null, out value)) {
               // A null member value still counts as resolved, but result stays null because no
               // scope can wrap null.
               if (value != null)
                  result = this.CreateInnerScope(value, inheritVariables);
               success = true;
               }  // if
            }  // else

         return success;
         }  // method/TryGetInnerScope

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
      public bool TryGetMember(IMemberDefinition member, Object[] parameters, out Object value) {
         value = null;

         // Built-in members are compared by reference against the shared definitions, so only
         // those exact instances match.
         if (member == Sybase.Modeling.Data.ScopeDescriptor.RootScopeMemberDef) {
            value = this.GetRootScope();
            return (value != null);
            }  // if
         else if (member == Sybase.Modeling.Data.ScopeDescriptor.OuterScopeMemberDef) {
            value = this.OuterScope;
            return (value != null);
            }  // else if
         else if (member == Sybase.Modeling.Data.ScopeDescriptor.ApplicationNameMemberDef) {
            // Date and time are formatted with the current culture's short patterns, so the text
            // differs by locale.
            value = AppDomain.CurrentDomain.GetApplicationProductName();
            return (value != null);
            }  // else if
         else if (member == Sybase.Modeling.Data.ScopeDescriptor.CurrentDateMemberDef) {
            value = DateTime.Now.ToShortDateString();
            return (value != null);
            }  // else if
         else if (member == Sybase.Modeling.Data.ScopeDescriptor.CurrentTimeMemberDef) {
            value = DateTime.Now.ToShortTimeString();
            return (value != null);
            }  // else if
         else if (member is VariableDefinition) {
            return TryGetVariable(member.Name, out value);
            }  // else if
         else {
            // Everything else goes to the derived scope, which may throw for definitions it does
            // not understand.
            return CoreTryGetMember(member, parameters, out value);
            }  // else
         }  // method/TryGetMember

      /// <summary>
      /// Attempts to retrieve a shared resource.
      /// </summary>
      /// <param name="id">The ID of the shared resource, for example
      /// 'SQLMODEL'.</param>
      /// <param name="resource">An <see cref="IResource"/> representing
      /// the shared resource or <see langword="null"/>.</param>
      /// <returns><see langword="True" /> if the shared resource could be retrieved.
      /// <see langword="False" /> otherwise.</returns>
      public virtual Boolean TryGetSharedResource(String id, out IResource resource) {
         resource = null;
         return false;
         }  // method/TryGetSharedResource

      /// <summary>
      /// Attempts to retrieve the <see cref="VariableDefinition"/>
      /// with a specified name.
      /// </summary>
      /// <param name="name">The name of the variable.</param>
      /// <param name="value">The variable value or <see langword="null"/> if there
      /// is no variable with the specified name.</param>
      /// <returns>TRUE if the variable could be found and the variable definition
      /// is returned. FALSE if there is no variable with the specified name.</returns>
      public Boolean TryGetVariable(String name, out Object value) {
         value = null;

         // Returns false with a null value when no variable was ever set.
         return  (variables != null)
            &&   (variables.TryGetValue(name, out value));
         }  // method/TryGetVariable

      /// <summary>
      /// Undefines the specified variable.
      /// </summary>
      /// <param name="name">The name of the variable to undefine.</param>
      /// <returns><see langword="True" /> if the variable existed before and has
      /// been undefined now. <see langword="False" /> if the variable does not exist;
      /// the shortcut does nothing.</returns>
      public Boolean UnsetVariable(String name) {
         // Removing from an inherited map affects this scope's map only as far as VariableMap's
         // Remove does.
         return  (variables != null)
            &&   variables.Remove(name);
         }  // method

      #endregion


      #region Shape

      /// <summary>
      /// When overridden in a derived class, this property returns the CLR object
      /// represented by this scope.
      /// </summary>
      public abstract Object Instance {
         get;
         }  // property

      /// <summary>
      /// When overridden in a derived class, this property returns an
      /// <see langword="enumerable"/> containing all objects in the items collection
      /// represented by the scope. If the scope is not a collection scope, an
      /// <see cref="NotSupportedException"/> is thrown.
      /// </summary>
      public abstract IEnumerable<Object> Items {
         get;
         }  // property

      /// <summary>
      /// When overridden in a derived class, this property returns a value indicating
      /// whether this scope refers to a collection of objects.
      /// </summary>
      public abstract Boolean IsCollection {
         get;
         }  // property


      //------------------------------------------------------------------
      // Methods
      //------------------------------------------------------------------

      /// <summary>
      /// Creates the scope.
      /// </summary>
      /// <param name="instance">The instance.</param>
      /// <param name="outer">The outer.</param>
      internal static Scope CreateScope(Object instance, IScope outer) {
         Scope result = null;

         // The factory list is built once on first use and shared by all scopes; the check and
         // fill are not locked.
         if (factories == null) {
            factories = new List<Tuple<Type, IScopeFactory>>();
            foreach (var extension in ApplicationRegistry.GetExtensionDescriptors<ExtensionPoints.ScopeFactory>())
               foreach (var itemType in extension.InstanceTypes)
                  factories.Add(new Tuple<Type,IScopeFactory>(itemType, extension.CreateInstance<IScopeFactory>()));
            // Sorting puts more derived instance types ahead of their base types, so the most
            // specific factory is found first. Unrelated types compare as 0, so their relative
            // order is left to List.Sort, which is not stable.
            factories.Sort((t1, t2) => {
               if (t1.Item1.IsAssignableFrom(t2.Item1))
                  return 1;
               else if (t2.Item1.IsAssignableFrom(t1.Item1))
                  return -1;
               return 0;
               });
            }  // if
         // The first factory whose type accepts the instance wins; a null instance matches none,
         // so the result is null.
         foreach (var f in factories) {
            if (f.Item1.IsInstanceOfType(instance)) {
               result = f.Item2.CreateScope(instance, outer);
               break;
               }  // if
            }  // foreach

         return result;
         }  // method

      /// <summary>
      /// When overridden in a derived class, this method creates a clone for the
      /// shape of this scope but associated with a different outer scope.
      /// </summary>
      /// <param name="outer">The outer scope for the new scope.</param>
      /// <returns>The cloned scope.</returns>
      protected abstract Scope CoreCloneScope(IScope outer);

      /// <summary>
      /// When overridden in a derived class, this method returns an
      /// <see cref="IScopeDescriptor" /> object representing the specific CLR type
      /// of this scope.
      /// </summary>
      /// <returns>An <see cref="IScopeDescriptor"/> object or <see langword="null"/>
      /// if <see cref="Instance"/> is <see langword="null"/>.</returns>
      protected abstract IScopeDescriptor CoreGetScopeDescriptor();

      /// <summary>
      /// When overridden in a derived class, attempts to retrieve the value of
      /// the specified member.
      /// </summary>
      /// <param name="member">A <see cref="MemberDefinition" /> object describing the
      /// member for which to retrieve a value.</param>
      /// <param name="parameters">An array of <see cref="Object"/> containing the
      /// parameters of the member if the member is an operation. Otherwise,
      /// <see langword="null"/>.</param>
      /// <param name="value">An <see cref="Object" /> reference that receives the
      /// member value.</param>
      /// <returns><see langword="True" /> if the member value could be retrieved and
      /// <see langword="False" /> otherwise.</returns>
      protected abstract Boolean CoreTryGetMember(IMemberDefinition member, Object[] parameters, out Object value);

      /// <summary>
      /// Inherits the variables from another scope into this scope.
      /// </summary>
      /// <param name="scope">The scope to inherit the variables from.</param>
      protected void InheritVariablesFrom(Scope scope) {
         // The new map wraps the source's variables instead of copying them.
         var temp = scope.variables;
         if (temp != null) {
            IDictionary<String, Object> result = null;
            // An empty VariableMap with an InheritedMap passes on that map rather than itself; a
            // non-empty one, or a plain dictionary, is wrapped directly.
            if (temp is VariableMap<Object> && temp.Count == 0 && ((VariableMap<Object>)temp).InheritedMap != null)
               result = ((VariableMap<Object>)temp).InheritedMap;
            else
               result = temp;
            // This replaces any variables this scope already had.
            this.variables = new VariableMap<Object>(result);
            }  // if
         }  // method/InheritVariablesFrom

      #endregion


      //---------------------------------------------------------------------
      // Fields
      //---------------------------------------------------------------------

      private static List<Tuple<Type, IScopeFactory>> factories;
      /// <summary>
      /// Null until the first SetVariable or inheritance; every reader checks for null.
      /// </summary>
      private IDictionary<String, Object> variables;
      }  // class
   }  // namespace
