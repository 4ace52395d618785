using ikvm.@internal;

namespace com.ibm.icu.impl.duration.impl
{
	public interface RecordReader
	{
		/// <summary>
		/// Every read names its field first. The method names mirror those of RecordWriter.
		/// </summary>
		string[] stringArray(string string2);

		string @string(string string2);

		bool @bool(string string2);

		bool[] boolArray(string string2);

		char character(string string2);

		char[] characterArray(string string2);

		bool close();

		bool open(string string2);

		byte namedIndex(string string2, string[] stringArr);

		byte[] namedIndexArray(string string2, string[] stringArr);

		string[][] stringTable(string string2);
	}

}
