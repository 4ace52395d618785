/*
 * Wraps an InputStream so that at most maxlength bytes can be read from it, which gives callers a
 * stream of a declared length. readlength counts the bytes consumed, and both read overloads stop
 * at the cap. mark and reset save and restore readlength along with the wrapped stream's own mark,
 * so the count stays correct after a rewind. Mark support, close and available come straight from
 * the wrapped stream.
 */
namespace dramevel.db.jdbc.translators
{
	public class InputStreamFilter : global::java.io.InputStream
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			171,
			232,
			60,
			104,
			200,
			103,
			103
		})]
		public InputStreamFilter(global::java.io.InputStream ips, long length)
		{
			this.readlength = 0L;
			this.markedlength = 0L;
			this.maxlength = length;
			this.ips = ips;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			124,
			130
		})]
		[global::IKVM.Attributes.Throws("java.io.IOException")]
		public override int read()
		{
			// The count goes up before the check. With maxlength 3, the first three calls return
			// wrapped bytes and the fourth returns -1 without touching the wrapped stream.
			long max = this.maxlength;
			long alreadyRead = this.readlength;
			this.readlength = alreadyRead + 1L;
			if (max <= alreadyRead)
			{
				return -1;
			}
			return this.ips.read();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			186,
			99,
			107,
			154,
			139,
			110,
			130,
			113,
			144,
			100,
			130,
			112,
			111
		})]
		[global::IKVM.Attributes.Throws("java.io.IOException")]
		public override int read(byte[] b, int off, int len)
		{
			if (b == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			// These checks follow the InputStream contract; off + len < 0 catches int overflow
			// when both values are large.
			if (off < 0 || off > b.Length || len < 0 || off + len > b.Length || off + len < 0)
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			if (this.readlength >= this.maxlength)
			{
				return -1;
			}
			// Clips the request to what remains: maxlength 10, readlength 8 and len 5 give len 2.
			if (this.readlength + len > this.maxlength)
			{
				len = (int)(this.maxlength - this.readlength);
			}
			// Reached only when the caller asked for 0 bytes, and returns 0 as InputStream allows.
			if (len <= 0)
			{
				return 0;
			}
			// The count advances by what the wrapped stream actually returned, which can be fewer
			// bytes than requested.
			len = this.ips.read(b, off, len);
			this.readlength += len;
			return len;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(66)]
		public override bool markSupported()
		{
			return this.ips.markSupported();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			21,
			108,
			108
		})]
		public override void mark(int readlimit)
		{
			// Records the position so that reset can bring the byte count back in line with the
			// wrapped stream's rewind.
			this.ips.mark(readlimit);
			this.markedlength = this.readlength;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			27,
			107,
			108
		})]
		[global::IKVM.Attributes.Throws("java.io.IOException")]
		public override void reset()
		{
			this.ips.reset();
			this.readlength = this.markedlength;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			33,
			107
		})]
		[global::IKVM.Attributes.Throws("java.io.IOException")]
		public override void close()
		{
			this.ips.close();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(88)]
		[global::IKVM.Attributes.Throws("java.io.IOException")]
		public override int available()
		{
			// Returns the wrapped stream's count unchanged, without applying the cap.
			return this.ips.available();
		}

		private long readlength;

		private long markedlength;

		private long maxlength;

		private global::java.io.InputStream ips;
	}
}
