/*
 * Reads named values from a record opened by title and ended by close, both returning bool:
 * strings, booleans, characters, their arrays, string tables, and byte indexes matched against a
 * names array.
 */
using ikvm.@internal;

namespace com.ibm.icu.impl.duration.impl
{
	public interface RecordReader
	{
		string[] stringArray(string name);

		string @string(string name);

		bool @bool(string name);

		bool[] boolArray(string name);

		char character(string name);

		char[] characterArray(string name);

		bool close();

		bool open(string title);

		byte namedIndex(string name, string[] names);

		byte[] namedIndexArray(string name, string[] names);

		string[][] stringTable(string name);
	}

}
