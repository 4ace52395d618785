/*
 * Implements a JDBC callable statement, and with it the prepared statement interface, for a server
 * that parses SQL once and then runs it with bound values. Construction parses the SQL text,
 * either from the connection's parse cache or through a parse request. That sets the parameter
 * translators in parseinfo, sizes inputArgs, and may record table locations that getSession uses
 * to route work to a pooled session and enlist it in a distributed transaction. The setters
 * convert each value through its translator into inputArgs. By-name variants map a name to a
 * 1-based index, and addBatch queues the filled array. Stream helpers collect long, procedure and
 * ABAP stream inputs from the bound values, number them, and carry out the follow-up request loops
 * the server asks for. Output getters then read the reply data or the collected output streams
 * through the same translators, with registerOutParameter choosing the type getObject returns.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using dramevel.db.jdbc;
using dramevel.db.jdbc.exceptions;
using dramevel.db.jdbc.packet;
using dramevel.db.jdbc.translators;
using dramevel.db.rte.comm;
using dramevel.db.util;
using java.lang;
using java.math;
using java.io;
using java.net;
using java.sql;
using java.util;
using ikvm.@internal;
using ikvm.lang;

namespace dramevel.db.jdbc
{
    [Implements(new string[] {
        "java.sql.CallableStatement",
        "dramevel.db.jdbc.translators.SQLParamController"
    })]
    public partial class CallableStatementWelriMex : StatementWelriMex, java.sql.PreparedStatement, java.sql.Statement, java.sql.CallableStatement, java.sql.Wrapper, SQLParamController
    {
        // Marker held in every unset argument slot. It is assigned in the constructor before the
        // first parse and never reassigned. isParameterSet and unsetParameter compare slots with
        // this exact instance, so a slot counts as unset only while it holds this object.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string initialParamValue;
        // required for setXXX methods (PreparedStatement)
        protected internal object[] inputArgs;
        // -1 is the length used for streams of unknown length. The no-length stream setters pass
        // it.
        public const int UNLIMITED_STREAM_LENGTH = -1;
        // Result of parsing the SQL text: parameter translators, statement kind, function code,
        // update table name and server parse IDs. It may be the object held by the connection's
        // parse cache and shared with other statements, which is why close and closeForFinalize
        // leave the parse IDs of a cached object alone.
        internal Parseinfo parseinfo;
        // A fresh generator is created for each statement in the second construction stage.
        internal dramevel.db.util.RecordGenerator recordGenerator;
        // Cursor metadata for the current result. doParse clears it on every parse, getFetchInfo
        // rebuilds it when the cursor name changes, and getMetaData prefers it over the parse-time
        // column infos whenever it is set.
        internal FetchInfo fetchInfo;
        // Table locations from the last parse reply that carried them. getSession looks only at
        // the first entry, and a null or empty array sends work to the primary session.
        internal int[] m_tableLocations;

        //Reply Data
        internal DataPart replyMem;
        // Output values of ABAP stream parameters. processOMSStreams fills them chunk by chunk,
        // and they are read back by column index.
        private Vector outputOMSStreams;
        // Registered JDBC output types, indexed by the 1-based parameter number.
        internal short[] outPutTypes;
        // Input procedure stream values, indexed by the table id the server sends back.
        private Vector inputProcedureLongs;
        // Long-kind input values for the current execute, sorted by buffer position.
        internal Vector inputLongs;
        // Name-to-translator map for by-name parameter access. It is fetched from parseinfo on the
        // first by-name call and then kept. Upper-case hits are stored again under the caller's
        // spelling, so the map can end up with more keys than the statement has parameters.
        internal AbstractMap columnMap;


        // Scale per output parameter, laid out like outPutTypes with slot 0 unused. It is stored
        // as a byte and read back as signed in getObject, where -1 stands for no scale given.
        internal byte[] outPutScale;
        // Shared comparator that orders long input values by buffer position before they are sent.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static CallableStatementWelriMex.PutvalComparator putvalComparator;
        // ABAP stream input values found in inputArgs for the current execute, kept in parameter
        // order. A value's position in this list is the table id the server quotes when it asks
        // for more input data.
        private Vector inputOMSStreams;
        // Null flag reported by wasNull. It changes only through setLastWasNull.
        internal bool lastWasNull;
        // Upper bound on parse attempts, passed by execute() into the execute overload with the
        // session.
        internal const int maxParseAgainCnt = 10;
        internal Vector batchRows;

        // Second stage of construction. It runs from the public constructor after
        // initialParamValue is set, parses the SQL text on the session chosen below, and creates
        // the per-statement helpers.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            160, 77, 104, 111, 107, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void constructor(string sqlCmd)
        {
            // On a new instance m_tableLocations is still null, so getSession skips routing and
            // returns the primary session. That session is the one the first parse goes to.
            JdbcCommunication session = getSession(false);
            // The parse that runs at construction may call getSession again only through sendSQL.
            // The session passed in is the one picked from the table locations known before this
            // parse.
            this.parseinfo = this.doParse(sqlCmd, false, session);
            // The record generator is created only after a successful parse. If the parse throws,
            // construction fails before this point.
            this.recordGenerator = new dramevel.db.util.RecordGenerator();
            this.fjg = false;
        }

        // Chooses the server session for this statement, stores it in m_Session and returns it. If
        // avoidOpenSession is true and the routed location has no pooled session, the current
        // m_Session is returned unchanged, without opening a session or touching the transaction.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            156, 147, 99, 191, 10, 105, 103, 146, 99, 99,
            135, 109, 99, 137, 177, 108, 137, 104, 107, 175,
            146, 170, 117, 112, 108, 205, 112, 103, 231, 70,
            118
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JdbcCommunication getSession(bool avoidOpenSession)
        {
            // Routing applies only when distribution mode is 2 or higher and the parse reply
            // returned table locations. Only the first location is used. A location of 0 or below
            // falls through to the primary session.
            if (this.connection.m_distributionMode >= 2 && this.m_tableLocations != null && this.m_tableLocations.Length > 0)
            {
                int location = this.m_tableLocations[0];
                if (location > 0)
                {
                    // The pool is asked first. A session already pooled for the location is reused
                    // as it is, and only one opened here is flagged to send session context
                    // information.
                    JdbcCommunication communication = this.connection.m_sessionPool.getSession(location);
                    if (communication == null)
                    {
                        // This early return skips the transaction block as well, so a caller
                        // passing true never starts or joins a distributed transaction through
                        // this call.
                        if (avoidOpenSession)
                            return this.m_Session;
                        // Opening a session for the location happens outside the transaction lock.
                        // Only the start or join below is done under it.
                        communication = this.connection.openSession(location);
                        // If a session cannot be opened for the location, the primary session is
                        // used. It still goes through the transaction handling below.
                        if (communication != null)
                            communication.setSendSessionContextInfo(true);
                        else
                            communication = this.connection.m_sessionPool.getPrimarySession();
                    }
                    Transaction transaction = this.connection.m_transaction;
                    // The connection's transaction object is shared by all statements on the
                    // connection. Holding its lock keeps the check for an existing distributed
                    // transaction and the start or join as one step, so two statements cannot both
                    // start one.
                    lock (transaction)
                    {
                        if (transaction.isDistributedTransaction())
                        {
                            // A session already enlisted must not be joined twice. Any session
                            // reached while a distributed transaction is active is added to it.
                            if (!communication.isPartOfDistributedTransaction())
                                transaction.joinDistributedTransaction(communication, this.connection);
                        }
                        else if (Transaction.isWriteOperation(this.parseinfo.functionCode) && !transaction.isReadTransactionOrNothing())
                        {
                            // A write statement on a routed session starts a distributed
                            // transaction only when the connection's transaction is already more
                            // than read-only or empty. Read-only work on a routed session is not
                            // enlisted. The trace lines mark in the connection's log where the
                            // start happened.
                            this.connection.tracer.print("Start Distributed Transaction");
                            this.connection.tracer.whereAmI();
                            // The transaction is started before the chosen session joins it, and
                            // both happen inside the same locked step.
                            transaction.startDistributedTransaction(this.connection);
                            transaction.joinDistributedTransaction(communication, this.connection);
                        }
                    }
                    // The chosen session is remembered so that avoidOpenSession callers and later
                    // steps of this execute use the same server session.
                    this.m_Session = communication;
                    return this.m_Session;
                }
            }
            // With no usable location, the primary session is used and replaces any routed session
            // chosen earlier.
            this.m_Session = this.connection.m_sessionPool.getPrimarySession();
            return this.m_Session;
        }


        // Parses sqlCmd and returns its Parseinfo, filled from the parts of the parse reply. It
        // also clears fetchInfo, may replace m_tableLocations, and on a first parse allocates
        // inputArgs and fills it with the unset marker. A null command fails before any field
        // changes.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            159, 90, 163, 99, 240, 70, 98, 108, 130, 135,
            99, 137, 99, 136, 169, 191, 3, 2, 97, 151,
            99, 212, 105, 98, 108, 104, 159, 87, 110, 133,
            112, 133, 112, 133, 112, 133, 112, 133, 111, 104,
            133, 111, 104, 229, 73, 109, 133, 105, 133, 105,
            133, 109, 229, 71, 165, 99, 114, 99, 199, 99,
            134
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Parseinfo doParse(string sqlCmd, bool isReparse, JdbcCommunication session)
        {
            if (sqlCmd == null)
                throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.sqlstatement.null");
            Parseinfo info = null;
            // With no cache on the connection, every first parse goes to the server and nothing is
            // stored for other statements.
            ParseinfoCache cache = this.connection.parseCache;
            ColumnInfo[] columnNames = null;
            // Cleared on every parse, including a cache hit, so getMetaData falls back to the
            // parse-time column infos until a new cursor is fetched.
            this.fetchInfo = null;
            // A reparse always refreshes the existing Parseinfo with a new server round trip and
            // ignores the cache. A first parse takes a cached Parseinfo for the same SQL text when
            // one exists, and then sends nothing.
            if (isReparse)
                info = this.parseinfo;
            else if (cache != null)
                info = cache.findParseinfo(sqlCmd);
            if (info == null || isReparse)
            {
                ReplyPacket reply;
                // An InternalReconnectException gets exactly one retry of the same request on the
                // same session. An exception from the retry is not caught here and reaches the
                // caller.
                try
                {
                    reply = this.sendSQL(sqlCmd, this.resultSetType, this.resultSetConcurrency, isReparse, session);
                }
                catch (InternalReconnectException)
                {
                    reply = this.sendSQL(sqlCmd, this.resultSetType, this.resultSetConcurrency, isReparse, session);
                }
                // On reparse the existing Parseinfo object is updated in place, so fields held by
                // other code stay valid. Only a first parse creates a new one from the reply's
                // function code.
                if (!isReparse)
                    info = new Parseinfo(this.connection, sqlCmd, reply.functionCode());
                // Each known part kind fills a different piece of the Parseinfo or of this
                // statement. Part kinds not listed in the switch are passed over without error.
                PartEnumeration parts = reply.partEnumeration();
                while (parts.hasMoreElements())
                {
                    // nextElement moves the enumeration to the next part, and partKind and the
                    // reply parsers below then read that current part. Its return value is not
                    // needed.
                    parts.nextElement();
                    switch (parts.partKind())
                    {
                        case 2:
                            // Column names from this part and the one below build up in the same
                            // array, which is passed in and replaced on each call. The array is
                            // never stored, so it is lost once this method returns.
                            columnNames = reply.parseColumnNames(columnNames);
                            continue;
                        case 10:
                            // The statement ID is stored together with the session the parse ran
                            // on, so the Parseinfo knows which server session owns that ID.
                            info.setParseIdAndSession(reply.getStatementID(), session);
                            continue;
                        case 14:
                            // Both result-set metadata formats go through the same setter, so if a
                            // reply carried both kinds, the one that comes later in the reply
                            // would be kept.
                            DBTechTranslator[] oldMetaData = reply.parseResultSetMetaDataOld(this.connection);
                            info.setResultSetMetaData(oldMetaData);
                            continue;
                        case 16:
                            // Table locations from the parse reply decide which session getSession
                            // routes to. When this statement's Parseinfo comes from the cache,
                            // this field keeps whatever value it already had.
                            this.m_tableLocations = reply.parseTableLocations();
                            continue;
                        case 19:
                            // This is the name getUpdTablename later returns for this statement.
                            info.setUpdateTableName(reply.getTablename());
                            continue;
                        case 36:
                            columnNames = reply.parseSchemaTableColumnNames(columnNames);
                            continue;
                        case 46:
                            // Kinds 46 and 47 are read with the same two false flags. Kind 65 sets
                            // the first flag, and kind 66 sets both.
                            reply.parseParameterMetaData(this.connection, info, false, false);
                            continue;
                        case 47:
                            reply.parseParameterMetaData(this.connection, info, false, false);
                            continue;
                        case 48:
                            DBTechTranslator[] metaData = reply.parseResultSetMetaData(this.connection);
                            info.setResultSetMetaData(metaData);
                            continue;
                        case 65:
                            reply.parseParameterMetaData(this.connection, info, true, false);
                            continue;
                        case 66:
                            reply.parseParameterMetaData(this.connection, info, true, true);
                            continue;
                    }
                }
                // The argument array is sized once, from the parameter count of a fresh parse. A
                // reparse keeps it, so the values already bound survive when the server asks for
                // the statement to be parsed again.
                if (!isReparse)
                {
                    // Only a Parseinfo obtained from the server is added to the cache. Cache hits
                    // skip this whole block.
                    this.inputArgs = new object[info.paramInfos.Length];
                    if (cache != null)
                        cache.addParseinfo(info);
                }
            }
            // A first parse resets every slot to the unset marker. A reparse leaves the bound
            // values alone.
            if (!isReparse)
            {
                this.inputArgs = new object[info.paramInfos.Length];
                this.clearParameters();
            }
            // On a cache hit, the returned object is the instance held by the cache, so any change
            // made to it is seen by every statement that took it from there.
            return info;
        }

        // Resets every slot of inputArgs to the unset marker without changing the array's length.
        // Slots filled through setNull, setDefault or a setter are reset alike. Each slot holds
        // the same marker instance.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            160, 64, 108, 45, 166
        })]
        public virtual void clearParameters()
        {
            int index = 0;
            while (index < this.inputArgs.Length)
            {
                // Every slot gets the same string instance. isParameterSet and unsetParameter
                // compare against that instance by reference, so an equal string bound by the
                // caller still counts as set.
                this.inputArgs[index] = this.initialParamValue;
                ++index;
            }
        }

        // Parses the statement's own SQL again on the given session. The existing parseinfo is
        // updated in place and the bound arguments are kept, so the returned object is not needed.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 213, 116
        })]
        private void reparse(JdbcCommunication session)
        {
            this.doParse(this.parseinfo.sqlCmd, true, session);
        }

        // Writes the opening chunk of every long input value into the execute request and tells
        // the caller whether putval requests must follow. args supplies the values, which may be
        // one batch row. inputLongs is rebuilt here, sorted, so that handleStreamsForPutval can
        // continue from the same list.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            165, 60, 107, 116, 100, 99, 130, 148, 103, 223,
            2, 2, 225, 54, 233, 79, 110, 240, 69, 98,
            109, 110, 109, 104, 108, 104, 208, 104, 104, 130,
            102, 231, 50, 233, 81
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool handleStreamsForExecute(DataPart dataPart, object[] args)
        {
            // The list is rebuilt on every execute, so values from an earlier execute or batch row
            // never leak into this one.
            this.inputLongs = new Vector();
            // args is indexed by parameter position, so it needs at least as many elements as the
            // statement has parameters.
            for (int index = 0; index < this.parseinfo.paramInfos.Length; ++index)
            {
                object o = args[index];
                // Only parameters whose metadata marks them as long kind are considered. A
                // long-kind slot holding something other than a Putval (for example, an inline
                // value) is skipped by the failed cast.
                if (o != null && this.parseinfo.paramInfos[index].isLongKind())
                {
                    try
                    {
                        Putval p = (Putval)o;
                        this.inputLongs.addElement(p);
                    }
                    catch (InvalidCastException)
                    {
                        // not a stream value
                    }
                }
            }
            // Values are sent in ascending buffer position. handleStreamsForPutval and
            // getChangedPutvalDescriptors rely on this order to pair server descriptors with
            // values by position.
            if (this.inputLongs.size() > 1)
                global::java.util.Collections.sort(this.inputLongs, CallableStatementWelriMex.putvalComparator);
            // Starts false. With no long values the loop below does not run, dataPart is not
            // written, and the method returns false.
            bool hasMoreData = false;
            Enumeration enumeration = this.inputLongs.elements();
            int longIndex = 0;
            while (enumeration.hasMoreElements())
            {
                Putval putval = (Putval)enumeration.nextElement();
                // A value that has already reached its end, for instance because it was sent in an
                // earlier batch row, is replaced by a fresh copy. If the copy is also at its end,
                // the stream cannot be read again and the execute fails.
                if (putval.atEnd())
                {
                    putval = (Putval)putval.cloneForBatch();
                    if (putval.atEnd())
                        throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.stream.isatend");
                }
                // The running index counts only long values. It is the position in the sorted
                // list, not the parameter number.
                putval.transferStream(dataPart, longIndex);
                // A value that fit entirely into the opening request needs no putval follow-up and
                // does not set the flag.
                if (!putval.atEnd())
                    hasMoreData = true;
                // After the first chunk each value waits for its descriptor to be refreshed from
                // the reply. That refresh is what makes isDescriptorUpdated true for the putval
                // loop.
                putval.setNeedsDescriptorUpdate();
                // State 2 is set on every value after its first transfer, whether it finished or
                // not.
                putval.setState(2);
                ++longIndex;
            }
            // True means at least one value still has data left after the first request. The
            // caller has to follow up with putval requests.
            return hasMoreData;
        }

        // Collects the ABAP stream input values from inputArgs and renumbers the input and output
        // streams before an execute. No stream data is written here. Chunks go out later, when the
        // server asks for them in processOMSStreams.
        [LineNumberTable(new byte[] {
            165, 132, 107, 113, 105, 99, 162, 223, 14, 2,
            225, 56, 233, 76, 108, 102, 146, 231, 61, 230,
            69, 136, 112, 146, 231, 61, 230, 70
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void handleOMSStreamsForExecute(DataPart dataPart)
        {
            // A new list is built for each call, so streams bound for an earlier execute do not
            // keep their old table ids.
            this.inputOMSStreams = new Vector();
            for (int index = 0; index < this.parseinfo.paramInfos.Length; ++index)
            {
                object inputArg = this.inputArgs[index];
                if (inputArg != null)
                {
                    try
                    {
                        // The cast throws for values of any other type, and those are skipped.
                        // Only ABAP stream input values are collected here.
                        this.inputOMSStreams.addElement((AbstractABAPStreamPutval)this.inputArgs[index]);
                    }
                    catch (InvalidCastException)
                    {
                        // not a stream value
                    }
                }
            }
            // Input and output streams are each numbered from 0 in list order. processOMSStreams
            // uses these numbers to find the value a server request points at.
            int size = this.inputOMSStreams.size();
            for (int index = 0; index < size; ++index)
            {
                // Every collected input value must also be an ABAPStreamDescriptor, or this cast
                // throws.
                ABAPStreamDescriptor abapStreamDescriptor = (ABAPStreamDescriptor)this.inputOMSStreams.elementAt(index);
                abapStreamDescriptor.updateIndex(index);
            }
            // outputOMSStreams is not created in this method. When it is null, only the input
            // streams receive indexes.
            if (this.outputOMSStreams == null)
                return;
            for (int index = 0; index < this.outputOMSStreams.size(); ++index)
            {
                ABAPStreamDescriptor abapStreamDescriptor = (ABAPStreamDescriptor)this.outputOMSStreams.elementAt(index);
                abapStreamDescriptor.updateIndex(index);
            }
        }

        // Serves the server's requests for procedure stream input after an execute reply. It
        // returns the last reply, or the reply to a stream error packet when a failure occurs.
        // Each round trip is a stream command on the given session carrying one chunk.
        [LineNumberTable(new byte[] {
            165, 164, 162, 109, 103, 100, 103, 114, 182, 114,
            110, 121, 110, 103, 117, 98, 123, 226, 73, 229,
            57, 98, 112, 100, 136, 100, 162, 114, 116, 7,
            200
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ReplyPacket processProcedureStreams(ReplyPacket reply, JdbcCommunication session)
        {
            ReplyPacket result;
            try
            {
                // Each reply carrying part kind 25 asks for more data from one input stream. The
                // loop sends the next chunk and repeats until a reply arrives without that part.
                while (reply.existsPart(25))
                {
                    StreamInfo[] streamInfos = reply.parseStreamInfos();
                    // Only the first stream info in each reply is acted on. The table id picks the
                    // value by the position given to it in handleProcedureStreamsForExecute.
                    StreamInfo streamInfo = streamInfos[0];
                    // For example, a table id of 1 selects the second procedure stream value
                    // collected for this execute, because handleProcedureStreamsForExecute
                    // numbered them from 0.
                    int tabId = streamInfo.getTabId();
                    if (tabId < 0 || tabId > this.inputProcedureLongs.size())
                        throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.unknown.procedurelong", global::java.lang.Integer.toString(tabId));
                    AbstractProcedurePutval procedurePutval = (AbstractProcedurePutval)this.inputProcedureLongs.elementAt(tabId);
                    // A new request is taken from the connection for every chunk and built as a
                    // stream command carrying the transaction's current autocommit setting.
                    RequestPacket request = this.connection.getRequestPacket(session);
                    DataPart dataPart = request.initStreamCommand(this.connection.m_transaction.m_autocommit);
                    // The row count from the server tells the value how many rows this chunk must
                    // carry.
                    procedurePutval.transferStream(dataPart, streamInfo.getRowCount());
                    dataPart.close();
                    // The reply to this chunk becomes the next loop input, so the loop ends only
                    // once the server sends a reply without a request for more data.
                    reply = this.connection.execute(request, false, false, this, 3, session, false);
                }
                result = reply;
            }
            catch (SQLException ex)
            {
                // Any SQLException in the exchange, whether raised locally or from a server reply,
                // leads to an error packet on the same session. If that produces no reply, the
                // original exception is rethrown, and the streams are then left open.
                ReplyPacket errorReply = this.connection.sendStreamErrorPacket(ex, session);
                if (errorReply == null)
                    throw;
                // The error packet's reply is returned in place of the exception, so the caller
                // continues with that reply.
                result = errorReply;
            }
            // All procedure streams are closed once the exchange ends normally or through the
            // error packet, including ones the server never asked for.
            for (int index = 0; index < this.inputProcedureLongs.size(); ++index)
            {
                AbstractProcedurePutval procedurePutval = (AbstractProcedurePutval)this.inputProcedureLongs.elementAt(index);
                procedurePutval.closeStream();
            }
            return result;
        }

        // Runs the ABAP stream exchange that follows an execute. It sends input chunks and
        // acknowledges output chunks until a reply carries neither, and returns that final reply
        // after the output streams have been put together.
        [LineNumberTable(new byte[] {
            165, 207, 109, 103, 146, 104, 214, 141, 151, 103,
            102, 148, 114, 103, 147, 106, 142, 153, 100, 139,
            136, 103, 149, 101, 104, 112, 147, 100, 231, 60,
            230, 72
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ReplyPacket processOMSStreams(ReplyPacket reply, JdbcCommunication session)
        {
            // Input requests (part 25) and output deliveries (part 26) may alternate in any order.
            // The loop serves whichever is present and stops at the first reply that carries
            // neither.
            while (true)
            {
                if (reply.existsPart(25))
                {
                    // The server names the input stream by its position in inputOMSStreams, as
                    // numbered in handleOMSStreamsForExecute.
                    int tabIdForInput = reply.parseABAPTabIDForInput();
                    AbstractABAPStreamPutval abapStreamPutval = (AbstractABAPStreamPutval)this.inputOMSStreams.elementAt(tabIdForInput);
                    // The server asked for more data from a stream that is already finished. The
                    // call stops here rather than sending an empty chunk.
                    if (abapStreamPutval.atEnd())
                        throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.stream.eof", global::java.lang.Integer.toString(tabIdForInput));
                    RequestPacket request = this.connection.getRequestPacket(session);
                    DataPart dataPart = request.initStreamCommand(this.connection.m_transaction.m_autocommit);
                    // Each request carries one chunk from the one stream the server asked for.
                    // Other open input streams wait for their own requests.
                    abapStreamPutval.transferStream(dataPart);
                    dataPart.close();
                    reply = this.connection.execute(request, false, false, this, 3, session, false);
                }
                else if (reply.existsPart(26))
                {
                    // Output streams are found by the same list position that
                    // handleOMSStreamsForExecute gave them.
                    int tabIdForOutput = reply.parseABAPTabIDForOutput();
                    AbstractABAPStreamGetval abapStreamGetval = (AbstractABAPStreamGetval)this.outputOMSStreams.elementAt(tabIdForOutput);
                    // Every output chunk is acknowledged. Return code 100 tells the server the
                    // stream is complete, and 0 asks it to go on.
                    bool isComplete = abapStreamGetval.addReplyData(reply);
                    RequestPacket request = this.connection.getRequestPacket(session);
                    DataPart dataPart = request.initStreamCommand(this.connection.m_transaction.m_autocommit);
                    if (isComplete)
                        dataPart.fillWithOMSReturnCode(100);
                    else
                        dataPart.fillWithOMSReturnCode(0);
                    dataPart.close();
                    reply = this.connection.execute(request, false, false, this, 3, session, false);
                }
                else
                    break;
            }
            // After the exchange each output stream puts its collected chunks together, so the
            // getters read one finished value.
            if (this.outputOMSStreams == null)
                return reply;
            for (int index = 0; index < this.outputOMSStreams.size(); ++index)
            {
                AbstractABAPStreamGetval abapStreamGetval = (AbstractABAPStreamGetval)this.outputOMSStreams.elementAt(index);
                // Null entries in the output list are skipped, here and in getOMSGetval.
                if (abapStreamGetval != null)
                    abapStreamGetval.coalesceReply();
            }
            return reply;
        }

        // Continues sending long input values that did not fit into the execute request, using
        // putval requests on the given session. Each pass packs as many open values as fit. The
        // end-of-data marker is added once the last value in buffer order is finished. The method
        // returns the reply to the last data request.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            166, 51, 117, 226, 69, 103, 104, 103, 103, 101,
            109, 109, 201, 194, 113, 226, 69, 99, 109, 99,
            98, 104, 135, 107, 99, 110, 245, 69, 100, 151,
            116, 114, 139, 105, 108, 102, 99, 107, 104, 103,
            136, 107, 105, 230, 47, 235, 87, 100, 131, 253,
            69, 226, 60, 129, 99, 98, 162, 162, 144, 221,
            226, 61, 129, 227, 69, 105, 199, 243, 69, 114,
            110, 117, 104, 103, 215, 104, 144
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ReplyPacket handleStreamsForPutval(ReplyPacket reply, JdbcCommunication session)
        {
            // Nothing is streamed unless handleStreamsForExecute collected at least one long-kind
            // input value during the execute that produced this reply.
            if (this.inputLongs == null || this.inputLongs.size() == 0)
                return reply;
            // Only the first part of kind 12 matters. Its row count is saved before any further
            // requests are sent, because the loop below replaces reply with each putval response.
            // executeUpdate reads the saved count later. For a query no count is recorded.
            PartEnumeration parts = reply.partEnumeration();
            while (parts.hasMoreElements())
            {
                parts.nextElement();
                if (parts.partKind() == 12)
                {
                    if (!parseinfo.isSelect)
                    {
                        rowsAffected = reply.rowsAffected(true);
                        hasRowCount = true;
                    }
                    break;
                }
            }
            // inputLongs was sorted by buffer position before sending, so its last element is the
            // value the request loop waits on. The loop runs until that value has reached its end.
            Putval lastPutval = (Putval)this.inputLongs.lastElement();
            // Kept across passes, so a pass in which nothing is written can still put the end
            // marker on the value sent most recently.
            Putval lastSent = null;
            // Start position for each pass. It only ever grows, so a value before it is never
            // written again in this call.
            int firstOpen = 0;
            int size = this.inputLongs.size();
            // Set when the end marker did not fit into the data part. A separate request then
            // carries only the marker.
            bool needsLastMarker = false;
            // The long descriptors from the first reply have to be assigned to the still-open
            // values before any putval request is built. putDescriptor depends on those locator
            // IDs.
            if (!lastPutval.atEnd())
                this.getChangedPutvalDescriptors(reply);
            while (!lastPutval.atEnd())
            {
                // Reset at the start of each pass. A value of zero after the inner loop means no
                // descriptor was written in this pass.
                int sentCount = 0;
                // Each pass builds a fresh putval request with the connection's current statement
                // context.
                RequestPacket request = this.connection.getRequestPacket(session);
                DataPart dataPart = request.initPutval(false, this.connection.getStatementContext());
                // Each request carries as many descriptor-plus-data pieces as fit. hasRoomFor(21)
                // is checked before every value, so one request may stop partway through the list.
                // The next pass picks up from firstOpen.
                for (int index = firstOpen; index < size && dataPart.hasRoomFor(21); ++index)
                {
                    Putval putval = (Putval)this.inputLongs.elementAt(index);
                    // Values that are finished, or whose descriptor has not been updated by the
                    // server yet, are skipped. Because firstOpen also advances past them, they are
                    // not looked at again in later passes.
                    if (putval.atEnd() || !putval.isDescriptorUpdated())
                    {
                        ++firstOpen;
                    }
                    else
                    {
                        // The extent is taken before the descriptor is written, so addArg records
                        // the argument's starting offset within this part.
                        int extent = dataPart.getExtent();
                        putval.putDescriptor(dataPart, extent);
                        ++sentCount;
                        lastSent = putval;
                        dataPart.addArg(extent, 21);
                        // After a cancel, each open value is flagged as an error stream instead of
                        // sending more data, and counted as finished. The loop then runs out and
                        // the method throws the cancellation error at the end.
                        if (canceled)
                        {
                            putval.markErrorStream();
                            ++firstOpen;
                        }
                        else
                        {
                            // The index given here is the value's position in the sorted
                            // inputLongs, the same numbering used for the opening chunk.
                            putval.transferStream(dataPart, index);
                            // Only a finished value moves firstOpen. A value that filled the part
                            // stays as the starting point of the next pass, where it gets its next
                            // chunk first.
                            if (putval.atEnd())
                                ++firstOpen;
                        }
                    }
                }
                // If nothing fitted or nothing was open in this pass, the end-of-data marker goes
                // on the value sent most recently. If nothing has been sent in this call at all,
                // there is nothing to mark and the current reply is returned as it is.
                if (sentCount == 0)
                {
                    if (lastSent == null)
                        return reply;
                    try
                    {
                        // If the marker does not fit, the array-bounds exception from markAsLast
                        // is caught, and the marker is sent on its own after this request.
                        lastSent.markAsLast(dataPart);
                    }
                    catch (System.Exception ex) when (ex is IndexOutOfRangeException || ex is global::java.lang.ArrayIndexOutOfBoundsException)
                    {
                        needsLastMarker = true;
                        // lastPutval is switched to lastSent, so the follow-up request marks that
                        // value and the loop condition now tracks it.
                        lastPutval = lastSent;
                    }
                }
                else if (lastPutval.atEnd() && !canceled)
                {
                    try
                    {
                        // When the last value finished in this pass and there is room, the marker
                        // rides in the same request as that value's final data.
                        lastPutval.markAsLast(dataPart);
                    }
                    catch (System.Exception ex) when (ex is IndexOutOfRangeException || ex is global::java.lang.ArrayIndexOutOfBoundsException)
                    {
                        needsLastMarker = true;
                    }
                }
                // The argument count must match the number of descriptors written in this pass,
                // including any marked as error streams.
                dataPart.closeArrayPart(sentCount);
                dataPart.close();
                reply = this.connection.execute(request, this, 2, session, false);
                // This follow-up carries only the end marker. Its reply is not kept, so
                // rowsAffected and the returned reply still come from the data request just before
                // it.
                if (needsLastMarker && !canceled)
                {
                    RequestPacket lastRequest = this.connection.getRequestPacket(session);
                    DataPart lastPart = lastRequest.initPutval(false, this.connection.getStatementContext());
                    lastPutval.markAsLast(lastPart);
                    lastPart.close();
                    this.connection.execute(lastRequest, this, 2, session, false);
                }
            }
            // The cancellation check comes after the loop so the error is raised only once every
            // open stream has been marked and the server has had the final request.
            if (canceled)
                throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.statement.cancelled");
            return reply;
        }

        // Calls reset on every value in the given list, in list order. A null list is ignored.
        // Each element must be a Putval, or the cast throws.
        [LineNumberTable(new byte[] {
            169, 60, 99, 103, 104, 108, 102, 130
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void resetPutvals(Vector inpLongs)
        {
            if (inpLongs == null)
                return;
            Enumeration enumeration = inpLongs.elements();
            while (enumeration.hasMoreElements())
            {
                Putval putval = (Putval)enumeration.nextElement();
                putval.reset();
            }
        }

        // Writes count batch results into result starting at offset. result must have room for
        // offset + count entries, and counts may be shorter or longer than count.
        [LineNumberTable(new byte[] {
            162, 159, 99, 103, 39, 200, 103, 49, 230, 69
        })]
        private void makeBatchCountArray(int[] result, int[] counts, int offset, int count, int defaultValue)
        {
            // With no counts from the server, every row in the range gets the default. With
            // counts, rows past the end of the array also get the default. For example, counts
            // {1,2}, count 4 and default -2 fill result[offset..offset+3] with 1, 2, -2, -2.
            if (counts == null)
            {
                for (int index = 0; index < count; ++index)
                    result[offset + index] = defaultValue;
            }
            else
            {
                for (int index = 0; index < count; ++index)
                    result[offset + index] = counts.Length <= index ? defaultValue : counts[index];
            }
        }

        // A closed statement fails in assertOpen before any session is chosen or any transaction
        // work is done.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 202, 102, 104
        })]
        public virtual bool execute()
        {
            // The session is chosen before execution, so a write on a routed session can start or
            // join a distributed transaction first.
            this.assertOpen();
            JdbcCommunication session = this.getSession(false);
            return this.execute(maxParseAgainCnt, session);
        }

        // Maps a 1-based parameter index to its translator. Every index-based setter and getter
        // goes through it, so an invalid index fails before any value is converted or stored.
        [LineNumberTable(new byte[] {
            163, 12, 255, 6, 69, 226, 61, 97, 182
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private DBTechTranslator findColInfo(int parameterIndex)
        {
            try
            {
                // JDBC indexes start at 1. For example, index 1 reads paramInfos[0], and 0 or an
                // index past the end is reported as an SQLException naming the index.
                return this.parseinfo.paramInfos[parameterIndex - 1];
            }
            catch (IndexOutOfRangeException)
            {
                throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.colindex.notfound", global::java.lang.Integer.toString(parameterIndex));
            }
        }

        // Shared source of reply data for all output getters. Each getter calls it only after the
        // parameter has been resolved.
        [LineNumberTable(new byte[] {
            164, 184, 191, 6, 144
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DataPart getReplyData()
        {
            // Output values come either from the reply data part or from output streams. The call
            // fails only when neither exists. It can still return null when only output streams
            // are present.
            if (this.replyMem == null && (this.outputOMSStreams == null || this.outputOMSStreams != null && this.outputOMSStreams.size() == 0))
                throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.nooutparamdata");
            return this.replyMem;
        }

        // Gives each open long input value the locator ID taken from the long descriptors in a
        // reply.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            166, 6, 231, 80, 98, 112, 114, 136, 130, 133,
            143, 240, 54, 233, 79, 133, 208
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getChangedPutvalDescriptors(ReplyPacket reply)
        {
            // Descriptors arrive in the same order as the sorted inputLongs. Each value that is
            // not finished takes the next descriptor, and finished values take none. For example,
            // with three values where the second is done, descriptors 0 and 1 go to the first and
            // third.
            byte[][] descriptors = reply.parseLongDescriptors();
            int used = 0;
            for (int index = 0; index < this.inputLongs.size(); ++index)
            {
                Putval putval = (Putval)this.inputLongs.elementAt(index);
                if (!putval.atEnd())
                {
                    // Too few descriptors for the open values fails here. Too many fail after the
                    // loop. Either way, a mismatch stops the exchange before any data is sent
                    // against the wrong locator.
                    if (descriptors.Length > used)
                    {
                        putval.setLOBLocatorID(descriptors[used]);
                        ++used;
                    }
                    else
                        throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.internal.LOBDescriptorMissing");
                }
            }
            if (descriptors.Length > used)
                throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.internal.ToManyLOBDescriptors");
        }

        // Records the JDBC type and scale that getObject uses for an output parameter. Nothing is
        // sent to the server, and the values are kept for every later execute.
        [LineNumberTable(new byte[] {
            166, 217, 104, 121, 153, 106, 150, 106, 106
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void registerOutParameter(int parameterIndex, int sqlType, int scale)
        {
            if (this.outPutTypes == null)
            {
                // Both arrays get one extra slot so the 1-based JDBC parameter index can be used
                // directly. For three parameters they have length 4, and indices 1 to 3 are valid.
                // They are allocated on the first registration and keep that size for the life of
                // the statement.
                this.outPutTypes = new short[this.parseinfo.paramInfos.Length + 1];
                this.outPutScale = new byte[this.parseinfo.paramInfos.Length + 1];
            }
            // This check covers only the upper end. An index of 0 is accepted and writes into the
            // unused slot 0, and a negative index raises the runtime's array-bounds exception.
            if (parameterIndex >= this.outPutTypes.Length)
                throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.internal.unexpectedoutput", new global::java.lang.Integer(parameterIndex));
            // The type code is stored as a short. getObject compares it with the codes it handles,
            // and any other code takes the default path.
            this.outPutTypes[parameterIndex] = (short)sqlType;
            // Narrowing the scale to a byte keeps values from -128 to 127 exactly. getObject reads
            // it back as signed, so -1 survives the round trip.
            this.outPutScale[parameterIndex] = (byte)scale;
        }

        // Converts the date with the given calendar through the parameter's translator and stores
        // the result in inputArgs. Nothing is sent until execute.
        [LineNumberTable(new byte[] {
            167, 221, 106, 111, 107
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDate(int parameterIndex, global::java.sql.Date x, global::java.util.Calendar cal)
        {
            // With no calendar, the default time zone's calendar is used for the conversion. The
            // time and timestamp setters follow the same rule.
            if (cal == null)
                cal = global::java.util.Calendar.getInstance();
            object value = this.findColInfo(parameterIndex).transDateForInput(x, cal);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [LineNumberTable(new byte[] {
            168, 32, 107
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setNull(int parameterIndex, int sqlType)
        {
            // sqlType is ignored. Null is stored in the slot with no check of the index against
            // the metadata.
            this.inputArgs[parameterIndex - 1] = null;
        }

        // Like the other typed setters, the translator is looked up first, so a bad index fails
        // before inputArgs is touched.
        [LineNumberTable(new byte[] {
            167, 255, 110, 107
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInt(int parameterIndex, int x)
        {
            object value = this.findColInfo(parameterIndex).transIntForInput(x);
            this.inputArgs[parameterIndex - 1] = value;
        }

        // Also reached from setObject when the target type is BIGINT and the value is a Number.
        [LineNumberTable(new byte[] {
            168, 20, 110, 107
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLong(int parameterIndex, long x)
        {
            object value = this.findColInfo(parameterIndex).transLongForInput(x);
            this.inputArgs[parameterIndex - 1] = value;
        }

        // The translator's generic conversion decides how the value is stored. The three- and
        // four-argument overloads end here except on their BIGINT and INTEGER fast paths.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            168, 85, 110, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setObject(int parameterIndex, object x)
        {
            object value = this.findColInfo(parameterIndex).transObjectForInput(x);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [LineNumberTable(new byte[] {
            168, 98, 147, 104, 103, 109, 163, 104, 103, 109,
            163, 104
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setObject(int parameterIndex, object x, int targetSqlType)
        {
            // Only BIGINT and INTEGER targets with a Number value go through the matching typed
            // setter, which narrows with longValue or intValue. Every other combination, including
            // the scale overload, uses the translator's generic object conversion.
            switch (targetSqlType)
            {
                case -5: // BIGINT
                    if (x is global::java.lang.Number)
                    {
                        global::java.lang.Number number = (global::java.lang.Number)x;
                        // For example, a Double 2.9 with BIGINT is stored as the long 2, since
                        // longValue drops the fraction.
                        this.setLong(parameterIndex, number.longValue());
                        return;
                    }
                    break;
                case 4: // INTEGER
                    if (x is global::java.lang.Number)
                    {
                        global::java.lang.Number number = (global::java.lang.Number)x;
                        // For example, a Long 5000000000 with INTEGER is stored as 705032704,
                        // since intValue keeps only the low 32 bits.
                        this.setInt(parameterIndex, number.intValue());
                        return;
                    }
                    break;
            }
            this.setObject(parameterIndex, x);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            168, 199, 106, 111, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTime(int parameterIndex, global::java.sql.Time x, global::java.util.Calendar cal)
        {
            if (cal == null)
                cal = global::java.util.Calendar.getInstance();
            object value = this.findColInfo(parameterIndex).transTimeForInput(x, cal);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [LineNumberTable(new byte[] {
            168, 237, 106, 111, 107
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTimestamp(int parameterIndex, Timestamp x, global::java.util.Calendar cal)
        {
            if (cal == null)
                cal = global::java.util.Calendar.getInstance();
            object value = this.findColInfo(parameterIndex).transTimestampForInput(x, cal);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [LineNumberTable(new byte[] {
            169, 72, 118
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void registerOutParameter(string parameterName, int sqlType, int scale)
        {
            // The column index from the metadata starts at 0, so 1 is added to convert it to the
            // JDBC 1-based index. The same conversion is used in every by-name method.
            this.registerOutParameter(this.findParamInfo(parameterName).getColIndex() + 1, sqlType, scale);
        }

        [LineNumberTable(new byte[] {
            163, 24, 109, 144, 104, 145, 114, 99, 151, 131,
            174, 131, 145
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private DBTechTranslator findParamInfo(string parameterName)
        {
            // Lookup by name is only possible for database procedure calls. For any other
            // statement, every by-name setter and getter fails here.
            if (!this.parseinfo.isDBProc)
                throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.sqlstatement.noprocedure");
            // Once fetched, the map is kept for the life of the statement and reused by every
            // later by-name call.
            if (this.columnMap == null)
                this.columnMap = this.parseinfo.getColumnMap();
            // The exact name is tried first, then the upper-case name. A hit on the upper-case
            // name is cached under the caller's spelling, so later lookups with that spelling find
            // it on the first try.
            DBTechTranslator dbTechTranslator = (DBTechTranslator)this.columnMap.get(parameterName);
            if (dbTechTranslator == null)
            {
                dbTechTranslator = (DBTechTranslator)this.columnMap.get(global::java.lang.String.instancehelper_toUpperCase(parameterName));
                if (dbTechTranslator != null)
                    this.columnMap.put(parameterName, dbTechTranslator);
            }
            // The name is reported in the error only after both the exact and the upper-case
            // spelling have missed.
            if (dbTechTranslator == null)
                throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.invalidcolumnindex", parameterName);
            return dbTechTranslator;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            168, 39, 111
        })]
        public virtual void setDefault(int parameterIndex)
        {
            // Binding this marker string puts a default value in the slot instead of real data. A
            // caller binding the same text through setString goes through the translator and is
            // stored as its converted value instead.
            this.inputArgs[parameterIndex - 1] = "DefaultValue";
        }

        [LineNumberTable(new byte[] {
            157, 149, 131, 110, 107
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBoolean(int parameterIndex, bool x)
        {
            object value = this.findColInfo(parameterIndex).transBooleanForInput(x);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            157, 146, 100, 110, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setByte(int parameterIndex, byte x)
        {
            object value = this.findColInfo(parameterIndex).transByteForInput(x);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [LineNumberTable(new byte[] {
            157, 76, 99, 110, 107
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShort(int parameterIndex, short x)
        {
            object value = this.findColInfo(parameterIndex).transShortForInput(x);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            167, 245, 111, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFloat(int parameterIndex, float x)
        {
            object value = this.findColInfo(parameterIndex).transFloatForInput(x);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            167, 234, 111, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDouble(int parameterIndex, double x)
        {
            object value = this.findColInfo(parameterIndex).transDoubleForInput(x);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [LineNumberTable(new byte[] {
            167, 76, 110, 107
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBigDecimal(int parameterIndex, global::java.math.BigDecimal x)
        {
            object value = this.findColInfo(parameterIndex).transBigDecimalForInput(x);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [LineNumberTable(new byte[] {
            168, 162, 102, 110, 107
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setString(int parameterIndex, string x)
        {
            // Of the index-based setters, this is the only one that checks first that the
            // statement is open.
            this.assertOpen();
            object value = this.findColInfo(parameterIndex).transStringForInput(x);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            167, 138, 110, 107
        })]
        public virtual void setBytes(int parameterIndex, byte[] x)
        {
            object value = this.findColInfo(parameterIndex).transBytesForInput(x);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            167, 195, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDate(int parameterIndex, global::java.sql.Date x)
        {
            this.setDate(parameterIndex, x, null);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            168, 174, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTime(int parameterIndex, global::java.sql.Time x)
        {
            this.setTime(parameterIndex, x, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            168, 212, 105
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setTimestamp(int parameterIndex, Timestamp x)
        {
            this.setTimestamp(parameterIndex, x, null);
        }

        [LineNumberTable(new byte[] {
            167, 65, 112, 107
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAsciiStream(int parameterIndex, InputStream x, int length)
        {
            // The int length is widened to long. The overloads without a length pass -1, the same
            // as UNLIMITED_STREAM_LENGTH, for a stream of unknown length.
            object value = this.findColInfo(parameterIndex).transAsciiStreamForInput(x, length);
            this.inputArgs[parameterIndex - 1] = value;
        }

        // The int length is widened to long. If the translator returns a Putval for a long-kind
        // parameter, handleStreamsForExecute later sends it in chunks.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            167, 88, 112, 107
        })]
        public virtual void setBinaryStream(int parameterIndex, InputStream x, int length)
        {
            object value = this.findColInfo(parameterIndex).transBinaryStreamForInput(x, length);
            this.inputArgs[parameterIndex - 1] = value;
        }

        // scale is dropped. For example, setObject(2, value, DECIMAL, 4) stores exactly what
        // setObject(2, value, DECIMAL) stores.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            168, 125, 106
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setObject(int parameterIndex, object x, int targetSqlType, int scale)
        {
            this.setObject(parameterIndex, x, targetSqlType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            167, 167, 112, 107
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setCharacterStream(int parameterIndex, Reader reader, int length)
        {
            object value = this.findColInfo(parameterIndex).transCharacterStreamForInput(reader, length);
            this.inputArgs[parameterIndex - 1] = value;
        }

        // typeName is ignored, along with sqlType.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            168, 75, 104
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setNull(int parameterIndex, int sqlType, string typeName)
        {
            this.setNull(parameterIndex, sqlType);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            171, 3, 111, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAsciiStream(int parameterIndex, InputStream x, long length)
        {
            object value = this.findColInfo(parameterIndex).transAsciiStreamForInput(x, length);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [LineNumberTable(new byte[] {
            171, 10, 112, 107
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBinaryStream(int parameterIndex, InputStream x)
        {
            object value = this.findColInfo(parameterIndex).transBinaryStreamForInput(x, -1L);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            171, 17, 111, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBinaryStream(int parameterIndex, InputStream x, long length)
        {
            object value = this.findColInfo(parameterIndex).transBinaryStreamForInput(x, length);
            this.inputArgs[parameterIndex - 1] = value;
        }

        // Unlike the stream setters, the Blob and Clob setters also pass the connection to the
        // translator.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            167, 105, 116, 107
        })]
        public virtual void setBlob(int parameterIndex, Blob x)
        {
            object value = this.findColInfo(parameterIndex).transBlobForInput(x, this.connection);
            this.inputArgs[parameterIndex - 1] = value;
        }

        // A BLOB given as a stream goes through the same binary stream conversion as
        // setBinaryStream with unknown length.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            171, 24, 112, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBlob(int parameterIndex, InputStream inputStream)
        {
            object value = this.findColInfo(parameterIndex).transBinaryStreamForInput(inputStream, -1L);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            171, 31, 111, 107
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setBlob(int parameterIndex, InputStream inputStream, long length)
        {
            object value = this.findColInfo(parameterIndex).transBinaryStreamForInput(inputStream, length);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            171, 38, 112, 107
        })]
        public virtual void setCharacterStream(int parameterIndex, Reader reader)
        {
            object value = this.findColInfo(parameterIndex).transCharacterStreamForInput(reader, -1L);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            171, 45, 111, 107
        })]
        public virtual void setCharacterStream(int parameterIndex, Reader reader, long length)
        {
            object value = this.findColInfo(parameterIndex).transCharacterStreamForInput(reader, length);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            167, 184, 116, 107
        })]
        public virtual void setClob(int parameterIndex, Clob x)
        {
            object value = this.findColInfo(parameterIndex).transClobForInput(x, this.connection);
            this.inputArgs[parameterIndex - 1] = value;
        }

        // A CLOB given as a Reader goes through the same character stream conversion as
        // setCharacterStream with unknown length.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            171, 51, 112, 107
        })]
        public virtual void setClob(int parameterIndex, Reader reader)
        {
            object value = this.findColInfo(parameterIndex).transCharacterStreamForInput(reader, -1L);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            171, 58, 111, 107
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setClob(int parameterIndex, Reader reader, long length)
        {
            object value = this.findColInfo(parameterIndex).transCharacterStreamForInput(reader, length);
            this.inputArgs[parameterIndex - 1] = value;
        }

        // The base constructor runs first and stores the result set type, concurrency and
        // holdability that doParse and sendCommand read during the parse below.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            52, 238, 28, 235, 101, 103
        })]
        internal CallableStatementWelriMex(ConnectionWelriMex connection, string sqlCmd, int resultSetType, int resultSetConcurrency, int resultSetHoldability)
            : base(connection, resultSetType, resultSetConcurrency, resultSetHoldability)
        {
            // The marker is set before constructor(sqlCmd) runs, because clearParameters inside
            // the parse fills the argument slots with it.
            this.initialParamValue = "initParam";
            this.constructor(sqlCmd);
        }

        // Queues the current row of bound values for batch execution and starts a new row from
        // batch clones of those values.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            66, 104, 139, 113, 114, 108, 99, 102, 51, 166,
            103
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void addBatch()
        {
            if (this.batchItems == null)
                this.batchItems = new Vector();
            // The current argument array itself goes into the batch, not a copy, and a new array
            // takes its place. Later setXXX calls therefore do not change rows already queued.
            // Each new slot starts from the translator's batch clone of the previous value, so an
            // unchanged parameter carries over to the next row.
            this.batchItems.addElement(this.inputArgs);
            object[] newArgs = new object[this.parseinfo.paramInfos.Length];
            DBTechTranslator[] dbTechTranslatorArray = this.parseinfo.paramInfos;
            int length = dbTechTranslatorArray.Length;
            // For example, after setInt(1, 5) and addBatch, slot 0 of the new row holds the
            // translator's batch clone of that converted value. A second addBatch without a new
            // setInt queues 5 again.
            for (int index = 0; index < length; ++index)
                newArgs[index] = dbTechTranslatorArray[index].cloneObjectForBatch(this.inputArgs[index]);
            this.inputArgs = newArgs;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable((ushort)140)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void addBatch(string sql)
        {
            // Only parameterised rows can be added. Plain SQL text batches are rejected on this
            // statement type.
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.addbatch.preparedstatement");
        }

        [LineNumberTable(new byte[] {
            99, 194, 116, 110, 104, 103, 109, 104, 134, 166,
            132, 228, 51, 233, 80
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int calculateInputRecord()
        {
            // Each input parameter takes its physical length plus a length prefix. With
            // variable-length data input, fields of 250 bytes or more get a 3-byte prefix and
            // smaller ones get 1 byte. Otherwise every field takes 1 extra byte. For example,
            // input lengths 10 and 300 give (1+10)+(3+300)=314 with variable-length input, and
            // (1+10)+(1+300)=312 without.
            int recordLength = 0;
            for (int index = 0; index < this.parseinfo.paramInfos.Length; ++index)
            {
                DBTechTranslator dbTechTranslator = this.parseinfo.paramInfos[index];
                // Parameters that are not input contribute nothing to the record length.
                if (dbTechTranslator.isInput())
                {
                    int physicalLength = dbTechTranslator.getPhysicalLength();
                    if (this.parseinfo.varDataInput)
                        recordLength += physicalLength >= 250 ? 3 : 1;
                    else
                        ++recordLength;
                    recordLength += physicalLength;
                }
            }
            return recordLength;
        }

        // The argument is ignored. The name comes from the parse reply that set it in parseinfo.
        [LineNumberTable(333)]
        protected internal override string getUpdTablename(string sqlCmd)
        {
            return this.parseinfo.updTableName;
        }

        // Running other SQL text through this statement is refused. executeQuery and executeUpdate
        // with text are refused in the same way.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(551)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override bool execute(string sql)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.execute.preparedstatement");
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            162, 190, 149, 144, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ResultSet executeQuery()
        {
            // Each guard runs only when parse info exists, and the statement kind from the parse
            // decides which execute calls are allowed.
            if (this.parseinfo != null && !this.parseinfo.isSelect)
                throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.sqlstatement.rowcount");
            this.execute();
            // The result set is read from the field that execute fills.
            return this.currentResultSet;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(834)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override ResultSet executeQuery(string statement)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.executequery.preparedstatement");
        }

        [LineNumberTable(new byte[] {
            162, 218, 149, 144
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ResultSetWelriMex executeQuerySap()
        {
            if (this.parseinfo != null && !this.parseinfo.isSelect)
                throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.sqlstatement.rowcount");
            // No execute happens here. The result set from the last execute is returned, or null
            // if none was produced.
            return this.currentResultSet;
        }

        [LineNumberTable(new byte[] {
            162, 231, 149, 144, 103, 104, 135
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual int executeUpdate()
        {
            if (this.parseinfo != null && this.parseinfo.isSelect)
                throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.sqlstatement.resultset");
            // rowsAffected and hasRowCount may come from the execute itself or from
            // handleStreamsForPutval when long values were streamed.
            this.execute();
            // Without a row count recorded by the execute, the update count is reported as 0.
            if (this.hasRowCount)
                return this.rowsAffected;
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(879)]
        public override int executeUpdate(string statement)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.executeupdate.preparedstatement");
        }

        // Array values are refused in both directions, by index and by name.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(942)]
        public virtual global::java.sql.Array getArray(int parameterIndex)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.array.unsupported");
        }

        // Each index-based output getter checks that the statement is open, resolves the
        // translator, and then reads through getReplyData. An invalid index therefore fails before
        // the check for reply data.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            163, 81, 102
        })]
        public virtual global::java.math.BigDecimal getBigDecimal(int parameterIndex)
        {
            this.assertOpen();
            return this.findColInfo(parameterIndex).getBigDecimal(this, this.getReplyData());
        }

        // The scale is passed to the translator as given, with no special meaning for -1, unlike
        // in getObject.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            163, 92, 102
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigDecimal getBigDecimal(int parameterIndex, int scale)
        {
            this.assertOpen();
            return this.findColInfo(parameterIndex).getBigDecimal(scale, this, this.getReplyData());
        }

        // The reply data part is passed as both of the translator's data arguments.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            163, 110, 102
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Blob getBlob(int parameterIndex)
        {
            this.assertOpen();
            return this.findColInfo(parameterIndex).getBlob(this, this.getReplyData(), this.getReplyData());
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            163, 120, 102
        })]
        public virtual bool getBoolean(int parameterIndex)
        {
            this.assertOpen();
            return this.findColInfo(parameterIndex).getBoolean(this, this.getReplyData());
        }

        [LineNumberTable(new byte[] {
            163, 130, 102
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte getByte(int parameterIndex)
        {
            this.assertOpen();
            return this.findColInfo(parameterIndex).getByte(this, this.getReplyData());
        }

        [LineNumberTable(new byte[] {
            163, 138, 102
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual byte[] getBytes(int parameterIndex)
        {
            this.assertOpen();
            return this.findColInfo(parameterIndex).getBytes(this, this.getReplyData());
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            163, 158, 102
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Clob getClob(int parameterIndex)
        {
            this.assertOpen();
            return this.findColInfo(parameterIndex).getClob(this, this.getReplyData(), this.getReplyData());
        }

        // A null calendar leaves the choice of time zone to the translator.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            163, 169, 102
        })]
        public virtual global::java.sql.Date getDate(int parameterIndex)
        {
            this.assertOpen();
            return this.findColInfo(parameterIndex).getDate(this, this.getReplyData(), null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            163, 194, 102
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::java.sql.Date getDate(int parameterIndex, global::java.util.Calendar cal)
        {
            this.assertOpen();
            return this.findColInfo(parameterIndex).getDate(this, this.getReplyData(), cal);
        }

        [LineNumberTable(new byte[] {
            163, 205, 102
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double getDouble(int parameterIndex)
        {
            this.assertOpen();
            return this.findColInfo(parameterIndex).getDouble(this, this.getReplyData());
        }

        [LineNumberTable(new byte[] {
            163, 215, 102
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual float getFloat(int parameterIndex)
        {
            this.assertOpen();
            return this.findColInfo(parameterIndex).getFloat(this, this.getReplyData());
        }

        // Returns the stored slot as it is: the unset marker, null, a converted value or a stream
        // value. Only the array's own bounds check applies to the index.
        [LineNumberTable(1108)]
        internal virtual object getInputParameter(int parameterIndex)
        {
            return this.inputArgs[parameterIndex - 1];
        }

        [LineNumberTable(new byte[] {
            163, 235, 102
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual int getInt(int parameterIndex)
        {
            this.assertOpen();
            return this.findColInfo(parameterIndex).getInt(this, this.getReplyData());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            163, 245, 102
        })]
        public virtual long getLong(int parameterIndex)
        {
            this.assertOpen();
            return this.findColInfo(parameterIndex).getLong(this, this.getReplyData());
        }

        // Returns result metadata for this statement, preferring the fetched cursor's column infos
        // whenever a fetch has set fetchInfo.
        [LineNumberTable(new byte[] {
            164, 5, 104, 104, 130, 255, 25, 69, 130, 108,
            99, 238, 81
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual ResultSetMetaData getMetaData()
        {
            if (this.fetchInfo == null)
            {
                if (this.parseinfo == null)
                    return null;
                // When nothing has been fetched yet, metadata exists only for queries and for the
                // three function codes listed. For other statements null is returned before any
                // column information is read.
                if (!this.parseinfo.isSelect && this.parseinfo.functionCode != 5 && this.parseinfo.functionCode != 6 && this.parseinfo.functionCode != 9)
                    return null;
                DBTechTranslator[] columnInfos = this.parseinfo.getColumnInfos();
                if (columnInfos != null)
                    return new ResultSetMetaDataWelriMex(columnInfos, "");
            }
            // This line is reached whenever fetch info exists, or when a matching statement has no
            // column infos.
            return new ResultSetMetaDataWelriMex(this.fetchInfo.getColInfo(), "");
        }

        // Picks a typed getter from the type given to registerOutParameter. Without any
        // registration, every parameter goes through the translator's own getObject.
        [LineNumberTable(new byte[] {
            164, 45, 102, 162, 104, 135, 104, 164, 137, 159,
            160, 140, 109, 184, 109, 185, 109, 184, 109, 184,
            109, 184, 109, 216, 109, 248, 69, 106, 101, 174,
            139, 229, 69, 105, 165, 106, 133, 106, 130, 106,
            226, 69, 105, 162, 106, 130, 106, 130, 137
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getObject(int parameterIndex)
        {
            this.assertOpen();
            object result = null;
            DBTechTranslator dbTechTranslator = this.findColInfo(parameterIndex);
            DataPart replyData = this.getReplyData();
            int outputType;
            // Type 0 matches no case, so both an unregistered statement and an unregistered slot
            // of a registered one reach the default branch.
            if (this.outPutTypes == null)
                outputType = 0;
            else
                outputType = this.outPutTypes[parameterIndex];
            switch (outputType)
            {
                case -7:
                    // For these primitive types, a null output gives a null result rather than a
                    // zero, because the typed getter is not called.
                    if (!dbTechTranslator.isNull(this, replyData))
                        result = new global::java.lang.Boolean(dbTechTranslator.getBoolean(this, replyData));
                    break;
                case -6:
                    if (!dbTechTranslator.isNull(this, replyData))
                        result = new global::java.lang.Byte(dbTechTranslator.getByte(this, replyData));
                    break;
                case -5:
                    if (!dbTechTranslator.isNull(this, replyData))
                        result = new global::java.lang.Long(dbTechTranslator.getLong(this, replyData));
                    break;
                case -4:
                case -3:
                case -2:
                    // The binary and character cases return the translator's result directly, so
                    // whatever it gives for a null output is passed on.
                    result = dbTechTranslator.getBytes(this, replyData);
                    break;
                case -1:
                case 1:
                case 12:
                    result = dbTechTranslator.getString(this, replyData);
                    break;
                case 2:
                case 3:
                    // The stored byte is read back as signed, so the -1 written by the
                    // two-argument registerOutParameter overloads comes back as -1. Here -1 means
                    // "no scale was given", and the translator's default scale is used. Any other
                    // value is passed on as an explicit scale. For example,
                    // registerOutParameter(3, NUMERIC, 2) stores 2, so getObject(3) returns a
                    // BigDecimal with scale 2.
                    int scale = (sbyte)this.outPutScale[parameterIndex];
                    result = scale != -1 ? dbTechTranslator.getBigDecimal(scale, this, replyData) : dbTechTranslator.getBigDecimal(this, replyData);
                    break;
                case 4:
                    if (!dbTechTranslator.isNull(this, replyData))
                        result = new global::java.lang.Integer(dbTechTranslator.getInt(this, replyData));
                    break;
                case 5:
                    if (!dbTechTranslator.isNull(this, replyData))
                        result = new global::java.lang.Short(dbTechTranslator.getShort(this, replyData));
                    break;
                case 6:
                case 8:
                    if (!dbTechTranslator.isNull(this, replyData))
                        result = new global::java.lang.Double(dbTechTranslator.getDouble(this, replyData));
                    break;
                case 7:
                    if (!dbTechTranslator.isNull(this, replyData))
                        result = new global::java.lang.Float(dbTechTranslator.getFloat(this, replyData));
                    break;
                case 91:
                    // The date, time and timestamp cases always pass a null calendar.
                    result = dbTechTranslator.getDate(this, replyData, null);
                    break;
                case 92:
                    result = dbTechTranslator.getTime(this, replyData, null);
                    break;
                case 93:
                    result = dbTechTranslator.getTimestamp(this, replyData, null);
                    break;
                case 2004:
                    // BLOB and CLOB pass the reply data part as both arguments, as the direct
                    // getters do.
                    result = dbTechTranslator.getBlob(this, replyData, replyData);
                    break;
                case 2005:
                    result = dbTechTranslator.getClob(this, replyData, replyData);
                    break;
                default:
                    result = dbTechTranslator.getObject(this, replyData);
                    break;
            }
            return result;
        }

        // Type maps are not supported, by index or by name.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(1292)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getObject(int parameterIndex, global::java.util.Map map)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "CallableStatement", nameof(getObject));
        }

        [LineNumberTable(1312)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Ref getRef(int parameterIndex)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.ref.unsupported");
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1337)]
        public virtual short getShort(int parameterIndex)
        {
            return this.findColInfo(parameterIndex).getShort(this, this.getReplyData());
        }

        [LineNumberTable(1346)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getString(int parameterIndex)
        {
            return this.findColInfo(parameterIndex).getString(this, this.getReplyData());
        }

        [LineNumberTable(1355)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::java.sql.Time getTime(int parameterIndex)
        {
            return this.findColInfo(parameterIndex).getTime(this, this.getReplyData(), null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1380)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::java.sql.Time getTime(int parameterIndex, global::java.util.Calendar cal)
        {
            return this.findColInfo(parameterIndex).getTime(this, this.getReplyData(), cal);
        }

        [LineNumberTable(1387)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Timestamp getTimestamp(int parameterIndex)
        {
            return this.findColInfo(parameterIndex).getTimestamp(this, this.getReplyData(), null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(1412)]
        public virtual Timestamp getTimestamp(int parameterIndex, global::java.util.Calendar cal)
        {
            return this.findColInfo(parameterIndex).getTimestamp(this, this.getReplyData(), cal);
        }

        // Collects procedure stream values before an execute and gives each its table id.
        // processProcedureStreams later reads this list and closes every value in it.
        [LineNumberTable(new byte[] {
            165, 106, 107, 116, 105, 99, 162, 103, 108, 191,
            9, 2, 97, 226, 54, 233, 78
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "dramevel.db.jdbc.exceptions.SQLExceptionWelriMex"
        })]
        private void handleProcedureStreamsForExecute(DataPart dataPart, object[] args)
        {
            // Procedure streams are numbered in parameter order as they are found. That number is
            // the table id the server later uses in processProcedureStreams to ask for data.
            this.inputProcedureLongs = new Vector();
            for (int index = 0; index < this.parseinfo.paramInfos.Length; ++index)
            {
                // This reads the statement's own inputArgs, not the args parameter, so during
                // batch execution the values bound most recently are scanned.
                object inputArg = this.inputArgs[index];
                if (inputArg != null)
                {
                    try
                    {
                        AbstractProcedurePutval procedurePutval = (AbstractProcedurePutval)inputArg;
                        this.inputProcedureLongs.addElement(procedurePutval);
                        // For example, if parameters 2 and 5 hold procedure stream values, they
                        // get table ids 0 and 1.
                        procedurePutval.updateIndex(this.inputProcedureLongs.size() - 1);
                    }
                    catch (InvalidCastException)
                    {
                        // not a procedure stream value
                    }
                }
            }
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            166, 211, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void registerOutParameter(int parameterIndex, int sqlType)
        {
            this.registerOutParameter(parameterIndex, sqlType, -1);
        }

        // typeName is ignored, and scale -1 is recorded.
        [LineNumberTable(new byte[] {
            167, 11, 105
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void registerOutParameter(int parameterIndex, int sqlType, string typeName)
        {
            this.registerOutParameter(parameterIndex, sqlType, -1);
        }

        [LineNumberTable(new byte[] {
            157, 170, 131, 191, 2, 148
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override ReplyPacket sendCommand(RequestPacket request, string sqlCmd, int mode, bool parseAgain, JdbcCommunication session)
        {
            // Every parse is sent with the statement's result set type and holdability and the
            // connection's current statement context. The parseAgain flag marks a reparse of a
            // known statement.
            request.initParseCommand(sqlCmd, true, parseAgain, this.resultSetType, this.resultSetHoldability, this.connection.getStatementContext());
            return this.connection.execute(request, false, true, this, mode, session, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1959)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setArray(int parameterIndex, global::java.sql.Array x)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.array.unsupported");
        }

        public virtual void setLastWasNull(bool wasNull)
        {
            this.lastWasNull = wasNull;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(2302)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRef(int parameterIndex, Ref x)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.ref.unsupported");
        }

        [LineNumberTable(new byte[] {
            168, 251, 110, 107
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUnicodeStream(int parameterIndex, InputStream x, int length)
        {
            // The length argument is not passed on. The translator reads the stream without a
            // declared length.
            object value = this.findColInfo(parameterIndex).transUnicodeStreamForInput(x);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool wasNull()
        {
            return this.lastWasNull;
        }

        [LineNumberTable(new byte[] {
            169, 15, 104, 219, 115, 217
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override FetchInfo getFetchInfo(Cursor cursorName, DBTechTranslator[] infos)
        {
            // Fetch info is kept while the cursor name stays the same and rebuilt when it changes.
            // That way the metadata always describes the cursor being read.
            if (this.fetchInfo == null)
                this.fetchInfo = new FetchInfo(this.connection, cursorName, infos, this.packetEncodingUnicode);
            else if (!global::java.lang.Object.instancehelper_equals(this.fetchInfo.getCursorName(), cursorName))
                this.fetchInfo = new FetchInfo(this.connection, cursorName, infos, this.packetEncodingUnicode);
            return this.fetchInfo;
        }

        [LineNumberTable(new byte[] {
            169, 32, 103, 104, 103, 117, 171
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override void close()
        {
            // The reply data is cleared first, so later output getters fail even when there is no
            // connection.
            this.replyMem = null;
            if (this.connection == null)
                return;
            this.closeResultSet(false);
            // Parse IDs from the cache are shared with other statements, so they are dropped only
            // when this statement's Parseinfo was not cached.
            if (this.parseinfo == null || this.parseinfo.cached)
                return;
            this.parseinfo.dropParseIDs();
        }

        [LineNumberTable(new byte[] {
            169, 46, 125, 104, 140, 139
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void closeForFinalize()
        {
            // This path is for finalization. It does not close the result set. It only resets the
            // cursor type of the current one before dropping uncached parse IDs.
            if (this.connection == null || this.parseinfo == null || this.parseinfo.cached)
                return;
            if (this.currentResultSet != null)
                this.currentResultSet.setCursorType(0);
            this.parseinfo.dropParseIDs();
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            169, 69, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void registerOutParameter(string parameterName, int sqlType)
        {
            this.registerOutParameter(parameterName, sqlType, -1);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            169, 75, 105
        })]
        public virtual void registerOutParameter(string parameterName, int sqlType, string typeName)
        {
            this.registerOutParameter(parameterName, sqlType, -1);
        }

        // URL values are refused. The by-index and by-name getters fail with different message
        // keys.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(2496)]
        public virtual global::java.net.URL getURL(int parameterIndex)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", nameof(getURL), "CallableStatementWelriMex");
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(2499)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setURL(string parameterName, global::java.net.URL x)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "setURL", "CallableStatementWelriMex");
        }

        // Each by-name setter resolves the name first, so a non-procedure statement or an unknown
        // name fails before any conversion.
        [LineNumberTable(new byte[] {
            169, 85, 117
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNull(string parameterName, int sqlType)
        {
            this.setNull(this.findParamInfo(parameterName).getColIndex() + 1, sqlType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            169, 88, 116
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setDefault(string parameterName)
        {
            this.setDefault(this.findParamInfo(parameterName).getColIndex() + 1);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            157, 27, 99, 117
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBoolean(string parameterName, bool x)
        {
            this.setBoolean(this.findParamInfo(parameterName).getColIndex() + 1, x);
        }

        [LineNumberTable(new byte[] {
            157, 26, 68, 117
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setByte(string parameterName, byte x)
        {
            this.setByte(this.findParamInfo(parameterName).getColIndex() + 1, x);
        }

        [LineNumberTable(new byte[] {
            157, 26, 163, 117
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShort(string parameterName, short x)
        {
            this.setShort(this.findParamInfo(parameterName).getColIndex() + 1, x);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            169, 100, 117
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInt(string parameterName, int x)
        {
            this.setInt(this.findParamInfo(parameterName).getColIndex() + 1, x);
        }

        [LineNumberTable(new byte[] {
            169, 103, 117
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setLong(string parameterName, long x)
        {
            this.setLong(this.findParamInfo(parameterName).getColIndex() + 1, x);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            169, 106, 118
        })]
        public virtual void setFloat(string parameterName, float x)
        {
            this.setFloat(this.findParamInfo(parameterName).getColIndex() + 1, x);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            169, 109, 118
        })]
        public virtual void setDouble(string parameterName, double x)
        {
            this.setDouble(this.findParamInfo(parameterName).getColIndex() + 1, x);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            169, 112, 117
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBigDecimal(string parameterName, global::java.math.BigDecimal x)
        {
            this.setBigDecimal(this.findParamInfo(parameterName).getColIndex() + 1, x);
        }

        [LineNumberTable(new byte[] {
            169, 115, 117
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setString(string parameterName, string x)
        {
            this.setString(this.findParamInfo(parameterName).getColIndex() + 1, x);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            169, 118, 117
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setBytes(string parameterName, byte[] x)
        {
            this.setBytes(this.findParamInfo(parameterName).getColIndex() + 1, x);
        }

        [LineNumberTable(new byte[] {
            169, 121, 117
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDate(string parameterName, global::java.sql.Date x)
        {
            this.setDate(this.findParamInfo(parameterName).getColIndex() + 1, x);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            169, 124, 117
        })]
        public virtual void setTime(string parameterName, global::java.sql.Time x)
        {
            this.setTime(this.findParamInfo(parameterName).getColIndex() + 1, x);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            169, 127, 117
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setTimestamp(string parameterName, Timestamp x)
        {
            this.setTimestamp(this.findParamInfo(parameterName).getColIndex() + 1, x);
        }

        [LineNumberTable(new byte[] {
            169, 130, 118
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAsciiStream(string parameterName, InputStream x, int length)
        {
            this.setAsciiStream(this.findParamInfo(parameterName).getColIndex() + 1, x, length);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            169, 133, 118
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBinaryStream(string parameterName, InputStream x, int length)
        {
            this.setBinaryStream(this.findParamInfo(parameterName).getColIndex() + 1, x, length);
        }

        [LineNumberTable(new byte[] {
            169, 136, 120
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setObject(string parameterName, object x, int targetSqlType, int scale)
        {
            this.setObject(this.findParamInfo(parameterName).getColIndex() + 1, x, targetSqlType, scale);
        }

        [LineNumberTable(new byte[] {
            169, 139, 118
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setObject(string parameterName, object x, int targetSqlType)
        {
            this.setObject(this.findParamInfo(parameterName).getColIndex() + 1, x, targetSqlType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            169, 142, 117
        })]
        public virtual void setObject(string parameterName, object x)
        {
            this.setObject(this.findParamInfo(parameterName).getColIndex() + 1, x);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            169, 145, 118
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setCharacterStream(string parameterName, Reader reader, int length)
        {
            this.setCharacterStream(this.findParamInfo(parameterName).getColIndex() + 1, reader, length);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            169, 148, 118
        })]
        public virtual void setDate(string parameterName, global::java.sql.Date x, global::java.util.Calendar cal)
        {
            this.setDate(this.findParamInfo(parameterName).getColIndex() + 1, x, cal);
        }

        [LineNumberTable(new byte[] {
            169, 151, 118
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setTime(string parameterName, global::java.sql.Time x, global::java.util.Calendar cal)
        {
            this.setTime(this.findParamInfo(parameterName).getColIndex() + 1, x, cal);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            169, 154, 118
        })]
        public virtual void setTimestamp(string parameterName, Timestamp x, global::java.util.Calendar cal)
        {
            this.setTimestamp(this.findParamInfo(parameterName).getColIndex() + 1, x, cal);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            169, 157, 118
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNull(string parameterName, int sqlType, string typeName)
        {
            this.setNull(this.findParamInfo(parameterName).getColIndex() + 1, sqlType, typeName);
        }

        // By-name getters follow the same order as the index getters: open check, name lookup,
        // then a read through getReplyData.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            169, 160, 102
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getString(string parameterName)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getString(this, this.getReplyData());
        }

        [LineNumberTable(new byte[] {
            169, 164, 102
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getBoolean(string parameterName)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getBoolean(this, this.getReplyData());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            169, 168, 102
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual byte getByte(string parameterName)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getByte(this, this.getReplyData());
        }

        [LineNumberTable(new byte[] {
            169, 172, 102
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual short getShort(string parameterName)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getShort(this, this.getReplyData());
        }

        [LineNumberTable(new byte[] {
            169, 176, 102
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual int getInt(string parameterName)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getInt(this, this.getReplyData());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            169, 180, 102
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual long getLong(string parameterName)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getLong(this, this.getReplyData());
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            169, 184, 102
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual float getFloat(string parameterName)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getFloat(this, this.getReplyData());
        }

        [LineNumberTable(new byte[] {
            169, 188, 102
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual double getDouble(string parameterName)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getDouble(this, this.getReplyData());
        }

        [LineNumberTable(new byte[] {
            169, 192, 102
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte[] getBytes(string parameterName)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getBytes(this, this.getReplyData());
        }

        [LineNumberTable(new byte[] {
            169, 196, 102
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.sql.Date getDate(string parameterName)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getDate(this, this.getReplyData(), null);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            169, 200, 102
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.sql.Time getTime(string parameterName)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getTime(this, this.getReplyData(), null);
        }

        [LineNumberTable(new byte[] {
            169, 204, 102
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Timestamp getTimestamp(string parameterName)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getTimestamp(this, this.getReplyData(), null);
        }

        // By name, registered output types are not consulted. The translator's getObject decides
        // the result type.
        [LineNumberTable(new byte[] {
            169, 208, 102
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual object getObject(string parameterName)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getObject(this, this.getReplyData());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            169, 212, 102
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::java.math.BigDecimal getBigDecimal(string parameterName)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getBigDecimal(this, this.getReplyData());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(2634)]
        public virtual object getObject(string parameterName, global::java.util.Map map)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "CallableStatement", nameof(getObject));
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(2638)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Ref getRef(string parameterName)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.ref.unsupported");
        }

        [LineNumberTable(new byte[] {
            169, 223, 102
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Blob getBlob(string parameterName)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getBlob(this, this.getReplyData(), this.getReplyData());
        }

        [LineNumberTable(new byte[] {
            169, 227, 102
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Clob getClob(string parameterName)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getClob(this, this.getReplyData(), this.getReplyData());
        }

        [LineNumberTable(2649)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::java.sql.Array getArray(string parameterName)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.array.unsupported");
        }

        [LineNumberTable(new byte[] {
            169, 234, 102
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.sql.Date getDate(string parameterName, global::java.util.Calendar cal)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getDate(this, this.getReplyData(), cal);
        }

        [LineNumberTable(new byte[] {
            169, 238, 102
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.sql.Time getTime(string parameterName, global::java.util.Calendar cal)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getTime(this, this.getReplyData(), cal);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            169, 242, 102
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Timestamp getTimestamp(string parameterName, global::java.util.Calendar cal)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getTimestamp(this, this.getReplyData(), cal);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(2664)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::java.net.URL getURL(string parameterName)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.url.unsupported");
        }

        [LineNumberTable(2667)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setURL(int parameterIndex, global::java.net.URL x)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.url.unsupported");
        }

        // Built from the parameter info held in parseinfo. No server call is made.
        [LineNumberTable(2670)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::java.sql.ParameterMetaData getParameterMetaData()
        {
            return ParameterMetaDataWelriMex.createParameterMetaDataWelriMex(this.parseinfo.getParamInfo());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            170, 1, 104, 130, 112, 114, 99, 105, 226, 60,
            230, 72
        })]
        public virtual AbstractABAPStreamGetval getOMSGetval(int index)
        {
            // Output streams are searched by the parameter's column index, not by list position.
            // With no streams null is returned, and with streams but no match the call fails.
            if (this.outputOMSStreams == null)
                return null;
            for (int streamIndex = 0; streamIndex < this.outputOMSStreams.size(); ++streamIndex)
            {
                AbstractABAPStreamGetval abapStreamGetval = (AbstractABAPStreamGetval)this.outputOMSStreams.elementAt(streamIndex);
                if (abapStreamGetval != null && index == abapStreamGetval.getColIndex())
                    return abapStreamGetval;
            }
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.colindex.notfound", global::java.lang.Integer.toString(index));
        }

        [LineNumberTable(2690)]
        internal virtual bool isParameterSet(int parameterIndex)
        {
            // This is a reference comparison against the marker instance set by clearParameters. A
            // slot set to null by setNull counts as set.
            return (object)this.initialParamValue != this.inputArgs[parameterIndex - 1];
        }

        // Puts the marker back, so isParameterSet reports false for this slot until a setter runs
        // again.
        [LineNumberTable(new byte[] {
            170, 20, 111
        })]
        internal virtual void unsetParameter(int parameterIndex)
        {
            this.inputArgs[parameterIndex - 1] = this.initialParamValue;
        }

        // Returns the live array, not a copy. addBatch queues this array and replaces it, so a
        // reference taken earlier may end up pointing at a queued batch row.
        internal virtual object[] getInputArgs()
        {
            return this.inputArgs;
        }

        // The base text is followed by the parse info in square brackets.
        [LineNumberTable(2702)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return new global::java.lang.StringBuffer().append(base.toString()).append("[").append(this.parseinfo).append("]").toString();
        }

        public virtual Parseinfo getParseinfo()
        {
            return this.parseinfo;
        }

        [LineNumberTable(2713)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual global::java.io.Reader getCharacterStream(int parameterIndex)
        {
            return this.findColInfo(parameterIndex).getCharacterStream(this, this.getReplyData(), this.getReplyData());
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            170, 44, 102
        })]
        public virtual global::java.io.Reader getCharacterStream(string parameterName)
        {
            this.assertOpen();
            return this.findParamInfo(parameterName).getCharacterStream(this, this.getReplyData(), this.getReplyData());
        }

        // The national character getters are refused, both by index and by name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(2724)]
        public virtual global::java.io.Reader getNCharacterStream(int parameterIndex)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "getNCharacterStream", "CallableStatementWelriMex");
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(2731)]
        public virtual global::java.io.Reader getNCharacterStream(string parameterName)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "getNCharacterStream", "CallableStatementWelriMex");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(2738)]
        public virtual NClob getNClob(int parameterIndex)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "getNClob", "CallableStatementWelriMex");
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(2745)]
        public virtual NClob getNClob(string parameterName)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "getNClob", "CallableStatementWelriMex");
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(2752)]
        public virtual string getNString(int parameterIndex)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "getNString", "CallableStatementWelriMex");
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(2759)]
        public virtual string getNString(string parameterName)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "getNString", "CallableStatementWelriMex");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(2766)]
        public virtual RowId getRowId(int parameterIndex)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "getRowId", "CallableStatementWelriMex");
        }

        [LineNumberTable(2773)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual RowId getRowId(string parameterName)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "getRowId", "CallableStatementWelriMex");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(2780)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual SQLXML getSQLXML(int parameterIndex)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "getSQLXML", "CallableStatementWelriMex");
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(2787)]
        public virtual SQLXML getSQLXML(string parameterName)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "getSQLXML", "CallableStatementWelriMex");
        }

        // Passes -1 through the int overload, which widens it to the long -1 used for unknown
        // length.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            170, 121, 118
        })]
        public virtual void setAsciiStream(string parameterName, InputStream x)
        {
            this.setAsciiStream(this.findParamInfo(parameterName).getColIndex() + 1, x, -1);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            170, 127, 118
        })]
        public virtual void setAsciiStream(string parameterName, InputStream x, long length)
        {
            this.setAsciiStream(this.findParamInfo(parameterName).getColIndex() + 1, x, length);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            170, 133, 117
        })]
        public virtual void setBinaryStream(string parameterName, InputStream x)
        {
            this.setBinaryStream(this.findParamInfo(parameterName).getColIndex() + 1, x);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            170, 139, 118
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setBinaryStream(string parameterName, InputStream x, long length)
        {
            this.setBinaryStream(this.findParamInfo(parameterName).getColIndex() + 1, x, length);
        }

        [LineNumberTable(new byte[] {
            170, 144, 117
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBlob(string parameterName, Blob x)
        {
            this.setBlob(this.findParamInfo(parameterName).getColIndex() + 1, x);
        }

        [LineNumberTable(new byte[] {
            170, 150, 117
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setBlob(string parameterName, InputStream inputStream)
        {
            this.setBlob(this.findParamInfo(parameterName).getColIndex() + 1, inputStream);
        }

        [LineNumberTable(new byte[] {
            170, 156, 118
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setBlob(string parameterName, InputStream inputStream, long length)
        {
            this.setBlob(this.findParamInfo(parameterName).getColIndex() + 1, inputStream, length);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            170, 162, 117
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCharacterStream(string parameterName, Reader reader)
        {
            this.setCharacterStream(this.findParamInfo(parameterName).getColIndex() + 1, reader);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            170, 168, 118
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setCharacterStream(string parameterName, Reader reader, long length)
        {
            this.setCharacterStream(this.findParamInfo(parameterName).getColIndex() + 1, reader, length);
        }

        [LineNumberTable(new byte[] {
            170, 173, 117
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setClob(string parameterName, Clob x)
        {
            this.setClob(this.findParamInfo(parameterName).getColIndex() + 1, x);
        }

        [LineNumberTable(new byte[] {
            170, 179, 117
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setClob(string parameterName, Reader reader)
        {
            this.setClob(this.findParamInfo(parameterName).getColIndex() + 1, reader);
        }

        [LineNumberTable(new byte[] {
            170, 185, 118
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setClob(string parameterName, Reader reader, long length)
        {
            this.setClob(this.findParamInfo(parameterName).getColIndex() + 1, reader, length);
        }

        // By-name national character setters are refused, while the by-index Reader overloads map
        // to the ordinary character stream conversion.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(2865)]
        public virtual void setNCharacterStream(string parameterName, Reader value)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "setNCharacterStream", "CallableStatementWelriMex");
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(2873)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNCharacterStream(string parameterName, Reader value, long length)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "setNCharacterStream", "CallableStatementWelriMex");
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(2880)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNClob(string parameterName, NClob value)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "setNClob", "CallableStatementWelriMex");
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(2888)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNClob(string parameterName, Reader reader)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "setNClob", "CallableStatementWelriMex");
        }

        [LineNumberTable(2896)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setNClob(string parameterName, Reader reader, long length)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "setNClob", "CallableStatementWelriMex");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(2904)]
        public virtual void setNString(string parameterName, string value)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "setNString", "CallableStatementWelriMex");
        }

        [LineNumberTable(2911)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRowId(string parameterName, RowId x)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "setRowId", "CallableStatementWelriMex");
        }

        [LineNumberTable(2919)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSQLXML(string parameterName, SQLXML xmlObject)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "setSQLXML", "CallableStatementWelriMex");
        }

        [LineNumberTable(new byte[] {
            170, 252, 112, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setAsciiStream(int parameterIndex, InputStream x)
        {
            object value = this.findColInfo(parameterIndex).transAsciiStreamForInput(x, -1L);
            this.inputArgs[parameterIndex - 1] = value;
        }

        // Handled exactly like setCharacterStream with unknown length.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            171, 64, 112, 107
        })]
        public virtual void setNCharacterStream(int parameterIndex, Reader reader)
        {
            object value = this.findColInfo(parameterIndex).transCharacterStreamForInput(reader, -1L);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [LineNumberTable(new byte[] {
            171, 70, 112, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setNCharacterStream(int parameterIndex, Reader reader, int length)
        {
            object value = this.findColInfo(parameterIndex).transCharacterStreamForInput(reader, length);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [LineNumberTable(new byte[] {
            171, 76, 111, 107
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNCharacterStream(int parameterIndex, Reader reader, long length)
        {
            object value = this.findColInfo(parameterIndex).transCharacterStreamForInput(reader, length);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(3012)]
        public virtual void setNClob(int parameterIndex, NClob value)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "setNClob", "CallableStatementWelriMex");
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            171, 89, 112, 107
        })]
        public virtual void setNClob(int parameterIndex, Reader reader)
        {
            object value = this.findColInfo(parameterIndex).transCharacterStreamForInput(reader, -1L);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            171, 95, 111, 107
        })]
        public virtual void setNClob(int parameterIndex, Reader reader, long length)
        {
            object value = this.findColInfo(parameterIndex).transCharacterStreamForInput(reader, length);
            this.inputArgs[parameterIndex - 1] = value;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(3032)]
        public virtual void setNString(int parameterIndex, string value)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "setNString", "CallableStatementWelriMex");
        }

        [LineNumberTable(3039)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRowId(int parameterIndex, RowId x)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "setRowId", "CallableStatementWelriMex");
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(3047)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSQLXML(int parameterIndex, SQLXML xmlObject)
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "setSQLXML", "CallableStatementWelriMex");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            171, 175, 116
        })]
        public virtual bool hasDirectRecordPassing()
        {
            // Before any parse has succeeded, direct record passing is reported as off.
            if (this.parseinfo != null)
                return this.parseinfo.hasDirectRecordPassing;
            return false;
        }

        // Has no body. Calling it makes sure the static constructor has run before the type is
        // used.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ensureInitialized()
        {
        }

        [LineNumberTable(1435)]
        static CallableStatementWelriMex()
        {
            // One comparator instance is shared by all statements. It holds no state, so sharing
            // it is possible.
            CallableStatementWelriMex.putvalComparator = new CallableStatementWelriMex.PutvalComparator(null);
        }

        // Nested Types

        [SourceFile("CallableStatementWelriMex.java")]
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [Implements(new string[] {
            "java.util.Comparator"
        })]
        internal sealed class PutvalComparator : global::java.lang.Object, Comparator
        {
            // The marker parameter only selects this constructor, and its value is not read.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1416)]
            internal PutvalComparator(CallableStatementWelriMex.ConstructorMarker a)
                : this()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1416)]
            private PutvalComparator()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                165, 26, 103, 135, 103, 135
            })]
            public int compare(object a, object b)
            {
                // Values are ordered by buffer position, ascending. Both arguments must be Putval
                // instances, or the cast throws.
                Putval putval1 = (Putval)a;
                Putval putval2 = (Putval)b;
                int bufpos1 = putval1.getBufpos();
                int bufpos2 = putval2.getBufpos();
                // For example, positions 40 and 12 give 28, so the value at position 12 is sorted
                // first.
                return bufpos1 - bufpos2;
            }

            // Two comparators are equal only when they are the same instance.
            public override bool equals(object a)
            {
                return this == a;
            }
        }

        // Empty type used only as a parameter type to reach the comparator's constructor.
        [SourceFile("CallableStatementWelriMex.java")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class ConstructorMarker : global::java.lang.Object
        {
        }
    }
}
