/*
 * Walks option entries that are grouped in lines, with argCount as the number of lines. Each line
 * starts with a two-byte count of its entries. The constructor reads the first count. nextOption
 * moves within a line, and nextLine skips the rest of the line and reads the next count.
 * findOption searches only from the current entry to the end of the current line.
 */
using dramevel.db.util;
namespace dramevel.db.jdbc.packet
{
	public class MultiLineOptionsPart : OptionsPart
	{
		protected internal int m_currentLine;
		protected internal int m_optionsInLine;
		protected internal int m_currentOptionCount;
		public MultiLineOptionsPart(StructuredMem rawMem, int argCnt):base(rawMem, argCnt)
		{
			m_currentLine = 1;
			m_optionsInLine = originalMem.getInt2(m_currentOffset);
			m_currentOffset += 2;
			m_currentOptionCount = 1;
		}
		public override bool nextOption()
		{
			// A line count of zero makes this true at once, because the entry counter starts at 1.
			if (m_currentOptionCount > m_optionsInLine)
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
				
				case TypeBinary:
				case TypeString:
					int length = originalMem.getInt2(m_currentOffset + ValueOffset);
					m_currentOffset += LengthedValueOffset;
					m_currentOffset += length;
					break;
				
				case TypeDouble:
					m_currentOffset += DoubleEntrySize;
					break;
				
				case TypeBoolean:
					m_currentOffset += BooleanEntrySize;
					break;
				
				// An unknown type code has no known size, so the walk stops here.
				default: 
					return false;
				
			}
			m_currentOptionCount++;
			if (m_currentOptionCount > m_optionsInLine)
			{
				return false;
			}
			return true;
		}
		public virtual bool nextLine()
		{
			// Here argCount counts lines, so the last line has no successor.
			if (m_currentLine >= argCount)
			{
				return false;
			}
			// The call that passes the last entry returns false, which leaves the offset on the
			// next line's two-byte count.
			while (nextOption())
				;
			m_currentLine++;
			m_optionsInLine = originalMem.getInt2(m_currentOffset);
			m_currentOffset += 2;
			m_currentOptionCount = 1;
			return true;
		}
		internal MultiLineOptionsPart(StructuredMem mem, RequestPacket requestPacket):base(mem, requestPacket)
		{
		}
		public override bool findOption(int option)
		{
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
