/*
 * Structure declaration contract that covers naming, the runtime instance type, generic shape, the
 * owning library, supported interfaces, members, static handlers and annotations. It is the base
 * that the class and class extension declarations build on.
 */
namespace Sybase.Modeling.Net.Reflection.Internal {
    using System;
    using System.Collections.Generic;

    using Sybase.Modeling.Net.Metamodel;

    internal interface INStructureDecl {
        string Name { get; }
        string NonParameterizedName { get; }
        string Namespace { get; }
        Type RuntimeInstanceType { get; }
        bool IsAbstract { get; }
        bool IsGeneric { get; }
        /// <summary>
        /// IsGeneric, IsBoundGeneric and IsOpenGeneric are separate properties, so nothing in this
        /// contract forces their values to agree.
        /// </summary>
        bool IsBoundGeneric { get; }
        bool IsOpenGeneric { get; }
        int GenericArgumentCount { get; }
        NStructure GetOpenGenericDefinition();
        NLibrary Library { get; } 
        IEnumerable<NInterface> SupportedInterfaces { get; }
        /// <summary>
        /// Supports takes a CLR Type rather than an NInterface, so one check covers both interface
        /// types and extension types.
        /// </summary>
        bool Supports(Type interfaceOrExtensionType);
        IEnumerable<NProperty> Properties { get; }
        IEnumerable<NCollection> Collections { get; }
        IEnumerable<NOperation> Operations { get; }
        IEnumerable<NPropertyHandler> GetStaticPropertyHandlers();
        IEnumerable<NCollectionHandler> GetStaticCollectionHandlers();
        /// <summary>
        /// C# compiles default parameter values into each call site, so changing the false default
        /// here has no effect on callers until they are recompiled.
        /// </summary>
        NAnnotation[] GetAnnotations(bool declaredOnly = false);
        NAnnotation<TAnnotationAttribute>[] GetAnnotations<TAnnotationAttribute>(bool declaredOnly = false) where TAnnotationAttribute : Attribute, FAnnotationAttribute;
    }
}
