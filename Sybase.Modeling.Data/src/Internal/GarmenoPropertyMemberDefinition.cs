using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Data.Internal {
  /// <summary>Member definition based on GARMENO property meta model element</summary>
  internal sealed class GarmenoPropertyMemberDefinition
    : GarmenoStructuralFeatureMemberDefinition {
      /// <summary>Primary Constructor</summary>
      /// <param name="property">GARMENO property meta element</param>
      /// <param name="declaringScope">Declaring scope descriptor</param>
      public GarmenoPropertyMemberDefinition(
        IProperty property,
        IScopeDescriptor declaringScope
      ) : base(property, declaringScope)
      {}

      /// <summary>Indicates whether the member is related to an object of abstract type</summary>
      public override bool HasAbstractType {
        get {
          // Only class types carry an abstract flag; wrapped CLR types and sequences report false.
          var typeCLS = Property.Type as IClass;
          return typeCLS != null ? typeCLS.IsAbstract : false;
        }
      }

      /// <summary>Indicates whether the member is of primitive value type</summary>
      public override bool HasPrimitiveType {
        get {
          // Primitive means a wrapped CLR type; a sequence of such values is not counted as
          // primitive.
          return (Property.Type is ICLRWrapperType);
        }
      }

      /// <summary>Returns the GARMENO member kind</summary>
      public override MemberKind Kind {
        get {
          return MemberKind.Property;
        }
      }

      /// <summary>Returns the cardinality</summary>
      public override Cardinality TypeCardinality {
        get {
          var typeSEQ = Property.Type as ISequenceType;
          if (typeSEQ != null) {
            var card = typeSEQ.Cardinality;
            // The lower bound is always zero, whatever the sequence declares: a sequence of 1 to 5
            // reports 0 to 5.
            return new Cardinality(0, card.Max);
          }
          // Any non-sequence type holds exactly one value.
          return Cardinality.One;
        }
      }

      /// <summary>Returns the descriptor of the property type</summary>
      public override Data.IScopeDescriptor TypeDescriptor {
        get {
          var propType = Property.Type as ICLRWrapperType;
          // Only wrapped CLR types get a descriptor; every other type yields null.
          return (propType != null) ? new PocoScopeDescriptor(propType.CLRType, null, null) : null;
        }
      }

      /// <summary>Gets the property type name</summary>
      public override string TypeName {
        get {
          var typeWrap = Property.Type as ICLRWrapperType;
          return typeWrap != null ? typeWrap.CLRType.Name : Property.Type.Name;
        }
      }

      /// <summary>Gets the underlying GARMENO property meta element</summary>
      internal IProperty Property {
        get {
          return (IProperty)Feature;
        }
      }
  }
}
