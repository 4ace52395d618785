namespace dramevel.db.rte.comm
{
	/// <summary>A SocketComm session whose connection is encrypted with TLS (the "encrypt" connect property).</summary>
	public class SecureCommunication : SocketComm
	{
		public static new readonly JdbcCommFactory factory = new Factory();

		public SecureCommunication(dramevel.db.jdbc.topology.Location location, dramevel.db.util.Tracer tracer) : base(location, tracer)
		{
		}

		protected internal override System.IO.Stream openStream(System.Net.Sockets.TcpClient client)
		{
			var ssl = new System.Net.Security.SslStream(client.GetStream(), false);
			ssl.AuthenticateAsClient(m_location.getPrimaryHostName());
			return ssl;
		}

		private sealed class Factory : java.lang.Object, JdbcCommFactory
		{
			public JdbcCommunication open(dramevel.db.jdbc.topology.Location location, java.util.Properties properties, dramevel.db.util.Tracer tracer)
			{
				return new SecureCommunication(location, tracer);
			}
		}
	}
}
