namespace Sybase.Modeling.Garmeno
{
    /// <summary>
    /// A model that is itself a metamodel (an M2 model loaded from a file).
    /// </summary>
    public interface IMetadataModel : IModel, IMetamodel
    {
    }
}
