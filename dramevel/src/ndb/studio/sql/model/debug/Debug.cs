/*
 * Reads the platform debug option once, on first use of the class, into the static DEBUG flag.
 */
namespace dramevel.ndb.studio.sql.model.debug
{
	using Platform = org.eclipse.core.runtime.Platform;
	using IKVM.Attributes;

	public class Debug : java.lang.Object
	{
		public static bool DEBUG;

		private const string OPTION_DEBUG = "dramevel.ndb.studio.sqlcoremodel/debug";

		[LineNumberTable(new byte[] {159, 172, 254, 56})]
		static Debug()
		{
			// The case-insensitive match against "true" leaves DEBUG false when the option is
			// unset.
			DEBUG = java.lang.String.instancehelper_equalsIgnoreCase(java.lang.Boolean.TRUE.toString(), Platform.getDebugOption(OPTION_DEBUG));
		}

		public Debug()
		{
		}
	}

}
