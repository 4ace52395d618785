/*
 * Typed read and write access to a block of memory by integer offset. Getters return integers,
 * bytes, plain, stripped or Unicode strings and chars, and putters write the same kinds back.
 * getPointer returns another StructuredMem, moveBase takes an offset difference, and size reports
 * an int.
 */
namespace dramevel.db.util
{
	public interface StructuredMem
	{
		/// <summary>
		/// It is negative, so it differs from any valid offset.
		/// </summary>
		public const int ARRAY_INDEX_OUT_OF_BOUNDS = -1;
		
		public const int BYTE_LENGTH = 0;
		
		public const int CHAR_LENGTH = 1;
		int getInt2(int offset);
		long getInt8(int offset);
		int getInt4(int offset);
		byte getInt1(int offset);
		byte[] getBytes(int offset, int length);
		string getString(int offset, int length);
		StructuredMem getPointer(int offset);
		/// <summary>
		/// This overload fills a target array the caller supplies and returns nothing, unlike the
		/// two-argument form, which returns byte[].
		/// </summary>
		void getBytes(byte[] target, int offset, int length);
		int getUInt1(int offset);
		string getString(int offset, int length, int mode);
		byte[] getStrippedBytes(int offset, int length);
		string getStrippedString(int offset, int length);
		string getStrippedUnicodeString(int offset, int length);
		char getBigUnicodeChar(int offset);
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		char getChar(int offset, int[] result);
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		int getCharArray(char[] target, int offset, int length, int[] result);
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		int getAsciiBytes(byte[] target, int targetOffset, int offset, int length);
		char[] getBigUnicode(int offset, int length);
		void moveBase(int offsetDiff);
		/// <summary>
		/// The put methods take the bytes or value before the offset and return an int, while the
		/// getters take the offset first.
		/// </summary>
		int putBytes(byte[] bytes, int offset);
		int putBytes(byte[] bytes, int offset, int length);
		int putStringBytes(byte[] bytes, int offset, int length);
		int putUnicodeBytes(byte[] bytes, int offset, int length);
		int putBigUnicode(char[] chars, int offset, int length);
		int putInt1(int value, int offset);
		int putInt2(int value, int offset);
		int putInt4(int value, int offset);
		/// <summary>
		/// Only putString(value, offset) and putStringNTS declare SQLException; the three-argument
		/// putString does not.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		int putString(string value, int offset);
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		int putStringNTS(string value, int offset);
		int putString(string value, int offset, int length);
		int size();
		/// <summary>
		/// The three trace overloads narrow the output from the whole block to an offset, then to
		/// an offset and a length.
		/// </summary>
		void traceOn(java.io.PrintStream stream);
		void traceOn(java.io.PrintStream stream, int offset);
		void traceOn(java.io.PrintStream stream, int offset, int length);
		int putInt8(long value, int offset);
	}
}
