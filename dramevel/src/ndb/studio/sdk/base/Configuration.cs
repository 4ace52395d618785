/*
 * Holds a process-wide table of named parameters, each mapping a name to a string value, that
 * other classes query to switch optional behavior on or off. Callers register entries with
 * setAddParameter and then test them with existsCommandLineParameter or read them with
 * getValueOfCommandLineParameter. PerformanceLogger reads the performance-log entry from here
 * during its own static setup, so entries must be added before such readers first run. The public
 * constants give parameter names and some recognised values.
 */
using System;
using java.util;
using ms = System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace dramevel.ndb.studio.sdk.@base
{
	public class Configuration : java.lang.Object
	{
		/// <summary>
		/// Shared by every static accessor; keys are parameter names and values may be null, so
		/// whether a key is present and whether its value can be read are separate questions.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		private static Map parameterMap;

		/// <summary>
		/// Unlike the other parameter names, these two are assignable statics set in the static
		/// constructor, so any caller can change them at run time.
		/// </summary>
		public static string COMMAND_LINE_PARAM_ENABLE_VIEW_EDITOR;

		public static string COMMAND_LINE_PARAM_ENABLE_VIEW_EDITOR_CALCVIEW;

		public const string COMMAND_LINE_PARAM_IGNORE_PACKAGE_LANGUAGE = "-NewDbIgnorePackageLanguage";

		public const string COMMAND_LINE_PARAM_OVERRIDE_SERVER_COMPATIBILITY = "-overrideServerCompatibility";

		public const string COMMAND_LINE_PARAM_PERFORMANCE_LOG = "-performanceLoggerDebugEnabled";

		public const string COMMAND_LINE_PARAM_IGNORE_COMPATIBILITY_CHECK = "-ignoreCompatibilityCheck";

		public const string COMMAND_LINE_PARAM_ENABLE_DEPLOYMNET_TYPE = "-EnableDeploymentType";

		public const string COMMAND_LINE_PARAM_ENABLE_ALL_REPO_TYPES = "-EnableAllRepositoryTypes";

		public const string COMMAND_LINE_PARAM_SHOW_NEW_FEATURES = "-showNewFeatures";

		public const string COMMAND_LINE_PARAM_ANONYMIZE_MODELS = "-anonymizeModels";

		public const string COMMAND_LINE_PARAM_SHOW_BW_MODELS = "-showBWModelsInDRADAREL";

		public const string COMMAND_LINE_PARAM_SHOW_BW_QUERY_SNAPSHOT = "-showBWQuerySnapshot";

		public const string PARAM_SHOW_NEW_FEATURES_REPTAB = "REPTAB";

		public const string PARAM_SHOW_NEW_FEATURES_RULES_DECISIONTABLE = "RULES_DECISIONTABLE";

		public const string PARAM_DEPLOY_RKF_IN_JOIN_VIEW = "DEPLOY_RKF_IN_JOIN_VIEW";

		public const string PARAM_ANONIMIZE_MODELS_ONLY_SAVE = "SAVE";

		public const string PARAM_ANONIMIZE_MODELS_SAVE_AND_ACTIVATE = "SAVE_AND_ACTIVATE";

		[LineNumberTable(new byte[]
		{
			159, 158, 234, 81,
			170, 234, 41
		})]
		static Configuration()
		{
			parameterMap = new HashMap();
			COMMAND_LINE_PARAM_ENABLE_VIEW_EDITOR = "-enableDisableViewEditor";
			COMMAND_LINE_PARAM_ENABLE_VIEW_EDITOR_CALCVIEW = "-enableViewEditorCalcView";
		}

		[LineNumberTable(13), MethodImpl(MethodImplOptions.NoInlining)]
		public Configuration()
		{
		}

		[LineNumberTable(new byte[]
		{
			0,
			109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static void setAddParameter(string parameterName, string parameterValue)
		{
			// A second call with the same name replaces the earlier value rather than adding
			// another entry.
			parameterMap.put(parameterName, parameterValue);
		}

		[LineNumberTable(61), Obsolete, MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ignorePackageLanguage()
		{
			return parameterMap.containsKey("-NewDbIgnorePackageLanguage");
		}

		public static bool doRuntimeMeasurement()
		{
			// Always false; nothing in this class turns runtime measurement on.
			return false;
		}

		[LineNumberTable(74), MethodImpl(MethodImplOptions.NoInlining)]
		public static bool existsCommandLineParameter(string param)
		{
			return parameterMap.containsKey(param);
		}

		[LineNumberTable(new byte[]
		{
			28,
			109,
			113
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static string getValueOfCommandLineParameter(string param)
		{
			// Returns null both when the name was never registered and when it was registered with
			// a null value; existsCommandLineParameter tells these two cases apart.
			if (parameterMap.containsKey(param))
			{
				return (string)parameterMap.get(param);
			}
			return null;
		}
	}
}
