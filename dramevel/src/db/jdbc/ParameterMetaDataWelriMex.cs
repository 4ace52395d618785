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
		public virtual string getParameterClassName(int param) { return parameter(param).getColumnClassName(); }
		public virtual int getParameterMode(int param) { return parameter(param).getParameterMode(); }
		public virtual int getParameterType(int param) { return parameter(param).getColumnType(); }
		public virtual string getParameterTypeName(int param) { return parameter(param).getColumnTypeName(); }
		public virtual int getPrecision(int param) { return parameter(param).getPrecision(); }
		public virtual int getScale(int param) { return parameter(param).getScale(); }
		public virtual int isNullable(int param) { return parameter(param).isNullable(); }
		public virtual bool isSigned(int param) { return parameter(param).isSigned(); }
	}
}
