namespace dramevel.ndb.studio.common.i18n
{
	/// <summary>
	/// Translatable texts of the common plug-in, filled by NLS from the named bundle; the bundle
	/// does not ship, so NLS marks each text as missing.
	/// </summary>
	public class Messages : org.eclipse.osgi.util.NLS
	{
		private const string BUNDLE_NAME = "dramevel.ndb.studio.common.i18n.messages";

		public static string Eight_YMSG;
		public static string Five_YMSG;
		public static string Four_YMSG;
		public static string Nine_YMSG;
		public static string One_YMSG;
		public static string Password_Digits_YMSG;
		public static string Password_Lower_Case_YMSG;
		public static string Password_Special_Character_YMSG;
		public static string Password_Upper_Case_YMSG;
		public static string Seven_YMSG;
		public static string Six_YMSG;
		public static string Three_YMSG;
		public static string Two_YMSG;

		static Messages()
		{
			global::org.eclipse.osgi.util.NLS.initializeMessages(BUNDLE_NAME, ikvm.@internal.ClassLiteral<Messages>.Value);
		}

		private Messages()
		{
		}
	}
}
