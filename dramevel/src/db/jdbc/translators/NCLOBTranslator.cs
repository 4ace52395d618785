/*
 * Turns a non-NULL national-character LOB column in a reply data part into a CLOB getter object,
 * and gives null for a NULL column. getStream and getLob do the same steps: check the null
 * indicator, copy logicalLength descriptor bytes from the output position, read the LOB data
 * pointer at that same position, and pass both, with the connection and session, to the getter.
 * The third StructuredMem argument is not read.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.@internal.stubgen;



namespace dramevel.db.jdbc.translators
{
	public class NCLOBTranslator : dramevel.db.jdbc.translators.LOBTranslator
	{
		public NCLOBTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		[LineNumberTable(new byte[] { 159, 166, 162, 106, 115, 109, 181 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override dramevel.db.jdbc.translators.AbstractGetval getStream(dramevel.db.jdbc.translators.SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem, dramevel.db.util.StructuredMem dummy)
		{
			// Returns null for a database NULL; getStream and getLob share the same body and both
			// yield a CLOB getter.
			GetvalCLOB getvalCLOB = null;
			if (!this.isNull(controller, mem))
			{
				byte[] charColBuffer = mem.getBytes(this.bufpos_output, this.logicalLength);
				dramevel.db.util.StructuredMem lOBDataPointer = mem.getLOBDataPointer(this.bufpos_output);
				getvalCLOB = new GetvalCLOB(controller.getConnectionWelriMex(), charColBuffer, lOBDataPointer, controller.getSession(true));
			}
			return getvalCLOB;
		}

		[LineNumberTable(new byte[] { 159, 183, 162, 106, 115, 109, 181 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override dramevel.db.jdbc.translators.GetvalLob getLob(dramevel.db.jdbc.translators.SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem, dramevel.db.util.StructuredMem dummy)
		{
			GetvalCLOB getvalCLOB = null;
			if (!this.isNull(controller, mem))
			{
				byte[] charColBuffer = mem.getBytes(this.bufpos_output, this.logicalLength);
				// The pointer is taken from mem at the column's position rather than from the
				// dummy argument, so callers may pass anything there.
				dramevel.db.util.StructuredMem lOBDataPointer = mem.getLOBDataPointer(this.bufpos_output);
				getvalCLOB = new GetvalCLOB(controller.getConnectionWelriMex(), charColBuffer, lOBDataPointer, controller.getSession(true));
			}
			return getvalCLOB;
		}

		[HideFromJava]
		static NCLOBTranslator()
		{
		}
	}
}
