namespace dramevel.db.util
{
	/// <summary>
	/// A view over a byte array starting at ptrOffs. Integers are big-endian here (FullswapMem swaps
	/// them), unicode strings are two-byte big-endian, other strings CESU-8. The put methods return the
	/// number of bytes written, or -1 when the value does not fit.
	/// </summary>
	public class StructuredBytes : java.lang.Object, StructuredMem
	{
		protected internal byte[] data;
		protected internal int ptrOffs;

		public static void ensureInitialized()
		{
		}

		public StructuredBytes(byte[] data) : this(data, 0)
		{
		}

		public StructuredBytes(int size) : this(new byte[size], 0)
		{
		}

		public StructuredBytes(byte[] data, int offset)
		{
			this.data = data;
			ptrOffs = offset;
		}

		/// <summary>The whole underlying array (not only the part after ptrOffs).</summary>
		public virtual byte[] bytes() { return data; }

		public virtual int size() { return data.Length - ptrOffs; }

		public virtual void moveBase(int offsetDiff) { ptrOffs += offsetDiff; }

		public virtual StructuredMem getPointer(int offset) { return new StructuredBytes(data, ptrOffs + offset); }

		private bool fits(int offset, int length) { return offset + ptrOffs + length <= data.Length; }

		private long getInt(int offset, int width)
		{
			long result = 0;
			for (int i = 0; i < width; i++)
				result = result << 8 | data[ptrOffs + offset + i];
			return result;
		}

		private int putInt(long value, int offset, int width)
		{
			if (!fits(offset, width))
				return -1;
			for (int i = width - 1; i >= 0; i--, value >>= 8)
				data[ptrOffs + offset + i] = (byte)value;
			return width;
		}

		public virtual byte getInt1(int offset) { return data[ptrOffs + offset]; }
		public virtual int getUInt1(int offset) { return data[ptrOffs + offset]; }
		public virtual int getInt2(int offset) { return (short)getInt(offset, 2); }
		public virtual int getInt4(int offset) { return (int)getInt(offset, 4); }
		public virtual long getInt8(int offset) { return getInt(offset, 8); }
		public virtual int putInt1(int value, int offset) { return putInt(value, offset, 1); }
		public virtual int putInt2(int value, int offset) { return putInt(value, offset, 2); }
		public virtual int putInt4(int value, int offset) { return putInt(value, offset, 4); }
		public virtual int putInt8(long value, int offset) { return putInt(value, offset, 8); }

		public virtual byte[] getBytes(int offset, int length)
		{
			byte[] result = new byte[length];
			getBytes(result, offset, length);
			return result;
		}

		public virtual void getBytes(byte[] target, int offset, int length)
		{
			System.Array.Copy(data, ptrOffs + offset, target, 0, length);
		}

		/// <summary>The bytes as unsigned values, one int each.</summary>
		public virtual int[] getIntArray(int offset, int length)
		{
			int[] result = new int[length];
			for (int i = 0; i < length; i++)
				result[i] = data[ptrOffs + offset + i];
			return result;
		}

		/// <summary>The bytes without trailing zero bytes.</summary>
		public virtual byte[] getStrippedBytes(int offset, int length)
		{
			while (length > 0 && data[ptrOffs + offset + length - 1] == 0)
				length--;
			return getBytes(offset, length);
		}

		public virtual string getString(int offset, int length)
		{
			return decode(ptrOffs + offset, length, int.MaxValue, out _);
		}

		/// <summary>With CHAR_LENGTH the length counts characters, else bytes.</summary>
		public virtual string getString(int offset, int length, int mode)
		{
			return mode == StructuredMem.CHAR_LENGTH ? decode(ptrOffs + offset, data.Length - ptrOffs - offset, length, out _) : getString(offset, length);
		}

		/// <summary>The string without trailing blanks.</summary>
		public virtual string getStrippedString(int offset, int length)
		{
			return getString(offset, length).TrimEnd(' ');
		}

		public virtual string getStrippedUnicodeString(int offset, int length)
		{
			return new string(getBigUnicode(offset, length)).TrimEnd(' ');
		}

		public virtual char getBigUnicodeChar(int offset)
		{
			return (char)(data[ptrOffs + offset] << 8 | data[ptrOffs + offset + 1]);
		}

		public virtual char[] getBigUnicode(int offset, int length)
		{
			char[] result = new char[length / 2];
			for (int i = 0; i < result.Length; i++)
				result[i] = getBigUnicodeChar(offset + 2 * i);
			return result;
		}

		/// <summary>
		/// Reads the next CESU-8 character at offset and moves the base past it. lengths[0] holds the
		/// bytes left in the buffer and lengths[1] the characters still wanted; both are lowered.
		/// </summary>
		public virtual char getChar(int offset, int[] lengths)
		{
			char[] one = new char[1];
			int[] single = { lengths[0], 1 };
			getCharArray(one, 0, offset, single);
			lengths[0] = single[0];
			lengths[1]--;
			return one[0];
		}

		/// <summary>Like getChar for up to lengths[1] characters; gives the number of characters copied.</summary>
		public virtual int getCharArray(char[] dstBuf, int dstPos, int offset, int[] lengths)
		{
			string text = decode(ptrOffs + offset, lengths[0], System.Math.Min(lengths[1], dstBuf.Length - dstPos), out int used);
			text.CopyTo(0, dstBuf, dstPos, text.Length);
			moveBase(offset + used);
			lengths[0] -= used;
			lengths[1] -= text.Length;
			return text.Length;
		}

		public virtual int getAsciiBytes(byte[] dstBuf, int dstPos, int offset, int length)
		{
			System.Array.Copy(data, ptrOffs + offset, dstBuf, dstPos, length);
			return length;
		}

		private static int sequenceLength(byte lead)
		{
			return lead < 0x80 ? 1 : lead < 0xE0 ? 2 : lead < 0xF0 ? 3 : 4;
		}

		/// <summary>Decodes at most maxChars characters from at most maxBytes CESU-8 bytes at the absolute position.</summary>
		private string decode(int pos, int maxBytes, int maxChars, out int used)
		{
			var sb = new System.Text.StringBuilder();
			int end = System.Math.Min(data.Length, pos + maxBytes);
			int start = pos;
			while (pos < end && sb.Length < maxChars)
			{
				int b = data[pos];
				int n = sequenceLength(data[pos]);
				if (pos + n > end)
					break;
				int c = n == 1 ? b : n == 2 ? (b & 0x1F) << 6 | data[pos + 1] & 0x3F : n == 3 ? (b & 0x0F) << 12 | (data[pos + 1] & 0x3F) << 6 | data[pos + 2] & 0x3F : (b & 0x07) << 18 | (data[pos + 1] & 0x3F) << 12 | (data[pos + 2] & 0x3F) << 6 | data[pos + 3] & 0x3F;
				if (n == 4)
					sb.Append(char.ConvertFromUtf32(c));
				else
					sb.Append((char)c);
				pos += n;
			}
			used = pos - start;
			return sb.ToString();
		}

		public virtual int putBytes(byte[] bytes, int offset)
		{
			return putBytes(bytes, offset, bytes.Length);
		}

		public virtual int putBytes(byte[] bytes, int offset, int length)
		{
			if (!fits(offset, length))
				return -1;
			System.Array.Copy(bytes, 0, data, ptrOffs + offset, System.Math.Min(length, bytes.Length));
			return length;
		}

		/// <summary>Writes the bytes and pads them with blanks to length.</summary>
		public virtual int putStringBytes(byte[] bytes, int offset, int length)
		{
			if (putBytes(bytes, offset, length) == -1)
				return -1;
			for (int i = bytes.Length; i < length; i++)
				data[ptrOffs + offset + i] = (byte)' ';
			return length;
		}

		/// <summary>Writes two-byte unicode bytes and pads them with unicode blanks to length.</summary>
		public virtual int putUnicodeBytes(byte[] bytes, int offset, int length)
		{
			if (putBytes(bytes, offset, length) == -1)
				return -1;
			for (int i = bytes.Length; i + 1 < length; i += 2)
			{
				data[ptrOffs + offset + i] = 0;
				data[ptrOffs + offset + i + 1] = (byte)' ';
			}
			return length;
		}

		/// <summary>Writes the characters as two-byte big-endian unicode, padded with blanks to length bytes.</summary>
		public virtual int putBigUnicode(char[] chars, int offset, int length)
		{
			if (!fits(offset, length))
				return -1;
			for (int i = 0; 2 * i + 1 < length; i++)
			{
				char c = i < chars.Length ? chars[i] : ' ';
				data[ptrOffs + offset + 2 * i] = (byte)(c >> 8);
				data[ptrOffs + offset + 2 * i + 1] = (byte)c;
			}
			return length;
		}

		public virtual int putString(string value, int offset)
		{
			return putBytes(StringUtil.bytes_cesu8(value), offset);
		}

		/// <summary>Writes the string null-terminated.</summary>
		public virtual int putStringNTS(string value, int offset)
		{
			int n = putString(value, offset);
			return n == -1 || putInt1(0, offset + n) == -1 ? -1 : n + 1;
		}

		/// <summary>Writes the string padded with blanks (or cut) to length bytes.</summary>
		public virtual int putString(string value, int offset, int length)
		{
			byte[] bytes = StringUtil.bytes_cesu8(value);
			if (bytes.Length > length)
				System.Array.Resize(ref bytes, length);
			return putStringBytes(bytes, offset, length);
		}

		public virtual void traceOn(java.io.PrintStream stream)
		{
			traceOn(stream, 0, size());
		}

		public virtual void traceOn(java.io.PrintStream stream, int length)
		{
			traceOn(stream, 0, System.Math.Min(length, size()));
		}

		/// <summary>Hex dump of the bytes from..to, 16 to a line with their offset.</summary>
		public virtual void traceOn(java.io.PrintStream stream, int from, int to)
		{
			for (int line = from; line < to; line += 16)
			{
				var sb = new System.Text.StringBuilder(line.ToString("x8")).Append(' ');
				for (int i = line; i < System.Math.Min(line + 16, to); i++)
					sb.Append(' ').Append(data[ptrOffs + i].ToString("x2"));
				stream.println(sb.ToString());
			}
		}
	}
}
