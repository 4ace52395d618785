/*
 * Holds attribute name strings such as "version", "name", "type", "table", "column" and "schema".
 * Each is a C# const, copied into callers at compile time. The nested __Fields class repeats each
 * one with the same value.
 */
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
	public interface INames
	{
		public const string ATR_VERSION = "version";

		public const string ATR_NAME = "name";

		public const string ATR_VALUE = "value";

		public const string ATR_TYPE = "type";

		public const string ATR_TABLE = "table";

		public const string ATR_COLUMN = "column";

		public const string ATR_IS_VISIBLE = "isVisible";

		public const string ATR_SCHEMA = "schema";

		/// <summary>
		/// Same names and values as the constants above, in the same order. An edit to one list
		/// needs the same edit in the other.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string ATR_VERSION = "version";

			public const string ATR_NAME = "name";

			public const string ATR_VALUE = "value";

			public const string ATR_TYPE = "type";

			public const string ATR_TABLE = "table";

			public const string ATR_COLUMN = "column";

			public const string ATR_IS_VISIBLE = "isVisible";

			public const string ATR_SCHEMA = "schema";
		}
	}
}
