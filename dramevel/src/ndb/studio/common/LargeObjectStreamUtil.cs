/*
 * Reads a text column from the current row of a JDBC result set, reading long text types through a
 * character stream and cutting the result at a given number of characters.
 */
using System;
namespace dramevel.ndb.studio.common
{
	public class LargeObjectStreamUtil : java.lang.Object
	{
		public static string EMPTY_STRING;
		static LargeObjectStreamUtil()
		{
			dramevel.ndb.studio.common.LargeObjectStreamUtil.EMPTY_STRING = "";
		}
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LargeObjectStreamUtil()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			171,
			134,
			130,
			116,
			103,
			104,
			99,
			104,
			100,
			140,
			137,
			169,
			137
		})]
		public static string getStringFromStream(java.sql.ResultSet resultSet, int type, int columnIndex, int count)
		{
			// These codes are the java.sql.Types values LONGVARCHAR (-1), CLOB (2005) and NCLOB
			// (2011). They are truncated to count characters, so count 100 on a 250-character
			// value returns the first 100. Every other type goes through getString with no limit.
			switch (type)
			{
			case -1:
			case 2005:
			case 2011:
				{
					// A negative count makes this allocation throw; with count 0 nothing is read
					// and the empty string is returned.
					char[] buffer = new char[count];
					java.io.Reader characterStream = resultSet.getCharacterStream(columnIndex);
					if (characterStream != null)
					{
						// A single read may return fewer than count characters even if more exist,
						// so reads repeat until count characters are read or the stream ends.
						int charsRead = 0;
						int n;
						while (charsRead < count && (n = characterStream.read(buffer, charsRead, count - charsRead)) > 0)
						{
							charsRead += n;
						}
						// A null stream, or one that yields nothing, gives the empty string and
						// never null.
						if (charsRead > 0)
						{
							return java.lang.@String.newhelper(buffer, 0, charsRead);
						}
						return dramevel.ndb.studio.common.LargeObjectStreamUtil.EMPTY_STRING;
					}
					else
					{
						return dramevel.ndb.studio.common.LargeObjectStreamUtil.EMPTY_STRING;
					}
				}
			}
			return resultSet.getString(columnIndex);
		}
	}
}
