namespace Sybase.Modeling.Garmeno.Reflection
{
    /// <summary>
    /// A feature that holds a value of an element: a property or a reference.
    /// </summary>
    public interface IStructuralFeature : IFeature
    {
    }
}
