namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    using Sybase.Core;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Core.ComponentModel;

    /// <summary>
    /// An implementation built from one primary implementation plus an array of extension
    /// implementations, itself exposed as an implementation.
    /// </summary>
    internal interface ICompoundImplementation : IImplementation
    {
        IImplementation PrimaryImplementation { get; }
        IImplementation[] Extensions { get; }
    }
}
