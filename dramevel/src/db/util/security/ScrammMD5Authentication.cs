/*
 * Carries out a salted challenge–response login. getInitialData sends a 64-byte random client
 * challenge. evaluate, or parseServerChallenge, stores the server's salt and challenge and may
 * read a maximum password length. getFinalData then combines the password, salt and both
 * challenges through SCRAMMD5.scrammMD5. The static internalseed collects timestamps at each step
 * and is mixed into the random generator's seed.
 */
using dramevel.db.jdbc.exceptions;
using dramevel.db.jdbc.packet;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.security;

namespace dramevel.db.util.security
{public class ScrammMD5Authentication : AbstractAuthenticationMethod
	{public ScrammMD5Authentication()
		{
		}

		/// <summary>
		/// Creates the challenge lazily and caches it per instance, so getInitialData and the later
		/// proof use identical bytes. Generation is tried up to 10 times before an SQL error is
		/// thrown.
		/// </summary>
		public virtual byte[] getClientchallenge()
		{
			ScrammMD5Authentication.internalseed += java.lang.System.currentTimeMillis();
			if (this.clientchallenge == null)
			{
				this.clientchallenge = new byte[64];
				int attemptsLeft = 10;
				for (;;)
				{
					try
					{
						SecureRandom secureRandom = new SecureRandom();
						secureRandom.setSeed(java.lang.System.currentTimeMillis());
						secureRandom.setSeed(java.lang.Runtime.getRuntime().freeMemory());
						secureRandom.setSeed(java.lang.Runtime.getRuntime().totalMemory());
						// Each extra setSeed call adds to the generator's seed rather than
						// replacing it. Timing and memory figures plus the accumulated static seed
						// are mixed in this way.
						secureRandom.setSeed(ScrammMD5Authentication.internalseed);
						secureRandom.nextBytes(this.clientchallenge);
						return this.clientchallenge;
					}
					catch (System.Exception ex)
					{
						java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (mapped == null)
						{
							throw;
						}
						this.clientchallenge = null;
						attemptsLeft--;
						if (attemptsLeft <= 0)
						{
							throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.connection.challengeresponserandombytes", Throwable.instancehelper_toString(mapped)), ByteCodeHelper.MapFlags.NoRemapping);
						}
					}
				}
			}
			return this.clientchallenge;
		}

		/// <summary>
		/// In Unicode mode, each char becomes two bytes, so "ab" yields 4 bytes. Otherwise the
		/// platform default charset is used.
		/// </summary>
		private static byte[] preprocessPassword(string password, bool isUnicode)
		{
			if (isUnicode)
			{
				StructuredBytes.ensureInitialized();
				StructuredBytes structuredBytes = new StructuredBytes(String.instancehelper_length(password) * 2);
				structuredBytes.putBigUnicode(String.instancehelper_toCharArray(password), 0, String.instancehelper_length(password) * 2);
				return structuredBytes.getBytes(0, structuredBytes.size());
			}
			return String.instancehelper_getBytes(password);
		}

		/// <summary>
		/// Needs salt1 and serverchallenge to be set first by evaluate or parseServerChallenge. A
		/// missing hash algorithm falls through to the SQL error below.
		/// </summary>
		protected internal virtual byte[] getClientProof(string pass, bool isUnicode)
		{
			try
			{
				byte[] passwordBytes = ScrammMD5Authentication.preprocessPassword(pass, isUnicode);
				ScrammMD5Authentication.internalseed += java.lang.System.currentTimeMillis();
				return SCRAMMD5.scrammMD5(this.salt1, passwordBytes, this.getClientchallenge(), this.serverchallenge);
			}
			catch (NoSuchAlgorithmException)
			{
			}
			throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", "NoSuchAlgorithmException - algorithm \"MD5\" not supported by the java vm"), ByteCodeHelper.MapFlags.NoRemapping);
		}

		/// <summary>
		/// Expects at least two fields in order, salt then server challenge. Missing fields raise
		/// an error that includes a hex dump of the input.
		/// </summary>
		public virtual void parseServerChallenge(byte[] vData)
		{
			ScrammMD5Authentication.internalseed += java.lang.System.currentTimeMillis();
			DataPartVariable dataPartVariable = new DataPartVariable(new StructuredBytes(vData), 1);
			if (!dataPartVariable.nextField())
			{
				throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", Tracer.Hex2String(vData)), ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.salt1 = dataPartVariable.getBase().getBytes(dataPartVariable.getCurrentOffset(), dataPartVariable.getCurrentFieldLen());
			if (!dataPartVariable.nextField())
			{
				throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", Tracer.Hex2String(vData)), ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.serverchallenge = dataPartVariable.getBase().getBytes(dataPartVariable.getCurrentOffset(), dataPartVariable.getCurrentFieldLen());
			ScrammMD5Authentication.internalseed += java.lang.System.currentTimeMillis();
		}

		/// <summary>
		/// Returns 0 unless the server sent a maxpasswordlen option.
		/// </summary>
		internal override int getMaxPasswordLength()
		{
			return this.maxpasswordLen;
		}

		internal override string getMethodName()
		{
			return "SCRAMMD5";
		}

		internal override byte[] getInitialData(string password)
		{
			return this.getClientchallenge();
		}

		/// <summary>
		/// Accepts two layouts. A field of exactly 40 bytes is split into an 8-byte salt and a
		/// 32-byte challenge. Any other length is parsed as nested fields holding salt and
		/// challenge, optionally followed by an options field in vData. It always returns null.
		/// </summary>
		internal override byte[] evaluate(DataPartVariable vData, Tracer tracer)
		{
			ScrammMD5Authentication.internalseed += java.lang.System.currentTimeMillis();
			if (vData.getCurrentFieldLen() == 40)
			{
				this.salt1 = vData.getBase().getBytes(vData.getCurrentOffset(), 8);
				this.serverchallenge = vData.getBase().getBytes(vData.getCurrentOffset() + 8, vData.getCurrentFieldLen() - 8);
			}
			else
			{
				StructuredBytes.ensureInitialized();
				DataPartVariable dataPartVariable = new DataPartVariable(new StructuredBytes(vData.getBase().getBytes(vData.getCurrentOffset(), vData.getCurrentFieldLen())), 1);
				if (!dataPartVariable.nextField())
				{
					throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", Tracer.Hex2String(vData.getBase().getBytes(0, vData.size()))), ByteCodeHelper.MapFlags.NoRemapping);
				}
				this.salt1 = dataPartVariable.getBase().getBytes(dataPartVariable.getCurrentOffset(), dataPartVariable.getCurrentFieldLen());
				if (!dataPartVariable.nextField())
				{
					throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", Tracer.Hex2String(vData.getBase().getBytes(0, vData.size()))), ByteCodeHelper.MapFlags.NoRemapping);
				}
				this.serverchallenge = dataPartVariable.getBase().getBytes(dataPartVariable.getCurrentOffset(), dataPartVariable.getCurrentFieldLen());
				// The options field holds name/value pairs. For example, "maxpasswordlen","32"
				// sets maxpasswordLen to 32, and any other name has its value field skipped.
				if (vData.nextField())
				{
					StructuredBytes.ensureInitialized();
					DataPartVariable options = new DataPartVariable(new StructuredBytes(vData.getBase().getBytes(vData.getCurrentOffset(), vData.getCurrentFieldLen())), 1);
					if (!options.nextField())
					{
						throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", Tracer.Hex2String(vData.getBase().getBytes(0, vData.size()))), ByteCodeHelper.MapFlags.NoRemapping);
					}
					do
					{
						if (String.instancehelper_equals(options.getBase().getString(options.getCurrentOffset(), options.getCurrentFieldLen()), "maxpasswordlen"))
						{
							if (!options.nextField())
							{
								throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", Tracer.Hex2String(vData.getBase().getBytes(0, vData.size()))), ByteCodeHelper.MapFlags.NoRemapping);
							}
							try
							{
								this.maxpasswordLen = Integer.parseInt(options.getBase().getString(options.getCurrentOffset(), options.getCurrentFieldLen()));
							}
							catch (NumberFormatException)
							{
								// A value that is not an integer makes the whole challenge
								// invalid.
								throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", Tracer.Hex2String(vData.getBase().getBytes(0, vData.size()))), ByteCodeHelper.MapFlags.NoRemapping);
							}
						}
						else if (!options.nextField())
						{
							throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", Tracer.Hex2String(vData.getBase().getBytes(0, vData.size()))), ByteCodeHelper.MapFlags.NoRemapping);
						}
					}
					while (options.nextField());
				}
			}
			ScrammMD5Authentication.internalseed += java.lang.System.currentTimeMillis();
			return null;
		}

		/// <summary>
		/// A null password is rejected before any proof is computed.
		/// </summary>
		internal override byte[] getFinalData(string pass, bool isUnicode)
		{
			if (pass == null)
			{
				throw ByteCodeHelper.MapException<System.Exception>(SQLExceptionWelriMex.generateSQLException("error.nopassword"), ByteCodeHelper.MapFlags.NoRemapping);
			}
			ScrammMD5Authentication.internalseed += java.lang.System.currentTimeMillis();
			return this.getClientProof(pass, isUnicode);
		}

		public override bool supportsReconnect()
		{
			return true;
		}

		/// <summary>
		/// Shared by all instances and only ever incremented by the current time, so it depends on
		/// when and how often the handshake steps run.
		/// </summary>
		protected internal static long internalseed = 17L;

		protected internal byte[] clientchallenge;

		private int maxpasswordLen;

		private byte[] salt1;

		protected internal byte[] serverchallenge;
	}
}
