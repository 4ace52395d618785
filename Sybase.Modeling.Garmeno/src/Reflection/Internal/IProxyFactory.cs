namespace Sybase.Modeling.Garmeno.Reflection.Internal
{
    using Sybase.Core.ComponentModel;

    /// <summary>
    ///   Represents an interface for a factory that creates proxies of metamodel objects.
    /// </summary>
    internal interface IProxyFactory
    {
        #region Methods

        /// <summary>
        ///   Creates a proxy for the specified metamodel.
        /// </summary>
        IMetamodel CreateProxy(IMetamodel metamodel);

        /// <summary>
        ///   Creates a proxy for the specified package.
        /// </summary>
        IPackage CreateProxy(IPackage package);

        /// <summary>
        ///   Creates a proxy for the specified type.
        /// </summary>
        IType CreateProxy(IType type);

        /// <summary>
        ///   Creates a proxy for the specified type metadata.
        /// </summary>
        ITypeMetadata CreateProxy(ITypeMetadata typeMetadata);

        /// <summary>
        ///   Creates a proxy for the specified generic parameter.
        /// </summary>
        IGenericParameter CreateProxy(IGenericParameter genericParameter);

        /// <summary>
        ///   Creates a proxy for the specified value type.
        /// </summary>
        IValueType CreateProxy(IValueType valueType);

        /// <summary>
        ///   Creates a proxy for the specified structure.
        /// </summary>
        IStructure CreateProxy(IStructure structure);

        /// <summary>
        ///   Creates a proxy for the specified interface.
        /// </summary>
        IInterface CreateProxy(IInterface @interface);

        /// <summary>
        ///   Creates a proxy for the specified implementation.
        /// </summary>
        IImplementation CreateProxy(IImplementation implementation);

        /// <summary>
        ///   Creates a proxy for the specified implementation extension.
        /// </summary>
        IImplementationExtension CreateProxy(IImplementationExtension implementationExtension);

        /// <summary>
        ///   Creates a proxy for the specified criterion.
        /// </summary>
        ICriterion CreateProxy(ICriterion criterion);

        /// <summary>
        ///   Creates a proxy for the specified stereotype.
        /// </summary>
        IStereotype CreateProxy(IStereotype stereotype);

        /// <summary>
        ///   Creates a proxy for the specified class.
        /// </summary>
        IClass CreateProxy(IClass @class);

        /// <summary>
        ///   Creates a proxy for the specified enumeration.
        /// </summary>
        IEnum CreateProxy(IEnum @enum);

        /// <summary>
        ///   Creates a proxy for the specified record type.
        /// </summary>
        IRecordType CreateProxy(IRecordType recordType);

        /// <summary>
        ///   Creates a proxy for the specified record type entry.
        /// </summary>
        IRecordTypeEntry CreateProxy(IRecordTypeEntry recordTypeEntry);

        /// <summary>
        ///   Creates a proxy for the specified relationship.
        /// </summary>
        IRelationship CreateProxy(IRelationship relationship);

        /// <summary>
        ///   Creates a proxy for the specified relationship role.
        /// </summary>
        IRelationshipRole CreateProxy(IRelationshipRole relationshipRole);

        /// <summary>
        ///   Creates a proxy for the specified feature.
        /// </summary>
        IFeature CreateProxy(IFeature feature);

        /// <summary>
        ///   Creates a proxy for the specified feature metadata.
        /// </summary>
        IFeatureMetadata CreateProxy(IFeatureMetadata featureMetadata);

        /// <summary>
        ///   Creates a proxy for the specified property.
        /// </summary>
        IProperty CreateProxy(IProperty property);

        /// <summary>
        ///   Creates a proxy for the specified reference.
        /// </summary>
        IReference CreateProxy(IReference reference);

        /// <summary>
        ///   Creates a proxy for the specified operation.
        /// </summary>
        IOperation CreateProxy(IOperation operation);

        /// <summary>
        ///   Creates a proxy for the specified parameter.
        /// </summary>
        IParameter CreateProxy(IParameter parameter);

        /// <summary>
        ///   Creates a proxy for the specified annotation.
        /// </summary>
        IAnnotation CreateProxy(IAnnotation annotation);

        #endregion
    }
}
