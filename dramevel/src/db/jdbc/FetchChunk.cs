/*
 * Tracks one block of fetched rows from a result set. The constructor maps the reply's records
 * onto a range of logical row numbers, start_index to end_index, which may be negative when rows
 * are counted back from the end, and then sets the first and last flags. A cursor offset inside
 * the block moves together with the reply's record pointer: setRow, move and moveToUpperBound
 * check bounds and then keep the two in step, setRow and move through unsafeMove. containsRow runs
 * the same tests as setRow without moving. The fetch type decides whether the block runs forward,
 * which changes how row numbers outside the stored range are matched.
 */
using System;
using IKVM.Attributes;

namespace dramevel.db.jdbc
{
	using Object = java.lang.Object;
	using StringBuffer = java.lang.StringBuffer;
	using SQLException = java.sql.SQLException;
	using DataPart = dramevel.db.jdbc.packet.DataPart;
	using DataFormatDescription = dramevel.db.jdbc.translators.DataFormatDescription;
	using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;

	[Modifiers(Modifiers.Super)]
	internal sealed class FetchChunk : Object
	{
		/// <summary>
		/// Fetch type codes; 1, 3 and 5 count as forward in isForward, and traceString prints a
		/// name for each.
		/// </summary>
		internal const int TYPE_FIRST = 1;
		internal const int TYPE_LAST = 2;
		internal const int TYPE_ABSOLUTE_UP = 3;
		internal const int TYPE_ABSOLUTE_DOWN = 4;
		internal const int TYPE_RELATIVE_UP = 5;
		internal const int TYPE_RELATIVE_DOWN = 6;
		private int type;
		private int recordSize;
		private int rowsInResultSet;
		private DataPart replyData;
		private bool wasLastPart;
		private bool fmc;
		private int chunkSize;
		/// <summary>
		/// Zero-based position of the current record inside this block; getLogicalPos adds it to
		/// start_index.
		/// </summary>
		private int currentOffset;
		private DataPart currentRecord;
		private int start_index;
		private int end_index;
		/// <summary>
		/// Set when the block holds the result's first or last row; callers may override either
		/// through setFirst and setLast.
		/// </summary>
		private bool first;
		private bool last;

		[LineNumberTable(new byte[]
		{
			160, 75, 104, 223, 8, 103, 103, 194, 199, 105, 
			135, 105, 167, 148, 103, 112, 167
		})]

		private void determineFlags(int num_rows)
		{
			// When the reply was the final part, FIRST, LAST and RELATIVE_DOWN fetches mark the
			// block as both first and last, while ABSOLUTE_UP, ABSOLUTE_DOWN and RELATIVE_UP mark
			// only last.
			if (this.wasLastPart)
			{
				switch (this.type)
				{
					case 1:
					case 2:
					case 6:
						this.first = true;
						this.last = true;
						break;

					case 3:
					case 4:
					case 5:
						this.last = true;
						break;
				}
			}
			if (this.start_index == 1)
			{
				this.first = true;
			}
			// An end of -1 means the block was indexed from the end and reaches the final row.
			if (this.end_index == - 1)
			{
				this.last = true;
			}
			// A forward block running past a known row count is cut back: start 91, end 100 and
			// num_rows 95 give end 95 and chunkSize 5, so move and the upper-bound checks ignore
			// the extra records.
			if (num_rows != 0 && this.isForward() && this.end_index >= num_rows)
			{
				this.end_index = num_rows;
				this.chunkSize = num_rows + 1 - this.start_index;
				this.last = true;
			}
		}
		internal bool isForward()
		{
			return this.type == 1 || this.type == 3 || this.type == 5;
		}

		[LineNumberTable(new byte[]
		{
			160, 171, 110, 114
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]

		private void unsafeMove(int x)
		{
			// No bounds check here; callers must make sure currentOffset plus x stays within 0 to
			// chunkSize - 1.
			this.currentOffset += x;
			this.currentRecord.moveRecordPointer(x, this.recordSize);
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160, 183, 114, 117, 162, 255, 7, 70, 126, 130, 
			159, 7, 208, 159, 4, 187, 170
		})]

		internal bool setRow(int row)
		{
			// A row inside the stored range moves by its distance from the current one: start 11,
			// offset 3 and row 17 move 3 records forward.
			if (this.start_index <= row && this.end_index >= row)
			{
				this.unsafeMove(row - this.start_index - this.currentOffset);
				return true;
			}
			// A forward block that is last also answers negative rows counted from the end, down
			// to -chunkSize: with start 91 and end 100, row -1 targets offset 9.
			if (this.isForward() && this.last && row < 0 && row >= this.start_index - this.end_index - 1)
			{
				this.unsafeMove(this.end_index + row + 1 - this.start_index - this.currentOffset);
				return true;
			}
			// A backward block that is first also answers positive rows counted from the start,
			// row 1 being offset 0.
			if (!this.isForward() && this.first && row > 0 && row <= this.end_index - this.start_index + 1)
			{
				this.unsafeMove(row - 1 - this.currentOffset);
				return true;
			}
			// With a known total, a row whose sign differs from the block's is converted and tried
			// again: for 100 rows, 95 becomes -6 and -1 becomes 100.
			if (this.rowsInResultSet != - 1)
			{
				if (this.start_index < 0 && row > 0 || this.start_index > 0 && row < 0)
				{
					int normalized_position = (row > 0) ? (row - this.rowsInResultSet - 1) : (row + this.rowsInResultSet + 1);
					return this.setRow(normalized_position);
				}
			}
			// False leaves the cursor where it was.
			return false;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			91, 104, 103, 104, 136, 103, 104, 144, 108, 140, 
			145, 103, 113, 119, 100, 103, 146, 101, 100, 142, 
			145, 151, 103, 176, 104
		})]

		internal FetchChunk(int type, int startIndex, DataPart replyData, int recordSize, int num_rows, int rowsInResultSet, DataFormatDescription fmt)
		{
			this.type = type;
			this.recordSize = recordSize;
			this.rowsInResultSet = rowsInResultSet;
			this.replyData = replyData;
			if (this.replyData == null)
			{
				// A fetch reply without a data part is reported as an SQLException before anything
				// is read from it.
				throw SQLExceptionWelriMex.generateSQLException("error.packet.fetchnodatapart");
			}
			this.wasLastPart = replyData.isLastPart();
			this.fmc = replyData.isResultSetClosedOnServer();
			this.chunkSize = this.replyData.getArgCount();
			this.currentOffset = 0;
			this.currentRecord = this.replyData.getRecordPointer();
			this.currentRecord.moveRecordPointer(this.currentOffset, this.recordSize);
			// A positive start counts from the result's beginning: start 11 with 10 records covers
			// rows 11 to 20.
			if (startIndex > 0)
			{
				this.start_index = startIndex;
				this.end_index = startIndex + this.chunkSize - 1;
			}
			else
				if (rowsInResultSet != - 1)
				{
					// With a known total, a negative start is turned into a positive row: 100 rows
					// and start -10 give rows 91 to 100.
					if (startIndex < 0)
					{
						this.start_index = rowsInResultSet + startIndex + 1;
					}
					else
					{
						this.start_index = rowsInResultSet - startIndex + this.chunkSize;
					}
					this.end_index = this.start_index + this.chunkSize - 1;
				}
				else
				{
					// Without a total the start stays as given, so start -10 with 10 records
					// covers -10 to -1, and determineFlags then sets last.
					this.start_index = startIndex;
					this.end_index = startIndex + this.chunkSize - 1;
				}
			this.determineFlags(num_rows);
		}

		internal DataPart getCurrentRecord()
		{
			return this.currentRecord;
		}
		[LineNumberTable(new byte[]
		{
			160, 123, 146, 162, 116, 150, 116, 214, 159, 4, 
			187, 183
		})]

		internal bool containsRow(int row)
		{
			// Same tests as setRow in the same order, but it only reports whether the row is held
			// and never moves the cursor.
			if (this.start_index <= row && this.end_index >= row)
			{
				return true;
			}
			if (this.isForward() && this.last && row < 0)
			{
				return row >= this.start_index - this.end_index - 1;
			}
			if (!this.isForward() && this.first && row > 0)
			{
				return row <= this.end_index - this.start_index + 1;
			}
			if (this.rowsInResultSet != - 1)
			{
				if (this.start_index < 0 && row > 0 || this.start_index > 0 && row < 0)
				{
					int normalized_position = (row > 0) ? (row - this.rowsInResultSet - 1) : (row + this.rowsInResultSet + 1);
					return this.start_index <= normalized_position && this.end_index >= normalized_position;
				}
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			160, 155, 155, 130, 103
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]

		internal bool move(int step)
		{
			// Steps only within the block; a step that would leave offsets 0 to chunkSize - 1
			// returns false and moves nothing.
			if (this.currentOffset + step < 0 || this.currentOffset + step >= this.chunkSize)
			{
				return false;
			}
			this.unsafeMove(step);
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160, 223, 112, 114, 110
		})]

		internal void moveToUpperBound()
		{
			// Moves the pointer by the remaining distance, so from offset 2 in a 10-record block
			// it moves 7.
			int diff = this.chunkSize - this.currentOffset - 1;
			this.currentRecord.moveRecordPointer(diff, this.recordSize);
			this.currentOffset = this.chunkSize - 1;
		}

		internal bool isAtUpperBound()
		{
			return this.currentOffset == this.chunkSize - 1;
		}
		internal bool isAtLowerBound()
		{
			return this.currentOffset == 0;
		}
		internal DataPart getReplyData()
		{
			return this.replyData;
		}
		public bool isFirst()
		{
			return this.first;
		}

		public bool isLast()
		{
			return this.last;
		}
		public void setLast(bool last)
		{
			this.last = last;
		}
		public void setFirst(bool first)
		{
			this.first = first;
		}

		public int size()
		{
			return this.chunkSize;
		}
		public bool positionedAtFirst()
		{
			return this.first && this.currentOffset == 0;
		}
		public bool positionedAtLast()
		{
			return this.last && this.currentOffset == this.chunkSize - 1;
		}
		internal int getLogicalPos()
		{
			// Logical row of the current record, negative when the block is indexed from the end.
			return this.start_index + this.currentOffset;
		}

		internal int pos()
		{
			return this.currentOffset;
		}
		internal int getKernelPos()
		{
			// LAST, ABSOLUTE_DOWN and RELATIVE_UP fetches report the block's start row, and every
			// other type reports its end row.
			switch (this.type)
			{
				case 2:
				case 4:
				case 5:
					return this.start_index;
			}
			return this.end_index;
		}
		internal void setRowsInResultSet(int rowsInResultSet)
		{
			this.rowsInResultSet = rowsInResultSet;
		}

		internal int getStart()
		{
			return this.start_index;
		}
		internal int getEnd()
		{
			return this.end_index;
		}

		[LineNumberTable(new byte[]
		{
			161, 170, 102, 108, 159, 8, 108, 130, 108, 130, 
			108, 130, 108, 130, 108, 130, 108, 130, 172, 127, 
			17, 127, 17, 127, 17, 127, 31, 127, 31, 127, 
			17, 127, 17, 127, 17, 108
		})]
		public string traceString()
		{
			// Multi-line dump of the block's type, range, cursor, flags and sizes; an unknown type
			// code prints UNKNOWN.
			StringBuffer stringBuffer = new StringBuffer();
			stringBuffer.append("FETCH CHUNK [\n");
			switch (this.type)
			{
				case 1:
					stringBuffer.append("  TYPE           : FIRST\n");
					break;
				case 2:
					stringBuffer.append("  TYPE           : LAST\n");
					break;
				case 3:
					stringBuffer.append("  TYPE           : ABSOLUTE (UP)\n");
					break;
				case 4:
					stringBuffer.append("  TYPE           : ABSOLUTE (DOWN)\n");
					break;
				case 5:
					stringBuffer.append("  TYPE           : RELATIVE (UP)\n");
					break;
				case 6:
					stringBuffer.append("  TYPE           : RELATIVE (DOWN)\n");
					break;
				default:
					stringBuffer.append("  TYPE           : UNKNOWN\n");
					break;
			}
			stringBuffer.append("  START INDEX    : " + this.start_index + "\n");
			stringBuffer.append("  END INDEX      : " + this.end_index + "\n");
			stringBuffer.append("  CURRENT        : " + this.currentOffset + "\n");
			stringBuffer.append("  FIRST          : " + ((!this.first)?"FALSE":"TRUE") + "\n");
			stringBuffer.append("  LAST           : " + ((!this.last)?"FALSE":"TRUE") + "\n");
			stringBuffer.append("  RECORD SIZE    : " + this.recordSize + "\n");
			stringBuffer.append("  SIZE           : " + this.chunkSize + "\n");
			stringBuffer.append("  ROWS IN RESULT : " + this.rowsInResultSet + "\n");
			stringBuffer.append("]");
			return stringBuffer.toString();
		}
		public bool isWasLastPart()
		{
			return this.wasLastPart;
		}
		public bool isResultSetClosedOnServerSide()
		{
			// Value read from the reply in the constructor and never changed afterwards.
			return this.fmc;
		}
	}
}
