/*
 * Computes a SCRAM-style client proof from a salt, a password and two challenge values, using
 * either MD5 or SHA-256. The private hmac routine applies the HMAC construction with a 64-byte
 * block over whatever MessageDigest it is given. Each proof routine builds the proof in five
 * steps: it HMACs the salt keyed by the password, hashes that result once to get the key, and
 * hashes it again to get the stored key. It then HMACs salt, server key and client key, in that
 * order, under the stored key, and XORs the signature with the key. maintest runs the MD5 path on
 * fixed inputs and prints whether the hex result matches a stored expected value.
 */
using System;
using System.Text;
using dramevel.db.vsp001;

namespace dramevel.db.util.security
{
    using Tracer = dramevel.db.util.Tracer;

	using System.Security.Cryptography;
	
	public class SCRAMMD5 : java.lang.Object
	{
		public const System.String algorithmname = "SCRAMMD5";
		/// <summary>
		/// Equals the MD5 output length, so each MD5 proof from scrammMD5 is this many bytes.
		/// </summary>
		public const int clientProofSize = 16;
		/// <summary>
		/// Equals the SHA-256 output length, the size of each proof from scrammSHA256.
		/// </summary>
		public const int clientProofSizeSHA256 = 32;
		
		
		
		public SCRAMMD5() : base()
		{
		}
		
		/// <summary>
		/// Keys longer than the 64-byte block are hashed first. Shorter keys are padded with zeros,
		/// because only the first key.Length pad bytes are XORed. Java's MessageDigest.digest
		/// resets the digest, so one instance can serve many calls in a row.
		/// </summary>
		private static byte[] hmac(byte[] message, byte[] key, java.security.MessageDigest digest)
		{
			if (key.Length > 64)
			{
				digest.update(key);
				key = digest.digest();
			}
			byte[] innerPad = new byte[64];
			byte[] outerPad = new byte[64];
			// 0x36 and 0x5c are the HMAC inner and outer pad bytes.
			for (int i = 0; i < 64; i++)
			{
				innerPad[i] = 0x36;
				outerPad[i] = 0x5c;
			}
			for (int i = key.Length - 1; i >= 0; i--)
			{
				innerPad[i] ^= key[i];
				outerPad[i] ^= key[i];
			}
			byte[] buffer = new byte[message.Length + 64];
			System.Array.Copy(innerPad, 0, buffer, 0, 64);
			System.Array.Copy(message, 0, buffer, 64, message.Length);
			// Inner hash is H(innerPad || message). The outer step below returns H(outerPad ||
			// innerHash).
			byte[] innerHash = digest.digest(buffer);
			buffer = new byte[innerHash.Length + 64];
			System.Array.Copy(outerPad, 0, buffer, 0, 64);
			System.Array.Copy(innerHash, 0, buffer, 64, innerHash.Length);
			return digest.digest(buffer);
		}
		
		/// <summary>
		/// Uses a separate digest for plain hashing and for HMAC. The result has the digest length,
		/// 16 bytes, because the signature and key are both MD5 outputs.
		/// </summary>
		public static byte[] scrammMD5(byte[] salt, byte[] password, byte[] clientkey, byte[] serverkey)
		{
			java.security.MessageDigest digest = java.security.MessageDigest.getInstance("MD5");
			java.security.MessageDigest hmacDigest = java.security.MessageDigest.getInstance("MD5");
			byte[] saltedPassword = hmac(salt, password, hmacDigest);
			byte[] key = digest.digest(saltedPassword);
			byte[] storedKey = digest.digest(key);
			// The order salt, serverkey, clientkey is part of the proof, and the peer must
			// concatenate the same way.
			byte[] challenges = new byte[salt.Length + serverkey.Length + clientkey.Length];
			System.Array.Copy(salt, 0, challenges, 0, salt.Length);
			System.Array.Copy(serverkey, 0, challenges, salt.Length, serverkey.Length);
			System.Array.Copy(clientkey, 0, challenges, salt.Length + serverkey.Length, clientkey.Length);
			byte[] signature = hmac(challenges, storedKey, hmacDigest);
			byte[] proof = new byte[signature.Length];
			// Signature and key come from the same digest and so have equal length, which keeps
			// key[i] in range.
			for (int i = signature.Length - 1; i >= 0; i--)
			{
				proof[i] = (byte) (signature[i] ^ key[i]);
			}
			return proof;
		}
		
		private static void  RTESec_DumpHex(System.String label, byte[] data)
		{
            System.Console.Out.WriteLine(label + ": " + Tracer.Hex2String(data));
		}
		/// <summary>
		/// Self-check that prints its result and never throws, because any exception is written to
		/// standard error.
		/// </summary>
		public static void  maintest(System.String[] args)
		{
			System.String expectedProof = "5d7f4505accba4e92c5778ea808dbc6a";
			byte[] salt = System.Text.Encoding.Default.GetBytes("der Salt");
		    byte[] password = System.Text.Encoding.Default.GetBytes("secret");
			byte[] clientkey = System.Text.Encoding.Default.GetBytes("eine UserId und eine Zufallszahl");
			byte[] serverkey = System.Text.Encoding.Default.GetBytes("-Value und eine andere Zufallszahl");
			try
			{
				byte[] proof = scrammMD5(salt, password, clientkey, serverkey);
				RTESec_DumpHex("scrammMD5: client_proof", proof);
				System.String foundProof = Tracer.Hex2String(proof);
				if (!(expectedProof.ToLower() == foundProof.ToLower()))
				{
                    System.Console.Out.WriteLine("Error wrong client proof: \nfound: " + foundProof + "\nexpected " + expectedProof);
				}
				else
				{
                    System.Console.Out.WriteLine("Correct client proof computed");
				}
			}
			catch (System.Exception localException)
			{
                System.Console.Error.WriteLine(localException.ToString());
			}
		}

	    /// <summary>
	    /// Same steps as scrammMD5, but one SHA-256 instance serves both hashing and HMAC. This
	    /// works because each digest call resets it. Each proof is 32 bytes.
	    /// </summary>
	    public static byte[] scrammSHA256(byte[] salt, byte[] password, byte[] clientkey, byte[] serverkey)
	    {
            java.security.MessageDigest digest = java.security.MessageDigest.getInstance("SHA-256");
            byte[] saltedPassword = hmac(salt, password, digest);
            byte[] key = digest.digest(saltedPassword);
            byte[] storedKey = digest.digest(key);
            byte[] challenges = new byte[salt.Length + serverkey.Length + clientkey.Length];
            System.Array.Copy(salt, 0, challenges, 0, salt.Length);
            System.Array.Copy(serverkey, 0, challenges, salt.Length, serverkey.Length);
            System.Array.Copy(clientkey, 0, challenges, salt.Length + serverkey.Length, clientkey.Length);
            byte[] signature = hmac(challenges, storedKey, digest);
            byte[] proof = new byte[signature.Length];
            for (int i = signature.Length - 1; i >= 0; i--)
            {
                proof[i] = (byte) (signature[i] ^ key[i]);
            }
            return proof;
        }
	}
}
