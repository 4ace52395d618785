/*
 * The JSON parsers throw this exception for malformed input. It is built from either a message or
 * a cause, and its protected constructor lets .NET serialization restore it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;
namespace dramevel.ndb.studio.sdk.@base.json
{
	[System.Serializable]
	public class JSONParsingException : Exception
	{
		private const long serialVersionUID = 9058223396384431238L;

		// Constructors
		[LineNumberTable(new byte[]
		{
			159, 160, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public JSONParsingException(string message) : base(message)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 164, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public JSONParsingException(System.Exception t) : base(t)
		{
		}

		[HideFromJava]
		protected JSONParsingException(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}
	}
}
