namespace Sybase.Modeling.Data.Internal {
}
