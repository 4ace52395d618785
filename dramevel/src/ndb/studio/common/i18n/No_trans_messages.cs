/*
 * Holds message strings loaded through Eclipse NLS from the no_trans_messages properties bundle,
 * where each public static field receives the value of the key with the same name.
 */
namespace dramevel.ndb.studio.common.i18n
{
	public class No_trans_messages : org.eclipse.osgi.util.NLS
	{
		private const string BUNDLE_NAME = "dramevel.ndb.studio.common.i18n.no_trans_messages";
		public static string CloseConnectionJob_ERROR_WHILE_CLOSING_JDBC_CONNECTION_xmsg;
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			140,
			133,
			239,
			59
		})]
		static No_trans_messages()
		{
			// Runs once before the class is first used, so the fields are set before any code
			// reads them.
			global::org.eclipse.osgi.util.NLS.initializeMessages(BUNDLE_NAME, ikvm.@internal.ClassLiteral<dramevel.ndb.studio.common.i18n.No_trans_messages>.Value);
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			155,
			102
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private No_trans_messages()
		{
		}
	}
}
