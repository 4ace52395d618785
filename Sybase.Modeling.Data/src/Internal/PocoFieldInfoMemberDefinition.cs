/*
 * Exposes a reflected CLR field as a member of a POCO scope; PocoScope.CoreTryGetMember calls
 * Invoke to read the field, and MemberType feeds the base class's type checks.
 */
using System;
using System.Reflection;

namespace Sybase.Modeling.Data.Internal {
   internal sealed class PocoFieldInfoMemberDefinition : PocoMemberDefinition {
      public PocoFieldInfoMemberDefinition(PocoScopeDescriptor declaringScopeDesc, FieldInfo fieldInfo)
         : base(declaringScopeDesc, fieldInfo) {
         }  // constructor

      private FieldInfo FieldInfo {
         get { return (FieldInfo)this.MemberInfo; }
         }  // property

      public override object Invoke(PocoScope scope, object[] parameters) {
         return FieldInfo.IsStatic ? FieldInfo.GetValue(null) : FieldInfo.GetValue(scope.Instance);
         }

      public override bool TryInvoke(PocoScopeDescriptor scopeDescriptor, object[] parameters, out object result) {
         var success = false;
         result = null;

         // Static field values are read and reported as a success.
         if (FieldInfo.IsStatic) {
            result = FieldInfo.GetValue(null);
            success = true;
            }  // if

         return success;
         }  // method

      public override MemberKind Kind {
         // Unlike the base rule, a field always counts as a property, even when its type is a
         // class or collection.
         get { return MemberKind.Property; }
         }  // property

      protected internal override Type MemberType {
         get { return this.FieldInfo.FieldType; }
         }  // property

      }  // class
   }  // namespace
