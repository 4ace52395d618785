namespace Sybase.Modeling.Garmeno
{
    public interface IModelElementContainerList : IModelElementContainerList<IModelElement>, IModelElementList, IModelElementContainerCollection
    {
    }
}
