namespace Sybase.Modeling.Garmeno.Reflection
{
    /// <summary>
    /// A feature that an element performs: an operation.
    /// </summary>
    public interface IBehavioralFeature : IFeature
    {
    }
}
