namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// <p>DefaultDataSource Class.</p>
    /// </summary>
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.DefaultDataSource")]
    [global::System.Runtime.InteropServices.GuidAttribute("e1fa9eea-37b4-45cd-9a13-1911c1b213c1")]
    public class DefaultDataSource : global::Sybase.Modeling.Garmeno.MileLia.Common.BaseDataSource
    {
        /// <summary>
        /// <p>Constructs a model element from the given metamodel element and service provider.</p>
        /// </summary>
        /// <param name="modelElement">Model Element (<see cref="global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement"/>).</param>
        public DefaultDataSource(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) :
            base(modelElement)
        {
        }

        /// <summary>
        /// <p>DefaultDataSource Class Features.</p>
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.BaseDataSource.Features
        {
            /// <summary>
            /// <p>Initializes the features instance.</p>
            /// </summary>
            protected Features() : base()
            {
            }
        }
    }
}
