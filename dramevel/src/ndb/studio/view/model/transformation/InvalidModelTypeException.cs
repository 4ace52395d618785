/*
 * Declares a checked exception, derived from java.lang.Exception, that can carry an IStatusMessage
 * explaining why a model type was rejected; a catcher reads it back through getStatusMessage.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.ndb.studio.view.model.transformation
{
	[Serializable]
	public class InvalidModelTypeException : java.lang.Exception
	{
		/// <summary>
		/// Remains null when the parameterless constructor is used, so getStatusMessage may return
		/// null.
		/// </summary>
		private dramevel.ndb.studio.sdk.@base.IStatusMessage status;

		private const long serialVersionUID = 2246143960011717477L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 162, 102 })]
		public InvalidModelTypeException()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 165, 104, 103 })]
		public InvalidModelTypeException(dramevel.ndb.studio.sdk.@base.IStatusMessage status)
			: base()
		{
			// Only this constructor fills status; no message text is passed to the base.
			this.status = status;
		}

		public virtual dramevel.ndb.studio.sdk.@base.IStatusMessage getStatusMessage()
		{
			return this.status;
		}

		/// <summary>
		/// Called when .NET serialization rebuilds the exception.
		/// </summary>
		[HideFromJava]
		protected InvalidModelTypeException(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
