namespace dramevel.db.util
{
	/// <summary>
	/// Turns the driver's message keys into message texts, SQL states and message numbers. The message
	/// bundle does not ship, so a message is its key followed by its arguments, the SQL state is the
	/// general error "HY000" and the message number is 0.
	/// </summary>
	public class MessageTranslator : java.lang.Object
	{
		public static string translate(string key, params object[] args)
		{
			if (args == null || args.Length == 0)
				return key;
			var sb = new java.lang.StringBuffer(key).append(" [");
			for (int i = 0; i < args.Length; i++)
				sb.append(i == 0 ? "" : ", ").append(args[i]);
			return sb.append("]").toString();
		}

		public static string getSQLState(string key)
		{
			return "HY000";
		}

		public static int getMessageID(string key)
		{
			return 0;
		}
	}
}
