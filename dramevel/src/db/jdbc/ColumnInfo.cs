namespace dramevel.db.jdbc
{
	/// <summary>The name of a result column with the schema and table it comes from (when the server names them).</summary>
	public class ColumnInfo : java.lang.Object
	{
		private readonly string columnName;
		private readonly string schemaName;
		private readonly string tableName;

		public ColumnInfo(string columnName, string schemaName, string tableName)
		{
			this.columnName = columnName;
			this.schemaName = schemaName;
			this.tableName = tableName;
		}

		public virtual string getColumnName() { return columnName; }
		public virtual string getSchemaName() { return schemaName; }
		public virtual string getTableName() { return tableName; }
	}
}
