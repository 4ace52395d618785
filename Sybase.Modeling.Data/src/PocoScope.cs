using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;

namespace Sybase.Modeling.Data {
   /// <summary>
   /// Scope over a plain CLR object whose members are reached through reflection-based member
   /// definitions.
   /// </summary>
   public class PocoScope : Scope {

      //---------------------------------------------------------------------
      // Constructors
      //---------------------------------------------------------------------

      /// <summary>
      /// Initializes a new instance of the <see cref="PocoScope"/> class.
      /// </summary>
      /// <param name="instance">The instance.</param>
      /// <param name="outer">An <see cref="IScope"/> object representing the outer scope
      ///   or <see langword="null"/> if this scope has no outer scope.</param>
      public PocoScope(Object instance, IScope outer = null)
         : base(outer) {
         this.instance = instance;
         }  // constructor

      /// <summary>
      /// Indicates whether the current object is equal to another scope.
      /// </summary>
      /// <param name="obj">An object to compare with this scope.</param>
      /// <returns>Returns <see langword="true"/> if <paramref name="obj"/> is an
      ///   <see cref="PocoScope"/> object that is equal to the current object and
      ///   <see langword="false"/> otherwise.</returns>
      public override Boolean Equals(Object obj) {
         PocoScope scope = obj as PocoScope;

         // The instance is compared with object.Equals, so null instances match each other;
         // base.Equals then compares the variables.
         return  (scope != null)
            &&   object.Equals(this.instance, scope.instance)
            &&   base.Equals(obj);
         }  // method

      /// <summary>
      /// Returns the hash code for this scope.
      /// </summary>
      /// <returns>A 32-bit signed integer.</returns>
      public override Int32 GetHashCode() {
         Int32 result = base.GetHashCode();

         if (this.instance != null) {
            result ^= this.instance.GetHashCode();
            }  // if

         return result;
         }  // method

      public override string ToString() {
         return string.Format("{0}(instance: {1})", GetType().Name, this.Instance);
         }  // method


      //------------------------------------------------------------------
      // Overridden properties
      //------------------------------------------------------------------

      /// <summary>
      /// This property returns the CLR object represented by this scope.
      /// </summary>
      public override Object Instance {
         get {
            return this.instance;
            }  // property
         }  // property

      /// <summary>
      /// This property returns an <see langword="enumerable"/> containing all objects
      /// in the items collection represented by the scope. If the scope is not a
      /// collection scope, an <see cref="NotSupportedException"/> is thrown.
      /// </summary>
      public override IEnumerable<Object> Items {
         get {
            var ie = this.Instance as IEnumerable;
            // Strings implement IEnumerable but are treated as scalar values, not as collections
            // of characters.
            if ((ie == null) || (ie is String))
               throw new NotSupportedException();

            return ie.Cast<Object>();
            }  // property
         }  // property

      /// <summary>
      /// This property returns a value indicating whether this scope refers to a collection
      /// of objects.
      /// </summary>
      public override Boolean IsCollection {
         get {
            return (this.Instance is IEnumerable) && !(this.Instance is String);
            }  // property
         }  // property

      /// <summary>
      /// This property returns an <see langword="enumerable"/> of all child scopes
      /// of this scope.
      /// </summary>
      public override IEnumerable<IScope> ItemScopes {
         get {
            var ie = this.Instance as IEnumerable;
            if ((ie == null) || (ie is String))
               throw new NotSupportedException();

            // Null elements yield null entries instead of scopes; each element scope starts
            // without variables. The query is lazy, so a factory is looked up per element on
            // enumeration.
            return from element in ie.Cast<Object>()
                   select element == null ? null : CreateInnerScope(element, false)
                   ;
            }  // property
         }  // property

      /// <summary>
      /// This property returns the persistable ID of the model instance which is always
      /// <see langword="null"/>.
      /// </summary>
      public override string PersistableId {
         get {
            return null;
            }  // property
         }  // property


      //------------------------------------------------------------------
      // Overridden methods
      //------------------------------------------------------------------

      /// <summary>
      /// Creates a clone for the shape of this scope but associated with a different outer
      /// scope.
      /// </summary>
      /// <param name="outer">The outer scope for the new scope.</param>
      protected override Scope CoreCloneScope(IScope outer) {
         // The clone shares the same instance; variables are not copied here.
         return new PocoScope(Instance, outer);
         }  // method

      /// <summary>
      /// This method returns an <see cref="IScopeDescriptor" /> object representing
      /// the specific CLR type of this scope. 
      /// </summary>
      /// <returns>An <see cref="IScopeDescriptor"/> object or <see langword="null"/>
      /// if <see cref="Instance"/> is <see langword="null"/>.</returns>
      protected override IScopeDescriptor CoreGetScopeDescriptor() {
         if (this.Instance == null)
            return null;

         // A new descriptor is built from the runtime type on each call, with no outer descriptor.
         return new PocoScopeDescriptor(this.Instance.GetType(), null, null);
         }  // method

      /// <summary>
      /// Attempts to retrieve the value of the specified member.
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
      protected override Boolean CoreTryGetMember(IMemberDefinition member, Object[] parameters, out Object value) {
         var member_casted = member as Internal.PocoMemberDefinition;
         // Only definitions built from reflection over plain objects can be read here; any other
         // kind throws.
         if (member_casted == null)
            throw new ArgumentException("member");

         // Whatever Invoke returns, null included, counts as success.
         value = member_casted.Invoke(this, parameters);
         return true;
         }  // method

      #region Fields

      /// <summary>
      /// The instance.
      /// </summary>
      private Object instance;
      #endregion

      }  // class
   }  // namespace
