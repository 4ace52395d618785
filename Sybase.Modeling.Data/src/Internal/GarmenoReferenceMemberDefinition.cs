using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Data.Internal {
  /// <summary>Member definition based on GARMENO reference meta model element</summary>
  internal sealed class GarmenoReferenceMemberDefinition
    : GarmenoStructuralFeatureMemberDefinition {
      /// <summary>Primary Constructor</summary>
      /// <param name="reference">GARMENO reference meta element</param>
      /// <param name="declaringScope">Declaring scope descriptor</param>
      public GarmenoReferenceMemberDefinition(
        IReference reference,
        IScopeDescriptor declaringScope
      ) : base(reference, declaringScope)
      {}

      /// <summary>Indicates whether the member is related to an object of abstract type</summary>
      public override bool HasAbstractType {
        get {
          // Abstractness is read from the content type; a content type that is not a class reports
          // false.
          var typeCLS = Reference.ContentType as IClass;
          return typeCLS != null ? typeCLS.IsAbstract : false;
        }
      }

      /// <summary>Indicates whether the member is of primitive value type</summary>
      public override bool HasPrimitiveType {
        get {
          // References are never treated as primitive, whatever their content type.
          return false;
        }
      }

      /// <summary>Returns the GARMENO member kind</summary>
      public override MemberKind Kind {
        get {
          // Containment and plain references share this class; the helper decides which kind is
          // reported.
          return (IRelationshipHelper.IsContainmentReference(Reference))
            ? MemberKind.Containment : MemberKind.Reference;
        }
      }

      /// <summary>Returns the cadinality</summary>
      public override Cardinality TypeCardinality {
        get {
          var card = Reference.Role.Cardinality;
          // Unlike properties, the role's own lower bound is kept: a role of 1 to 3 reports 1 to
          // 3.
          return new Cardinality(card.Min, card.Max);
        }
      }

      /// <summary>Returns the descriptor of the property type</summary>
      public override Data.IScopeDescriptor TypeDescriptor {
        get {
          return GarmenoScopeDescriptor.FromType(Reference.ContentType);
        }
      }

      /// <summary>Gets the reference type name</summary>
      public override string TypeName {
        get {
          var qNode = Reference.ContentType;
          // A missing content type yields an empty name, never null.
          return (qNode != null) ? qNode.Name : string.Empty;
        }
      }

      /// <summary>Gets the reference display name</summary>
      public override string TypeDisplayName {
        get {
          var qNode = Reference.ContentType;
          // Same empty-string fallback as the type name.
          return (qNode != null) ? qNode.DisplayName : string.Empty;
        }
      }

      /// <summary>Gets the underlying GARMENO reference meta element</summary>
      internal IReference Reference {
        get {
          return (IReference)Feature;
        }
      }
  }
}
