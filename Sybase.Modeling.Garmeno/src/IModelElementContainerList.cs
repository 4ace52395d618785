namespace Sybase.Modeling.Garmeno
{
    /// <summary>
    /// An ordered collection that owns its elements.
    /// </summary>
    public interface IModelElementContainerList<T> : IModelElementList<T>, IModelElementContainerCollection<T> where T : IModelElement
    {
    }
}
