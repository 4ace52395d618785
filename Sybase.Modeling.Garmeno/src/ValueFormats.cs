namespace Sybase.Modeling.Garmeno
{
    /// <summary>
    /// Provides the format strings for formatting model element values.
    /// </summary>
    public static class ValueFormats
    {
        /// <summary>
        /// The default format.
        /// </summary>
        public static readonly string Default = null;

        /// <summary>
        /// The persistable id format.
        /// </summary>
        public static readonly string PersistableId = "PID";

        /// <summary>
        /// The resource location format.
        /// </summary>
        public static readonly string ResourceLocation = "URL";
    }
}
