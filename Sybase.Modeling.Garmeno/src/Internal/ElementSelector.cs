namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// Maps an element of a collection view to the element shown in its place; null leaves it out.
    /// </summary>
    public delegate IModelElement ElementSelector(IModelElement element);
}
