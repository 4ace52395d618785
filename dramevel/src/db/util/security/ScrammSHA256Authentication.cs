/*
 * Client side of the SHA-256 SCRAM exchange, built the same way as the MD5 version. The parse
 * methods split the server's fields into salts, which are every field but the last, and a final
 * server challenge. getClientProof then computes one 32-byte proof per salt with
 * SCRAMMD5.scrammSHA256 and packs them. Salts build up in the instance's list, so a parse method
 * must run before the proof is built. Each step adds the current time to the shared static
 * internalseed.
 */
using System;
using System.Text;
using dramevel.db.jdbc.packet;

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
	
	public class ScrammSHA256Authentication : ScrammMD5Authentication
	{
		public const System.String algorithmname = "SCRAMSHA256";
		
		/// <summary>
		/// Filled only by the parse methods and never cleared, so salts from repeated parses add
		/// up.
		/// </summary>
		private java.util.ArrayList salt;
		public ScrammSHA256Authentication() : base()
		{
			this.salt = new java.util.ArrayList();
		}
		
		/// <summary>
		/// Always encodes the password as UTF-8. An ArgumentException from the encoding lookup
		/// becomes an SQL exception.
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
		/// Buffer layout: byte 0 is 0, byte 1 is the salt count, and each salt then takes 33 bytes:
		/// a length byte of 32 and 32 proof bytes. Example: with 3 salts the buffer is 2 + 99 = 101
		/// bytes, and the entries start at offsets 2, 35 and 68.
		/// </summary>
		protected internal override byte[] getClientProof(System.String pass, bool isUnicode)
		{
			byte[] passwordBytes = preprocessPassword(pass, isUnicode);
			ScrammMD5Authentication.internalseed += java.lang.System.currentTimeMillis();
			try
			{
				byte[] proof = new byte[2 + 33 * this.salt.size()];
				proof[0] = 0;
				proof[1] = (byte) this.salt.size();
				for (int i = 0; i < this.salt.size(); i++)
				{
					byte[] part = SCRAMMD5.scrammSHA256((byte[]) this.salt.get(i), passwordBytes, getClientchallenge(), this.serverchallenge);
					proof[2 + i * 33] = SCRAMMD5.clientProofSizeSHA256;
					// Copies the proof after its length byte, so it lands at offset 3 + i*33.
					cpy(part, 0, proof, 3 + i * 33, part.Length);
				}
				return proof;
			}
			catch (NoSuchAlgorithmException)
			{
			}
			throw SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", "NoSuchAlgorithmException - algorithm \"SHA-256\" not supported by the java vm");
		}

	    static void cpy(byte[] source, int sourceIndex, byte[] destination, int destinationIndex, int len)
	    {
	        System.Array.Copy(source, sourceIndex, destination, destinationIndex, len);
	    }

	    /// <summary>
	    /// Throws unless there are at least two fields. Every field that is followed by another is
	    /// added as a salt, and the last field becomes serverchallenge.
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
			return "SCRAMSHA256";
		}
		
		/// <summary>
		/// Same parsing as parseServerChallenge, but the source is the current field of datapart,
		/// wrapped in a FullswapMem once that type is initialized. Error text hex-dumps the entire
		/// outer datapart from offset 0. Returns null.
		/// </summary>
		internal override byte[] evaluate(DataPartVariable datapart, Tracer tracer)
		{
			ScrammMD5Authentication.internalseed += java.lang.System.currentTimeMillis();
			FullswapMem.ensureInitialized();
			FullswapMem fswap = new FullswapMem(datapart.getBase().getBytes(datapart.getCurrentOffset(), datapart.getCurrentFieldLen()));
			DataPartVariable data = new DataPartVariable(fswap, 1);
			if (!data.nextField())
			{
				throw SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", Tracer.Hex2String(datapart.getBase().getBytes(0, datapart.size())));
			}
			byte[] field = data.getBase().getBytes(data.getCurrentOffset(), data.getCurrentFieldLen());
			this.salt.add(field);
			if (!data.nextField())
			{
				throw SQLExceptionWelriMex.generateSQLException("error.connection.wrongserverchallengereceived", Tracer.Hex2String(datapart.getBase().getBytes(0, datapart.size())));
			}
			while (true)
			{
				field = data.getBase().getBytes(data.getCurrentOffset(), data.getCurrentFieldLen());
				if (!data.nextField())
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
