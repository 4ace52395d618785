/*
 * Collects shared string constants for column names, separators, placeholder tokens, default
 * schema and language, and repository resource type names, so callers compare and build names
 * against one spelling.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.ndb.studio.sdk.@base
{
	public interface IConstants
	{
		/// <summary>
		/// Typed as object rather than string, so callers need a cast or toString before using it
		/// in string operations.
		/// </summary>
		public static readonly object COLUMN_NAME_CLIENT = "CLIENT";

		public static readonly object COLUMN_NAME_MANDT = "MANDT";

		public static readonly object SCRIPT_COLUMN_VIEW_NAME_PREFIX;

		public static readonly object SCRIPT_COLUMN_VIEW_NAME_SUFFIX;

		public const string EMPTY_STRING = "";

		public const string SPACE_STRING = " ";

		public const string QUOTE_STRING = "'";

		public const string PLACEHOLDER_STRING = "&1";

		public const string PLACEHOLDER_STRING_2 = "&2";

		public const string OPEN_BRACE = "(";

		public const string CLOSE_BRACE = ")";

		public const string COLUMN_ENGINE_SCHEMA_SEPERATOR = ":";

		public const string COLUMN_VIEW_PREFIX_SEPERATOR = "_";

		public const string PLACEHOLDER_PREFIX_SUFFIX = "$$";

		public const string URI_DELIMITER = "/";

		public const string TEXT_ID_DELIMITER = "%";

		/// <summary>
		/// Both suffixes keep their leading dot, so appending one to a column name gives, for
		/// example, PRICE.description without adding a separator.
		/// </summary>
		public const string DESCRIPTION_COLUMN_SUFFIX = ".description";

		public const string CURRENCY_COLUMN_SUFFIX = ".CURRENCY";

		public const string COLUMN_NAME_ROW_COUNT = "row.count";

		public const string DEFAULT_SCHEMA = "_SYS_BIC";

		public const string DEFAULT_LANGUAGE_NAME = "EN";

		public const string RESOURCE_TYPE_NAME_ATTRIBUTE_VIEW = "ATTRIBUTE_VIEW";

		public const string RESOURCE_TYPE_NAME_ANALYTIC_VIEW = "ANALYTIC_VIEW";

		public const string RESOURCE_TYPE_NAME_CALCULATION_VIEW = "CALCULATION_VIEW";

		public const string RESOURCE_TYPE_NAME_CALCULATION_VIEW_WEB = "CALCULATION_VIEW_WEB";

		public const string RESOURCE_TYPE_NAME_ANALYTIC_PRIVILEGE = "ANALYTIC_PRIVILEGE";
	}
}
