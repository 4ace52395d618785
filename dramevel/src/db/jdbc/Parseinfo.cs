/*
 * Holds the prepared-statement metadata for one SQL command on a connection: its parameter and
 * result-column translators, its counts of input and output parameters, and flags derived from
 * them. Parse IDs from the server are stored per session volume, each tagged with that session's
 * context count, so getParseId only hands back one that is still valid for the session asking.
 * setParameterMetaData and setResultSetMetaData fill in the metadata after construction.
 * dropParseIDs releases the stored IDs through the connection and empties the list. The
 * output-parameter type codes also back getNumberOfFields and getDataTypeCode.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;
using dramevel.db;
using dramevel.db.jdbc.translators;
using dramevel.db.jdbc.packet;
using dramevel.db.rte.comm;
using dramevel.db.util;
using Object = java.lang.Object;

namespace dramevel.db.jdbc{
[Implements(new string[] { "dramevel.db.jdbc.translators.DataFormatDescription" })]
[SourceFile("Parseinfo.java")]
public class Parseinfo : Object, DataFormatDescription{
    [MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 
        64, 232, 11, 235, 101, 135, 231, 79, 103, 103, 108, 108, 103, 103, 103, 103, 
        103, 103, 103, 135, 135, 103, 103, 103, 173, 135, 137, 167, 231, 72
     })]
	[Throws(new string[] { "java.sql.SQLException" })]
	public Parseinfo(ConnectionWelriMex connection, string sqlCmd, int functionCode)
	{
		this.m_parseids = new VolumeIDList();
		this.isClosed = false;
		this.varDataInput = false;
		this.connection = connection;
		this.sqlCmd = sqlCmd;
		this.paramInfos = new DBTechTranslator[0];
		this.outputDataTypeCode = new int[0];
		this.inputCount = 0;
		this.outputCount = 0;
		this.isSelect = false;
		this.isDBProc = false;
		this.hasLongs = false;
		this.hasStreams = false;
		this.hasDirectRecordPassing = false;
		this.hasColumnStoreAccess = false;
		this.functionCode = functionCode;
		this.updTableName = null;
		this.cached = false;
		this.varDataInput = false;
		// Codes 5, 6 and 9 mark a select, and codes 8 and 9 mark a procedure. So code 9 sets both
		// isSelect and isDBProc, while code 8 sets only isDBProc.
		switch (functionCode)
		{
		case 5:
		case 9:
		case 6:
			this.isSelect = true;
			break;
		}
		if ((functionCode == 9) || (functionCode == 8))
		{
			this.isDBProc = true;
		}
		this.columnMap = null;
		GC.KeepAlive(this);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 160, 66, 105, 114 })]
	public virtual void setParseIdAndSession(byte[] parseId, JdbcCommunication session)
	{
		// The ParseID records the session's current context count and is stored under the
		// session's volume ID, so each volume keeps its own parse ID for this command.
		ParseID p = new ParseID(this, parseId, session);
		this.m_parseids.add(session.getVolumeID(), p);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 
        160, 136, 135, 99, 142, 103, 108, 122, 26, 230, 70
    })]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setResultSetMetaData(DBTechTranslator[] resultSetMetaData)
	{
		// Clearing the cached map makes getColumnMap rebuild it on the next call. A null argument
		// becomes an empty array, so getColumnInfos does not return null after this call.
		this.columnMap = null;
		if (resultSetMetaData == null)
		{
			this.columnInfos = new DBTechTranslator[0];
		}
		else
		{
			this.columnInfos = resultSetMetaData;
			for (int i = 0; i < this.columnInfos.Length; i++)
			{
				// The flags are OR'd, so once any column or parameter sets hasLongs or hasStreams
				// the flag stays set. Neither metadata setter clears it.
				this.hasLongs |= this.columnInfos[i].isLongKind();
				this.hasStreams |= this.columnInfos[i].isStreamKind();
			}
		}
	}

	public virtual void setUpdateTableName(string atablename)
	{
		this.updTableName = atablename;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 160, 87, 103, 114, 145, 130 })]
	public virtual ParseID getParseId(JdbcCommunication session)
	{
		int volID = session.getVolumeID();
		ParseID id = (ParseID)this.m_parseids.get(volID);
		// If the stored ID's context count no longer matches the session's count, the caller gets
		// null, the same result as when the volume has no entry.
		if ((id != null) && (id.m_sessionContextCount == session.getSessionContextCount()))
		{
			return id;
		}
		return null;
	}

	public virtual DBTechTranslator[] getColumnInfos()
	{
		return this.columnInfos;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 
        160, 182, 104, 167, 114, 108, 105, 103, 99, 238, 60, 230, 72
    })]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual AbstractMap getColumnMap()
	{
		// The map is built once and reused until setResultSetMetaData resets it. Translators
		// without a column name are left out.
		if (this.columnMap != null)
		{
			return this.columnMap;
		}
		this.columnMap = new HashMap(this.paramInfos.Length);
		for (int i = 0; i < this.paramInfos.Length; i++)
		{
			DBTechTranslator info = this.paramInfos[i];
			string name = info.getColumnName();
			if (name != null)
			{
				this.columnMap.put(name, info);
			}
		}
		return this.columnMap;
	}

	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
	[LineNumberTable(new byte[] { 160, 71, 104, 108, 104, 108, 99, 151, 98, 139 })]
	public virtual void dropParseIDs()
	{
		// With no connection, nothing is dropped and the stored IDs are kept. Null entries from
		// the iterator are skipped, and the list is cleared only after every remaining ID has gone
		// to dropParseid.
		if (this.connection != null)
		{
			Iterator it = this.m_parseids.completeiterator();
			while (it.hasNext())
			{
				ParseID p = (ParseID)it.next();
				if (p != null)
				{
					this.connection.dropParseid(p.parseID, p.m_session);
				}
			}
			this.m_parseids.clear();
		}
	}

	public virtual DBTechTranslator[] getParamInfo()
	{
		return this.paramInfos;
	}

	// Finalization only resets the cached flag. Stored parse IDs are not dropped here.
	protected override void finalize()
	{
		this.cached = false;
	}

	public virtual void setSelect(bool select)
	{
		this.isSelect = select;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 
        159, 76, 102, 103, 103, 108, 103, 135, 103, 111, 159, 7, 110, 162, 122, 110, 
        162, 122, 110, 206, 122, 250, 45, 233, 85
    })]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setParameterMetaData(DBTechTranslator[] parameterMetaData, int numberOfOutputParams, bool directRecordPassing, bool columnStoreAccess)
	{
		this.inputCount = 0;
		this.outputCount = 0;
		// outputDataTypeCode is sized from numberOfOutputParams, so the number of mode 4 and mode
		// 2 entries must not exceed it, or the writes below run past the array. The counts restart
		// at zero, but hasLongs and hasStreams keep their earlier values.
		this.outputDataTypeCode = new int[numberOfOutputParams];
		this.hasDirectRecordPassing = directRecordPassing;
		this.hasColumnStoreAccess = columnStoreAccess;
		this.paramInfos = parameterMetaData;
		for (int i = 0; i < this.paramInfos.Length; i++)
		{
			// Mode 1 counts as input only, mode 4 as output only, and mode 2 as both; other modes
			// change neither count. For example, modes 1, 2 and 4 give inputCount 2 and
			// outputCount 2, with the second and third entries' type codes in
			// outputDataTypeCode[0] and [1].
			switch (this.paramInfos[i].getParameterMode())
			{
			case 1:
				this.inputCount += 1;
				break;
			case 4:
				this.outputDataTypeCode[this.outputCount] = this.paramInfos[i].getDataTypeCode();
				this.outputCount += 1;
				break;
			case 2:
				this.outputDataTypeCode[this.outputCount] = this.paramInfos[i].getDataTypeCode();
				this.inputCount += 1;
				this.outputCount += 1;
				break;
			}
			this.hasLongs |= this.paramInfos[i].isLongKind();
			this.hasStreams |= this.paramInfos[i].isStreamKind();
		}
	}

	public virtual string getSqlCommand()
	{
		return this.sqlCmd;
	}

	// Only output parameters count as fields here, so a statement with only input parameters
	// reports zero.
	public virtual int getNumberOfFields()
	{
		return this.outputCount;
	}

	[LineNumberTable(321)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual int getDataTypeCode(int index)
	{
		// The index is 1-based, so index 1 reads outputDataTypeCode[0].
		return this.outputDataTypeCode[index - 1];
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(325)]
	public virtual bool isCompleteDatatypeSupported()
	{
		return this.connection.getEngineFeatures().isCompleteDataTypeSupported();
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 
        160, 215, 107, 104, 108, 104, 108, 114, 162
    })]
	public override string toString()
	{
		// Appends the hex form of each stored parse ID after the prefix, with no separator.
		// Without a connection, only the prefix is returned.
		StringBuffer buf = new StringBuffer("ParseID:");
		if (this.connection != null)
		{
			Iterator it = this.m_parseids.iterator();
			while (it.hasNext())
			{
				ParseID id = (ParseID)it.next();
				buf.append(Tracer.Hex2String(id.parseID));
			}
		}
		return buf.toString();
	}

	
	// Pairs one parse ID with the session it was obtained on and with that session's context count
	// at that moment. getParseId compares this count to decide whether the ID is still usable.
	[SourceFile("Parseinfo.java")]
	[InnerClass(null, Modifiers.Public)]
	public class ParseID : Object
	{
		
		[LineNumberTable(new byte[] { 159, 189, 103, 104, 103, 108, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParseID(Parseinfo p, byte[] parseID, JdbcCommunication m_session)
		{
			this.owner = p;
			this.parseID = parseID;
			this.m_sessionContextCount = m_session.getSessionContextCount();
			this.m_session = m_session;
		}

		
		public byte[] parseID;

		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Parseinfo owner;

		
		public JdbcCommunication m_session;

		
		public long m_sessionContextCount;
	}

    // Fields

	internal DBTechTranslator[] paramInfos;
	internal bool varDataInput;
	internal string sqlCmd;
	internal string updTableName;
	internal int inputCount;
	internal bool hasStreams;
	internal bool hasDirectRecordPassing;
	internal bool hasColumnStoreAccess;
	internal bool hasLongs;
	internal bool isSelect;
	internal int functionCode;
	internal bool isDBProc;
	internal bool cached;
	// Parse IDs keyed by session volume ID. setParseIdAndSession fills it, and dropParseIDs
	// empties it.
	private VolumeIDList m_parseids;
	internal bool isClosed;
	internal ConnectionWelriMex connection;
	internal int[] outputDataTypeCode;
	internal int outputCount;
	internal AbstractMap columnMap;
	internal DBTechTranslator[] columnInfos;
	internal DBProcParameterInfo[] procParamInfos;

	private const int applicationCodeByte = 10;
}
}
