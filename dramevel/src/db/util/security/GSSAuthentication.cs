/*
 * Runs the client side of a GSS-API token exchange for the login handshake. Every message it sends
 * is built by pack as a list of fields whose first field is the mechanism OID held in m_krb5Oid.
 * getInitialData sends the local credential's canonical name with code 1. evaluate then handles
 * each server message: code 2 opens an m_context for the target name, and codes 2 and 4 feed
 * tokens to initSecContext and reply with 3 or 5. Code 6 finishes the exchange and leaves the
 * closing message in m_finalData. getFinalData returns that message. Any failure is answered with
 * a reject packet.
 */
using dramevel.db.jdbc.exceptions;
using dramevel.db.jdbc.packet;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.ietf.jgss;

namespace dramevel.db.util.security
{public class GSSAuthentication : AbstractAuthenticationMethod
	{public GSSAuthentication(Tracer tracer)
		{
			if (tracer != null)
			{
				// With a tracer present, logs the two JAAS system properties that govern the login
				// setup, showing "not set" when either is absent.
				tracer.println(new StringBuffer().append("Property: java.security.auth.login.config=").append(java.lang.System.getProperty("java.security.auth.login.config", "not set")).toString());
				tracer.println(new StringBuffer().append("Property: javax.security.auth.useSubjectCredsOnly=").append(java.lang.System.getProperty("javax.security.auth.useSubjectCredsOnly", "not set")).toString());
			}
			m_manager = GSSManager.getInstance();
			// This OID opens every outgoing packet, and evaluate compares the server's first field
			// against its string form.
			m_krb5Oid = new Oid("1.2.840.113554.1.2.2");
			m_state = c_init;
		}

		/// <summary>
		/// Encodes parts as a 2-byte part count, then each part as a length prefix followed by its
		/// bytes. For example, parts of 5 and 300 bytes need 2 + (1+5) + (3+300) = 311 bytes.
		/// </summary>
		private byte[] pack(byte[][] parts)
		{
			int offset = 2;
			for (int i = 0; i < parts.Length; i++)
			{
				int partLength = parts[i].Length;
				offset += partLength;
				// Lengths up to 250 take a 1-byte prefix. Longer lengths take 3 bytes, the marker
				// plus a 2-byte length, so this sizing pass must match the writing pass below.
				offset += ((partLength > 250) ? 3 : 1);
			}
			StructuredBytes structuredBytes = new StructuredBytes(offset);
			structuredBytes.putInt2(parts.Length, 0);
			offset = 2;
			for (int j = 0; j < parts.Length; j++)
			{
				int partLength = parts[j].Length;
				if (partLength <= 250)
				{
					structuredBytes.putInt1(partLength, offset++);
				}
				else
				{
					// 255 flags that the real length follows in the next two bytes.
					structuredBytes.putInt1(255, offset++);
					structuredBytes.putInt2(partLength, offset);
					offset += 2;
				}
				structuredBytes.putBytes(parts[j], offset);
				offset += partLength;
			}
			return structuredBytes.bytes();
		}

		/// <summary>
		/// Builds the refusal reply: the OID followed by a single code byte of 0, with no token.
		/// </summary>
		private byte[] reject()
		{
			return pack(new byte[][]
			{
				String.instancehelper_getBytes(m_krb5Oid.toString()),
				new byte[]
				{
					0
				}
			});
		}

		/// <summary>
		/// Reads one server message from the current field of vData: the OID, a communication code,
		/// an optional token and, for code 2, a target name. Returns the reply to send, or null for
		/// code 6 once the closing data has been stored in m_finalData.
		/// </summary>
		internal override byte[] evaluate(DataPartVariable vData, Tracer tracer)
		{
			StructuredBytes.ensureInitialized();
			// Copies just the current field into its own buffer so its nested fields can be walked
			// without moving vData.
			DataPartVariable dataPartVariable = new DataPartVariable(new StructuredBytes(vData.getBytes(vData.getCurrentOffset(), vData.getCurrentFieldLen())), 1);
			if (!dataPartVariable.nextField())
			{
				throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.packet.wrongpacketformat"), ByteCodeHelper.MapFlags.NoRemapping);
			}
			string oidString = dataPartVariable.getBase().getString(dataPartVariable.getCurrentOffset(), dataPartVariable.getCurrentFieldLen());
			if (!String.instancehelper_equals(oidString, m_krb5Oid.toString()))
			{
				if (tracer != null)
				{
					tracer.println(new StringBuffer("Reject GSS Authentication - wrong OID found ").append(oidString).append(" expected ").append(m_krb5Oid.toString()).toString());
				}
				return reject();
			}
			if (!dataPartVariable.nextField())
			{
				throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.packet.wrongpacketformat"), ByteCodeHelper.MapFlags.NoRemapping);
			}
			// The mask turns the signed byte into a code from 0 to 255.
			int communicationType = dataPartVariable.getBase().getInt1(dataPartVariable.getCurrentOffset()) & 255;
			byte[] token = null;
			// A token field may be absent only for code 6. Any other code that has no third field
			// is a malformed packet.
			if (!dataPartVariable.nextField())
			{
				if (communicationType != 6)
				{
					throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.packet.wrongpacketformat"), ByteCodeHelper.MapFlags.NoRemapping);
				}
			}
			else
			{
				token = dataPartVariable.getBase().getBytes(dataPartVariable.getCurrentOffset(), dataPartVariable.getCurrentFieldLen());
			}
			// Code 2 starts a new security context for the named target, and the fourth field
			// carries that name.
			if (communicationType == 2)
			{
				if (!dataPartVariable.nextField())
				{
					throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.packet.wrongpacketformat"), ByteCodeHelper.MapFlags.NoRemapping);
				}
				string targetName = dataPartVariable.getBase().getString(dataPartVariable.getCurrentOffset(), dataPartVariable.getCurrentFieldLen());
				try
				{
					GSSName gssName = m_manager.createName(targetName, null);
					// A null credential picks the default initiator credentials, and lifetime 0
					// asks for the default lifetime.
					m_context = m_manager.createContext(gssName, m_krb5Oid, null, 0);
					m_context.requestMutualAuth(true);
					m_context.requestConf(true);
					m_context.requestInteg(true);
				}
				catch (System.Exception ex)
				{
					// Exceptions that do not map to java.lang.Exception are rethrown unchanged.
					// Java exceptions are traced and answered with a reject packet instead of
					// failing the connection.
					java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					if (tracer != null)
					{
						tracer.println("Reject GSS Authentication");
						tracer.traceException(mapped);
					}
					return reject();
				}
				// An empty input token makes the following initSecContext call produce the first
				// client token.
				token = new byte[0];
			}
			// Codes 2 and 4 both advance the context with the current token and send the output
			// back.
			if (communicationType == 4 || communicationType == 2)
			{
				try
				{
					token = m_context.initSecContext(token, 0, token.Length);
				}
				catch (System.Exception caught)
				{
					java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					if (tracer != null)
					{
						tracer.println("Reject GSS Authentication");
						tracer.traceException(mapped);
					}
					return reject();
				}
				// A null output here means the exchange expected more from this side, so it is
				// treated as a protocol error.
				if (token == null)
				{
					if (tracer != null)
					{
						tracer.print("Reject GSS Authentication due to protocol error");
					}
					return reject();
				}
				// An established context is reported with code 5. Otherwise code 3 asks the server
				// to continue.
				if (m_context.isEstablished())
				{
					return pack(new byte[][]
					{
						String.instancehelper_getBytes(m_krb5Oid.toString()),
						new byte[]
						{
							5
						},
						token
					});
				}
				return pack(new byte[][]
				{
					String.instancehelper_getBytes(m_krb5Oid.toString()),
					new byte[]
					{
						3
					},
					token
				});
			}
			else
			{
				// Code 6 ends the exchange, and its reply is not returned but kept for
				// getFinalData.
				if (communicationType == 6)
				{
					if (token == null)
					{
						// Without a token, the context must already be established from an earlier
						// code 2 or 4 round.
						if (m_context == null || !m_context.isEstablished())
						{
							if (tracer != null)
							{
								tracer.println("Reject GSS Authentication - communocation type 6 but not established");
							}
							return reject();
						}
						// Stores the closing packet as the OID plus code 5. Returning null signals
						// that no immediate reply is sent.
						m_finalData = pack(new byte[][]
						{
							String.instancehelper_getBytes(m_krb5Oid.toString()),
							new byte[]
							{
								5
							}
						});
						return null;
					}
					try
					{
						token = m_context.initSecContext(token, 0, token.Length);
					}
					catch (System.Exception caught)
					{
						java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
						if (mapped == null)
						{
							throw;
						}
						if (tracer != null)
						{
							tracer.println("Reject GSS Authentication");
							tracer.traceException(mapped);
						}
						return reject();
					}
					// After the last token has been processed, the context must be established, or
					// the login is refused.
					if (!m_context.isEstablished())
					{
						if (tracer != null)
						{
							tracer.println("Reject GSS Authentication - communocation type 6 but not established");
						}
						return reject();
					}
					// The closing packet carries a trailing token only when initSecContext
					// produced one.
					if (token == null)
					{
						m_finalData = pack(new byte[][]
						{
							String.instancehelper_getBytes(m_krb5Oid.toString()),
							new byte[]
							{
								5
							}
						});
						return null;
					}
					m_finalData = pack(new byte[][]
					{
						String.instancehelper_getBytes(m_krb5Oid.toString()),
						new byte[]
						{
							5
						},
						token
					});
					return null;
				}
				else
				{
					if (tracer != null)
					{
						tracer.println("Reject GSS Authentication - no suitable communication type");
					}
					return reject();
				}
			}
		}

		/// <summary>
		/// Succeeds only after a code 6 message has stored m_finalData. Before that, it throws
		/// because the context has not been established.
		/// </summary>
		internal override byte[] getFinalData(string password, bool isUnicode)
		{
			if (m_finalData != null)
			{
				return m_finalData;
			}
			throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.connection.gssauthenticationerror", "GSS Protokoll error, context is still unestablished."), ByteCodeHelper.MapFlags.NoRemapping);
		}

		internal override string getMethodName()
		{
			return "GSS";
		}

		/// <summary>
		/// Opens the exchange with the OID, code 1, the name type OID and the canonical form of the
		/// default initiator principal's name.
		/// </summary>
		internal override byte[] getInitialData(string password)
		{
			try
			{
				// Usage 1 is the GSS API's initiate-only credential.
				GSSCredential credential = m_manager.createCredential(1);
				GSSName canonicalName = credential.getName().canonicalize(m_krb5Oid);
				Oid nameType = canonicalName.getStringNameType();
				return pack(new byte[][]
				{
					String.instancehelper_getBytes(m_krb5Oid.toString()),
					new byte[]
					{
						1
					},
					String.instancehelper_getBytes(nameType.toString()),
					String.instancehelper_getBytes(Object.instancehelper_toString(canonicalName))
				});
			}
			catch (GSSException ex)
			{
				// GSS failures and any other Java exception are both turned into the same SQL
				// authentication error, which carries the original text.
				throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.connection.gssauthenticationerror", ex.toString()), ByteCodeHelper.MapFlags.NoRemapping);
			}
			catch (System.Exception caught)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.connection.gssauthenticationerror", Throwable.instancehelper_toString(mapped)), ByteCodeHelper.MapFlags.NoRemapping);
			}
		}

		public override bool supportsReconnect()
		{
			return true;
		}

		/// <summary>
		/// Stays null until a code 2 message creates it, so codes 4 and 6 rely on a preceding code
		/// 2.
		/// </summary>
		internal GSSContext m_context = null;

		/// <summary>
		/// Set only while handling code 6, and read by getFinalData.
		/// </summary>
		internal byte[] m_finalData = null;

		internal GSSManager m_manager;

		internal Oid m_krb5Oid;

		internal int m_state;

		internal const int c_init = 0;

		internal const int c_unestablished = 1;

		internal const int c_established = 2;
	}
}
