/*
 * Contract for writing join-view DDL into a buffer, plus helpers that wrap identifiers in double
 * quotes.
 */
using dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.ddl
{
	public interface DdlRenderer
	{
		void renderJoinViewDdl(java.lang.StringBuffer sb);

		public class DdlUtil
		{
			public static string getTableName(QualifiedColumnObjectName table)
			{
				// Schema S and table T give "S"."T".
				return '"' + table.getPhysicalSchemaName() + "\".\"" + table.getColumnObjectName() + '"';
			}

			public static string getColumnName(string column)
			{
				return '"' + column + '"';
			}
		}
	}
}
