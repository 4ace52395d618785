namespace Sybase.Modeling.Net.Reflection.Internal {
    internal interface INInterfaceDecl : INStructureDecl {
    }
}
