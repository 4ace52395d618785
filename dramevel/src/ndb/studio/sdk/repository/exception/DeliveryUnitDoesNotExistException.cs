/*
 * Checked exception for a missing delivery unit. It has no state of its own, and its three
 * constructors pass nothing, a cause or a message to java.lang.Exception.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;

namespace dramevel.ndb.studio.sdk.repository.exception
{
	[SourceFile("DeliveryUnitDoesNotExistException.java"), Serializable, Modifiers(Modifiers.Public)]
	public class DeliveryUnitDoesNotExistException : global::java.lang.Exception
	{
		/// <summary>
		/// Java serialization version identifier; changing it makes previously serialized instances
		/// fail to deserialize.
		/// </summary>
		private const long serialVersionUID = 9001413787832060645L;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			160,
			102
		})]
		public DeliveryUnitDoesNotExistException()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			164,
			103
		})]
		public DeliveryUnitDoesNotExistException(global::System.Exception cause) : base(cause)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			168,
			103
		})]
		public DeliveryUnitDoesNotExistException(string message) : base(message)
		{
		}
	}
}
