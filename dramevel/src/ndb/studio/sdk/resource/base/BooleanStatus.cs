/*
 * Pairs a boolean status with a message, and equality and hashing look at the boolean alone.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.annotation;
using java.util;


namespace dramevel.ndb.studio.sdk.resource.@base
{
	public class BooleanStatus : java.lang.Object
	{
		private bool isEditable;
		private string message;

		[LineNumberTable(new byte[] {159, 140, 67, 104, 103, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BooleanStatus(bool value, string message) : base()
		{
			this.isEditable = value;
			this.message = message;
		}

		public override int hashCode()
		{
			int result = 1;
			// Uses the java.lang.Boolean hash values, so true gives 31 + 1231 = 1262 and false
			// gives 31 + 1237 = 1268; the message is left out to agree with equals.
			result = 31 * result + (!this.isEditable ? 1237 : 1231);
			return result;
		}

		public override bool equals(object obj)
		{
			BooleanStatus other = obj as BooleanStatus;
			// Two statuses with the same flag but different messages are equal, and a null or
			// non-BooleanStatus argument yields false.
			return other != null && this.isEditable == other.isEditable;
		}

		public virtual bool getStatus()
		{
			return this.isEditable;
		}

		public virtual string getMessage()
		{
			return this.message;
		}
	}
}
