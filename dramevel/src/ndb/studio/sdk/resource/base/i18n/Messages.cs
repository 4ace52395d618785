/*
 * Loads localized message strings through Eclipse NLS from the messages bundle. When the class is
 * first used, each string goes into the public static field whose name matches its key.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.annotation;
using org.eclipse.osgi.util;


namespace dramevel.ndb.studio.sdk.resource.@base.i18n
{
	public class Messages : NLS
	{
		public static string REPOSITORY_ERROR_XMSG;
		public static string REQUIRED_OBJECTS_MISSING_XMSG;
		public static string CURRENT_CODE_EXPECTS;
		public static string FILE_IS;
		private const string BUNDLE_NAME = "dramevel.ndb.studio.sdk.resource.base.i18n.messages";

		[LineNumberTable(new byte[] {159, 139, 101, 239, 56})]
		static Messages()
		{
			NLS.initializeMessages("dramevel.ndb.studio.sdk.resource.base.i18n.messages", ikvm.@internal.ClassLiteral<Messages>.Value);
		}

		/// <summary>
		/// The private constructor means no instances are created, and all access goes through the
		/// static fields.
		/// </summary>
		[LineNumberTable(new byte[] {159, 158, 102})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Messages() : base()
		{
		}
	}
}
