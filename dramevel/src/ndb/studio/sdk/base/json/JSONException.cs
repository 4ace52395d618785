/*
 * Signals a value or name that the JSON classes cannot handle, carrying either a message or a
 * wrapped cause.
 */
using System;
using System.Runtime.Serialization;

namespace dramevel.ndb.studio.sdk.@base.json
{
	[Serializable]
	public class JSONException : global::java.lang.Exception
	{
		/// <summary>
		/// Fixed serial version identifier used by Java serialization of this exception.
		/// </summary>
		private const long serialVersionUID = 6313118371227931056L;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 160, 103 })]
		public JSONException(string message)
            : base(message)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 103 })]
		public JSONException(global::System.Exception t) : base(t)
		{
		}
		
		/// <summary>
		/// Rebuilds the exception during .NET deserialization; the HideFromJava attribute keeps it
		/// out of the Java-facing view.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected JSONException(SerializationInfo info,StreamingContext context) : base(info, context)
		{
		}
	}
}
