/*
 * Formats a byte count as rounded kilobytes or megabytes using the default locale's number format.
 */
using java.text;
using java.lang;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.common.text
{
	public class ValueFormatter : Object
	{
        public static string convertBytesToMB(long bytes)
        {
            return convertBytes (bytes, 1024 * 1024);
        }
		
		public static string convertBytesToKB (long bytes)
		{
			return convertBytes(bytes, 1024);
		}
		
		private static string convertBytes (long bytes, long factor)
		{
			// Positive counts under one unit show "< 1"; zero falls through and prints 0.
			if (bytes > 0 && bytes / factor == 0) {
				return "< 1";
			}
			// Rounds half up: 1536 bytes at factor 1024 gives 2.
			bytes= Math.round(1f*(double)bytes/factor);
			return NumberFormat.getInstance().format(bytes);
		}
	}
}
