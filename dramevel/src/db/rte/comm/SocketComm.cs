using dramevel.db.util;
using InfoRequest = dramevel.db.comunication.protocol.InfoRequest;
using Packet = dramevel.db.comunication.protocol.Packet;

namespace dramevel.db.rte.comm
{
	/// <summary>
	/// A session over a TCP connection to the server location. It opens with the initial info
	/// request (InfoRequest layout, little-endian packets) whose 8-byte answer gives the server's
	/// product version; then each request packet is answered by one reply packet, whose length is
	/// in its header. The session id of the first reply is written into every later request.
	/// </summary>
	public class SocketComm : JdbcCommunication
	{
		public static readonly JdbcCommFactory factory = new Factory();

		private readonly Tracer tracer;
		private System.Net.Sockets.TcpClient client;
		private System.IO.Stream stream;
		private long sessionID;
		private int packetCount;
		private int majorVersion;
		private int minorVersion;

		public SocketComm(dramevel.db.jdbc.topology.Location location, Tracer tracer) : base(location)
		{
			this.tracer = tracer;
			connect();
		}

		private void connect()
		{
			try
			{
				client = new System.Net.Sockets.TcpClient();
				client.Connect(m_location.getPrimaryHostName(), m_location.getPortNumber());
				stream = openStream(client);
				byte[] info = new byte[InfoRequest.InfoRequest_VariableOptionsOffset_O + 2];
				dramevel.db.jdbc.translators.DBTechTranslator.dataFormat.putInt4(info, InfoRequest.InfoRequest_Filler0_C, InfoRequest.InfoRequest_Filler0_O);
				info[InfoRequest.InfoRequest_MajorProductVersion_O] = InfoRequest.InfoRequest_MajorProductVersion_C;
				dramevel.db.jdbc.translators.DBTechTranslator.dataFormat.putInt2(info, InfoRequest.InfoRequest_MinorProductVersion_C, InfoRequest.InfoRequest_MinorProductVersion_O);
				info[InfoRequest.InfoRequest_MajorProtocolVersion_O] = InfoRequest.InfoRequest_MajorProtocolVersion_C;
				dramevel.db.jdbc.translators.DBTechTranslator.dataFormat.putInt2(info, InfoRequest.InfoRequest_MinorProtocolVersion_C, InfoRequest.InfoRequest_MinorProtocolVersion_O);
				info[InfoRequest.InfoRequest_Number_Variable_Options_O] = 1;
				info[InfoRequest.InfoRequest_VariableOptionsOffset_O] = InfoRequest.InfoRequest_Options_SwapKind_C;
				info[InfoRequest.InfoRequest_VariableOptionsOffset_O + 1] = InfoRequest.InfoRequest_Options_LittleEndian_C;
				stream.Write(info, 0, info.Length);
				byte[] answer = readFully(InfoRequest.InfoRequest_Answer_Packet_Length_C);
				majorVersion = answer[InfoRequest.InfoRequest_Reply_MajorProductVersion_O];
				minorVersion = answer[InfoRequest.InfoRequest_Reply_MinorProductVersion_O] | answer[InfoRequest.InfoRequest_Reply_MinorProductVersion_O + 1] << 8;
				sessionID = 0;
				packetCount = 0;
			}
			catch (System.Exception e) when (e is System.IO.IOException || e is System.Net.Sockets.SocketException || e is System.Security.Authentication.AuthenticationException)
			{
				release();
				throw new RTEException(MessageTranslator.translate("error.connection.failed", m_location.getAsShortString(), e.Message), -10709, tracer, 1);
			}
		}

		/// <summary>The byte stream of the connection (SecureCommunication encrypts it).</summary>
		protected internal virtual System.IO.Stream openStream(System.Net.Sockets.TcpClient client)
		{
			return client.GetStream();
		}

		private byte[] readFully(int length)
		{
			byte[] buffer = new byte[length];
			for (int n = 0; n < length;)
			{
				int read = stream.Read(buffer, n, length - n);
				if (read <= 0)
					throw new System.IO.IOException("connection closed by the server");
				n += read;
			}
			return buffer;
		}

		public override StructuredMem getRequestPacket(int size)
		{
			return new FullswapMem(size);
		}

		public override void request(StructuredMem packet, int length)
		{
			if (stream == null)
				throw new RTEException(MessageTranslator.translate("error.connection.closed"), -10821, tracer, 1);
			packet.putInt8(sessionID, Packet.SessionID_O);
			packet.putInt4(packetCount++, Packet.PacketCount_O);
			try
			{
				stream.Write(packet.getBytes(0, length), 0, length);
				stream.Flush();
			}
			catch (System.IO.IOException e)
			{
				throw new RTEException(e.Message, -10807, tracer, 1);
			}
		}

		public override void request(StructuredMem[] packets, int[] lengths)
		{
			for (int i = 0; i < packets.Length; i++)
				request(packets[i], lengths[i]);
		}

		public override StructuredMem receive()
		{
			try
			{
				byte[] header = readFully(Packet.PacketHeaderEND_O);
				FullswapMem headerMem = new FullswapMem(header);
				byte[] reply = new byte[Packet.PacketHeaderEND_O + headerMem.getInt4(Packet.VarpartLength_O)];
				System.Array.Copy(header, reply, header.Length);
				byte[] varpart = readFully(reply.Length - header.Length);
				System.Array.Copy(varpart, 0, reply, header.Length, varpart.Length);
				if (sessionID == 0)
					sessionID = headerMem.getInt8(Packet.SessionID_O);
				return new FullswapMem(reply);
			}
			catch (System.IO.IOException e)
			{
				throw new RTEException(e.Message, -10807, tracer, 1);
			}
		}

		public override bool isConnected() { return client != null && client.Connected; }
		public override long getSessionID() { return sessionID; }
		public override int getKernelTaskID() { return (int)sessionID; }
		public override int getMajorDBVersion() { return majorVersion; }
		public override int getMinorDBVersion() { return minorVersion; }

		public override void release()
		{
			stream?.Dispose();
			client?.Close();
			stream = null;
			client = null;
		}

		public override void reconnectInner()
		{
			release();
			connect();
		}

		/// <summary>The transport has no channel besides the one busy with the request, so a cancel cannot be sent.</summary>
		public override void cancel()
		{
			throw new RTEException(MessageTranslator.translate("error.cancel.notsupported"), -10899, tracer, 1);
		}

		private sealed class Factory : java.lang.Object, JdbcCommFactory
		{
			public JdbcCommunication open(dramevel.db.jdbc.topology.Location location, java.util.Properties properties, Tracer tracer)
			{
				return new SocketComm(location, tracer);
			}
		}
	}
}
