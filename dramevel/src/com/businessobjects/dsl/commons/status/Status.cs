namespace com.businessobjects.dsl.commons.status
{
	/// <summary>
	/// A status with a severity, an optional error code and cause, and a message. The message is either
	/// given or looked up by resource and message identifiers; the message bundles do not ship, so a
	/// looked-up message is the message identifier. Arguments fill the {n} placeholders.
	/// </summary>
	public class Status : java.lang.Object, IStatus
	{
		private static readonly IStatus[] NO_CHILDREN = new IStatus[0];

		private readonly Severity severity;
		private readonly string code;
		private readonly System.Exception cause;
		private readonly string message;
		private readonly object[] arguments;

		public Status(Severity severity, System.Exception cause, string message) : this(severity, null, cause, message, (object[])null)
		{
		}

		public Status(Severity severity, System.Exception cause, string resourceId, java.lang.ClassLoader classLoader, string messageId, params object[] arguments) : this(severity, null, cause, messageId, arguments)
		{
		}

		public Status(Severity severity, string code, System.Exception cause, string resourceId, string messageId, params object[] arguments) : this(severity, code, cause, messageId, arguments)
		{
		}

		public Status(Severity severity, string code, System.Exception cause, string message, params object[] arguments)
		{
			if (severity == null)
				throw new java.lang.IllegalArgumentException();
			this.severity = severity;
			this.code = code;
			this.cause = cause;
			this.message = message;
			this.arguments = arguments;
		}

		public virtual string getMessage()
		{
			return getMessage(null);
		}

		public virtual string getMessage(java.util.Locale l)
		{
			if (message == null)
				return "";
			return arguments == null || arguments.Length == 0 ? message : java.text.MessageFormat.format(message, arguments);
		}

		public virtual Severity getSeverity() { return severity; }

		public virtual string getCode() { return code ?? ""; }

		public virtual System.Exception getCause() { return cause; }

		public virtual bool hasChildren() { return false; }

		public virtual IStatus[] getChildren() { return NO_CHILDREN; }

		public override string toString()
		{
			return StatusHelper.getExceptionMessage(this, null);
		}
	}
}
