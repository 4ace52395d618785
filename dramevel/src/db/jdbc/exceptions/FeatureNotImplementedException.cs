/*
 * Signals a feature the driver does not provide, as a java.lang.Error rather than a
 * java.lang.Exception, so Java-side catches of Exception or SQLException do not catch it.
 */
namespace dramevel.db.jdbc.exceptions
{
	using System;
	using System.Runtime.CompilerServices;
	using java.sql;
	using dramevel.db.util;
	using IKVM.Attributes;
	using System.Runtime.Serialization;

	[Serializable]
	public class FeatureNotImplementedException : java.lang.Error
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 157, 139 })]
		public FeatureNotImplementedException()
			: base("Feature not implemented")
		{
		}

		[HideFromJava]
		protected FeatureNotImplementedException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
