/*
 * Reads and writes a run of option entries in packet memory. Each entry holds a one-byte option
 * name, a one-byte type code and then the value from offset 2. The value is a 4-byte int, an
 * 8-byte long or double, a 1-byte boolean, or a 2-byte length followed by the data. Readers work
 * on the entry at m_currentOffset, which nextOption and findOption move. The add methods append at
 * extent, and close writes the final count and size back.
 */
using System;
using dramevel.db.jdbc.exceptions;
using dramevel.db.util;
namespace dramevel.db.jdbc.packet
{
	public class OptionsPart : MemIndirection
	{
		internal const int TypeInteger = 3;
		internal const int TypeLong = 4;
		internal const int TypeDouble = 7;
		internal const int TypeBoolean = 28;
		internal const int TypeString = 29;
		internal const int TypeBinary = 33;
		/// <summary>
		/// Sizes follow from the layout: IntegerEntrySize 6 is 2 header bytes plus a 4-byte int,
		/// and a 5-byte string takes LengthedValueOffset 4 plus 5, so 9 bytes.
		/// </summary>
		internal const int ValueOffset = 2;
		internal const int LengthedValueOffset = 4;
		internal const int IntegerEntrySize = 6;
		internal const int LongEntrySize = 10;
		internal const int DoubleEntrySize = 10;
		internal const int BooleanEntrySize = 3;
		/// <summary>
		/// Number of entries, given when reading and counted up by each add when writing.
		/// </summary>
		protected internal int argCount;
		/// <summary>
		/// Bytes written so far, which is where the next entry goes.
		/// </summary>
		protected internal int extent;
		internal int m_currentOffset;
		/// <summary>
		/// Entries already passed by nextOption, compared with argCount to end the walk.
		/// </summary>
		internal int m_currentArg;
		protected internal StructuredMem originalMem;
		protected internal RequestPacket requestPacket;
		public virtual int getOptionName()
		{
			// The sbyte cast makes byte values 128 to 255 come back negative, so option names
			// compare as signed bytes.
			return (sbyte) originalMem.getInt1(m_currentOffset);
		}
		public virtual System.String getOptionTypeString()
		{
			switch (getOptionType())
			{
				
				case TypeBoolean:
					return "BOOL";
				
				case TypeInteger:
					return "INT";
				
				case TypeLong:
					return "BIGINT";
				
				case TypeDouble:
					return "DOUBLE";
				
				case TypeString:
					return "STRING";
				
				case TypeBinary:
					return "BSTRING";
				
				default: 
					
					return "UNKNOWN";
				
			}
		}
		public virtual System.Object getOptionValue()
		{
			// Stays null for an unrecognized type code.
			System.Object optionValue = null;
			switch (getOptionType())
			{
				
				case TypeInteger:
					optionValue = new java.lang.Integer(getOptionIntValue());
					break;
				
				case TypeBoolean:
					optionValue = new java.lang.Boolean(getOptionBoolValue());
					break;
				
				case TypeString:
					optionValue = getOptionStringValue();
					break;
				
				case TypeDouble:
					optionValue = new java.lang.Double(getOptionDoubleValue());
					break;
				
				case TypeBinary:
					optionValue = getOptionBinaryValue();
					break;
				
				case TypeLong:
					optionValue = new java.lang.Long(getOptionLongValue());
					break;
				
				default: 
					break;
				
			}
			return optionValue;
		}
		public virtual bool nextOption()
		{
			// Each call moves past one entry and returns false on the move that passes the last
			// one, so a do-while over nextOption visits each entry once. With argCount 2, the
			// first call sets m_currentArg to 1 and returns true, and the second sets it to 2 and
			// returns false.
			if (m_currentArg >= argCount)
			{
				return false;
			}
			
			switch (getOptionType())
			{
				
				case TypeInteger:
					m_currentOffset += IntegerEntrySize;
					break;
				
				case TypeLong:
					m_currentOffset += LongEntrySize;
					break;
				
				case TypeBoolean:
					m_currentOffset += BooleanEntrySize;
					break;
				
				case TypeBinary:
				case TypeString:
					// The length is read before the offset moves, from the two bytes right after
					// the header.
					int length = originalMem.getInt2(m_currentOffset + ValueOffset);
					m_currentOffset += LengthedValueOffset;
					m_currentOffset += length;
					break;
				
				case TypeDouble:
					m_currentOffset += DoubleEntrySize;
					break;
				
				default: 
					return false;
				
			}
			m_currentArg++;
			if (m_currentArg >= argCount)
			{
				return false;
			}
			return true;
		}
		public OptionsPart(StructuredMem rawMem, int argCnt):base(rawMem)
		{
			originalMem = rawMem.getPointer(0);
			// Only the internal constructor sets requestPacket, and close calls through it.
			requestPacket = null;
			argCount = argCnt;
		}
		public virtual long getOptionLongValue()
		{
			return originalMem.getInt8(m_currentOffset + ValueOffset);
		}
		public virtual byte[] getOptionBinaryValue()
		{
			int length = originalMem.getInt2(m_currentOffset + ValueOffset);
			return originalMem.getBytes(m_currentOffset + LengthedValueOffset, length);
		}
		public virtual bool getOptionBoolValue()
		{
			// Any positive signed byte reads as true. Zero and the bytes 128 to 255, which are
			// negative after the cast, read as false.
			return ((sbyte) originalMem.getInt1(m_currentOffset + ValueOffset) > 0);
		}
		public virtual int getOptionIntValue()
		{
			return originalMem.getInt4(m_currentOffset + ValueOffset);
		}
		public virtual System.String getOptionStringValue()
		{
			int length = originalMem.getInt2(m_currentOffset + ValueOffset);
			return originalMem.getString(m_currentOffset + LengthedValueOffset, length);
		}
		public virtual void  addLongOption(int option, long optionValue)
		{
			originalMem.putInt1(option, extent);
			originalMem.putInt1(TypeLong, extent + 1);
			originalMem.putInt8(optionValue, extent + ValueOffset);
			argCount++;
			extent += LongEntrySize;
		}
		public virtual void  close()
		{
			// The count is written into a two-byte field 14 bytes before the start of the option
			// data.
			int argCountOffset = -14;
			originalMem.putInt2(argCount, argCountOffset);
			requestPacket.closePart(extent, argCount);
		}
		public virtual int getOptionType()
		{
			return (sbyte) originalMem.getInt1(m_currentOffset + 1);
		}
		public virtual double getOptionDoubleValue()
		{
			byte[] bytes = mem.getBytes(m_currentOffset + ValueOffset, DoubleEntrySize - ValueOffset);
			// The eight bytes are joined little-endian, with byte i filling bits 8i to 8i+7. For
			// 00 00 00 00 00 00 F0 3F this gives 0x3FF0000000000000, which longBitsToDouble turns
			// into 1.0.
			long longValue = (bytes[0] & 0xFF) + ((bytes[1] << 8) & 0xFF00) + ((bytes[2] << 16) & 0xFF0000) + ((bytes[3] << 24) & 0xFF000000) + (((long) bytes[4] << 32) & 0xFF00000000L) + (((long) bytes[5] << 40) & 0xFF0000000000L) + (((long) bytes[6] << 48) & 0xFF000000000000L) + (((long) bytes[7] << 56) & unchecked((long) 0xFF00000000000000UL));
			double doubleValue = java.lang.Double.longBitsToDouble(longValue);
			return doubleValue;
		}
		internal OptionsPart(StructuredMem mem, RequestPacket requestPacket):base(mem)
		{
			this.argCount = 0;
			this.extent = 0;
			this.m_currentOffset = 0;
			this.m_currentArg = 0;
			originalMem = mem.getPointer(0);
			this.requestPacket = requestPacket;
		}
		public virtual void  addBoolOption(int option, bool optionValue)
		{
			originalMem.putInt1(option, extent);
			originalMem.putInt1(TypeBoolean, extent + 1);
			originalMem.putInt1(optionValue ? 1 : 0, extent + ValueOffset);
			argCount++;
			extent += BooleanEntrySize;
		}
		public virtual void  addIntOption(int option, int optionValue)
		{
			originalMem.putInt1(option, extent);
			originalMem.putInt1(TypeInteger, extent + 1);
			originalMem.putInt4(optionValue, extent + ValueOffset);
			argCount++;
			extent += IntegerEntrySize;
		}
		public virtual void  addStringOption(int option, System.String optionValue)
		{
			originalMem.putInt1(option, extent);
			originalMem.putInt1(TypeString, extent + 1);
			// The length field holds the character count, and extent then moves past the 4-byte
			// header and by what putString returns.
			originalMem.putInt2(optionValue.Length, extent + ValueOffset);
			extent += LengthedValueOffset;
			extent += originalMem.putString(optionValue, extent);
			argCount++;
		}
		public virtual void  addBinaryOption(int option, byte[] optionValue)
		{
			originalMem.putInt1(option, extent);
			originalMem.putInt1(TypeBinary, extent + 1);
			originalMem.putInt2(optionValue.Length, extent + ValueOffset);
			extent += LengthedValueOffset;
			extent += originalMem.putBytes(optionValue, extent);
			argCount++;
		}
		public virtual bool findOption(int option)
		{
			// Restarts at the first entry, so every search scans from the beginning until a match.
			m_currentOffset = 0;
			// Starts at 0 because nextOption counts the entry it leaves, which keeps m_currentArg
			// equal to the number of entries already passed.
			m_currentArg = 0;
			do 
			{
				if (getOptionName() == option)
				{
					return true;
				}
			}
			while (nextOption());
			return false;
		}
	}
}
