namespace Sybase.Modeling.Garmeno.Emf.Ecore
{
    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    /// An end of a relationship of an ecore package.
    /// </summary>
    public interface IPart : IReference
    {
    }
}
