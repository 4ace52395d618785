using ikvm.@internal;

namespace com.ibm.icu.impl.duration.impl
{
	public interface RecordWriter
	{
		/// <summary>
		/// Every write takes the field name first, then the value. The method names mirror those of
		/// RecordReader.
		/// </summary>
		bool close();

		bool open(string string2);

		void namedIndex(string string2, string[] stringArr, int i);

		void namedIndexArray(string string2, string[] stringArr, byte[] bArr);

		void stringArray(string string2, string[] stringArr);

		void stringTable(string string2, string[][] stringArrArr);

		void @string(string string2, string string3);

		void @bool(string string2, bool b);

		void boolArray(string string2, bool[] zArr);

		void character(string string2, char c);

		void characterArray(string string2, char[] cArr);
	}

}
