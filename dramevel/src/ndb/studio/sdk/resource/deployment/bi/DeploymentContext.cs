/*
 * Bundles what a deployment step needs: a JDBC connection, a system URI, a list of SQL table
 * models and a message log. The context implements IApplicationLog by forwarding every call to its
 * own ApplicationLog, so callers can pass the context wherever a log is expected. The nested
 * SqlUtilities reads the connection and table list through static accessors, looks up the language
 * column and client column of a table, and writes what it finds back into the context log. Lookups
 * that scan tables need setTableList to have been called first.
 */
using dramevel.ndb.studio.sdk.resource.deployment.bi;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.net;
using java.sql;
using java.util;
using org.eclipse.emf.common.util;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi
{
	[Implements(new string[] { "dramevel.ndb.studio.sdk.resource.deployment.bi.IApplicationLog" })]
	public class DeploymentContext : Object, IApplicationLog
	{
		private IApplicationLog log;

		private java.sql.Connection jdbcConnection;

		private java.net.URI systemURI;

		// Public helper bound to this context; it reads the table list field on every call, so
		// lookups see the current list rather than a snapshot.
		public DeploymentContext.SqlUtilities sqlUtilities;

		// Null until setTableList is called; getSQLTable iterates it directly, so it must be set
		// before any lookup that scans tables.
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/SQLTable;>;")]
		private EList tableList;

		public virtual IApplicationLog getLog()
		{
			return this.log;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 179, 232, 56, 107, 103, 103, 108, 231, 69, 103, 103 })]
		public DeploymentContext(java.sql.Connection jdbcConnection, java.net.URI systemURI)
		{
			// Every log call on this context goes to this instance, so severity and items reflect
			// only messages added through this context.
			this.log = new ApplicationLog();
			this.jdbcConnection = null;
			this.systemURI = null;
			// The helper is created with a back-reference so it can read the connection and table
			// list of this same context.
			this.sqlUtilities = new DeploymentContext.SqlUtilities(this);
			this.tableList = null;
			// Both arguments may be null; a null connection makes getLanguageColumn build a column
			// instead of looking one up.
			this.jdbcConnection = jdbcConnection;
			this.systemURI = systemURI;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 21, 139 })]
		public virtual void printLog()
		{
			this.log.printLog();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 16, 109 })]
		public virtual void addItem(IApplicationLog.Severity severity, string text)
		{
			this.log.addItem(severity, text);
		}

		public virtual java.sql.Connection getJdbcConnection()
		{
			return this.jdbcConnection;
		}

		public virtual java.net.URI getSystemURI()
		{
			return this.systemURI;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(56)]
		public virtual IApplicationLog.Severity getSeverity()
		{
			return this.log.getSeverity();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(61)]
		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/IApplicationLog$Item;>;")]
		public virtual List getItems()
		{
			return this.log.getItems();
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/SQLTable;>;")]
		public virtual EList getTableList()
		{
			return this.tableList;
		}

		// Only the reference is stored; later lookups through sqlUtilities use whatever list is
		// set at the time of the call.
		[Signature("(Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/SQLTable;>;)V")]
		public virtual void setTableList(EList tableList)
		{
			this.tableList = tableList;
		}

		// Static accessor that lets the nested SqlUtilities read the private connection field.
		[LineNumberTable(30)]
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static java.sql.Connection accessJdbcConnection(DeploymentContext _this)
		{
			return _this.jdbcConnection;
		}

		// Pairs with accessJdbcConnection for the nested helper and returns the field as it
		// stands, including null.
		[LineNumberTable(33)]
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static EList accessTableList(DeploymentContext _this)
		{
			return _this.tableList;
		}

		// Column lookups for join and table models, bound to one DeploymentContext; results come
		// from that context's table list and messages go to its log.
		[InnerClass(null, Modifiers.Public)]
		[SourceFile("DeploymentContext.java")]
		public class SqlUtilities : Object
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal DeploymentContext @this;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 45, 103, 102 })]
			public SqlUtilities(DeploymentContext dc)
			{
				this.@this = dc;
			}

			/// <summary>
			/// Builds a detached column model for when no connection is available: a character
			/// column of length 1 with the given name, which may be null or empty as passed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 76, 107, 103, 107, 103 })]
			private dramevel.ndb.studio.sql.model.tables.Column createLanguageColumn(string name)
			{
				dramevel.ndb.studio.sql.model.tables.Column column = dramevel.ndb.studio.sql.model.tables.TablesFactory.eINSTANCE.createColumn();
				column.setName(name);
				dramevel.ndb.studio.sql.model.datatypes.CharacterStringSQLDataType dt = dramevel.ndb.studio.sql.model.datatypes.DatatypesFactory.eINSTANCE.createCharacterStringSQLDataType();
				dt.setLength(1);
				column.setDatatypeSQL(dt);
				return column;
			}

			/// <summary>
			/// Returns the first table whose schema name equals the physical schema name and whose
			/// name equals the column object name; both comparisons are exact and case-sensitive,
			/// and no match gives null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 66, 127, 0, 120, 115, 226, 61, 232, 70 })]
			private dramevel.ndb.studio.sql.model.tables.ColumnBasedObject getSQLTable(dramevel.ndb.studio.model.@base.QualifiedColumnObjectName tableName)
			{
				Iterator iterator = DeploymentContext.accessTableList(this.@this).iterator();
				while (iterator.hasNext())
				{
					dramevel.ndb.studio.sql.model.tables.SQLTable sqlTable = (dramevel.ndb.studio.sql.model.tables.SQLTable)iterator.next();
					if (String.instancehelper_equals(sqlTable.getSchema().getName(), tableName.getPhysicalSchemaName()) && String.instancehelper_equals(sqlTable.getName(), tableName.getColumnObjectName()))
					{
						return sqlTable;
					}
				}
				return null;
			}

			/// <summary>
			/// A language column must be part of the primary key, must not be one of the join's
			/// right-side column names, and must be a character type of length at most 2. For
			/// example, a key CHAR(1) column outside the join passes, while a CHAR(3) or
			/// non-character column fails.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 85, 138, 113, 100, 121, 2, 237, 70, 103, 98, 104, 135, 101, 107 })]
			private bool isLanguageColumn(dramevel.ndb.studio.sql.model.tables.Column column, dramevel.ndb.studio.sdk.resource.deployment.bi.cv.JoinWrapper joinWrapper)
			{
				if (!column.isPrimaryKeyPart())
				{
					return false;
				}
				// Names are compared exactly, so a join column spelled in different case is not
				// excluded.
				EList rightJoinColumns = joinWrapper.getWrappedJoin().getRightColumns().getColumnName();
				int i = 0;
				while (i < rightJoinColumns.size())
				{
					if (String.instancehelper_equals((string)rightJoinColumns.get(i), column.getName()))
					{
						return false;
					}
					i++;
				}
				dramevel.ndb.studio.sql.model.datatypes.SQLDataType sqlDataType = column.getDatatypeSQL();
				dramevel.ndb.studio.sql.model.datatypes.CharacterStringSQLDataType charSQLDataType = null;
				if (sqlDataType is dramevel.ndb.studio.sql.model.datatypes.CharacterStringSQLDataType)
				{
					charSQLDataType = (dramevel.ndb.studio.sql.model.datatypes.CharacterStringSQLDataType)sqlDataType;
				}
				if (charSQLDataType == null)
				{
					return false;
				}
				if (charSQLDataType.getLength() > 2)
				{
					return false;
				}
				return true;
			}

			/// <summary>
			/// Resolves the language column of the join's right table. Without a connection it
			/// builds one from the configured name; otherwise it scans the table's columns and
			/// returns null when the table is not in the list or no column qualifies.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 56, 103, 109, 138, 98, 109, 133, 103, 98, 104, 111, 144, 110, 99, 103, 127, 24, 114, 229, 70, 111, 131, 139, 103, 127, 24, 242, 42, 243, 93 })]
			public virtual dramevel.ndb.studio.sql.model.tables.Column getLanguageColumn(dramevel.ndb.studio.sdk.resource.deployment.bi.cv.JoinWrapper joinWrapper)
			{
				string languageColumn = joinWrapper.getLanguageColumn();
				if (DeploymentContext.accessJdbcConnection(this.@this) == null)
				{
					return createLanguageColumn(languageColumn);
				}
				dramevel.ndb.studio.sql.model.tables.ColumnBasedObject table = getSQLTable(joinWrapper.getRightTable());
				if (table == null)
				{
					return null;
				}
				EList columns = table.getColumns();
				dramevel.ndb.studio.sql.model.tables.Column langColumn = null;
				// With a configured name the loop does not stop at a match, so if several columns
				// share that name the last one is returned and each unsuitable match adds its own
				// warning.
				for (int i = 0; i < columns.size(); i++)
				{
					dramevel.ndb.studio.sql.model.tables.Column column = (dramevel.ndb.studio.sql.model.tables.Column)columns.get(i);
					string message;
					// With no configured name, the first column that passes isLanguageColumn is
					// taken and reported as a success.
					if (languageColumn == null || String.instancehelper_equals("", languageColumn))
					{
						if (!isLanguageColumn(column, joinWrapper))
						{
							continue;
						}
						langColumn = column;
						message = dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.COLUMN_DETERMINED_LANGUAGE_COLUMN_XMSG;
						// The message is the localized text, a space, then table and column joined
						// by a colon; for table T and column L it ends in " T:L".
						message = new StringBuilder(String.valueOf(message)).append(' ').append(table.getName()).append(':').append(langColumn.getName()).toString();
						this.@this.addItem(IApplicationLog.Severity.SUCCESS, message);
						break;
					}
					// With a configured name, the matching column is returned even when it fails
					// isLanguageColumn; that case only adds a warning.
					if (String.instancehelper_equals(column.getName(), languageColumn))
					{
						langColumn = column;
						if (!isLanguageColumn(column, joinWrapper))
						{
							message = dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.COLUMN_NOT_SUIT_FOR_LANGUAGE_COLUMN_XMSG;
							message = new StringBuilder(String.valueOf(message)).append(' ').append(table.getName()).append(':').append(langColumn.getName()).toString();
							this.@this.addItem(IApplicationLog.Severity.WARNING, message);
						}
					}
				}
				// Null here means either no suitable column when no name is configured, or no
				// column with the configured name; neither case is logged.
				return langColumn;
			}

			/// <summary>
			/// Returns the table's client column only when its first column passes every check:
			/// part of the primary key, named as either client-column constant, and a character
			/// type of length exactly 3. A table not in the list, an empty column list or any
			/// failed check gives null, and nothing is logged. Unlike getLanguageColumn, this
			/// always reads the table list, even without a connection.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 103, 104, 133, 103, 173, 109, 106, 114, 148, 103, 104, 102, 108 })]
			public virtual dramevel.ndb.studio.sql.model.tables.Column getClientColumn(dramevel.ndb.studio.model.@base.QualifiedColumnObjectName tableName)
			{
				dramevel.ndb.studio.sql.model.tables.ColumnBasedObject table = getSQLTable(tableName);
				if (table == null)
				{
					return null;
				}
				EList columns = table.getColumns();
				if (columns == null || columns.size() == 0)
				{
					return null;
				}
				// Only position 0 is examined; a client column elsewhere in the table is not
				// found.
				dramevel.ndb.studio.sql.model.tables.Column column = (dramevel.ndb.studio.sql.model.tables.Column)columns.get(0);
				if (!column.isPrimaryKeyPart())
				{
					return null;
				}
				if (!String.instancehelper_equals(column.getName(), dramevel.ndb.studio.sdk.@base.IConstants.COLUMN_NAME_CLIENT) && !String.instancehelper_equals(column.getName(), dramevel.ndb.studio.sdk.@base.IConstants.COLUMN_NAME_MANDT))
				{
					return null;
				}
				dramevel.ndb.studio.sql.model.datatypes.SQLDataType sqlDataType = column.getDatatypeSQL();
				dramevel.ndb.studio.sql.model.datatypes.CharacterStringSQLDataType charSQLDataType = sqlDataType as dramevel.ndb.studio.sql.model.datatypes.CharacterStringSQLDataType;
				if (charSQLDataType == null)
				{
					return null;
				}
				if (charSQLDataType.getLength() != 3)
				{
					return null;
				}
				return column;
			}
		}
	}
}
