/*
 * Defines a fixed set of Java-style enum constants, each describing one feature and how to decide
 * whether a connected server supports it. Most constants carry an inclusive range of server
 * versions. isSupported checks that range against the minimum and maximum server versions that
 * CompatibilityCheckerService reports for a system URI. A constant built with a component and
 * feature name is instead handed to isSupportServerFeature, which asks the same service for that
 * server feature and compares its version. The static constructor builds every constant once, in
 * ordinal order, and records them in allValues, which values reads. An uninitialized service, a
 * connection failure or a missing server feature yields false rather than an exception.
 */
using System;

using ikvm.runtime;

using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using java.sql;

namespace dramevel.ndb.studio.sdk.@base.compatibility
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/base/compatibility/FeatureCompatibilityCheckerService;>;")]
	public sealed class FeatureCompatibilityCheckerService : java.lang.Enum
	{
		/// <summary>
		/// A .NET enum that mirrors the constants below in the same order, so each member's numeric
		/// value equals the matching constant's ordinal; it is hidden from Java callers, and adding
		/// or reordering a constant needs the same change here.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			TIME_WEEK_MONTH,
			COLUMN_VIEW_AS_DATA_SOURCE,
			REPO_PROTOCOL_V2,
			READ_IMPORTED_OBJECTS,
			MULTI_DIMENSIONAL_REPORTING,
			TABLE_ALIAS,
			TEST_FEATURE,
			ANALYTIC_PRIVILEGE_OPERATORS,
			DATAPREVIEW_DEFAULT_VALUE,
			INTERMEDIATE_DATA_PREVIEW,
			HIERARCHY_ENHANCEMENT,
			REVERT_TO_ACTIVE,
			SERVERSIDE_ATTVIEW_DEPLOYMENT,
			FISCAL_SCHEMA_VARIANT,
			ADDITIONAL_FILTERS_FOR_AN_AND_CALC_VIEW,
			ADDITIONAL_FILTERS_FOR_AT_VIEW,
			CONSTANT_VARIABLE_MAPPING_FOR_CALC_VIEW,
			HIDDEN_ATTRIBUTE_FOR_ANALYTIC_VIEW,
			EXCHANGE_RATE_TYPE_FOR_CURRENCY_DIALOG,
			CURRENCY_CONVERSION_FOR_CALCULATION_VIEW_BASE_MEASURES,
			CURRENCY_CONVERSION_FOR_CALCULATION_VIEW_CALCULATED_MEASURE,
			TIME_FIRST_DAY_OF_WEEK,
			TIME_YEAR_SUPPORTED,
			UNIT_CONVERSION_FOR_ONE_VIEW,
			DECIMAL_SHIFT_ENABLED_WHEN_CURRENCY_ENABLED,
			MODEL_DEPLOYMENT_SERVER,
			MODELER_ERROR_HANDLING,
			CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_ANALYTIC_VIEW,
			CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_CALCULATION_VIEW,
			CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_ONE_VIEW,
			CURRENCY_ROUND_FEATURE_ONE_VIEW,
			CURRENCY_ROUND_FEATURE_OLD_VIEW
		}

		/// <summary>
		/// Each public static field holds one constant and is assigned exactly once by the static
		/// constructor, so it is null only while that constructor has not yet run.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService TIME_WEEK_MONTH;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService COLUMN_VIEW_AS_DATA_SOURCE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService REPO_PROTOCOL_V2;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService READ_IMPORTED_OBJECTS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService MULTI_DIMENSIONAL_REPORTING;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService TABLE_ALIAS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService TEST_FEATURE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService ANALYTIC_PRIVILEGE_OPERATORS;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService DATAPREVIEW_DEFAULT_VALUE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService INTERMEDIATE_DATA_PREVIEW;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService HIERARCHY_ENHANCEMENT;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService REVERT_TO_ACTIVE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService SERVERSIDE_ATTVIEW_DEPLOYMENT;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService FISCAL_SCHEMA_VARIANT;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService ADDITIONAL_FILTERS_FOR_AN_AND_CALC_VIEW;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService ADDITIONAL_FILTERS_FOR_AT_VIEW;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService CONSTANT_VARIABLE_MAPPING_FOR_CALC_VIEW;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService HIDDEN_ATTRIBUTE_FOR_ANALYTIC_VIEW;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService EXCHANGE_RATE_TYPE_FOR_CURRENCY_DIALOG;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService CURRENCY_CONVERSION_FOR_CALCULATION_VIEW_BASE_MEASURES;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService CURRENCY_CONVERSION_FOR_CALCULATION_VIEW_CALCULATED_MEASURE;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService TIME_FIRST_DAY_OF_WEEK;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService TIME_YEAR_SUPPORTED;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService UNIT_CONVERSION_FOR_ONE_VIEW;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService DECIMAL_SHIFT_ENABLED_WHEN_CURRENCY_ENABLED;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService MODEL_DEPLOYMENT_SERVER;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService MODELER_ERROR_HANDLING;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_ANALYTIC_VIEW;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_CALCULATION_VIEW;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_ONE_VIEW;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService CURRENCY_ROUND_FEATURE_ONE_VIEW;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FeatureCompatibilityCheckerService CURRENCY_ROUND_FEATURE_OLD_VIEW;

		/// <summary>
		/// Every constant in ordinal order; values() hands out copies, so this array itself is only
		/// written by the static constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static FeatureCompatibilityCheckerService[] allValues;

		/// <summary>
		/// Identifier returned by getFeatureId. It comes from a constructor argument rather than
		/// the constant name, so the two can differ; for example, TIME_YEAR_SUPPORTED has the id
		/// TIME_YEAR_GRANULARITY. It is null for the component-based constant.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string featureId;

		private int releaseId;

		/// <summary>
		/// Inclusive upper bound of the server version range in which the feature counts as
		/// supported; -1 for the component-based constant.
		/// </summary>
		private int maxSupportedVersion;

		/// <summary>
		/// Inclusive lower bound of that server version range; compared in isSupported against the
		/// server's maximum version, and -1 for the component-based constant.
		/// </summary>
		private int minSupportedVersion;

		/// <summary>
		/// A non-null value sends isSupported down the server-feature path instead of the
		/// version-range path; only the component constructor sets it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string componentName;

		/// <summary>
		/// Feature name passed, together with componentName, to getServerFeature.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string featureName;

		/// <summary>
		/// Lowest server feature version that counts as supported; -1 for range-based constants,
		/// which never reach the comparison through isSupported.
		/// </summary>
		private int featureVersion;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// Decides support for one system: component-based constants delegate to
		/// isSupportServerFeature, all others compare their version range with the server's minimum
		/// and maximum versions as parsed from the strings returned by CompatibilityCheckerService.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			124,
			104,
			169,
			205,
			108,
			108,
			108,
			140,
			127,
			2,
			98,
			120,
			130,
			130,
			97
		})]
		public bool isSupported(URI systemURI, Connection connection)
		{
			// The component-based constant skips the version range entirely.
			if (componentName != null)
			{
				return isSupportServerFeature(systemURI, connection);
			}
			CompatibilityCheckerService.getInstance().getMaximumSupportedVersion(systemURI, connection);
			try
			{
				string minSupportedServerVersion = CompatibilityCheckerService.getInstance().getMinSupportedServerVersion(systemURI);
				// Integer.valueOf parses the string from the service; a null or non-numeric value
				// throws NumberFormatException, which this method does not catch.
				int minServerVersion = Integer.valueOf(minSupportedServerVersion).intValue();
				string maxSupportedServerVersion = CompatibilityCheckerService.getInstance().getMaxSupportedServerVersion(systemURI);
				int maxServerVersion = Integer.valueOf(maxSupportedServerVersion).intValue();
				// The feature range and the server range must overlap. For example,
				// TIME_WEEK_MONTH has 24..999: a server reporting 10..23 fails because 24 > 23,
				// while 20..30 passes. TEST_FEATURE (25..800) fails against a server at 801..900
				// because 800 < 801.
				if (minSupportedVersion > maxServerVersion || maxSupportedVersion < minServerVersion)
				{
					return false;
				}
				return true;
			}
			catch (NotInitializedException)
			{
				// NotInitializedException from either version lookup means no version data is
				// available, which counts as unsupported.
				return false;
			}
		}

		/// <summary>
		/// Range-based constant: the enum name and ordinal go to java.lang.Enum, which backs name()
		/// and ordinal(). The remaining arguments fill the id, release and inclusive bounds. The
		/// component fields are set to null and -1, so isSupported takes the range path.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			96,
			138,
			103,
			104,
			104,
			136,
			103,
			103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private FeatureCompatibilityCheckerService(string enumName, int enumOrdinal, string id, int release, int minVersion, int maxVersion)
			: base(enumName, enumOrdinal)
		{
			featureId = id;
			releaseId = release;
			maxSupportedVersion = maxVersion;
			minSupportedVersion = minVersion;
			componentName = null;
			featureName = null;
			featureVersion = -1;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Component-based constant: stores the component, feature name and required feature
		/// version and sets the id to null and the range fields to -1; only MODEL_DEPLOYMENT_SERVER
		/// is built this way.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			108,
			106,
			103,
			103,
			103,
			135,
			103,
			104,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private FeatureCompatibilityCheckerService(string enumName, int enumOrdinal, string component, string feature, int version)
			: base(enumName, enumOrdinal)
		{
			featureId = null;
			releaseId = -1;
			maxSupportedVersion = -1;
			minSupportedVersion = -1;
			componentName = component;
			featureName = feature;
			featureVersion = version;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Asks CompatibilityCheckerService for the named feature on this system and connection,
		/// then requires its version to be at least featureVersion; every failure along the way is
		/// turned into false except exceptions that are not java.lang.Exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			152,
			127,
			22,
			129,
			98,
			129,
			130,
			99,
			98,
			110,
			98
		})]
		public bool isSupportServerFeature(URI systemURI, Connection connection)
		{
			CompatibilityCheckerService.ServerFeature serverFeature;
			try
			{
				serverFeature = CompatibilityCheckerService.getInstance().getServerFeature(systemURI, connection, componentName, featureName);
			}
			catch (dramevel.ndb.studio.sdk.@base.exceptions.ConnectionException)
			{
				// A failed connection is reported as unsupported rather than propagated.
				return false;
			}
			catch (System.Exception ex)
			{
				// Any other exception that maps to java.lang.Exception also yields false; one that
				// does not map, such as a java.lang.Error, is rethrown unchanged.
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				return false;
			}
			// A server that does not report this feature at all means unsupported.
			if (serverFeature == null)
			{
				return false;
			}
			// For example, MODEL_DEPLOYMENT_SERVER requires version 1, so a server feature at
			// version 1 or 2 passes and version 0 fails.
			return serverFeature.getFeatureVersion() >= featureVersion;
		}

		/// <summary>
		/// Creates each constant once, passing its name and an ordinal that must equal its position
		/// in allValues and in __Enum, then fills allValues with all 32 constants in that order.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			159,
			230,
			71,
			215,
			125,
			125,
			253,
			70,
			253,
			69,
			253,
			72,
			253,
			70,
			253,
			69,
			253,
			69,
			254,
			71,
			254,
			70,
			254,
			70,
			254,
			70,
			254,
			70,
			254,
			70,
			254,
			72,
			190,
			254,
			70,
			254,
			70,
			254,
			69,
			254,
			70,
			254,
			70,
			254,
			70,
			254,
			70,
			158,
			252,
			69,
			254,
			72,
			254,
			72,
			254,
			72,
			254,
			71,
			254,
			71,
			254,
			159,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		static FeatureCompatibilityCheckerService()
		{
			// After the name and ordinal come the feature id, release, minimum and maximum server
			// version.
			TIME_WEEK_MONTH = new FeatureCompatibilityCheckerService("TIME_WEEK_MONTH", 0, "TIME_WEEK_MONTH", 2, 24, 999);
			COLUMN_VIEW_AS_DATA_SOURCE = new FeatureCompatibilityCheckerService("COLUMN_VIEW_AS_DATA_SOURCE", 1, "COLUMN_VIEW_AS_DATA_SOURCE", 2, 26, 999);
			REPO_PROTOCOL_V2 = new FeatureCompatibilityCheckerService("REPO_PROTOCOL_V2", 2, "REPO_PROTOCOL_V2", 2, 27, 999);
			READ_IMPORTED_OBJECTS = new FeatureCompatibilityCheckerService("READ_IMPORTED_OBJECTS", 3, "READ_IMPORTED_OBJECTS", 2, 26, 999);
			MULTI_DIMENSIONAL_REPORTING = new FeatureCompatibilityCheckerService("MULTI_DIMENSIONAL_REPORTING", 4, "MULTI_DIMENSIONAL_REPORTING", 2, 26, 999);
			TABLE_ALIAS = new FeatureCompatibilityCheckerService("TABLE_ALIAS", 5, "TABLE_ALIAS", 2, 25, 999);
			TEST_FEATURE = new FeatureCompatibilityCheckerService("TEST_FEATURE", 6, "TEST_FEATURE", 2, 25, 800);
			ANALYTIC_PRIVILEGE_OPERATORS = new FeatureCompatibilityCheckerService("ANALYTIC_PRIVILEGE_OPERATORS", 7, "ANALYTIC_PRIVILEGE_OPERATORS", 2, 26, 999);
			DATAPREVIEW_DEFAULT_VALUE = new FeatureCompatibilityCheckerService("DATAPREVIEW_DEFAULT_VALUE", 8, "DATAPREVIEW_DEFAULT_VALUE", 2, 26, 999);
			INTERMEDIATE_DATA_PREVIEW = new FeatureCompatibilityCheckerService("INTERMEDIATE_DATA_PREVIEW", 9, "INTERMEDIATE_DATA_PREVIEW", 2, 30, 999);
			HIERARCHY_ENHANCEMENT = new FeatureCompatibilityCheckerService("HIERARCHY_ENHANCEMENT", 10, "HIERARCHY_ENHANCEMENT", 2, 27, 999);
			REVERT_TO_ACTIVE = new FeatureCompatibilityCheckerService("REVERT_TO_ACTIVE", 11, "REVERT_TO_ACTIVE", 2, 26, 999);
			SERVERSIDE_ATTVIEW_DEPLOYMENT = new FeatureCompatibilityCheckerService("SERVERSIDE_ATTVIEW_DEPLOYMENT", 12, "SERVERSIDE_ATTVIEW_DEPLOYMENT", 2, 26, 999);
			FISCAL_SCHEMA_VARIANT = new FeatureCompatibilityCheckerService("FISCAL_SCHEMA_VARIANT", 13, "FISCAL_SCHEMA_VARIANT", 2, 26, 999);
			ADDITIONAL_FILTERS_FOR_AN_AND_CALC_VIEW = new FeatureCompatibilityCheckerService("ADDITIONAL_FILTERS_FOR_AN_AND_CALC_VIEW", 14, "ADDITINAL_FILTERS_FOR_AN_AND_CALC_VIEW", 2, 27, 999);
			ADDITIONAL_FILTERS_FOR_AT_VIEW = new FeatureCompatibilityCheckerService("ADDITIONAL_FILTERS_FOR_AT_VIEW", 15, "ADDITINAL_FILTERS_FOR_AT_VIEW", 2, 30, 999);
			// With a minimum of 99, the check passes only when the server's maximum version is at
			// least 99; a server reporting 30..38, for example, fails because 99 > 38.
			CONSTANT_VARIABLE_MAPPING_FOR_CALC_VIEW = new FeatureCompatibilityCheckerService("CONSTANT_VARIABLE_MAPPING_FOR_CALC_VIEW", 16, "CONSTANT_VARIABLE_MAPPING_FOR_CALC_VIEW", 2, 99, 999);
			HIDDEN_ATTRIBUTE_FOR_ANALYTIC_VIEW = new FeatureCompatibilityCheckerService("HIDDEN_ATTRIBUTE_FOR_ANALYTIC_VIEW", 17, "HIDDEN_ATTRIBUTE_FOR_ANALYTIC_VIEW", 2, 30, 999);
			EXCHANGE_RATE_TYPE_FOR_CURRENCY_DIALOG = new FeatureCompatibilityCheckerService("EXCHANGE_RATE_TYPE_FOR_CURRENCY_DIALOG", 18, "EXCHANGE_RATE_TYPE_FOR_CURRENCY_DIALOG", 2, 35, 999);
			CURRENCY_CONVERSION_FOR_CALCULATION_VIEW_BASE_MEASURES = new FeatureCompatibilityCheckerService("CURRENCY_CONVERSION_FOR_CALCULATION_VIEW_BASE_MEASURES", 19, "CURRENCY_CONVERSION_FOR_CALCULATION_VIEW_BASE_MEASURE", 2, 37, 999);
			CURRENCY_CONVERSION_FOR_CALCULATION_VIEW_CALCULATED_MEASURE = new FeatureCompatibilityCheckerService("CURRENCY_CONVERSION_FOR_CALCULATION_VIEW_CALCULATED_MEASURE", 20, "CURRENCY_CONVERSION_FOR_CALCULATION_VIEW_CALCULATED_MEASURE", 2, 99, 999);
			TIME_FIRST_DAY_OF_WEEK = new FeatureCompatibilityCheckerService("TIME_FIRST_DAY_OF_WEEK", 21, "TIME_GREGORIAN_FIRST_DAY_OF_WEEK", 2, 37, 999);
			TIME_YEAR_SUPPORTED = new FeatureCompatibilityCheckerService("TIME_YEAR_SUPPORTED", 22, "TIME_YEAR_GRANULARITY", 2, 36, 999);
			UNIT_CONVERSION_FOR_ONE_VIEW = new FeatureCompatibilityCheckerService("UNIT_CONVERSION_FOR_ONE_VIEW", 23, "UNIT_CONVERSION_FOR_ONE_VIEW", 2, 99, 999);
			DECIMAL_SHIFT_ENABLED_WHEN_CURRENCY_ENABLED = new FeatureCompatibilityCheckerService("DECIMAL_SHIFT_ENABLED_WHEN_CURRENCY_ENABLED", 24, "DECIMAL_SHIFT_ENABLED_WHEN_CURRENCY_ENABLED", 2, 99, 999);
			// Uses the component constructor: component name, feature name and a required feature
			// version of 1.
			MODEL_DEPLOYMENT_SERVER = new FeatureCompatibilityCheckerService("MODEL_DEPLOYMENT_SERVER", 25, "MODEL DEPLOYMENT", "SERVER DEPLOYMENT", 1);
			MODELER_ERROR_HANDLING = new FeatureCompatibilityCheckerService("MODELER_ERROR_HANDLING", 26, "MODELER_ERROR_HANDLING", 2, 99, 999);
			CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_ANALYTIC_VIEW = new FeatureCompatibilityCheckerService(
				"CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_ANALYTIC_VIEW", 27, "CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_ANALYTIC_VIEW", 2, 38, 999);
			CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_CALCULATION_VIEW = new FeatureCompatibilityCheckerService(
				"CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_CALCULATION_VIEW", 28, "CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_CALCULATION_VIEW", 2, 38, 999);
			CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_ONE_VIEW = new FeatureCompatibilityCheckerService("CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_ONE_VIEW", 29, "CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_ONE_VIEW", 2, 38, 999);
			CURRENCY_ROUND_FEATURE_ONE_VIEW = new FeatureCompatibilityCheckerService("CURRENCY_ROUND_FEATURE_ONE_VIEW", 30, "CURRENCY_ROUND_FEATURE_ONE_VIEW", 2, 99, 999);
			CURRENCY_ROUND_FEATURE_OLD_VIEW = new FeatureCompatibilityCheckerService("CURRENCY_ROUND_FEATURE_OLD_VIEW", 31, "CURRENCY_ROUND_FEATURE_OLD_VIEW", 2, 99, 999);
			allValues = new FeatureCompatibilityCheckerService[32]
			{
				TIME_WEEK_MONTH,
				COLUMN_VIEW_AS_DATA_SOURCE,
				REPO_PROTOCOL_V2,
				READ_IMPORTED_OBJECTS,
				MULTI_DIMENSIONAL_REPORTING,
				TABLE_ALIAS,
				TEST_FEATURE,
				ANALYTIC_PRIVILEGE_OPERATORS,
				DATAPREVIEW_DEFAULT_VALUE,
				INTERMEDIATE_DATA_PREVIEW,
				HIERARCHY_ENHANCEMENT,
				REVERT_TO_ACTIVE,
				SERVERSIDE_ATTVIEW_DEPLOYMENT,
				FISCAL_SCHEMA_VARIANT,
				ADDITIONAL_FILTERS_FOR_AN_AND_CALC_VIEW,
				ADDITIONAL_FILTERS_FOR_AT_VIEW,
				CONSTANT_VARIABLE_MAPPING_FOR_CALC_VIEW,
				HIDDEN_ATTRIBUTE_FOR_ANALYTIC_VIEW,
				EXCHANGE_RATE_TYPE_FOR_CURRENCY_DIALOG,
				CURRENCY_CONVERSION_FOR_CALCULATION_VIEW_BASE_MEASURES,
				CURRENCY_CONVERSION_FOR_CALCULATION_VIEW_CALCULATED_MEASURE,
				TIME_FIRST_DAY_OF_WEEK,
				TIME_YEAR_SUPPORTED,
				UNIT_CONVERSION_FOR_ONE_VIEW,
				DECIMAL_SHIFT_ENABLED_WHEN_CURRENCY_ENABLED,
				MODEL_DEPLOYMENT_SERVER,
				MODELER_ERROR_HANDLING,
				CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_ANALYTIC_VIEW,
				CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_CALCULATION_VIEW,
				CONVERSION_SPECIFIC_CLIENT_AND_SCHEMA_FOR_ONE_VIEW,
				CURRENCY_ROUND_FEATURE_ONE_VIEW,
				CURRENCY_ROUND_FEATURE_OLD_VIEW
			};
		}

		/// <summary>
		/// Returns the configured id, which is null for MODEL_DEPLOYMENT_SERVER because that
		/// constant uses the component constructor.
		/// </summary>
		public string getFeatureId()
		{
			return featureId;
		}

		/// <summary>
		/// Returns a fresh copy on each call, so changing the returned array never affects
		/// allValues or later callers.
		/// </summary>
		[LineNumberTable(1)]
		public static FeatureCompatibilityCheckerService[] values()
		{
			return (FeatureCompatibilityCheckerService[])allValues.Clone();
		}

		/// <summary>
		/// Looks up by constant name through java.lang.Enum.valueOf, not by featureId, so
		/// "TIME_GREGORIAN_FIRST_DAY_OF_WEEK" is not found; an unknown name throws
		/// IllegalArgumentException.
		/// </summary>
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static FeatureCompatibilityCheckerService valueOf(string str)
		{
			return (FeatureCompatibilityCheckerService)java.lang.Enum.valueOf(ClassLiteral<FeatureCompatibilityCheckerService>.Value, str);
		}
	}
}
