using dramevel.db.jdbc.translators;
using dramevel.db.util;
using Packet = dramevel.db.comunication.protocol.Packet;
using ErrorPart = dramevel.db.comunication.protocol.ErrorPart;
using Segment = dramevel.db.vsp001.Segment;
using Part = dramevel.db.vsp001.Part;
using PartKind = dramevel.db.vsp001.PartKind;
using PartAttributes = dramevel.db.vsp001.PartAttributes;
using ParamInfo = dramevel.db.vsp001.ParamInfo;

namespace dramevel.db.jdbc.packet
{
	/// <summary>
	/// Reads a reply in the layout RequestPacket writes (packet header, one segment, parts). The
	/// current part is moved with nextPart (PartEnumeration) or findPart. Column and parameter
	/// descriptions are ParamInfo entries of 12 bytes; in the newer metadata parts each entry is
	/// followed by its name (a length byte and the identifier).
	/// </summary>
	public class ReplyPacket : MemIndirection
	{
		private readonly bool cesuIdentifierEncoding;
		private int partIndex;
		private int currentPart = -1;

		public ReplyPacket() : base(null)
		{
		}

		public ReplyPacket(StructuredMem rawPacket, bool cesuIdentifierEncoding) : base(rawPacket)
		{
			this.cesuIdentifierEncoding = cesuIdentifierEncoding;
		}

		private int firstPart() { return Packet.Segment_O + Segment.Part_O; }

		public virtual int partCount() { return mem.getInt2(Packet.Segment_O + Segment.NoOfParts_O); }

		public virtual int functionCode() { return mem.getInt2(Packet.Segment_O + Segment.FunctionCode_O); }

		public virtual PartEnumeration partEnumeration()
		{
			partIndex = 0;
			currentPart = -1;
			return new PartEnumeration(this);
		}

		/// <summary>Moves to the next part (to the first one at the start).</summary>
		public virtual void nextPart()
		{
			currentPart = currentPart < 0 ? firstPart() : currentPart + Part.Data_O + align(partLength());
			partIndex++;
		}

		private static int align(int length) { return (length + 7) / 8 * 8; }

		public virtual int partKind() { return mem.getInt1(currentPart + Part.PartKind_O); }
		public virtual int partPos() { return currentPart; }
		public virtual int partLength() { return mem.getInt4(currentPart + Part.BufLen_O); }
		public virtual int partArgs() { return mem.getInt2(currentPart + Part.ArgCount_O); }
		public virtual int getPartDataPos() { return currentPart + Part.Data_O; }
		public virtual int getPartAttributes() { return mem.getInt1(currentPart + Part.Attributes_O); }

		/// <summary>Makes the first part of the kind current; gives its position, or -1 when there is none.</summary>
		public virtual int findPart(int kind)
		{
			PartEnumeration parts = partEnumeration();
			while (parts.hasMoreElements())
			{
				parts.nextElement();
				if (partKind() == kind)
					return currentPart;
			}
			currentPart = -1;
			return -1;
		}

		public virtual bool existsPart(int kind) { return findPart(kind) != -1; }

		public virtual byte[] getDataBytes(int start, int length) { return mem.getBytes(start, length); }

		private byte[] partBytes(int kind) { return findPart(kind) == -1 ? null : mem.getBytes(getPartDataPos(), partLength()); }

		/// <summary>An identifier of the reply (names, table names) decoded per the connection's setting.</summary>
		protected internal virtual string getIdentifier(int pos, int nameLen)
		{
			return cesuIdentifierEncoding ? mem.getString(pos, nameLen) : new string(System.Array.ConvertAll(mem.getBytes(pos, nameLen), b => (char)b));
		}

		/// <summary>The error the server reported, or null when the reply has no error part.</summary>
		public virtual java.sql.SQLException getSQLException()
		{
			if (findPart(PartKind.Error_C) == -1)
				return null;
			int pos = getPartDataPos();
			string sqlState = new string(System.Array.ConvertAll(mem.getBytes(pos + ErrorPart.SQLState_O, 5), b => (char)b));
			string message = mem.getString(pos + ErrorPart.ErrorText_O, mem.getInt4(pos + ErrorPart.ErrorTextLength_O));
			return dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException(message, sqlState, mem.getInt4(pos + ErrorPart.ErrorCode_O), mem.getInt4(pos + ErrorPart.ErrorPosition_O), null, null);
		}

		/// <summary>The row count of the reply (the first entry when it holds one per batch row), -1 when none.</summary>
		public virtual int rowsAffected(bool firstOnly)
		{
			if (findPart(PartKind.RowsAffected_C) == -1)
				return -1;
			if (firstOnly)
				return mem.getInt4(getPartDataPos());
			int sum = 0;
			for (int i = 0; i < partArgs(); i++)
				sum += System.Math.Max(0, mem.getInt4(getPartDataPos() + 4 * i));
			return sum;
		}

		/// <summary>Server execution time (microseconds) from the statement context, 0 when not sent.</summary>
		public virtual long getServerExecutionTime(bool keepCurrentPart)
		{
			int saved = currentPart;
			OptionsPart context = getStatementContext();
			long time = context != null && context.findOption(Packet.StatementContext_ServerExecutionTime) ? context.getOptionLongValue() : 0L;
			if (keepCurrentPart)
				currentPart = saved;
			return time;
		}

		public virtual OptionsPart getStatementContext()
		{
			if ((currentPart < 0 || partKind() != PartKind.StatementContext_C) && findPart(PartKind.StatementContext_C) == -1)
				return null;
			return new OptionsPart(new StructuredBytes(mem.getBytes(getPartDataPos(), partLength())), partArgs());
		}

		public virtual DataPartNGDB getResultSetPart()
		{
			int attributes = getPartAttributes();
			return new DataPartNGDB(getPointer(getPartDataPos()), partArgs(), (attributes & PartAttributes.LastPacket_E) != 0, (attributes & PartAttributes.ResultSetClosed_E) != 0);
		}

		public virtual DataPartNGDB findResultSetPart()
		{
			return findPart(PartKind.ResultSet_C) == -1 ? null : getResultSetPart();
		}

		public virtual DataPartVariable getVarDataPart()
		{
			if (findPart(PartKind.Authentication_C) == -1 && findPart(PartKind.Vardata_C) == -1)
				return null;
			return new DataPartVariable(getPointer(getPartDataPos()), partArgs());
		}

		public virtual Cursor getCursor()
		{
			byte[] id = currentPart >= 0 && partKind() == PartKind.ResultSetID_C ? mem.getBytes(getPartDataPos(), partLength()) : partBytes(PartKind.ResultSetID_C);
			return id == null ? null : new Cursor(id);
		}

		public virtual byte[] getStatementID() { return partBytes(PartKind.StatementID); }
		public virtual byte[] getTransactionID() { return partBytes(PartKind.TransactionID_C); }

		public virtual string getTablename()
		{
			return findPart(PartKind.Tablename_C) == -1 ? null : getIdentifier(getPartDataPos(), partLength());
		}

		public virtual int[] parseTableLocations()
		{
			if ((currentPart < 0 || partKind() != PartKind.TableLocation_C) && findPart(PartKind.TableLocation_C) == -1)
				return new int[0];
			int[] locations = new int[partArgs()];
			for (int i = 0; i < locations.Length; i++)
				locations[i] = mem.getInt4(getPartDataPos() + 4 * i);
			return locations;
		}

		/// <summary>The requests for procedure stream data: table id (4 bytes) and row count (2 bytes) each.</summary>
		public virtual StreamInfo[] parseStreamInfos()
		{
			if (findPart(PartKind.AbapIStream_C) == -1)
				return new StreamInfo[0];
			StreamInfo[] infos = new StreamInfo[partArgs()];
			for (int i = 0; i < infos.Length; i++)
				infos[i] = new StreamInfo(mem.getInt4(getPartDataPos() + 6 * i), (short)mem.getInt2(getPartDataPos() + 6 * i + 4));
			return infos;
		}

		public virtual int parseABAPTabIDForInput()
		{
			return findPart(PartKind.AbapIStream_C) == -1 ? -1 : mem.getInt4(getPartDataPos());
		}

		public virtual int parseABAPTabIDForOutput()
		{
			return findPart(PartKind.AbapOStream_C) == -1 ? -1 : mem.getInt4(getPartDataPos());
		}

		/// <summary>The LOB locators (8 bytes each) the server assigned to the long values still open.</summary>
		public virtual byte[][] parseLongDescriptors()
		{
			if (findPart(PartKind.WriteLOBReply_C) == -1)
				return new byte[0][];
			byte[][] ids = new byte[partArgs()][];
			for (int i = 0; i < ids.Length; i++)
				ids[i] = mem.getBytes(getPartDataPos() + 8 * i, 8);
			return ids;
		}

		/// <summary>Names of the current Columnnames part (length byte and identifier each), added to the given ones.</summary>
		public virtual ColumnInfo[] parseColumnNames(ColumnInfo[] columnNames)
		{
			java.util.ArrayList names = toList(columnNames);
			int pos = getPartDataPos();
			for (int i = 0; i < partArgs(); i++)
			{
				string name = readName(ref pos);
				names.add(new ColumnInfo(name, null, null));
			}
			return (ColumnInfo[])names.toArray(new ColumnInfo[names.size()]);
		}

		/// <summary>Like parseColumnNames, each entry being schema, table and column name.</summary>
		public virtual ColumnInfo[] parseSchemaTableColumnNames(ColumnInfo[] columnNames)
		{
			java.util.ArrayList names = toList(columnNames);
			int pos = getPartDataPos();
			for (int i = 0; i < partArgs(); i++)
			{
				string schema = readName(ref pos);
				string table = readName(ref pos);
				names.add(new ColumnInfo(readName(ref pos), schema, table));
			}
			return (ColumnInfo[])names.toArray(new ColumnInfo[names.size()]);
		}

		private static java.util.ArrayList toList(ColumnInfo[] columnNames)
		{
			java.util.ArrayList names = new java.util.ArrayList();
			if (columnNames != null)
				foreach (ColumnInfo info in columnNames)
					names.add(info);
			return names;
		}

		private string readName(ref int pos)
		{
			int length = mem.getUInt1(pos);
			string name = getIdentifier(pos + 1, length);
			pos += 1 + length;
			return name;
		}

		/// <summary>The result columns of the current ResultSetMetaData part (entries with names); bufpos is the column number.</summary>
		public virtual DBTechTranslator[] parseResultSetMetaData(ConnectionWelriMex connection)
		{
			return parseEntries(connection, true, false);
		}

		/// <summary>The result columns of the current old-style metadata part (entries without names).</summary>
		public virtual DBTechTranslator[] parseResultSetMetaDataOld(ConnectionWelriMex connection)
		{
			return parseEntries(connection, false, false);
		}

		/// <summary>Sets the parameter descriptions of the current part on the parse info.</summary>
		public virtual void parseParameterMetaData(ConnectionWelriMex connection, Parseinfo info, bool directRecordPassing, bool columnStoreAccess)
		{
			DBTechTranslator[] parameters = parseEntries(connection, partKind() != PartKind.ParameterMetaData_Old_DoNotUse_C, directRecordPassing, info.functionCode == dramevel.db.vsp001.FunctionCode.FunctionCode_DBProcedureCall || info.functionCode == dramevel.db.vsp001.FunctionCode.FunctionCode_DBProcedureCallWithResultSet);
			// Output values come back as the fields of one row, in parameter order.
			int outputs = 0;
			foreach (DBTechTranslator parameter in parameters)
				if (parameter.getParameterMode() != ParamInfo.Input_C)
					parameter.bufpos_output = ++outputs;
			info.setParameterMetaData(parameters, outputs, directRecordPassing, columnStoreAccess);
		}

		private DBTechTranslator[] parseEntries(ConnectionWelriMex connection, bool withNames, bool directRecordPassing, bool isDBProcedure = false)
		{
			bool complete = connection != null && connection.getEngineFeatures().isCompleteDataTypeSupported();
			DBTechTranslator[] result = new DBTechTranslator[partArgs()];
			int pos = getPartDataPos();
			for (int i = 0; i < result.Length; i++)
			{
				int mode = mem.getUInt1(pos + ParamInfo.Mode_O);
				int ioType = mem.getUInt1(pos + ParamInfo.IoType_O);
				int dataType = mem.getUInt1(pos + ParamInfo.DataType_O);
				int frac = mem.getUInt1(pos + ParamInfo.Frac_O);
				int len = mem.getInt2(pos + ParamInfo.Length_O) & 0xFFFF;
				int bufpos = i + 1;
				bool readOnly = (mode & ParamInfo.Readonly_C) != 0;
				bool autoIncre = (mode & ParamInfo.Autoincrement_C) != 0;
				DBTechTranslator translator = complete
					? TranslatorFactory.createCompleteDataTypes(mode, ioType, dataType, frac, len, bufpos, bufpos, isDBProcedure, null, readOnly, autoIncre, directRecordPassing)
					: TranslatorFactory.create(mode, ioType, dataType, frac, len, bufpos, bufpos, isDBProcedure, null, readOnly, autoIncre, directRecordPassing);
				translator.physicalLength = mem.getInt2(pos + ParamInfo.InOutLen_O) & 0xFFFF;
				translator.setColIndex(i);
				pos += ParamInfo.ParamInfo_END_O_C;
				if (withNames)
					translator.setColName(readName(ref pos));
				result[i] = translator;
			}
			return result;
		}
	}
}
