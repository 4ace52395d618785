/*
 * Turns reflection objects into proxy objects through one virtual CreateProxy overload per
 * interface. The general overloads for types, value types, structures and features look at the
 * runtime interface and call the narrower overload, so a subclass that overrides a narrow overload
 * also changes what the general ones return. Feature, property, reference and operation proxies
 * are given this factory when they are built, and an existing one is reused only if it belongs to
 * this same instance. Metamodels are handed to a separate static factory.
 */
namespace Sybase.Modeling.Garmeno.Reflection.Internal {
  using System;

  /// <summary>
  /// Base factory that wraps reflection objects in proxies. Each method returns null for null input
  /// and returns an object that is already a proxy of the matching kind unchanged. Dispatch goes
  /// from the most specific interface to the most general, and unknown kinds throw
  /// NotSupportedException.
  /// </summary>
  internal class DefaultProxyFactory : IProxyFactory {
    #region IProxyFactory Members

    #region IMetamodel, IPackage, ...

    /// <summary>
    /// This overload does no null or already-proxy check of its own, so both cases are left to the
    /// static call.
    /// </summary>
    public virtual IMetamodel CreateProxy(IMetamodel metamodel) {
      return Sybase.Modeling.Garmeno.Internal.ProxyFactory.CreateProxy(metamodel);
    }

    public virtual IPackage CreateProxy(IPackage package) {
      if (package == null) {
        return null;
      }

      if (package is PackageProxy) {
        return package;
      }
      // Metamodels get the dedicated metamodel proxy, not a package proxy.
      if (package is IMetamodel) {
        // This call is virtual, so a subclass's metamodel override is used here too, not only when
        // callers ask for a metamodel directly.
        return this.CreateProxy((IMetamodel) package);
      }
      return new PackageProxy(package);
    }

    public virtual IType CreateProxy(IType type) {
      if (type == null) {
        return null;
      }

      if (type is TypeProxy) {
        return type;
      }
      // The value-type branch is tested first, so a type that is both a value type and a structure
      // is wrapped as a value type. An existing TypeProxy has already been returned above, so it
      // is not wrapped again.
      if (type is IValueType) {
        return CreateProxy((IValueType) type);
      }
      if (type is IStructure) {
        return CreateProxy((IStructure) type);
      }
      if (type is IGenericParameter) {
        return CreateProxy((IGenericParameter) type);
      }
      throw new NotSupportedException();
    }

    public virtual ITypeMetadata CreateProxy(ITypeMetadata typeMetadata) {
      if (typeMetadata == null) {
        return null;
      }

      if (typeMetadata is TypeMetadataProxy) {
        return typeMetadata;
      }
      return new TypeMetadataProxy(typeMetadata);
    }

    public virtual IGenericParameter CreateProxy(IGenericParameter genericParameter) {
      if (genericParameter == null) {
        return null;
      }

      if (genericParameter is GenericParameterProxy) {
        return genericParameter;
      }
      return new GenericParameterProxy(genericParameter);
    }

    public virtual IValueType CreateProxy(IValueType valueType) {
      if (valueType == null) {
        return null;
      }

      // CLR wrapper types are returned as is, never proxied.
      if (valueType is ICLRWrapperType) {
        return valueType;
      }
      if (valueType is IEnum) {
        return CreateProxy((IEnum) valueType);
      }
      // Sequence types are wrapped here directly because no separate sequence overload is used.
      if (valueType is ISequenceType) {
        return new SequenceTypeProxy((ISequenceType) valueType);
      }
      if (valueType is IRecordType) {
        return CreateProxy((IRecordType) valueType);
      }
      throw new NotSupportedException();
    }

    public virtual IStructure CreateProxy(IStructure structure) {
      if (structure == null) {
        return null;
      }

      if (structure is StructureProxy) {
        return structure;
      }
      // Relationships are tested before classes, since a relationship may also be a class;
      // reversing the order would wrap it as a plain class.
      if (structure is IRelationship) {
        // Each branch calls a virtual overload, so an override in a subclass decides the result.
        // The null and already-proxy checks in that overload still apply.
        return CreateProxy((IRelationship) structure);
      }
      if (structure is IClass) {
        return CreateProxy((IClass) structure);
      }
      if (structure is IInterface) {
        return CreateProxy((IInterface) structure);
      }
      if (structure is IStereotype) {
        return CreateProxy((IStereotype) structure);
      }
      if (structure is ICriterion) {
        return CreateProxy((ICriterion) structure);
      }
      if (structure is IImplementationExtension) {
        // The extension proxy is built here instead of through the extension overload. That
        // overload calls back into this method, so calling it here would recurse without end.
        return new ImplementationExtensionProxy((IImplementationExtension) structure);
      }
      throw new NotSupportedException();
    }

    public virtual IInterface CreateProxy(IInterface @interface) {
      if (@interface == null) {
        return null;
      }

      if (@interface is InterfaceProxy) {
        return @interface;
      }
      return new InterfaceProxy(@interface);
    }

    public virtual IImplementation CreateProxy(IImplementation implementation) {
      if (implementation == null) {
        return null;
      }

      if (implementation is ImplementationProxy) {
        return implementation;
      }
      // Implementations go through the structure dispatch, so the result is null when that proxy
      // is not an IImplementation.
      return this.CreateProxy((IStructure) implementation) as IImplementation;
    }

    public virtual IImplementationExtension CreateProxy(IImplementationExtension implementationExtension) {
      if (implementationExtension == null) {
        return null;
      }

      if (implementationExtension is ImplementationExtensionProxy) {
        return implementationExtension;
      }
      // The structure dispatch tests relationship, class, interface, stereotype and criterion
      // before the extension branch. An extension that is also one of those kinds gets that proxy
      // instead, and the as-cast then yields null unless that proxy also implements
      // IImplementationExtension.
      return CreateProxy((IStructure) implementationExtension) as IImplementationExtension;
    }

    public virtual ICriterion CreateProxy(ICriterion criterion) {
      if (criterion == null) {
        return null;
      }

      if (criterion is CriterionProxy) {
        return criterion;
      }
      return new CriterionProxy(criterion);
    }

    public virtual IStereotype CreateProxy(IStereotype stereotype) {
      if (stereotype == null) {
        return null;
      }

      if (stereotype is StereotypeProxy) {
        return stereotype;
      }
      return new StereotypeProxy(stereotype);
    }

    public virtual IClass CreateProxy(IClass @class) {
      if (@class == null) {
        return null;
      }

      if (@class is ClassProxy) {
        return @class;
      }
      // A relationship reached through the class overload still gets the relationship proxy.
      if (@class is IRelationship) {
        // This goes through the virtual relationship overload, so a relationship reached here ends
        // up as the same proxy as one passed directly to that overload.
        return CreateProxy((IRelationship) @class);
      }
      return new ClassProxy(@class);
    }

    public virtual IEnum CreateProxy(IEnum @enum) {
      if (@enum == null) {
        return null;
      }

      if (@enum is EnumProxy) {
        return @enum;
      }
      return new EnumProxy(@enum);
    }

    public virtual IRecordType CreateProxy(IRecordType recordType) {
      if (recordType == null) {
        return null;
      }

      if (recordType is RecordTypeProxy) {
        return recordType;
      }
      return new RecordTypeProxy(recordType);
    }

    public virtual IRecordTypeEntry CreateProxy(IRecordTypeEntry recordTypeEntry) {
      if (recordTypeEntry == null) {
        return null;
      }

      if (recordTypeEntry is RecordTypeEntryProxy) {
        return recordTypeEntry;
      }
      return new RecordTypeEntryProxy(recordTypeEntry);
    }

    public virtual IRelationship CreateProxy(IRelationship relationship) {
      if (relationship == null) {
        return null;
      }

      if (relationship is RelationshipProxy) {
        return relationship;
      }
      return new RelationshipProxy(relationship);
    }

    public virtual IRelationshipRole CreateProxy(IRelationshipRole relationshipRole) {
      if (relationshipRole == null) {
        return null;
      }

      if (relationshipRole is RelationshipRoleProxy) {
        return relationshipRole;
      }
      return new RelationshipRoleProxy(relationshipRole);
    }

    public virtual IFeature CreateProxy(IFeature feature) {
      if (feature == null) {
        return null;
      }

      // Feature proxies are tied to their factory; a proxy made by another factory is wrapped
      // again so lookups use this factory.
      if (feature is FeatureProxy && ((FeatureProxy) feature).ProxyFactory == this) {
        return feature;
      }
      // References are tested before properties. A feature that implements both IReference and
      // IProperty therefore gets a ReferenceProxy, never a PropertyProxy.
      if (feature is IReference) {
        return CreateProxy((IReference) feature);
      }
      if (feature is IProperty) {
        return CreateProxy((IProperty) feature);
      }
      if (feature is IOperation) {
        return CreateProxy((IOperation) feature);
      }
      // Features that are not a reference, property or operation have no proxy kind here.
      throw new NotSupportedException();
    }

    public virtual IFeatureMetadata CreateProxy(IFeatureMetadata featureMetadata) {
      if (featureMetadata == null) {
        return null;
      }

      if (featureMetadata is FeatureMetadataProxy) {
        return featureMetadata;
      }
      return new FeatureMetadataProxy(featureMetadata);
    }

    public virtual IProperty CreateProxy(IProperty property) {
      if (property == null) {
        return null;
      }

      // Reuse follows the same ownership rule as features. A PropertyProxy whose ProxyFactory is a
      // different factory is wrapped again, this time with this instance.
      if (property is PropertyProxy && ((PropertyProxy) property).ProxyFactory == this) {
        return property;
      }
      // This factory is handed to the new proxy. The reuse test above compares a proxy's
      // ProxyFactory with this instance, so a later call with the result returns it unchanged.
      return new PropertyProxy(property, this);
    }

    public virtual IReference CreateProxy(IReference reference) {
      if (reference == null) {
        return null;
      }

      if (reference is ReferenceProxy && ((ReferenceProxy) reference).ProxyFactory == this) {
        return reference;
      }
      return new ReferenceProxy(reference, this);
    }

    public virtual IOperation CreateProxy(IOperation operation) {
      if (operation == null) {
        return null;
      }

      if (operation is OperationProxy && ((OperationProxy) operation).ProxyFactory == this) {
        return operation;
      }
      // Like properties and references, each operation proxy is bound to the factory that made it.
      return new OperationProxy(operation, this);
    }

    public virtual IParameter CreateProxy(IParameter parameter) {
      if (parameter == null) {
        return null;
      }

      // Parameter proxies are not tied to a factory. Any ParameterProxy is returned as is,
      // whichever factory built it.
      if (parameter is ParameterProxy) {
        return parameter;
      }
      return new ParameterProxy(parameter);
    }

    #endregion

    #region Sybase.Core.ComponentModel

    public virtual Sybase.Core.ComponentModel.IAnnotation CreateProxy(Sybase.Core.ComponentModel.IAnnotation annotation) {
      if (annotation == null) {
        return null;
      }

      if (annotation is AnnotationProxy) {
        return annotation;
      }
      // Annotations come from the component-model namespace rather than the reflection interfaces.
      // They follow the same pattern: null gives null, an existing AnnotationProxy is reused, and
      // anything else gets a new wrapper.
      return new AnnotationProxy(annotation);
    }

    #endregion

    #endregion
  }
}
