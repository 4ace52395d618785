/*
 * Defines what an authentication method supplies: initial data built from a password, a reply to
 * the server's token, final data, a method name, a password length limit and whether reconnecting
 * is supported. The four data and name methods throw AbstractMethodError unless overridden, so a
 * concrete subclass must override each of them.
 */
using System.Runtime.CompilerServices;

namespace dramevel.db.util.security
{
	using Tracer = dramevel.db.util.Tracer;
	using dramevel.db.jdbc.packet;
	using java.lang;
	using IKVM.Attributes;

	/// <summary>
	/// Base for login authentication methods; subclasses supply the token exchange and report
	/// whether reconnecting is supported.
	/// </summary>
	public abstract class AbstractAuthenticationMethod : Object
	{
		public const int MaxPasswordLengthInfinite = -1;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(30)]
		public AbstractAuthenticationMethod()
		{
		}

		[Modifiers(Modifiers.Abstract)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual byte[] evaluate(DataPartVariable serverToken, Tracer trace)
		{
			// Reaching this body means a subclass did not override evaluate; the message
			// identifies the method by its signature descriptor.
			throw new AbstractMethodError("dramevel.db.util.security.AbstractAuthenticationMethod.evaluate(Ldramevel.db.jdbc.packet.DataPartVariable;Ldramevel.db.util.Tracer;)[B");
		}

		[Modifiers(Modifiers.Abstract)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual byte[] getFinalData(string password, bool isUnicode)
		{
			throw new AbstractMethodError("dramevel.db.util.security.AbstractAuthenticationMethod.getFinalData(Ljava.lang.String;Z)[B");
		}

		[Modifiers(Modifiers.Abstract)]
		internal virtual string getMethodName()
		{
			throw new AbstractMethodError("dramevel.db.util.security.AbstractAuthenticationMethod.getMethodName()Ljava.lang.String;");
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Abstract)]
		internal virtual byte[] getInitialData(string password)
		{
			throw new AbstractMethodError("dramevel.db.util.security.AbstractAuthenticationMethod.getInitialData(Ljava.lang.String;)[B");
		}

		/// <summary>
		/// -1 (MaxPasswordLengthInfinite) means no limit unless a subclass overrides this.
		/// </summary>
		internal virtual int getMaxPasswordLength()
		{
			return -1;
		}

		/// <summary>
		/// Unlike the throwing methods above, this has no body, so the compiler requires every
		/// concrete subclass to implement it.
		/// </summary>
		public abstract bool supportsReconnect();
	}
}
