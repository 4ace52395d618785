/*
 * Sends messages and exceptions to the log of the plugin given at construction. Every overload
 * except the one taking a ready IStatus builds its status through StatusUtil, from a severity, a
 * message and an optional exception. All log methods are synchronized on the Logger instance, so
 * concurrent callers write one status at a time. The overload taking a class and method name
 * formats a message and then calls the two-argument overload; the re-entry is allowed because the
 * same thread already holds the lock.
 */
namespace dramevel.ndb.studio.common.logger
{
	using Modifiers = IKVM.Attributes.Modifiers;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

	using System;
	using System.Runtime.CompilerServices;

	public class Logger : java.lang.Object
	{
		/// <summary>
		/// Supplies the log that every overload writes to; it is set in the constructor and never
		/// replaced.
		/// </summary>
		private org.eclipse.core.runtime.Plugin plugin;
		/// <summary>
		/// Builds the IStatus objects; the single-argument constructor creates one bound to the
		/// same plugin.
		/// </summary>
		private dramevel.ndb.studio.common.status.StatusUtil statusUtil;
		[LineNumberTable(new byte[]
		{
			159,
			167,
			104,
			103,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public Logger(org.eclipse.core.runtime.Plugin plugin, dramevel.ndb.studio.common.status.StatusUtil statusUtil)
		{
			this.plugin = plugin;
			this.statusUtil = statusUtil;
		}

		/// <summary>
		/// A null message is replaced with the exception's message, and the status always uses the
		/// fixed severity 4.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			179,
			99,
			136,
			111,
			113
		}), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual void log(string message, Exception t)
		{
			if (message == null)
			{
				message = java.lang.Throwable.instancehelper_getMessage(t);
			}
			org.eclipse.core.runtime.IStatus status = this.statusUtil.getStatus(4, message, t);
			this.plugin.getLog().log(status);
		}

		[LineNumberTable(new byte[]
		{
			159,
			164,
			109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public Logger(org.eclipse.core.runtime.Plugin plugin) : this(plugin, new dramevel.ndb.studio.common.status.StatusUtil(plugin))
		{
		}

		/// <summary>
		/// Logs without an exception, also at severity 4, with the message passed through as is.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			175,
			126
		}), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual void log(string message)
		{
			this.plugin.getLog().log(this.statusUtil.getStatus(4, message, null));
		}

		/// <summary>
		/// Same as the two-argument overload but with a caller-chosen severity that is handed
		/// unchanged to StatusUtil.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			187,
			99,
			136,
			111,
			113
		}), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual void log(string message, Exception t, int severity)
		{
			if (message == null)
			{
				message = java.lang.Throwable.instancehelper_getMessage(t);
			}
			org.eclipse.core.runtime.IStatus status = this.statusUtil.getStatus(severity, message, t);
			this.plugin.getLog().log(status);
		}

		/// <summary>
		/// Builds the message from the class name, the method name and the exception's string form.
		/// For example, class a.B, method "run" and exception e give "Exception in a.B.run: "
		/// followed by e's string form. It then logs at severity 4.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			3,
			101,
			55,
			134,
			104
		}), Signature("(Ljava/lang/Class<*>;Ljava/lang/String;Ljava/lang/Throwable;)V"), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual void log(java.lang.Class clazz, string methodName, Exception t)
		{
			string message = java.text.MessageFormat.format("Exception in {0}.{1}: {2}", new object[]
			{
				clazz.getName(),
				methodName,
				t
			});
			this.log(message, t);
		}

		/// <summary>
		/// Writes a caller-built status unchanged, bypassing StatusUtil.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			9,
			113
		}), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual void log(org.eclipse.core.runtime.IStatus status)
		{
			this.plugin.getLog().log(status);
		}
	}
}
