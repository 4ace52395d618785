namespace Sybase.Modeling.Net.Reflection.Internal {
    internal interface INOperationDecl : INMemberDecl {
    }
}
