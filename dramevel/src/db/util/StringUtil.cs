namespace dramevel.db.util
{
	/// <summary>String encodings of the wire protocol (CESU-8, ISO-8859-1) and padding helpers.</summary>
	public class StringUtil : java.lang.Object
	{
		/// <summary>
		/// CESU-8: each UTF-16 code unit is encoded on its own, so a supplementary character (a
		/// surrogate pair) takes two 3-byte sequences.
		/// </summary>
		public static byte[] bytes_cesu8(string value)
		{
			byte[] result = new byte[getCesu8Length(value)];
			int pos = 0;
			foreach (char c in value)
			{
				if (c < 0x80)
				{
					result[pos++] = (byte)c;
				}
				else if (c < 0x800)
				{
					result[pos++] = (byte)(0xC0 | c >> 6);
					result[pos++] = (byte)(0x80 | c & 0x3F);
				}
				else
				{
					result[pos++] = (byte)(0xE0 | c >> 12);
					result[pos++] = (byte)(0x80 | c >> 6 & 0x3F);
					result[pos++] = (byte)(0x80 | c & 0x3F);
				}
			}
			return result;
		}

		public static int getCesu8Length(string value)
		{
			int length = 0;
			foreach (char c in value)
				length += c < 0x80 ? 1 : c < 0x800 ? 2 : 3;
			return length;
		}

		/// <summary>One byte per character; characters above 255 become '?'.</summary>
		public static byte[] bytes_iso8859_1(string value)
		{
			byte[] result = new byte[value.Length];
			for (int i = 0; i < value.Length; i++)
				result[i] = value[i] <= 0xFF ? (byte)value[i] : (byte)'?';
			return result;
		}

		public static string padLeft(string value, int width, char padChar)
		{
			return value.PadLeft(width, padChar);
		}

		public static string padRight(string value, int width, char padChar)
		{
			return value.PadRight(width, padChar);
		}

		/// <summary>Removes leading blanks.</summary>
		public static string trimLeft(string value)
		{
			return value?.TrimStart(' ');
		}
	}
}
