/*
 * Checked exception for deployment failures. Constructors that take a context use the shared
 * localized deployment-error message, read once when the class is initialized; the string
 * constructor uses the caller's text instead.
 */
using dramevel.ndb.studio.sdk.resource.deployment.bi.i18n;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.annotation;
using java.lang.reflect;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi
{
	[Serializable]
	public class DeploymentException : java.lang.Exception
	{
		/// <summary>
		/// Captured once by the static initializer, so later changes to the Messages field are not
		/// reflected here.
		/// </summary>
		private static string MESSAGE = Messages.ERROR_DURING_DEPLOYMENT_XMSG;

		private DeploymentContext context;

		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[LineNumberTable(new byte[] { 159, 151, 10 })]
		static DeploymentException()
		{
		}

		/// <summary>
		/// This constructor leaves the context null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 160, 233, 61, 199 })]
		public DeploymentException(string message) : base(message)
		{
			this.context = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 165, 237, 56, 231, 73, 103 })]
		public DeploymentException(DeploymentContext context) : base(DeploymentException.MESSAGE)
		{
			this.context = null;
			this.context = context;
		}

		/// <summary>
		/// Keeps the cause for chained stack traces while still using the fixed message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 238, 51, 231, 78, 103 })]
		public DeploymentException(DeploymentContext context, System.Exception cause) : base(DeploymentException.MESSAGE, cause)
		{
			this.context = null;
			this.context = context;
		}

		[HideFromJava]
		protected DeploymentException(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}
	}
}
