/*
 * Member declaration contract giving naming, the declaring structure, modifier flags, the
 * overridden member and annotations. Annotations are available untyped, filtered by annotation
 * type, or as raw CLR attributes.
 */
namespace Sybase.Modeling.Net.Reflection.Internal {
    using System;

    using Sybase.Modeling.Net.Metamodel;

    internal interface INMemberDecl {
        string Name { get; }
        string QualifiedName { get; }
        NStructure DeclaringStructure { get; }
        bool IsAbstract { get; }
        bool IsDynamic { get; }
        bool IsObsolete { get; }
        bool IsVirtual { get; }
        NMember GetOverriddenMember();
        NAnnotation[] GetAnnotations();
        /// <summary>
        /// The generic overload accepts only types that both derive from Attribute and implement
        /// FAnnotationAttribute.
        /// </summary>
        NAnnotation<TAnnotationAttribute>[] GetAnnotations<TAnnotationAttribute>() where TAnnotationAttribute : Attribute, FAnnotationAttribute;
        Attribute[] GetCLRAttributes();
    }
}
