namespace Sybase.MileLia.Workspace
{
    /// <summary>
    /// Model types.
    /// </summary>
    public static class ModelTypes
    {
        /// <summary>
        /// Object Oriented Model.
        /// </summary>
        public const string OOM = "OOM";

        /// <summary>
        /// Project.
        /// </summary>
        public const string PRJ = "PRJ";

        /// <summary>
        /// Report.
        /// </summary>
        public const string RPT = "RPT";
        
        /// <summary>
        /// CLD .
        /// </summary>
        public const string CLD = "CLD";
    }
}
