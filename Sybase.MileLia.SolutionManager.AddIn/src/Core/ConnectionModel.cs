namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
    /// <summary>
    /// This class is to record the information for connection model
    /// </summary>
    public class ConnectionModel: ConnectionProfile
    {
        /// <summary>
        /// Marker meaning no password has been entered; a new instance starts with it instead of
        /// null.
        /// </summary>
        public const string NOT_SAVED_PA55W08D = "<not_saved>";

        /// <summary>
        /// Get or set password
        /// </summary>
        public string Password
        {
            get
            {
                return _PA55W08D;
            }
            set 
            {
                _PA55W08D = value;
            }
        }

        /// <summary>
        /// Kept only in memory; the inherited save methods never write this field.
        /// </summary>
        private string _PA55W08D = NOT_SAVED_PA55W08D;

        /// <summary>
        /// Inilialize the ConnectionModel instance
        /// </summary>
        public ConnectionModel()
        { }
    }
}
