using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// Factory for creating <see cref="PdModelElement"/> instances.
    /// </summary>
    internal class Factory :
        ModelElementFactory_<PdModel, PdModelElement>
    {
        /// <summary>
        /// Initializes a new <see cref="Factory"/> instance with the given 
        /// <paramref name="model"/>.
        /// </summary>
        /// <param name="model">The model the created elements belong to.</param>
        internal Factory(PdModel model)
            : base(model)
        {
        }
    }
}
