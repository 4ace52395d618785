/*
 * Normalizes user names and passwords given in SQL-style double-quote form, and turns a password
 * into a fixed 24-byte scrambled value. Unquoted names are upper-cased, while a name wrapped in
 * double quotes keeps its case and loses the outer quotes; passwords lose only the outer quotes.
 * mangle calls stripPassword first, packs the result into 18 bytes and derives six mixed integers
 * from them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.db.util;

namespace dramevel.db.jdbc
{
	
	
	public class NameHandling : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 176, 140, 104, 111, 106, 138, 104, 109, 105, 
			102, 137, 233, 59, 230, 71, 168})]
		public static System.String  stripUsernameEscaped(System.String name)
		{
			// Empty names pass through unchanged, and a name counts as quoted only when it both
			// starts and ends with a double quote.
			if (name.Length > 0)
			{
				char first = name[0];
				char last = name[name.Length - 1];
				if (first != '"' || last != '"')
				{
					// Unquoted names are folded with culture-sensitive ToUpper, so abc becomes
					// ABC.
					name = name.ToUpper();
				}
				else
				{
					System.Text.StringBuilder stringBuffer = new System.Text.StringBuilder(40);
					int i = 1;
					// Copies the characters between the outer quotes and writes each inner quote
					// twice; inner characters a, quote, b give a, quote, quote, b.
					while (i < (name.Length - 1))
					{
						char ch = name[i];
						if (ch == '"')
						{
							stringBuffer.Append('"');
						}
						stringBuffer.Append(ch);
						i++;
					}
					name = stringBuffer.ToString();
				}
			}
			return name;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{20, 137, 104, 111, 172, 177})]
		internal static System.String  stripPassword(System.String str)
		{
			if (str.Length > 0)
			{
				char first = str[0];
				char last = str[str.Length - 1];
				if (first == '"' && last == '"')
				{
					// Drops only the first and last character, so a password quoted on one side
					// only keeps both its quotes.
					str = str.Substring(1, (str.Length - 1) - (1));
				}
			}
			return str;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{6, 137, 104, 111, 106, 138, 177})]
		public static System.String stripUsername(System.String name)
		{
			if (name.Length > 0)
			{
				char first = name[0];
				char last = name[name.Length - 1];
				if (first != '"' || last != '"')
				{
					name = name.ToUpper();
				}
				else
				{
					name = name.Substring(1, (name.Length - 1) - (1));
				}
			}
			return name;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 172, 102})]
		private NameHandling()
		{
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 119, 67, 98, 102, 102, 99, 104, 135, 99, 
			178, 139, 110, 200, 104, 63, 16, 232, 70, 104, 101, 171, 
			135, 255, 10, 57, 232, 74, 104, 101, 169, 135, 255, 10, 57, 232, 
			74, 104, 105, 11, 232, 69, 105, 104, 49, 168})]
		internal static byte[] mangle(System.String pwd, bool escaped)
		{
			// Only the first 18 bytes of the stripped password take part; escaped chooses
			// putBigUnicode instead of putString for the packing.
			StructuredBytes structuredBytes = new StructuredBytes(18);
			System.String stripped = stripPassword(pwd);
			if (escaped)
			{
				structuredBytes.putBigUnicode(stripped.ToCharArray(), 0, 18);
			}
			else
			{
				structuredBytes.putString(stripped, 0, 18);
			}
			int[] intArray = structuredBytes.getIntArray(0, structuredBytes.size());
			int[] numArray = new int[6];
			for (int i = 1; i <= 6; i++)
			{
				// Each of the six values combines three consecutive ints, so intArray must hold at
				// least 18 entries; for i = 2 it uses entries 3, 4 and 5.
				numArray[i - 1] = ((intArray[3 * i - 3] * 133379) + (intArray[3 * i - 2] * 521)) + (intArray[3 * i - 1] * 2);
			}
			for (int i = 1; i <= 6; i++)
			{
				int previous;
				if (i > 1)
				{
					// The forward pass reads the neighbour already updated in this loop, so each
					// value depends on every value before it; the first value uses a fixed seed
					// instead.
					previous = numArray[i - 2];
				}
				else
				{
					previous = 133379;
				}
				numArray[i - 1] = numArray[i - 1] + ((previous % 61) * 16805753);
			}
			for (int i = 6; i >= 1; i += - 1)
			{
				int next;
				if (i < 6)
				{
					// The backward pass likewise reads the already updated value to its right,
					// carrying later values back toward the start; the last value uses a fixed
					// seed.
					next = numArray[i];
				}
				else
				{
					next = 521;
				}
				numArray[i - 1] = numArray[i - 1] + ((next % 61) * 17072511);
			}
			for (int i = 0; i < 6; i++)
			{
				// Odd results are negated before the six values are written as 4-byte ints at
				// offsets 0, 4, 8, 12, 16 and 20 of the 24-byte result.
				if ((numArray[i] & 1) != 0)
				{
					numArray[i] = - numArray[i];
				}
			}
			StructuredBytes mangled = new StructuredBytes(24);
			for (int i = 0; i < 6; i++)
			{
				mangled.putInt4(numArray[i], i * 4);
			}
			return mangled.bytes();
		}
	}
}
