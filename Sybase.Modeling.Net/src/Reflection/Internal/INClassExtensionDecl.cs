/*
 * Class extension declaration that adds a base extension, the class being extended, a condition,
 * and a factory that builds an extension instance for a given extensible object.
 */
namespace Sybase.Modeling.Net.Reflection.Internal {
    using Sybase.Modeling.Net.Metamodel;

    internal interface INClassExtensionDecl : INStructureDecl {
        NClassExtension BaseClassExtension { get; }
        NClass ExtendedClass { get; }
        NCondition Condition { get; }  

        FNObjectExtension CreateInstance(NExtensibleObject extensibleObject);
    }
}
