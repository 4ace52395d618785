/*
 * Reads and writes 2-, 4- and 8-byte integers in a byte array in little-endian order, with the
 * least significant byte at the lowest address, at positions counted from the base's ptrOffs. The
 * getters build the value from the highest-addressed byte down. The setters check that the value
 * fits, write from the lowest byte up, and return the number of bytes written or -1. getPointer
 * yields another view over the same data whose positions start further in.
 */
namespace dramevel.db.util
{
	public class FullswapMem : StructuredBytes
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 171, 103
		})]
		public FullswapMem(byte[] data) : 
				base(data)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			1, 103
		})]
		public FullswapMem(int size) : 
				base(size)
		{
		}
		
		/// <summary>
		/// getPointer uses this constructor, passing ptrOffs plus its argument as the offset.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 183, 104
		})]
		public FullswapMem(byte[] data, int offset) : 
				base(data, offset)
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			15, 112, 100, 136, 122
		})]
		public override int getInt2(int offset)
		{
			// Casting through sbyte and then adding 256 when negative turns the byte into 0..255.
			var lowByte = (int)(sbyte)data[offset + ptrOffs];
			bool isNegative = lowByte < 0;
			if (isNegative)
			{
				lowByte += 256;
			}

			// The high byte at position+1 stays signed, so the result is a signed 16-bit value:
			// bytes 34 12 give 4660, and FF FF give -256+255 = -1.
			var result = (sbyte)data[offset + ptrOffs + 1] * 256 + lowByte;
			return result;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			31, 103, 130, 137, 102, 103, 101, 138, 235, 59,
			230, 71
		})]
		public override int getInt4(int offset)
		{
			var buffer = data;
			var result = 0;
			var position = offset + ptrOffs;
			// Walks i from 3 down to 0 so the most significant byte is folded in first,
			// multiplying the running result by 256 each step: bytes 04 03 02 01 give 0x01020304.
			// A top byte of 0x80 or more wraps into a negative int.
			var i = 3;
			while (true)
			{
				bool done = i < 0;
				if (done)
				{
					break;
				}

				var current = (int)(sbyte)buffer[position + i];
				bool isNegative = current < 0;
				if (isNegative)
				{
					current += 256;
				}

				result = result * 256 + current;
				i += -1;
			}

			return result;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			48, 103, 105, 131, 102, 103, 101, 138, 237, 59,
			230, 72
		})]
		public override long getInt8(int offset)
		{
			var buffer = data;
			var position = offset + ptrOffs;
			var result = 0L;
			var i = 7;
			while (true)
			{
				bool done = i < 0;
				if (done)
				{
					break;
				}

				var current = (int)(sbyte)buffer[position + i];
				bool isNegative = current < 0;
				if (isNegative)
				{
					current += 256;
				}

				// The 256L keeps the multiply in long, so all eight bytes fit without truncation.
				result = result * 256L + current;
				i += -1;
			}

			return result;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			64, 105, 108, 130, 135, 99, 114, 130, 111, 107
		})]
		public override int putInt2(int value, int offset)
		{
			var position = offset + ptrOffs;
			// Needs position+2 to be at most the array length; otherwise nothing is written and -1
			// is returned.
			bool tooShort = data.Length < position + 2;
			int result;
			if (tooShort)
			{
				result = -1;
			}
			else
			{
				var buffer = data;
				bool isZero = value == 0;
				if (isZero)
				{
					buffer[position + 1] = 0;
					buffer[position] = 0;
					return 2;
				}

				// Bits above the low 16 are dropped: 0x1234 is stored as 34 12.
				buffer[position + 1] = (byte)(sbyte)(value >> 8 & 255);
				buffer[position] = (byte)(sbyte)(value & 255);
				result = 2;
			}

			return result;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			80, 105, 108, 130, 135, 102, 127, 15, 162, 104,
			110, 5, 200
		})]
		public override int putInt4(int value, int offset)
		{
			var position = offset + ptrOffs;
			bool tooShort = data.Length < position + 4;
			int result;
			if (tooShort)
			{
				result = -1;
			}
			else
			{
				var buffer = data;
				bool isZero = value == 0;
				if (isZero)
				{
					buffer[position + 3] = 0;
					buffer[position + 2] = 0;
					buffer[position + 1] = 0;
					buffer[position] = 0;
					return 4;
				}

				var index = 0;
				while (true)
				{
					bool done = index > 3;
					if (done)
					{
						break;
					}

					// Takes the low 8 bits and then shifts value right, so bytes go least
					// significant first: 0x01020304 becomes 04 03 02 01.
					buffer[position + index] = (byte)(sbyte)(value & 255);
					value >>= 8;
					index++;
				}

				result = 4;
			}

			return result;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			99, 105, 108, 130, 135, 108, 127, 71, 162, 104,
			112, 5, 200
		})]
		public override int putInt8(long value, int offset)
		{
			var position = offset + ptrOffs;
			// Needs eight bytes from position, or returns -1 with nothing written.
			bool tooShort = data.Length < position + 8;
			int result;
			if (tooShort)
			{
				result = -1;
			}
			else
			{
				var buffer = data;
				bool isZero = value == 0L;
				if (isZero)
				{
					buffer[position + 7] = 0;
					buffer[position + 6] = 0;
					buffer[position + 5] = 0;
					buffer[position + 4] = 0;
					buffer[position + 3] = 0;
					buffer[position + 2] = 0;
					buffer[position + 1] = 0;
					buffer[position] = 0;
					return 8;
				}

				var index = 0;
				while (true)
				{
					bool done = index > 7;
					if (done)
					{
						break;
					}

					// Same lowest-first order as putInt4, over eight bytes of a long.
					buffer[position + index] = (byte)(sbyte)(value & 255L);
					value >>= 8;
					index++;
				}

				result = 8;
			}

			return result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(168)]
		public override StructuredMem getPointer(int offset)
		{
			return new FullswapMem(data, ptrOffs + offset);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.HideFromJava]
		static FullswapMem()
		{
			// Makes sure the base class's own setup runs before this class is used.
			StructuredBytes.ensureInitialized();
		}
	}
}
