using dramevel.db.jdbc.translators;
using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;

namespace dramevel.db.jdbc
{
	/// <summary>The description of a prepared statement's parameters as given by their translators.</summary>
	public class ParameterMetaDataWelriMex : WrapperDummy, java.sql.ParameterMetaData
	{
		private readonly DBTechTranslator[] parameters;

		private ParameterMetaDataWelriMex(DBTechTranslator[] parameters)
		{
			this.parameters = parameters ?? new DBTechTranslator[0];
		}

		public static java.sql.ParameterMetaData createParameterMetaDataWelriMex(DBTechTranslator[] parameters)
		{
			return new ParameterMetaDataWelriMex(parameters);
		}

		private DBTechTranslator parameter(int index)
		{
			if (index < 1 || index > parameters.Length)
				throw SQLExceptionWelriMex.generateSQLException("error.invalidcolumnindex", new java.lang.Integer(index));
			return parameters[index - 1];
		}

		public virtual int getParameterCount() { return parameters.Length; }
		public virtual string getParameterClassName(int index) { return parameter(index).getColumnClassName(); }
		public virtual int getParameterMode(int index) { return parameter(index).getParameterMode(); }
		public virtual int getParameterType(int index) { return parameter(index).getColumnType(); }
		public virtual string getParameterTypeName(int index) { return parameter(index).getColumnTypeName(); }
		public virtual int getPrecision(int index) { return parameter(index).getPrecision(); }
		public virtual int getScale(int index) { return parameter(index).getScale(); }
		public virtual int isNullable(int index) { return parameter(index).isNullable(); }
		public virtual bool isSigned(int index) { return parameter(index).isSigned(); }
	}
}
