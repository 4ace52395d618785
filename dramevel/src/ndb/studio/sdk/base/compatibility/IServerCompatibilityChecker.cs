/*
 * Answers questions about server compatibility and server features. The calls that take a URI and
 * a Connection query through that connection and declare ConnectionException or a general
 * Exception. The URI-only overloads declare NotInitializedException instead, and
 * isInitialized(uri) lets a caller check before using them. Feature lookups return
 * CompatibilityCheckerService.ServerFeature items, either as a whole list or one at a time by
 * component and feature name.
 */
namespace dramevel.ndb.studio.sdk.@base.compatibility
{
	using URI = java.net.URI;
	
	using List = java.util.List;

	using Connection = java.sql.Connection;
	
	
	public interface IServerCompatibilityChecker
	{
		
		/// <summary>
		/// These three constants are strings and are repeated in __Fields below, so any change to a
		/// value must be made in both places.
		/// </summary>
		public const string RELEASE_ID = "2";
		
		public const string SUPPORTED_SERVER_VERSION_MIN = "3";

		public const string SUPPORTED_SERVER_VERSION_MAX = "999";
		
		/// <summary>
		/// The declared exceptions cover both a connection failure and any other failure while the
		/// features are read.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.base.exceptions.ConnectionException", "java.lang.Exception"})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/net/URI;Ljava/sql/Connection;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/compatibility/CompatibilityCheckerService$ServerFeature;>;")]
		List getServerFeatures(URI systemURI, Connection connection);
		
		string getMaximumSupportedVersion(URI systemURI, Connection connection);
		
		/// <summary>
		/// This overload declares no exception, unlike the URI-only isCompatible below, which needs
		/// the checker to be initialized for that URI.
		/// </summary>
		bool isCompatible(URI systemURI, Connection connection);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.base.compatibility.NotInitializedException"})]
		bool isCompatible(URI uri);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.base.compatibility.NotInitializedException"})]
		string getMaximumSupportedVersion(URI uri);
		
		/// <summary>
		/// Declares no exception, so it can guard the URI-only getters, which throw
		/// NotInitializedException.
		/// </summary>
		bool isInitialized(URI uri);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.base.compatibility.NotInitializedException"})]
		string getMinSupportedServerVersion(URI uri);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.base.compatibility.NotInitializedException"})]
		string getMaxSupportedServerVersion(URI uri);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.base.compatibility.NotInitializedException"})]
		string getMinSupportedModelerVersion(URI uri);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.base.compatibility.NotInitializedException"})]
		string getMaxSupportedModelerVersion(URI uri);
		
		/// <summary>
		/// Picks one feature by component and feature name, and declares the same exceptions as
		/// getServerFeatures.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.base.exceptions.ConnectionException", "java.lang.Exception"})]
		CompatibilityCheckerService.ServerFeature getServerFeature(URI systemURI, Connection connection, string componentName, string featureName);
		
		/// <summary>
		/// Declares only ConnectionException, which is narrower than the feature lookups.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.base.exceptions.ConnectionException"})]
		bool isSupportServerActivation(URI systemURI, Connection connection);

        /// <summary>
        /// Hidden from the Java side by its attribute; it holds the same three constant values and
        /// must stay in step with them.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string RELEASE_ID = "2";
            public const string SUPPORTED_SERVER_VERSION_MIN = "3";
            public const string SUPPORTED_SERVER_VERSION_MAX = "999";
        }
    }
}
