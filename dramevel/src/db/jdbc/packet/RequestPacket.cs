using dramevel.db.util;
using Packet = dramevel.db.comunication.protocol.Packet;
using ErrorPart = dramevel.db.comunication.protocol.ErrorPart;
using Segment = dramevel.db.vsp001.Segment;
using Part = dramevel.db.vsp001.Part;
using PartKind = dramevel.db.vsp001.PartKind;
using SegmKind = dramevel.db.vsp001.SegmKind;
using CmdMessType = dramevel.db.vsp001.CmdMessType;

namespace dramevel.db.jdbc.packet
{
	/// <summary>
	/// Builds a request: the 32-byte packet header (Packet), then segments (Segment header of 24
	/// bytes) holding parts (Part header of 16 bytes, data padded to 8 bytes). Strings go out as
	/// CESU-8; RequestPacketUnicode writes two-byte unicode instead.
	/// </summary>
	public class RequestPacket : MemIndirection
	{
		private const int Alignment = 8;
		private const int CursorIDLength = 8;

		protected internal int segmentOffset = -1;
		protected internal int partOffset = -1;
		protected internal int partLength;
		protected internal int partArgs;
		private int segmentCount;
		private int nextFree = Packet.Segment_O;

		public RequestPacket(StructuredMem rawPacket) : base(rawPacket)
		{
		}

		public RequestPacket(StructuredMem rawPacket, int clientType) : base(rawPacket)
		{
		}

		public virtual bool isUnicodePacket() { return false; }

		/// <summary>Starts the packet anew (no segments); the packet count goes into the header.</summary>
		public virtual void initializePacket(int packetCount)
		{
			segmentOffset = -1;
			partOffset = -1;
			segmentCount = 0;
			nextFree = Packet.Segment_O;
			mem.putInt8(0L, Packet.SessionID_O);
			mem.putInt4(packetCount, Packet.PacketCount_O);
			mem.putInt4(mem.size() - Packet.Segment_O, Packet.VarpartSize_O);
			updateLengths();
		}

		/// <summary>Total bytes used by the packet, header included.</summary>
		public virtual int length() { return nextFree; }

		/// <summary>Opens a segment of the kind (SegmKind) and gives its offset.</summary>
		public virtual int createSegment(int segmKind)
		{
			if (segmentOffset < 0 && segmentCount == 0)
				initializePacket(1);
			closePartIfOpen();
			segmentOffset = align(nextFree);
			for (int i = 0; i < Segment.Part_O; i++)
				mem.putInt1(0, segmentOffset + i);
			mem.putInt4(segmentOffset - Packet.Segment_O, Segment.Offs_O + segmentOffset);
			mem.putInt2(++segmentCount, Segment.OwnIndex_O + segmentOffset);
			mem.putInt1(segmKind, Segment.SegmKind_O + segmentOffset);
			nextFree = segmentOffset + Segment.Part_O;
			partOffset = -1;
			updateLengths();
			return segmentOffset;
		}

		/// <summary>Opens a command segment with its message type (CmdMessType) and commit flag.</summary>
		protected internal virtual void newCommandSegment(int messType, bool autocommit, int commandOptions)
		{
			initializePacket(1);
			createSegment(SegmKind.Cmd_C);
			mem.putInt1(messType, Segment.MessType_O + segmentOffset);
			mem.putInt1(autocommit ? 1 : 0, Segment.CommitImmediateley_O + segmentOffset);
			mem.putInt1(commandOptions, Segment.CommandOptions_O + segmentOffset);
		}

		/// <summary>Opens a part of the kind in the current segment; its data starts at dataPos().</summary>
		public virtual int newPart(int partKind)
		{
			closePartIfOpen();
			partOffset = align(nextFree);
			for (int i = 0; i < Part.Data_O; i++)
				mem.putInt1(0, partOffset + i);
			mem.putInt1(partKind, Part.PartKind_O + partOffset);
			mem.putInt4(segmentOffset, Part.SegmOffs_O + partOffset);
			mem.putInt4(mem.size() - partOffset - Part.Data_O, Part.BufSize_O + partOffset);
			mem.putInt2(mem.getInt2(Segment.NoOfParts_O + segmentOffset) + 1, Segment.NoOfParts_O + segmentOffset);
			partLength = 0;
			partArgs = 0;
			nextFree = partOffset + Part.Data_O;
			return nextFree;
		}

		/// <summary>Where the next data byte of the current part goes.</summary>
		public virtual int dataPos()
		{
			return partOffset + Part.Data_O + partLength;
		}

		/// <summary>Ends the current part with its data length and argument count.</summary>
		public virtual void closePart(int length, int args)
		{
			partLength = length;
			partArgs = args;
			mem.putInt2(args, Part.ArgCount_O + partOffset);
			mem.putInt4(length, Part.BufLen_O + partOffset);
			nextFree = partOffset + Part.Data_O + length;
			updateLengths();
		}

		private void closePartIfOpen()
		{
			if (partOffset >= 0)
				closePart(partLength, System.Math.Max(partArgs, 1));
			partOffset = -1;
		}

		private static int align(int offset)
		{
			return (offset + Alignment - 1) / Alignment * Alignment;
		}

		private void updateLengths()
		{
			if (segmentOffset >= 0)
				mem.putInt4(nextFree - segmentOffset, Segment.Len_O + segmentOffset);
			mem.putInt4(nextFree - Packet.Segment_O, Packet.VarpartLength_O);
			mem.putInt2(segmentCount, Packet.NumberOfSegments_O);
		}

		private DataPartVariable newVariablePart(int partKind)
		{
			newPart(partKind);
			return new DataPartVariable(mem.getPointer(dataPos()), this);
		}

		private DataPartNGDB newNGDBPart(int partKind)
		{
			newPart(partKind);
			return new DataPartNGDB(mem.getPointer(dataPos()), this);
		}

		public virtual void addString(string data)
		{
			partLength += mem.putString(data, dataPos());
		}

		/// <summary>A data string: a defined byte (1) followed by the text.</summary>
		public virtual void addDataString(string data)
		{
			mem.putInt1(1, dataPos());
			partLength++;
			addString(data);
		}

		private void addBytes(byte[] data)
		{
			mem.putBytes(data, dataPos());
			partLength += data.Length;
		}

		private void addStatementContext(OptionsPart statementContext)
		{
			if (statementContext == null || statementContext.size() == 0)
				return;
			newPart(PartKind.StatementContext_C);
			addBytes(statementContext.getBase().getBytes(0, statementContext.size()));
			closePart(partLength, statementContext.argCount);
		}

		private void addCommandPart(string sql)
		{
			newPart(PartKind.Command_C);
			addString(sql);
			closePart(partLength, 1);
		}

		/// <summary>A direct (not prepared) SQL command.</summary>
		public virtual void initDbsCommand(bool autocommit, string sql, int resultSetType, int resultSetHoldability, OptionsPart statementContext)
		{
			newCommandSegment(CmdMessType.Dbs_C, autocommit, commandOptions(resultSetType, resultSetHoldability));
			addStatementContext(statementContext);
			addCommandPart(sql);
		}

		/// <summary>Like initDbsCommand, but fails when the command does not fit the packet.</summary>
		public virtual void initDbsCommandThrowSQLExc(bool autocommit, string sql, int resultSetType, int resultSetHoldability, OptionsPart statementContext)
		{
			if (StringUtil.getCesu8Length(sql) * (isUnicodePacket() ? 2 : 1) + Packet.Segment_O + Segment.Part_O + 2 * Part.Data_O > mem.size())
				throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.sql.toolong");
			initDbsCommand(autocommit, sql, resultSetType, resultSetHoldability, statementContext);
		}

		/// <summary>Prepares a statement; with parseAgain the server parses it again.</summary>
		public virtual void initParseCommand(string sql, bool autocommit, bool parseAgain, int resultSetType, int resultSetHoldability, OptionsPart statementContext)
		{
			newCommandSegment(CmdMessType.Parse_C, autocommit, commandOptions(resultSetType, resultSetHoldability));
			addStatementContext(statementContext);
			addCommandPart(sql);
		}

		/// <summary>Segment command options from the JDBC result set type and holdability.</summary>
		private static int commandOptions(int resultSetType, int resultSetHoldability)
		{
			int options = 0;
			// 1003 is TYPE_FORWARD_ONLY, holdability 1 HOLD_CURSORS_OVER_COMMIT.
			if (resultSetType != 1003)
				options |= dramevel.db.vsp001.SegmentCommandOption.sp1co_scrollable_cursor_on;
			if (resultSetHoldability == 1)
				options |= dramevel.db.vsp001.SegmentCommandOption.sp1co_hold_cursor_over_commit;
			return options;
		}

		/// <summary>A fetch of the kind (FetchNext_C, FetchAbsolute_C, ...) on the cursor.</summary>
		public virtual void initFetch(int kind, bool autocommit, Cursor cursor, int fetchSize, OptionsPart statementContext)
		{
			newCommandSegment(kind, autocommit, 0);
			addStatementContext(statementContext);
			newPart(PartKind.ResultSetID_C);
			addBytes(cursor.getCursorID());
			closePart(partLength, 1);
			newPart(PartKind.FetchSize_C);
			mem.putInt4(fetchSize, dataPos());
			partLength += 4;
			closePart(partLength, 1);
		}

		/// <summary>Executes a parsed statement; the caller writes the input values into the returned part.</summary>
		public virtual DataPart initExecute(byte[] parseId, bool autocommit, OptionsPart statementContext)
		{
			newCommandSegment(CmdMessType.Execute_C, autocommit, 0);
			addStatementContext(statementContext);
			newPart(PartKind.StatementID);
			addBytes(parseId);
			closePart(partLength, 1);
			return newNGDBPart(PartKind.Parameters_C);
		}

		/// <summary>Opens an options part (for instance FetchOptions_C) to be filled and closed by the caller.</summary>
		public virtual OptionsPart addOptionsPart(int partKind)
		{
			newPart(partKind);
			return new OptionsPart(mem.getPointer(dataPos()), this);
		}

		public virtual void addCommandInfoPart(string source, int line)
		{
			OptionsPart info = addOptionsPart(PartKind.CommandInfo_C);
			info.addStringOption(Packet.CommandInfo_SourceModul_C, source ?? "");
			info.addIntOption(Packet.CommandInfo_LineNumber_C, line);
			info.close();
		}

		/// <summary>Starts a request that closes cursors; false when the packet has no room for the cursor.</summary>
		public virtual bool initdropCursorPart(Cursor cursor, bool autocommit)
		{
			if (segmentCount == 0)
				initializePacket(1);
			if (nextFree + Segment.Part_O + Part.Data_O + CursorIDLength + 2 * Alignment > mem.size())
				return false;
			createSegment(SegmKind.Cmd_C);
			mem.putInt1(CmdMessType.CloseResultSet_C, Segment.MessType_O + segmentOffset);
			mem.putInt1(autocommit ? 1 : 0, Segment.CommitImmediateley_O + segmentOffset);
			newPart(PartKind.ResultSetID_C);
			addBytes(cursor.getCursorID());
			closePart(partLength, 1);
			return true;
		}

		/// <summary>Adds one more cursor to close, as its own segment; false when the packet is full.</summary>
		public virtual bool addCursorToDropCursorPart(Cursor cursor)
		{
			bool autocommit = mem.getInt1(Segment.CommitImmediateley_O + segmentOffset) != 0;
			return initdropCursorPart(cursor, autocommit);
		}

		public virtual void initStartDistributedTransaction(OptionsPart statementContext)
		{
			newCommandSegment(CmdMessType.XA_Start, false, 0);
			addStatementContext(statementContext);
		}

		public virtual void initJoinDistributedTransaction(byte[] transactionID, OptionsPart statementContext)
		{
			newCommandSegment(CmdMessType.XA_Join, false, 0);
			addStatementContext(statementContext);
			newPart(PartKind.TransactionID_C);
			addBytes(transactionID ?? new byte[0]);
			closePart(partLength, 1);
		}

		/// <summary>Reading part of a LOB: the caller writes the locator, position and length.</summary>
		public virtual DataPart initReadLOB(bool autocommit, OptionsPart statementContext)
		{
			newCommandSegment(CmdMessType.ReadLOB_C, autocommit, 0);
			addStatementContext(statementContext);
			return newNGDBPart(PartKind.ReadLOBRequest_C);
		}

		/// <summary>Further LOB data of an executed statement (see Putval).</summary>
		public virtual DataPart initPutval(bool autocommit, OptionsPart statementContext)
		{
			newCommandSegment(CmdMessType.WriteLOB_C, autocommit, 0);
			addStatementContext(statementContext);
			return newNGDBPart(PartKind.WriteLOBRequest_C);
		}

		/// <summary>Procedure and ABAP stream data asked for by the server.</summary>
		public virtual DataPart initStreamCommand(bool autocommit)
		{
			newCommandSegment(CmdMessType.ABAPStream_C, autocommit, 0);
			return newVariablePart(PartKind.AbapIStream_C);
		}

		/// <summary>The authentication request of a connect; the caller writes user and methods.</summary>
		public virtual DataPartVariable initAuthenticationMethodRequest(string user)
		{
			newCommandSegment(CmdMessType.AuthenticationMethodRequest_C, false, 0);
			return newVariablePart(PartKind.Authentication_C);
		}

		/// <summary>A further authentication data part in the current segment.</summary>
		public virtual DataPart newDataPart()
		{
			return newVariablePart(PartKind.Authentication_C);
		}

		/// <summary>A part of the kind in the current segment, written with addString.</summary>
		public virtual void newDataPart(int partKind)
		{
			newPart(partKind);
		}

		/// <summary>An error part (layout of ErrorPart) in the current segment.</summary>
		public virtual void addErrorPart(int errorCode, int errorPosition, int errorLevel, string sqlState, string message)
		{
			newPart(PartKind.Error_C);
			byte[] messageBytes = StringUtil.bytes_cesu8(message ?? "");
			int pos = dataPos();
			mem.putInt4(errorCode, pos + ErrorPart.ErrorCode_O);
			mem.putInt4(errorPosition, pos + ErrorPart.ErrorPosition_O);
			mem.putInt4(messageBytes.Length, pos + ErrorPart.ErrorTextLength_O);
			mem.putInt1(errorLevel, pos + ErrorPart.ErrorLevel_O);
			mem.putBytes(StringUtil.bytes_iso8859_1(sqlState), pos + ErrorPart.SQLState_O, 5);
			mem.putBytes(messageBytes, pos + ErrorPart.ErrorText_O);
			closePart(ErrorPart.ErrorText_O + messageBytes.Length, 1);
		}
	}
}
