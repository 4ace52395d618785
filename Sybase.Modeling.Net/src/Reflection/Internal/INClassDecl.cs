/*
 * Class declaration contract that adds a base class, clone-on-attach, serializability and untyped
 * instance creation to structure declarations.
 */
namespace Sybase.Modeling.Net.Reflection.Internal {
    using Sybase.Modeling.Net.Metamodel;

    internal interface INClassDecl : INStructureDecl {
        NClass BaseClass { get; }
        bool IsCloneOnAttach { get;  }
        bool IsSerializable { get; }
        object CreateInstance();
    }
}
