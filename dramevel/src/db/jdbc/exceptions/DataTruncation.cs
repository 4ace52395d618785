/*
 * Reports a data truncation as an SQLException that also implements SQLExceptionWelriMexInterface,
 * so code written against that interface can handle it like the driver's other exceptions. Callers
 * build it through the static factory, which hands it back typed as SQLException. The message is
 * built each time it is read from a translated template, and the interface queries return fixed
 * values, since a truncation carries no error position, return code or update counts.
 */
namespace dramevel.db.jdbc.exceptions
{
	using System;
	using System.Runtime.CompilerServices;
	using java.sql;
	using dramevel.db.util;
	using IKVM.Attributes;
	using Integer = java.lang.Integer;
	using System.Runtime.Serialization;

	[Serializable]
	[Implements(new string[] { "dramevel.db.jdbc.exceptions.SQLExceptionWelriMexInterface" })]
	public partial class DataTruncation : java.sql.DataTruncation, global::dramevel.db.jdbc.exceptions.SQLExceptionWelriMexInterface
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(42)]
		public static SQLException createDataTruncationException(int index, bool parameter, bool read, int dataSize, int transferSize)
		{
			return new dramevel.db.jdbc.exceptions.DataTruncation(index, parameter, read, dataSize, transferSize);
		}

		public DataTruncation(int index, bool parameter, bool read, int dataSize, int transferSize) : base(index, parameter, read, dataSize, transferSize)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public override string getMessage()
		{
			// For example, index 3, dataSize 100 and transferSize 40 pass the key with Integer(3),
			// Integer(100) and Integer(40) as template arguments.
			return MessageTranslator.translate("error.valueoverflow", new Integer(getIndex()), new Integer(getDataSize()), new Integer(getTransferSize()));
		}

		public virtual int getErrorPos()
		{
			return 0;
		}

		public virtual bool isConnectionReleasing()
		{
			return false;
		}

		public virtual int getRTEReturncode()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(67)]
		public virtual int[] getUpdateCountsFromLastPacket()
		{
			// Returns the shared NO_UPDATE_COUNTS constant rather than a new array.
			return dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.NO_UPDATE_COUNTS;
		}

		[HideFromJava]
		protected DataTruncation(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
