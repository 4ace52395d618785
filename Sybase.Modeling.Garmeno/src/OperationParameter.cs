namespace Sybase.Modeling.Garmeno
{
    /// <summary>
    /// Parameters of operations subject to permissions.
    /// </summary>
    public enum OperationParameter : ushort
    {
        /// <summary>
        /// The name of the model to load.
        /// </summary>
        ModelLoad_ModelName = 1,

        /// <summary>
        /// The location of the model to load.
        /// </summary>
        ModelLoad_ModelLocation = 2,
    }
}
