/*
 * Byte-array helpers for substring search, ordering and hashing. indexOf finds the first
 * occurrence of a byte pattern with Knuth–Morris–Pratt matching, using the prefix table built by
 * computeFailure. compare orders arrays by length first and then by signed byte values. The two
 * bytes2Hash overloads build a polynomial hash with multiplier 31 over signed bytes.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace dramevel.db.util
{
	public class ByteUtil : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 153, 98, 105, 162, 103, 103, 108, 136, 104,
			132, 101, 231, 56, 230, 75
		})]
		public static int indexOf(byte[] data, byte[] pattern, int start)
		{
			int matched = 0;
			// An empty array, or a start beyond the end, returns -1 before the pattern is
			// examined.
			if (data.Length == 0 || start > data.Length)
			{
				return -1;
			}
			// failure[k] is the length of the longest proper prefix of pattern[0..k] that is also
			// its suffix, used to fall back after a mismatch.
			int[] failure = computeFailure(pattern);
			for (int i = start; i < data.Length; i++)
			{
				// On a mismatch, matched falls back through the prefix table instead of rescanning
				// data, so each data byte is visited once.
				while (matched > 0 && pattern[matched] != data[i])
				{
					matched = failure[matched - 1];
				}
				if (pattern[matched] == data[i])
				{
					matched++;
				}
				if (matched == pattern.Length)
				{
					// Converts the end index of the match to its start index: pattern "ABAB" found
					// in "xABAB" ends at i=4 and returns 1.
					return i - pattern.Length + 1;
				}
			}
			return -1;
		}
		[LineNumberTable(new byte[]
		{
			159, 174, 136, 98, 103, 108, 136, 104, 132, 228,
			57, 230, 74
		})]
		private static int[] computeFailure(byte[] pattern)
		{
			// For "ABAB", this produces {0,0,1,2}: "AB" repeats, so after "ABAB" the last two
			// bytes can continue a new match.
			int[] failure = new int[pattern.Length];
			int prefixLength = 0;
			for (int i = 1; i < pattern.Length; i++)
			{
				while (prefixLength > 0 && pattern[prefixLength] != pattern[i])
				{
					prefixLength = failure[prefixLength - 1];
				}
				if (pattern[prefixLength] == pattern[i])
				{
					prefixLength++;
				}
				failure[i] = prefixLength;
			}
			return failure;
		}
		[LineNumberTable(3), MethodImpl(MethodImplOptions.NoInlining)]
		public ByteUtil()
		{
		}
		[LineNumberTable(new byte[]
		{
			7, 102, 99, 130, 103, 104, 99, 226, 61, 230,
			70
		})]
		public static int compare(byte[] a, byte[] a2)
		{
			// The sign follows a2 minus a: a longer a2 gives a positive result, whatever the
			// contents.
			int lengthDiff = a2.Length - a.Length;
			if (lengthDiff != 0)
			{
				return lengthDiff;
			}
			for (int i = 0; i < a.Length; i++)
			{
				// Bytes are compared as signed values, so 0x80 (-128) sorts below 0x7F (127); the
				// pair a={0x7F}, a2={0x80} gives -255.
				int byteDiff = (sbyte)a2[i] - (sbyte)a[i];
				if (byteDiff != 0)
				{
					return byteDiff;
				}
			}
			return 0;
		}
		[LineNumberTable(new byte[]
		{
			21, 99, 130, 98, 103, 41, 198
		})]
		public static int bytes2Hash(byte[] byteArr)
		{
			if (byteArr == null)
			{
				return 0;
			}
			// The hash starts at 1 and each signed byte is folded in; {1,2} gives 31*(31*1+1)+2 =
			// 994, and overflow wraps silently.
			int hash = 1;
			for (int i = 0; i < byteArr.Length; i++)
			{
				hash = 31 * hash + (sbyte)byteArr[i];
			}
			return hash;
		}
		[LineNumberTable(new byte[]
		{
			33, 99, 130, 98, 103, 41, 198, 103, 41, 198
		})]
		public static int bytes2Hash(byte[] byteArr, byte[] byteArr2)
		{
			if (byteArr == null)
			{
				return 0;
			}
			// The hash runs over byteArr and then byteArr2 as one sequence, so it equals the
			// one-array hash of their concatenation.
			int hash = 1;
			for (int i = 0; i < byteArr.Length; i++)
			{
				hash = 31 * hash + (sbyte)byteArr[i];
			}
			for (int i = 0; i < byteArr2.Length; i++)
			{
				hash = 31 * hash + (sbyte)byteArr2[i];
			}
			return hash;
		}
	}
}
