/*
 * Turns a byte stream into chars without any charset, either one byte per char or two bytes per
 * char joined high byte first. All other Reader operations pass straight to the wrapped stream, so
 * mark, reset and skip work in bytes.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;

namespace dramevel.db.util
{
	[SourceFile("RawByteReader.java")]
	public class RawByteReader : Reader
	{
		[LineNumberTable(new byte[]
		{
			159,
			179,
			232,
			55,
			231,
			74,
			103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RawByteReader(InputStream stream)
		{
			this.characterSizeInByte = 1;
			this.stream = stream;
			this.characterSizeInByte = 1;
		}

		[LineNumberTable(new byte[]
		{
			159,
			173,
			232,
			61,
			199,
			103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RawByteReader(InputStream stream, int characterSizeInByte)
		{
			this.characterSizeInByte = 1;
			this.stream = stream;
			this.characterSizeInByte = characterSizeInByte;
		}

		[LineNumberTable(new byte[]
		{
			159,
			190,
			110,
			141,
			100,
			191,
			21,
			146,
			99,
			105,
			108,
			41,
			206,
			105,
			107,
			107,
			251,
			61,
			238,
			70,
			127,
			17,
			98,
			104,
			98
		})]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int read(char[] cbuf, int off, int len)
		{
			try
			{
				// Asks for len chars' worth of bytes in a single read; when the stream returns
				// fewer, fewer chars are returned without looping further.
				byte[] bytes = new byte[len * this.characterSizeInByte];
				int bytesRead = this.stream.read(bytes);
				if (bytesRead == -1)
				{
					return -1;
				}
				while (bytesRead % this.characterSizeInByte != 0)
				{
					int moreBytes = this.stream.read(bytes, bytesRead, bytes.Length - bytesRead);
					if (moreBytes == -1)
					{
						break;
					}
					bytesRead += moreBytes;
				}
				// With two-byte characters, reading goes on until the byte count is even. Only a
				// lone last byte at the end of the stream is dropped.
				int charsRead = bytesRead / this.characterSizeInByte;
				int target = off;
				// C# byte is unsigned, so each byte maps to char 0..255, e.g. 0xE9 gives 'é'.
				if (this.characterSizeInByte == 1)
				{
					for (int i = 0; i < charsRead; i++)
					{
						cbuf[target] = (char)bytes[i];
						target++;
					}
				}
				else
				{
					for (int i = 0; i < charsRead; i++)
					{
						// The sbyte cast sign-extends a high byte of 0x80 or more, but the shift
						// pushes those bits out of the 16-bit char, so bytes 0xC3, 0xA9 still give
						// 0xC3A9, and 0x00, 0x41 give 'A'.
						cbuf[target] = (char)(sbyte)bytes[2 * i];
						cbuf[target] = (char)(cbuf[target] << 8);
						cbuf[target] = (char)(cbuf[target] | bytes[2 * i + 1]);
						target++;
					}
				}
				return charsRead;
			}
			catch (IOException)
			{
				throw;
			}
			catch (System.Exception ex)
			{
				// Non-IO exceptions are mapped to their Java form and rethrown as IOException with
				// the same message; anything that doesn't map is rethrown unchanged.
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				throw new IOException(e.getMessage());
			}
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(80)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long skip(long n)
		{
			// n is passed on as is, so it counts bytes; with two-byte chars, skipping one char
			// takes n of 2.
			return this.stream.skip(n);
		}

		[LineNumberTable(85)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool markSupported()
		{
			return this.stream.markSupported();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			41,
			108
		})]
		public override void mark(int readAheadLimit)
		{
			this.stream.mark(readAheadLimit);
		}

		[LineNumberTable(new byte[]
		{
			47,
			107
		})]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void reset()
		{
			this.stream.reset();
		}

		[LineNumberTable(new byte[]
		{
			53,
			107
		})]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void close()
		{
			this.stream.close();
		}

		/// <summary>
		/// 1 selects single-byte chars; any other value takes the two-byte path in read.
		/// </summary>
		[HideFromJava]
		private int characterSizeInByte;

		[HideFromJava]
		private InputStream stream;
	}
}
