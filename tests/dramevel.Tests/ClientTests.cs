using System;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text;
using dramevel.db.jdbc.packet;
using dramevel.db.util;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects;
using Xunit;
using PartKind = dramevel.db.vsp001.PartKind;

namespace dramevel.Tests
{
    public class ClientTests
    {
        // Stands in for the database below java.sql.Connection: records the bytes bound to the
        // repository procedure and answers its output parameter (or fails with an SQL error code).
        private sealed class FakeDb : RealProxy
        {
            public string Sql;
            public byte[] Sent, Reply;
            public bool Fail;
            private readonly FakeDb owner;

            public FakeDb() : this(typeof(java.sql.Connection), null) { }
            private FakeDb(Type type, FakeDb owner) : base(type) { this.owner = owner ?? this; }

            public java.sql.Connection Connection => (java.sql.Connection)GetTransparentProxy();

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                object result = null;
                switch (call.MethodName)
                {
                    case "prepareCall":
                        owner.Sql = (string)call.Args[0];
                        result = new FakeDb(typeof(java.sql.CallableStatement), owner).GetTransparentProxy();
                        break;
                    case "setBytes": owner.Sent = (byte[])call.Args[1]; break;
                    case "execute":
                        if (owner.Fail)
                            throw new DbError();
                        result = true;
                        break;
                    case "getBytes": result = owner.Reply; break;
                }
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
        }

        // Mono's remoting copies an exception thrown by a proxy through serialization; this one comes back whole.
        [Serializable]
        private sealed class DbError : java.sql.SQLException
        {
            public DbError() : base("no execute privilege", "42000", 258) { }
            private DbError(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext c) : this() { }
        }

        private static byte[] Frame(string version, string json)
        {
            byte[] v = Encoding.UTF8.GetBytes(version), j = Encoding.UTF8.GetBytes(json);
            var frame = new byte[v.Length + 8 + j.Length];
            v.CopyTo(frame, 0);
            BitConverter.GetBytes(1).CopyTo(frame, v.Length);
            BitConverter.GetBytes(j.Length).CopyTo(frame, v.Length + 4);
            j.CopyTo(frame, v.Length + 8);
            return frame;
        }

        private static Request ReadRequest()
        {
            var request = new Request();
            request.put("action", "read");
            request.put("what", "object");
            request.put("package", "sap.test");
            return request;
        }

        [Fact]
        public void RepositoryReadRequestIsFramedAndReplyDecoded()
        {
            var db = new FakeDb { Reply = Frame("repoV2", "{\"name\":\"view1\"}") };
            var proxy = new NewDBRepositoryProxyV2(db.Connection, "repoV2");
            Response response = proxy.executeRequest(ReadRequest());

            Assert.Equal("{ call SYS.REPOSITORY_REST (?,?) }", db.Sql);
            Assert.Equal(Frame("repoV2", ReadRequest().toJSONString()), db.Sent);
            Assert.Equal("view1", response.getAttributeValue("name"));

            // V1: version, one count byte, then the JSON length and JSON; text and binary attachments follow.
            var v1 = new FakeDb { Reply = new byte[] { 0, 0, 0, 0, 0, 0, 1, 2, 0, 0, 0, (byte)'{', (byte)'}' } };
            var request = ReadRequest();
            request.putStringAttachment("ab");
            request.putBinaryAttachment(new byte[] { 9 });
            new NewDBRepositoryProxyV1(v1.Connection, "repoV1").executeRequest(request);
            byte[] json = Encoding.UTF8.GetBytes(request.toJSONString());
            Assert.Equal(3, v1.Sent[6]);
            Assert.Equal(json.Length, BitConverter.ToInt32(v1.Sent, 7));
            Assert.Equal(new byte[] { 2, 0, 0, 0, (byte)'a', (byte)'b', 1, 0, 0, 0, 9 }, System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Skip(v1.Sent, 11 + json.Length)));
        }

        [Fact]
        public void RepositoryCallWithoutExecutePrivilegeIsAuthorizationError()
        {
            var db = new FakeDb { Fail = true };
            Assert.Throws<AuthorizationException>(() => new NewDBRepositoryProxyV2(db.Connection, "repoV2").executeRequest(ReadRequest()));
        }

        [Fact]
        public void RequestPacketReadsBackAndErrorPartBecomesSQLException()
        {
            var request = new RequestPacket(new StructuredBytes(new byte[4096]));
            request.initDbsCommand(true, "SELECT 1 FROM DUMMY", 1003, 2, null);
            ReplyPacket reply = ReplyPacketFactory.getReplyPacket(request.getBase(), false, true);
            Assert.Equal(1, reply.partCount());
            Assert.NotEqual(-1, reply.findPart(PartKind.Command_C));
            Assert.Equal("SELECT 1 FROM DUMMY", Encoding.UTF8.GetString(reply.getDataBytes(reply.getPartDataPos(), reply.partLength())));
            Assert.Null(reply.getSQLException());

            request.addErrorPart(301, 7, 1, "23505", "unique constraint violated");
            java.sql.SQLException error = ReplyPacketFactory.getReplyPacket(request.getBase(), false, true).getSQLException();
            Assert.IsAssignableFrom<java.sql.SQLIntegrityConstraintViolationException>(error);
            Assert.Equal(301, error.getErrorCode());
            Assert.Equal("23505", error.getSQLState());
            Assert.Contains("unique constraint violated", error.getMessage());
        }

        [Fact]
        public void StatementContextGivesServerExecutionTimeSentAfterAnotherOption()
        {
            var context = new OptionsPart(new StructuredBytes(new byte[16]), 0);
            context.addIntOption(dramevel.db.comunication.protocol.Packet.StatementContext_StatementSequenceInfo, 7);
            context.addLongOption(dramevel.db.comunication.protocol.Packet.StatementContext_ServerExecutionTime, 1234L);
            var request = new RequestPacket(new StructuredBytes(new byte[4096]));
            request.initDbsCommand(true, "SELECT 1 FROM DUMMY", 1003, 2, context);
            Assert.Equal(1234L, ReplyPacketFactory.getReplyPacket(request.getBase(), false, true).getServerExecutionTime(false));
        }

        [Fact]
        public void MultiLineOptionsNextLineStepsOverLongAndBinaryEntries()
        {
            var mem = new StructuredBytes(new byte[32]);
            mem.putInt2(2, 0);
            mem.putInt1(1, 2); mem.putInt1(4, 3); mem.putInt8(99L, 4);
            mem.putInt1(3, 12); mem.putInt1(33, 13); mem.putInt2(2, 14); mem.putBytes(new byte[] { 9, 9 }, 16);
            mem.putInt2(1, 18);
            mem.putInt1(5, 20); mem.putInt1(3, 21); mem.putInt4(42, 22);
            var lines = new MultiLineOptionsPart(mem, 2);
            Assert.True(lines.nextLine());
            Assert.Equal(5, lines.getOptionName());
            Assert.Equal(42, lines.getOptionIntValue());
        }

        // One DAYDATE column (type 63) for reading a value back as the server would send it.
        private sealed class DayDateColumn : dramevel.db.jdbc.translators.DataFormatDescription
        {
            public int getDataTypeCode(int columnPosition) => 63;
            public bool isCompleteDatatypeSupported() => true;
            public int getNumberOfFields() => 1;
        }

        private sealed class NullController : RealProxy
        {
            public NullController() : base(typeof(dramevel.db.jdbc.translators.SQLParamController)) { }
            public override IMessage Invoke(IMessage msg) => new ReturnMessage(null, null, 0, ((IMethodCallMessage)msg).LogicalCallContext, (IMethodCallMessage)msg);
        }

        [Fact]
        public void DayDateReadsBackTheStoredDayWhateverTheCalendarsDaylightSaving()
        {
            var berlin = java.util.TimeZone.getTimeZone("Europe/Berlin");
            var translator = new dramevel.db.jdbc.translators.DayDateTranslator(0, 0, 63, 4, 4, 1, 1);
            var stored = (byte[])translator.transDateForInput(java.sql.Date.valueOf("2024-01-15"), java.util.Calendar.getInstance(berlin));
            var column = new DataPartNGDB(new FullswapMem(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Skip(stored, 1))), 1, new DayDateColumn(), true, false);
            // The reading calendar stands at a summer instant, the stored day is in winter.
            var summer = java.util.Calendar.getInstance(berlin);
            summer.setTimeInMillis(1719792000000L);
            var controller = (dramevel.db.jdbc.translators.SQLParamController)new NullController().GetTransparentProxy();
            Assert.Equal("2024-01-15", translator.getDate(controller, column, summer).toString());
        }

        [Fact]
        public void BlobCopyWritesTheGivenDescriptorMarkedAsCopyFromPositionOne()
        {
            var existing = new byte[dramevel.db.vsp00.LongDesc.Size_C];
            existing[dramevel.db.vsp00.LongDesc.Tabid_O] = 7;
            var mem = new StructuredBytes(new byte[64]);
            var copy = new dramevel.db.jdbc.translators.PutvalBlobCopy(existing, 1);
            Assert.Equal(existing.Length, copy.putDescriptor(new DataPartNGDB(mem, 1, false, false), 0));
            Assert.Equal(7, mem.bytes()[dramevel.db.vsp00.LongDesc.Tabid_O]);
            Assert.Equal(dramevel.db.vsp00.LongDesc.StateCopy_C, mem.bytes()[dramevel.db.vsp00.LongDesc.State_O]);
            Assert.Equal(1, dramevel.db.vsp00.LongDesc.getInternPos(mem.bytes()));
            Assert.Equal(0, existing[dramevel.db.vsp00.LongDesc.State_O]);
        }

        [Fact]
        public void PrintfRightAlignsByDefaultAndLeftAlignsWithTheMinusFlag()
        {
            var format = new dramevel.db.util.printf.PrintfFormat("[%5d|%-5d|%05d|%-05d|%5s|%-5s]");
            var n = new java.lang.Integer(42);
            Assert.Equal("[   42|42   |00042|42   |  abc|abc  ]", format.format(new object[] { n, n, n, n, "abc", "abc" }));
        }

        [Fact]
        public void ConnectToClosedLoopbackPortFailsNamingHostAndPort()
        {
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var info = new java.util.Properties();
            info.setProperty("user", "u");
            info.setProperty("password", "p");
            var e = Assert.ThrowsAny<java.sql.SQLException>(() => dramevel.db.jdbc.Driver.singleton().connect("jdbc:sap://127.0.0.1:" + port + "/", info));
            Assert.Contains("127.0.0.1", e.getMessage());
            Assert.Contains(port.ToString(), e.getMessage());
        }
    }
}
