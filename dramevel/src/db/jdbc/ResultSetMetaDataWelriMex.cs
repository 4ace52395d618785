using dramevel.db.jdbc.translators;
using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;

namespace dramevel.db.jdbc
{
	/// <summary>The description of result columns as given by their translators; all columns belong to the one table.</summary>
	public class ResultSetMetaDataWelriMex : WrapperDummy, java.sql.ResultSetMetaData
	{
		private readonly DBTechTranslator[] columns;
		private readonly string tableName;

		public ResultSetMetaDataWelriMex(DBTechTranslator[] columns, string tableName)
		{
			this.columns = columns;
			this.tableName = tableName;
		}

		private DBTechTranslator column(int index)
		{
			if (index < 1 || index > columns.Length)
				throw SQLExceptionWelriMex.generateSQLException("error.invalidcolumnindex", new java.lang.Integer(index));
			return columns[index - 1];
		}

		public virtual int getColumnCount() { return columns.Length; }
		public virtual string getCatalogName(int index) { column(index); return ""; }
		public virtual string getSchemaName(int index) { column(index); return ""; }
		public virtual string getTableName(int index) { column(index); return tableName; }
		public virtual string getColumnLabel(int index) { return column(index).getColumnLabel(); }
		public virtual string getColumnName(int index) { return column(index).getColumnName(); }
		public virtual int getColumnType(int index) { return column(index).getColumnType(); }
		public virtual string getColumnTypeName(int index) { return column(index).getColumnTypeName(); }
		public virtual string getColumnClassName(int index) { return column(index).getColumnClassName(); }
		public virtual int getColumnDisplaySize(int index) { return column(index).getColumnDisplaySize(); }
		public virtual int getPrecision(int index) { return column(index).getPrecision(); }
		public virtual int getScale(int index) { return column(index).getScale(); }
		public virtual bool isAutoIncrement(int index) { return column(index).isAutoIncrement(); }
		public virtual bool isCaseSensitive(int index) { return column(index).isCaseSensitive(); }
		public virtual bool isCurrency(int index) { column(index); return false; }
		public virtual bool isReadOnly(int index) { return column(index).isReadOnly(); }
		public virtual bool isWritable(int index) { return !column(index).isReadOnly(); }
		public virtual bool isDefinitelyWritable(int index) { return false; }
		public virtual int isNullable(int index) { return column(index).isNullable(); }
		public virtual bool isSearchable(int index) { return !column(index).isLongKind(); }
		public virtual bool isSigned(int index) { return column(index).isSigned(); }
	}
}
