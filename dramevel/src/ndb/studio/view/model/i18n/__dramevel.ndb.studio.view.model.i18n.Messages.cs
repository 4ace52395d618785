/*
 * Holds localized user-facing texts for the view model as public static string fields. The static
 * constructor passes the bundle name and this class to NLS.initializeMessages, which fills each
 * field whose name matches a key in the messages bundle. The fields only hold their texts once the
 * class has been first touched. The private constructor prevents instances.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using org.eclipse.osgi.util;


namespace dramevel.ndb.studio.view.model.i18n
{
	public class Messages : NLS
	{

		/// <summary>
		/// Base name of the properties bundle; the static constructor passes the same literal
		/// directly, so changing one requires changing the other.
		/// </summary>
		private const string BUNDLE_NAME = "dramevel.ndb.studio.view.model.i18n.messages";

		public static string USAGE_FILTER_INPUT_YINF;

		public static string USAGE_FILTER_INPUT_DELETED_YINF;

		public static string USAGE_ELEMENT_JOIN_YINF;

		public static string USAGE_ELEMENT_JOIN_DELETED_YINF;

		public static string JOIN_TEMPORAL;

		public static string JOIN_FROM;

		public static string JOIN_TO;

		public static string JOIN_LANGUAGE;

		public static string USAGE_LIKETYPE_PARAMETER_YINF;

		public static string USAGE_LIKETYPE_PARAMETER_DELETED_YINF;

		public static string USAGE_ASSIGNMENT_PARAMETER_YINF;

		public static string USAGE_ASSIGNMENT_PARAMETER_MANUALLY_YINF;

		public static string USAGE_ASSIGNMENT_PARAMETER_DELETED_YINF;

		public static string USAGE_EXPRESSION_FILTER_YINF;

		public static string USAGE_EXPRESSION_FILTER_NOT_DELETED_YINF;

		public static string USAGE_EXPRESSION_COLUMN_FILTER_YINF;

		public static string USAGE_EXPRESSION_COLUMN_FILTER_NOT_DELETED_YINF;

		public static string USAGE_PARAM_IN_EXPRESSION_CALC_COLUMN_YINF;

		public static string USAGE_PARAM_IN_EXPRESSION_CALC_COLUMN_NOT_DELETED_YINF;

		public static string COLUMN;

		public static string PARAMETER;

		public static string PARAMETER_MUST_NOT_BE_NULL_YINF;

		public static string PARAMETER_NOT_FOUND_YINF;

		public static string PARAMETER_ALREADY_THERE_YINF;

		public static string COLUMN_NOT_UNIQUE_PART1_YINF;

		public static string THIS_VIEW;

		public static string COLUMN_NOT_UNIQUE_PART2_YINF;

		[LineNumberTable(new byte[]
		{
			159, 132, 133, 239,
			29
		})]
		static Messages()
		{
			// Runs once before the first field access; a field without a matching key in the
			// bundle does not receive a translated text.
			NLS.initializeMessages("dramevel.ndb.studio.view.model.i18n.messages", ClassLiteral<Messages>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 187, 102
		})]
		private Messages()
		{
		}
	}
}
