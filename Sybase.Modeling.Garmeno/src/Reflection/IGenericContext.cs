namespace Sybase.Modeling.Garmeno.Reflection
{
    /// <summary>
    /// A type that may declare or bind generic parameters.
    /// </summary>
    public interface IGenericContext
    {
    }
}
