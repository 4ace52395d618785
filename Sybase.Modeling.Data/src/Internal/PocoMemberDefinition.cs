/*
 * Base for POCO member definitions built on reflection MemberInfo. Name and DisplayName come from
 * the MemberInfo, while each derived class supplies MemberType. The primitive check, kind, type
 * name, cardinality and type descriptor are all worked out from MemberType. Invoke reads a value
 * from a live PocoScope, while TryInvoke works from a descriptor alone.
 */
using System;
using System.Reflection;

namespace Sybase.Modeling.Data.Internal {
   internal abstract class PocoMemberDefinition : MemberDefinition {

      //---------------------------------------------------------------------
      // Constructors
      //---------------------------------------------------------------------

      public PocoMemberDefinition(PocoScopeDescriptor declaringScopeDesc, MemberInfo memberInfo)
         : base(declaringScopeDesc) {
         // Every name and type property below dereferences MemberInfo, so a missing one is
         // rejected at construction.
         if (memberInfo == null) {
            throw new ArgumentNullException("memberInfo");
            }  // if

         MemberInfo = memberInfo;
         }  // constructor


      //---------------------------------------------------------------------
      // Overridden properties
      //---------------------------------------------------------------------

      public override string Name {
         get {
            return MemberInfo.Name;
            }  // property
         }  // property

      public override string DisplayName {
         get {
            return MemberInfo.Name;
            }  // property
         }  // property

      public override string Description {
         get {
            return String.Empty;
            }  // property
         }  // property

      public override bool HasPrimitiveType {
         get {
            var memberType = this.MemberType;
            // Decimal is not a primitive CLR type, so a decimal member fails this check and is
            // treated as a reference with its full type name.
            return (memberType.IsPrimitive  // anything from [http://msdn.microsoft.com/en-us/library/t38eh855(v=vs.71).aspx] Remarks
               || typeof(String).Equals(memberType)
               || typeof(Guid).Equals(memberType)
               || typeof(DateTime).Equals(memberType)
               || memberType.IsEnum
               );
            }  // property
         }  // property

      public override bool HasAbstractType {
         get {
            var memberType = this.MemberType;
            return memberType.IsAbstract;
            }  // property
         }  // property

      public override MemberKind Kind {
         // Example: an int or enum member is a Property, while a List<string> member is a
         // Reference.
         get { return this.HasPrimitiveType ? MemberKind.Property : MemberKind.Reference; }
         }  // property

      public override string TypeName {
         // Primitives give the short name, such as "Int32" or "String"; other types give the
         // namespace-qualified name, such as "System.Uri".
         get { return this.HasPrimitiveType ? this.MemberType.Name : this.MemberType.FullName; }
         }  // property

      public override Cardinality TypeCardinality {
         get { return MemberType.GetCardinality(); }
         }  // property

      public override Sybase.Modeling.Data.IScopeDescriptor TypeDescriptor {
         // A new descriptor over MemberType is built on every get, so repeated reads return
         // separate objects.
         get { return new PocoScopeDescriptor(MemberType, null, null); }
         }  // property

      /// <summary>
      /// Gets the member info.
      /// </summary>
      /// <value>The member info.</value>
      protected MemberInfo MemberInfo { get; private set; }

      protected internal PocoScopeDescriptor DeclaringScopeDescriptor {
         // The constructor only hands a PocoScopeDescriptor to the base, which this cast relies
         // on.
         get { return (PocoScopeDescriptor)base.DeclaringScopeDescriptor; }
         }  // property


      //---------------------------------------------------------------------
      // Methods
      //---------------------------------------------------------------------

      public abstract object Invoke(PocoScope scope, object[] parameters);

      /// <summary>
      /// Returns false when the value cannot be obtained without an instance; the field version
      /// then leaves result null.
      /// </summary>
      public abstract bool TryInvoke(PocoScopeDescriptor scopeDescriptor, object[] parameters, out object result);

      protected internal abstract Type MemberType {
         get;
         }  // property
      }  // class
   }  // namespace
