namespace dramevel.ndb.studio.sdk.repository.capability
{
	/// <summary>
	/// Names a user's workspace; the default workspace is the empty string.
	/// </summary>
	public interface IWorkspace
	{
		public const string DEFAULT_WORKSPACE = "";


		/// <summary>
		/// Returns the user belonging to this workspace.
		/// </summary>
		string getUser();

		/// <summary>
		/// Returns the workspace ID.
		/// </summary>
		string getWorkspace();

        /// <summary>
        /// Copy for .NET callers; keep equal to DEFAULT_WORKSPACE.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            public const string DEFAULT_WORKSPACE = "";

        }
	}
}
