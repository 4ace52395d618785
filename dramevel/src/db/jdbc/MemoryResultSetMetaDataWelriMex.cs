/*
 * Supplies result set metadata for an in-memory result that knows only its column headings. Labels
 * and names come from the heading array by 1-based index, and the count is its length. Every other
 * property is a fixed answer that ignores the column number.
 */
using System;
using IKVM.Attributes;

namespace dramevel.db.jdbc
{
	using ResultSetMetaData = java.sql.ResultSetMetaData;
	using SQLException = java.sql.SQLException;
	using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;


	[Implements(new string[]
	{
		"java.sql.ResultSetMetaData"
	}), Modifiers(Modifiers.Super)]
	internal sealed class MemoryResultSetMetaDataWelriMex : WrapperDummy, ResultSetMetaData
	{
		// Headings in column order; the constructor keeps the caller's array itself, so later
		// changes to it show through here.
		private string[] colHeadings;

		[LineNumberTable(new byte[]
		{
			18, 159, 4, 97
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]

		public string getColumnLabel(int column)
		{
			// Column numbers are 1-based, so column 1 reads index 0; a column of 0, a negative one
			// or one past the end falls into the catch and becomes an SQLException carrying the
			// column number.
			try
			{
				return this.colHeadings[column - 1];
			}
			catch (IndexOutOfRangeException)
			{
			}
			throw SQLExceptionWelriMex.generateSQLException("error.invalidcolumnindex", column.ToString());
		}
		[LineNumberTable(new byte[]
		{
			159, 174, 104, 103
		})]

		internal MemoryResultSetMetaDataWelriMex(string[] headerRow)
		{
			this.colHeadings = headerRow;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public string getCatalogName(int column)
		{
			return "";
		}
		[LineNumberTable(48)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]

		public string getColumnClassName(int column)
		{
			// Always fails, naming this class and method in the error.
			throw SQLExceptionWelriMex.generateSQLException("error.getcolumnclassname.notimplemented", "MemoryResultSetMetaDataWelriMex", "getColumnClassName");
		}
		[LineNumberTable(55)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]

		public int getColumnCount()
		{
			// A null heading array makes this throw rather than report zero columns.
			return this.colHeadings.Length;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public int getColumnDisplaySize(int column)
		{
			// Fixed width of 20 for every column, whatever the heading's length.
			return 20;
		}
		[LineNumberTable(79)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]

		public string getColumnName(int column)
		{
			// Name and label are the same heading, with the same index check and error.
			return this.getColumnLabel(column);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public int getColumnType(int column)
		{
			// Every column reports type code 1, and the type name String below, without checking
			// the column number.
			return 1;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public string getColumnTypeName(int column)
		{
			return "String";
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public int getPrecision(int column)
		{
			return 0;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public int getScale(int column)
		{
			return 0;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public string getSchemaName(int column)
		{
			return "";
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public string getTableName(int column)
		{
			return "";
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public bool isAutoIncrement(int column)
		{
			return false;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public bool isCaseSensitive(int column)
		{
			return false;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public bool isCurrency(int column)
		{
			return false;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public bool isDefinitelyWritable(int column)
		{
			return false;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public int isNullable(int column)
		{
			// Reports code 0 for every column, and isReadOnly below reports true for every column.
			return 0;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public bool isReadOnly(int column)
		{
			return true;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public bool isSearchable(int column)
		{
			return false;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public bool isSigned(int column)
		{
			return false;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public bool isWritable(int column)
		{
			return false;
		}
	}
}
