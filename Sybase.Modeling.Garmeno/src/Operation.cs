namespace Sybase.Modeling.Garmeno
{
    /// <summary>
    /// Operations subject to permissions.
    /// </summary>
    public enum Operation : ushort
    {
        /// <summary>
        /// Loading a model.
        /// </summary>
        ModelLoad = 1,
    }
}
