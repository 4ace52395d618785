namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    using Sybase.Core;


    /// <summary>
    ///   Represents an interface for internal functionality of a Model.
    /// </summary>
    internal interface IModel_
    {
        #region Properties

        /// <summary>
        ///   Gets a reference to the session.
        /// </summary>
        Session Session { get; }

        /// <summary>
        ///   Gets a reference to the model type.
        /// </summary>
        IModelType ModelType { get; }

        /// <summary>
        /// Gets a reference to the root element.
        /// </summary>
        ModelElement RootElement { get; }

        #endregion
    }
}
