namespace Sybase.MileLia.DRADAREL.AddIn.Core
{
    /// <summary>
    /// The connection the wizard opens: a profile plus the system id and the password, which are
    /// kept in memory only.
    /// </summary>
    public class DBConnectionModel : ConnectionProfile
    {
        /// <summary>
        /// Marker meaning no password has been entered.
        /// </summary>
        public const string NOT_SAVED_PA55W08D = "<not_saved>";

        private string _PA55W08D = NOT_SAVED_PA55W08D;

        public string SID { get; set; }

        public string Password
        {
            get { return _PA55W08D; }
            set { _PA55W08D = value; }
        }
    }
}
