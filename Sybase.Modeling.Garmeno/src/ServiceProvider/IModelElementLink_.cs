namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    ///   Represents an interface for an element link.
    /// </summary>
    internal interface IModelElementLink_ : IModelElement_
    {
        #region Properties

        /// <summary>
        ///   Gets the meta relationship.
        /// </summary>
        IRelationship MetaRelationship { get; }

        /// <summary>
        ///   Gets or sets the source role.
        /// </summary>
        ModelElement Source { get; set; }

        /// <summary>
        ///   Gets or sets the target role.
        /// </summary>
        ModelElement Target { get; set; }

        #endregion
    }
}
