using java.text;

namespace com.ibm.icu.text
{
	public interface Replaceable
	{
		int length();

		char charAt(int i);

		void getChars(int i1, int i2, char[] charr, int i3);

		/// <summary>
		/// char32At returns an int so that a full code point fits, while charAt returns a single
		/// UTF-16 unit.
		/// </summary>
		int char32At(int i);

		void replace(int i1, int i2, string string3);

		void copy(int i1, int i2, int i3);

		void replace(int i1, int i2, char[] charr, int i3, int i4);

		bool hasMetaData();
	}

}
