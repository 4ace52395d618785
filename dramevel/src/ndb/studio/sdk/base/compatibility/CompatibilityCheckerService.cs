/*
 * Decides whether a server system is compatible with this client and caches server metadata in
 * static maps keyed by system URI, filling each entry from the given JDBC connection on first
 * request and answering later calls from the map. Compatibility entries are created by the
 * overloads that take a connection; the URI-only getters read only what those calls stored, so
 * before that they return null or throw NotInitializedException. Feature rows and two activation
 * settings are cached the same way. isSupportServerActivation combines those settings with a
 * feature check, and command-line switches can bypass or override the version comparison.
 */
using System;

namespace dramevel.ndb.studio.sdk.@base.compatibility
{
	public class CompatibilityCheckerService : java.lang.Object, IServerCompatibilityChecker
	{
		/// <summary>
		/// System URI to Compatibility. Nothing in this class removes entries, so a result stays
		/// fixed for that URI, even if it was computed while incompatible.
		/// </summary>
		private static java.util.Map mapOfSystemsToCompatibility;
		private static CompatibilityCheckerService service;
		private static string MAXIMUM_VERSION;
		private static string MINIMUM_VERSION;
		private static java.util.Map mapOfServerFeatures;
		/// <summary>
		/// Cached settings per URI, filled together with mapOfANActivationSetting. A stored null
		/// means the setting row was absent; presence of the key in mapOfANActivationSetting marks
		/// the URI as already queried.
		/// </summary>
		private static java.util.Map mapOfAPActivationSetting;
		private static java.util.Map mapOfANActivationSetting;
		/// <summary>
		/// Created on first call and reused, but all cached data lives in static fields, so every
		/// instance sees the same maps.
		/// </summary>
		public static IServerCompatibilityChecker getInstance()
		{
			if (service == null)
			{
				service = new CompatibilityCheckerService();
			}
			return service;
		}
		internal CompatibilityCheckerService()
		{
		}
		public virtual bool isInitialized(java.net.URI systemURI)
		{
			// True only after one of the connection-taking overloads has stored a Compatibility
			// for this URI.
			return mapOfSystemsToCompatibility.containsKey(systemURI);
		}
		public virtual bool isCompatible(java.net.URI systemURI)
		{
			if (!this.isInitialized(systemURI))
			{
				// Callers must first run isCompatible(URI, Connection) or
				// getMaximumSupportedVersion(URI, Connection) for this URI.
				throw new NotInitializedException();
			}
			Compatibility compatibility = (Compatibility)mapOfSystemsToCompatibility.get(systemURI);
			return compatibility != null && compatibility.isCompatible();
		}
		public virtual java.util.List getServerFeatures(java.net.URI systemURI, java.sql.Connection connection)
		{
			// The same list object is handed to every caller, so changes made through
			// ServerFeature setters show up in later results.
			if (mapOfServerFeatures.containsKey(systemURI))
			{
				return (java.util.List)mapOfServerFeatures.get(systemURI);
			}
			java.util.ArrayList arrayList = new java.util.ArrayList();
			string query = "SELECT * FROM PUBLIC.M_FEATURES";
			// The connection is checked only on a cache miss, so a URI that is already cached
			// works without one.
			if (connection == null || connection.isClosed())
			{
				throw new dramevel.ndb.studio.sdk.@base.exceptions.ConnectionException();
			}
			java.sql.PreparedStatement preparedStatement = connection.prepareStatement(query);
			java.sql.ResultSet resultSet = preparedStatement.executeQuery();
			if (resultSet.isAfterLast())
			{
				resultSet.close();
				return arrayList;
			}
			// Reads rows as a do-while loop. An empty result leaves the list empty, and that empty
			// list is still cached.
			if (resultSet.next())
			{
				for (; ; )
				{
					string componentName = resultSet.getString("COMPONENT_NAME");
					string featureName = resultSet.getString("FEATURE_NAME");
					int featureVersion = resultSet.getInt("FEATURE_VERSION");
					ServerFeature serverFeature = new ServerFeature(this, componentName, featureName, featureVersion);
					arrayList.add(serverFeature);
					if (!resultSet.next())
					{
						break;
					}
				}
			}
			mapOfServerFeatures.put(systemURI, arrayList);
			return arrayList;
		}
		static CompatibilityCheckerService()
		{
			mapOfSystemsToCompatibility = new java.util.HashMap();
			service = null;
			MAXIMUM_VERSION = "999";
			MINIMUM_VERSION = "1";
			mapOfServerFeatures = new java.util.HashMap();
			mapOfAPActivationSetting = new java.util.HashMap();
			mapOfANActivationSetting = new java.util.HashMap();
		}
		/// <summary>
		/// Only the first call for a URI uses the connection. Constructing Compatibility runs the
		/// check right away, and later calls ignore the connection argument.
		/// </summary>
		public virtual bool isCompatible(java.net.URI systemURI, java.sql.Connection connection)
		{
			Compatibility compatibility = (Compatibility)mapOfSystemsToCompatibility.get(systemURI);
			if (compatibility != null)
			{
				return compatibility.isCompatible();
			}
			compatibility = new Compatibility(this, systemURI, connection);
			mapOfSystemsToCompatibility.put(systemURI, compatibility);
			return compatibility.isCompatible();
		}
		public virtual string getMaximumSupportedVersion(java.net.URI systemURI, java.sql.Connection connection)
		{
			Compatibility compatibility = (Compatibility)mapOfSystemsToCompatibility.get(systemURI);
			if (compatibility != null)
			{
				return compatibility.getMaxSupportedVersion();
			}
			compatibility = new Compatibility(this, systemURI, connection);
			mapOfSystemsToCompatibility.put(systemURI, compatibility);
			return compatibility.getMaxSupportedVersion();
		}
		public virtual string getMinSupportedServerVersion(java.net.URI systemURI)
		{
			Compatibility compatibility = (Compatibility)mapOfSystemsToCompatibility.get(systemURI);
			if (compatibility != null)
			{
				return compatibility.getMinServerVersion();
			}
			return null;
		}
		public virtual string getMaxSupportedServerVersion(java.net.URI systemURI)
		{
			Compatibility compatibility = (Compatibility)mapOfSystemsToCompatibility.get(systemURI);
			if (compatibility != null)
			{
				return compatibility.getMaxServerVersion();
			}
			return null;
		}
		/// <summary>
		/// The modeler range is 3 to 999 by default and 1 to 999 with -ignoreCompatibilityCheck.
		/// These match the client bounds hard-coded in checkCompatibility.
		/// </summary>
		public virtual string getMinSupportedModelerVersion(java.net.URI systemURI)
		{
			if (Configuration.existsCommandLineParameter("-ignoreCompatibilityCheck"))
			{
				return MINIMUM_VERSION;
			}
			return "3";
		}
		public virtual string getMaxSupportedModelerVersion(java.net.URI systemURI)
		{
			if (Configuration.existsCommandLineParameter("-ignoreCompatibilityCheck"))
			{
				return MAXIMUM_VERSION;
			}
			return "999";
		}
		/// <summary>
		/// Unlike the overload that takes a connection, this one throws NotInitializedException for
		/// an unchecked URI and returns null for an incompatible one.
		/// </summary>
		public virtual string getMaximumSupportedVersion(java.net.URI systemURI)
		{
			if (this.isCompatible(systemURI))
			{
				Compatibility compatibility = (Compatibility)mapOfSystemsToCompatibility.get(systemURI);
				if (compatibility != null)
				{
					return compatibility.getMaxSupportedVersion();
				}
			}
			return null;
		}
		/// <summary>
		/// Linear scan that returns the first feature whose component and feature names both match,
		/// or null. It may trigger the M_FEATURES query through getServerFeatures.
		/// </summary>
		public virtual ServerFeature getServerFeature(java.net.URI systemURI, java.sql.Connection connection, string componentName, string featureName)
		{
			ServerFeature serverFeature = null;
			java.util.List serverFeatures = this.getServerFeatures(systemURI, connection);
			java.util.Iterator iterator = serverFeatures.iterator();
			while (iterator.hasNext())
			{
				ServerFeature candidate = (ServerFeature)iterator.next();
				if (java.lang.String.instancehelper_equals(candidate.getComponentName(), componentName) && java.lang.String.instancehelper_equals(candidate.getFeatureName(), featureName))
				{
					serverFeature = candidate;
					break;
				}
			}
			return serverFeature;
		}
		public virtual bool isSupportServerActivation(java.net.URI systemURI, java.sql.Connection connection)
		{
			// Evaluated on every call, although its result is used only when neither setting row
			// exists.
			bool serverSupported = FeatureCompatibilityCheckerService.MODEL_DEPLOYMENT_SERVER.isSupported(systemURI, connection);
			java.lang.Boolean analyticViewSetting = null;
			java.lang.Boolean analyticPrivilegesSetting = null;
			if (!mapOfANActivationSetting.containsKey(systemURI))
			{
				string query = "SELECT * FROM _SYS_BI.BIMC_CONFIGURATION";
				try
				{
					// An SQLException thrown by isClosed is wrapped in ConnectionException, the
					// same as a missing or closed connection.
					if (connection == null || connection.isClosed())
					{
						throw new dramevel.ndb.studio.sdk.@base.exceptions.ConnectionException();
					}
				}
				catch (java.sql.SQLException ex)
				{
					throw new dramevel.ndb.studio.sdk.@base.exceptions.ConnectionException(ex);
				}
				try
				{
					java.sql.PreparedStatement preparedStatement = connection.prepareStatement(query);
					java.sql.ResultSet resultSet = preparedStatement.executeQuery();
					if (resultSet.isAfterLast())
					{
						resultSet.close();
						// Returns false without caching anything, so the next call queries again.
						return false;
					}
					if (resultSet.next())
					{
						for (; ; )
						{
							string name = resultSet.getString("NAME");
							string value = resultSet.getString("VALUE");
							// The comparison is exact, so any value other than "true" (including
							// "TRUE") counts as false. If a name appears in several rows, the last
							// row wins.
							if (java.lang.String.instancehelper_equals("MDX_DEPLOY_ANALYTIC_PRIVILEGES", name))
							{
								if (java.lang.String.instancehelper_equals("true", value))
								{
									analyticPrivilegesSetting = java.lang.Boolean.TRUE;
								}
								else
								{
									analyticPrivilegesSetting = java.lang.Boolean.FALSE;
								}
							}
							if (java.lang.String.instancehelper_equals("MDX_DEPLOY_ANALYTIC_VIEW", name))
							{
								if (java.lang.String.instancehelper_equals("true", value))
								{
									analyticViewSetting = java.lang.Boolean.TRUE;
								}
								else
								{
									analyticViewSetting = java.lang.Boolean.FALSE;
								}
							}
							if (!resultSet.next())
							{
								break;
							}
						}
					}
				}
				catch (java.sql.SQLException sqlException)
				{
					throw new dramevel.ndb.studio.sdk.@base.exceptions.ConnectionException(sqlException);
				}
				// Both maps are written together, with nulls for absent rows, so the else branch
				// below finds both keys.
				mapOfANActivationSetting.put(systemURI, analyticViewSetting);
				mapOfAPActivationSetting.put(systemURI, analyticPrivilegesSetting);
			}
			else
			{
				analyticPrivilegesSetting = (java.lang.Boolean)mapOfAPActivationSetting.get(systemURI);
				analyticViewSetting = (java.lang.Boolean)mapOfANActivationSetting.get(systemURI);
			}
			// Examples: with no rows for either name, the result is the feature check. With view
			// true and privileges true, it is true. With view true and the privileges row absent,
			// it is false.
			if (analyticViewSetting == null && analyticPrivilegesSetting == null)
			{
				return serverSupported;
			}
			if (analyticViewSetting != null && analyticViewSetting.booleanValue() && analyticPrivilegesSetting != null && analyticPrivilegesSetting.booleanValue())
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Mutable holder for one M_FEATURES row. Instances live in the cached feature lists.
		/// </summary>
		public class ServerFeature : java.lang.Object
		{
			internal CompatibilityCheckerService outer;
			private string componentName;
			private string featureName;
			private int featureVersion;
			public virtual string getComponentName()
			{
				return this.componentName;
			}
			public virtual string getFeatureName()
			{
				return this.featureName;
			}
			public virtual int getFeatureVersion()
			{
				return this.featureVersion;
			}
			internal ServerFeature(CompatibilityCheckerService compatibilityCheckerService, string componentName, string featureName, int featureVersion)
			{
				this.outer = compatibilityCheckerService;
				this.componentName = componentName;
				this.featureName = featureName;
				this.featureVersion = featureVersion;
			}
			public virtual void setComponentName(string componentName)
			{
				this.componentName = componentName;
			}
			public virtual void setFeatureName(string featureName)
			{
				this.featureName = featureName;
			}
			public virtual void setFeatureVersion(int featureVersion)
			{
				this.featureVersion = featureVersion;
			}
		}
		/// <summary>
		/// Outcome of the version check for one system. It is computed once in the constructor and
		/// has no setters.
		/// </summary>
		internal sealed class Compatibility : java.lang.Object
		{
			internal CompatibilityCheckerService outer;
			private bool compatible;
			private string maxSupportedVersion;
			private string TABLE_CLIENT_VERSION;
			private string serverMinVersion;
			private string serverMaxVersion;
			private java.net.URI systemURI;
			public bool isCompatible()
			{
				return this.compatible;
			}
			internal Compatibility(CompatibilityCheckerService compatibilityCheckerService, java.net.URI systemURI, java.sql.Connection connection)
			{
				this.outer = compatibilityCheckerService;
				this.compatible = false;
				this.maxSupportedVersion = null;
				this.TABLE_CLIENT_VERSION = "M_CLIENT_VERSIONS";
				this.serverMinVersion = null;
				this.serverMaxVersion = null;
				this.systemURI = systemURI;
				this.checkCompatibility(connection);
			}
			public string getMaxSupportedVersion()
			{
				return this.maxSupportedVersion;
			}
			public string getMinServerVersion()
			{
				return this.serverMinVersion;
			}
			public string getMaxServerVersion()
			{
				return this.serverMaxVersion;
			}
			/// <summary>
			/// Precedence: -ignoreCompatibilityCheck, then -overrideServerCompatibility, then the
			/// M_CLIENT_VERSIONS query.
			/// </summary>
			private void checkCompatibility(java.sql.Connection connection)
			{
				if (Configuration.existsCommandLineParameter("-ignoreCompatibilityCheck"))
				{
					this.compatible = true;
					this.maxSupportedVersion = MAXIMUM_VERSION;
					this.serverMaxVersion = MAXIMUM_VERSION;
					this.serverMinVersion = MINIMUM_VERSION;
					return;
				}
				if (Configuration.existsCommandLineParameter("-overrideServerCompatibility"))
				{
					string valueOfCommandLineParameter = Configuration.getValueOfCommandLineParameter("-overrideServerCompatibility");
					// Expected form is "min;max". For example, "5;20" sets min "5", max "20" and
					// maxSupportedVersion "20". ";20" leaves min null. "5;" splits to one element,
					// leaving max and maxSupportedVersion null.
					string[] versionBounds = java.lang.String.instancehelper_split(valueOfCommandLineParameter, ";");
					if (versionBounds.Length != 0)
					{
						try
						{
							if (!java.lang.String.instancehelper_equals("", versionBounds[0]))
							{
								// The parse only validates; its result is discarded. For "5;x",
								// min is already set to "5" when the parse of "x" fails, and the
								// code falls through to the query.
								java.lang.Integer.valueOf(versionBounds[0]).intValue();
								this.serverMinVersion = versionBounds[0];
							}
							if (versionBounds.Length > 1 && !java.lang.String.instancehelper_equals("", versionBounds[1]))
							{
								java.lang.Integer.valueOf(versionBounds[1]).intValue();
								this.serverMaxVersion = versionBounds[1];
							}
							this.compatible = true;
							this.maxSupportedVersion = this.serverMaxVersion;
							return;
						}
						catch (java.lang.NumberFormatException)
						{
						}
					}
				}
				// -1 means no overlapping version was found. It stays -1 when the connection is
				// null or no row is read.
				int supportedVersion = -1;
				string query = "SELECT * FROM M_CLIENT_VERSIONS WHERE CLIENT_TYPE='InformationModeler' AND CLIENT_RELEASE_ID=2";
				// With a null connection supportedVersion stays -1, so the result is incompatible.
				if (connection != null)
				{
					try
					{
						java.sql.PreparedStatement preparedStatement = connection.prepareStatement(query);
						java.sql.ResultSet resultSet = preparedStatement.executeQuery();
						// Returning here leaves compatible false and maxSupportedVersion null.
						if (resultSet.isAfterLast())
						{
							resultSet.close();
							return;
						}
						if (resultSet.next())
						{
							this.serverMinVersion = resultSet.getString("MIN_VERSION");
							this.serverMaxVersion = resultSet.getString("MAX_VERSION");
							// A non-numeric MIN_VERSION or MAX_VERSION throws here, and the catch
							// below returns. The server bounds read from the row stay set, but
							// compatible stays false.
							int serverMin = java.lang.Integer.valueOf(this.serverMinVersion).intValue();
							int serverMax = java.lang.Integer.valueOf(this.serverMaxVersion).intValue();
							int clientMin = java.lang.Integer.valueOf("3").intValue();
							int clientMax = java.lang.Integer.valueOf("999").intValue();
							// Tests whether client range 3..999 overlaps the server range and
							// takes the smaller upper bound. Server 1..50 gives 50. Server
							// 1000..1200 fails on 999 >= 1000, and server 2..2 fails on 3 <= 2, so
							// both give -1.
							if (clientMin <= serverMax && clientMax >= serverMin)
							{
								if (clientMax <= serverMax)
								{
									supportedVersion = clientMax;
								}
								else
								{
									supportedVersion = serverMax;
								}
							}
							else
							{
								supportedVersion = -1;
							}
						}
						resultSet.close();
					}
					catch (java.lang.Exception)
					{
						return;
					}
				}
				// Any value found by the overlap test is at least 3, so reaching this branch means
				// the ranges overlap.
				if (supportedVersion >= 0)
				{
					this.compatible = true;
					this.maxSupportedVersion = java.lang.String.valueOf(supportedVersion);
				}
			}
			public java.net.URI getSystemURI()
			{
				return this.systemURI;
			}
		}
	}
}
