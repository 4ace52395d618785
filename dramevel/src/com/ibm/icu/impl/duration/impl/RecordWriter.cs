/*
 * Writes a record between open(title) and close, both returning bool, as named values: strings,
 * booleans, characters, their arrays, string tables, and indexes given with the names array they
 * refer to.
 */
using ikvm.@internal;

namespace com.ibm.icu.impl.duration.impl
{
	public interface RecordWriter
	{
		bool close();

		bool open(string title);

		void namedIndex(string name, string[] names, int value);

		void namedIndexArray(string name, string[] names, byte[] values);

		void stringArray(string name, string[] values);

		void stringTable(string name, string[][] values);

		void @string(string name, string value);

		void @bool(string name, bool value);

		void boolArray(string name, bool[] values);

		void character(string name, char value);

		void characterArray(string name, char[] values);
	}

}
