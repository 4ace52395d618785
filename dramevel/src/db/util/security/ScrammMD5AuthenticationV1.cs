/*
 * Client side of the MD5 SCRAM exchange with one or more salts. parseServerChallenge and evaluate
 * both split the server's fields: each field but the last goes into the salt list, and the last
 * becomes serverchallenge. getClientProof then computes one 16-byte MD5 proof per salt against
 * that challenge and the client challenge, and packs them into one buffer. One of the two parse
 * methods must run before getClientProof. Otherwise the salt list is empty and the proof is only
 * the 2-byte header. Each step adds the current time to the base class's static internalseed.
 */
namespace dramevel.db.util.security
{
	using Tracer = dramevel.db.util.Tracer;
	using java.security;
	using java.sql;
	using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;
	using DataPartVariable = dramevel.db.jdbc.packet.DataPartVariable;
	using FullswapMem = dramevel.db.util.FullswapMem;
	using StructuredBytes = dramevel.db.util.StructuredBytes;
	using StructuredMem = dramevel.db.util.StructuredMem;
	public class ScrammMD5AuthenticationV1 : ScrammMD5Authentication
	{
		/// <summary>
		/// Filled by the parse methods and never cleared here, so parsing twice adds to the salts
		/// already held.
		/// </summary>
		private java.util.ArrayList salt;
		
		public const System.String algorithmname = "SCRAMMD5";
		
		public ScrammMD5AuthenticationV1() : base()
		{
			this.salt = new java.util.ArrayList();
		}
		
		/// <summary>
		/// Always encodes as UTF-8. If the encoding lookup throws ArgumentException, it raises an
		/// SQL exception instead.
		/// </summary>
		private static byte[] preprocessPassword(System.String password, bool isUnicode)
		{
			try
			{
				return System.Text.Encoding.GetEncoding("UTF-8").GetBytes(password);
			}
			catch (System.ArgumentException)
			{
			}
			throw SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", "UnsupportedEncodingException - character set \"UTF-8\" not supported by the java vm");
		}
		
		/// <summary>
		/// Layout: byte 0 is 0, byte 1 is the salt count, and then each salt has 17 bytes: a length
		/// byte of 16 followed by 16 proof bytes. Example: with 2 salts the buffer is 2 + 34 = 36
		/// bytes, and the entries start at offsets 2 and 19.
		/// </summary>
		protected internal override byte[] getClientProof(System.String pass, bool isUnicode)
		{
			byte[] password = preprocessPassword(pass, isUnicode);
			ScrammMD5Authentication.internalseed += java.lang.System.currentTimeMillis();
			try
			{
				byte[] proof = new byte[2 + 17 * this.salt.size()];
				proof[0] = 0;
				proof[1] = (byte) this.salt.size();
				for (int i = 0; i < this.salt.size(); i++)
				{
					byte[] part = SCRAMMD5.scrammMD5((byte[]) this.salt.get(i), password, getClientchallenge(), this.serverchallenge);
					proof[2 + i * 17] = SCRAMMD5.clientProofSize;
					System.Array.Copy(part, 0, proof, 3 + i * 17, part.Length);
				}
				return proof;
			}
			catch (NoSuchAlgorithmException)
			{
			}
			throw SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", "NoSuchAlgorithmException - algorithm \"MD5\" not supported by the java vm");
		}
		
		/// <summary>
		/// Needs at least two fields or it throws. With fields A, B and C, the salts become A and B
		/// and serverchallenge becomes C. With exactly A and B, A is the salt and B is the
		/// challenge.
		/// </summary>
		public override void  parseServerChallenge(byte[] vData)
		{
			ScrammMD5Authentication.internalseed += java.lang.System.currentTimeMillis();
			DataPartVariable dataPartVariable = new DataPartVariable(new StructuredBytes(vData), 1);
			if (!dataPartVariable.nextField())
			{
				throw SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", Tracer.Hex2String(vData));
			}
			byte[] field = dataPartVariable.getBase().getBytes(dataPartVariable.getCurrentOffset(), dataPartVariable.getCurrentFieldLen());
			this.salt.add(field);
			if (!dataPartVariable.nextField())
			{
				throw SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", Tracer.Hex2String(vData));
			}
			// A field is kept as a salt only once another field follows it, so the final field
			// ends the loop as the challenge.
			while (true)
			{
				field = dataPartVariable.getBase().getBytes(dataPartVariable.getCurrentOffset(), dataPartVariable.getCurrentFieldLen());
				if (!dataPartVariable.nextField())
				{
					this.serverchallenge = field;
					break;
				}
				this.salt.add(field);
			}
			ScrammMD5Authentication.internalseed += java.lang.System.currentTimeMillis();
		}
		internal override int getMaxPasswordLength()
		{
			return - 1;
		}
		internal override System.String getMethodName()
		{
			return "SCRAMMD5";
		}
		
		/// <summary>
		/// Same field split as parseServerChallenge, but it reads only the current field of
		/// datapart, copied into a FullswapMem after its type is initialized. Errors hex-dump the
		/// whole outer datapart. Always returns null.
		/// </summary>
		internal override byte[] evaluate(DataPartVariable datapart, Tracer tracer)
		{
			ScrammMD5Authentication.internalseed += java.lang.System.currentTimeMillis();
			FullswapMem.ensureInitialized();
			FullswapMem dataPartVariablefSwap = new FullswapMem(datapart.getBase().getBytes(datapart.getCurrentOffset(), datapart.getCurrentFieldLen()));
			DataPartVariable dataPartVariable = new DataPartVariable(dataPartVariablefSwap, 1);
			if (!dataPartVariable.nextField())
			{
				throw SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", Tracer.Hex2String(datapart.getBase().getBytes(0, datapart.size())));
			}
			byte[] field = dataPartVariable.getBase().getBytes(dataPartVariable.getCurrentOffset(), dataPartVariable.getCurrentFieldLen());
			this.salt.add(field);
			if (!dataPartVariable.nextField())
			{
				throw SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", Tracer.Hex2String(datapart.getBase().getBytes(0, datapart.size())));
			}
			while (true)
			{
				field = dataPartVariable.getBase().getBytes(dataPartVariable.getCurrentOffset(), dataPartVariable.getCurrentFieldLen());
				if (!dataPartVariable.nextField())
				{
					this.serverchallenge = field;
					break;
				}
				this.salt.add(field);
			}
			ScrammMD5Authentication.internalseed += java.lang.System.currentTimeMillis();
			return null;
		}
		
		internal virtual bool supportsMultipleFinalData()
		{
			return true;
		}
	}
}
