namespace Sybase.Modeling.Garmeno
{
    /// <summary>
    /// A collection that owns (contains) its elements.
    /// </summary>
    public interface IModelElementContainerCollection : IModelElementContainerCollection<IModelElement>, IModelElementCollection
    {
    }
}
