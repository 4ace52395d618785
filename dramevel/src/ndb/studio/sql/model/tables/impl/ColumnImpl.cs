/*
 * Models one table column as an EMF object and turns its state into SQL text. Getters, setters and
 * the reflective eGet, eSet, eUnset and eIsSet switches keep the nullable flag, default value,
 * position and two references, and setters raise change notifications. getCreateDDL builds the
 * column clause from the name, the SQL data type with its size suffix, the nullability and the
 * default clause. prepareForModify must run before edits so that originalColumn holds a snapshot.
 * getModifyDDL and getModifyCommentDDL then compare the live column with that snapshot to emit
 * rename, alter or comment statements, and without a snapshot getModifyDDL emits an add.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sql.model.constraints;
using dramevel.ndb.studio.sql.model.datatypes;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.sqlbase.impl;
using org.eclipse.emf.@ecore;
using org.eclipse.emf.@ecore.impl;

namespace dramevel.ndb.studio.sql.model.tables.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.sql.model.tables.Column" })]
	public class ColumnImpl : TypedElementImpl, Column
	{
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string DEFAULT_VALUE_EDEFAULT;

		// Model default is true, set both by NULLABLE_EDEFAULT and the constructor, so eIsSet
		// reports this feature only when it is false.
		protected internal bool nullable;

		protected internal string defaultValue;

		protected internal int position;

		// Owning table or other column-based object; it may be an unresolved proxy until
		// getColumnBasedObject resolves it.
		protected internal ColumnBasedObject columnBasedObject;

		// Snapshot taken by prepareForModify; the modify DDL methods compare against it, and a
		// null value means the column is treated as new.
		protected internal Column originalColumn;

		static ColumnImpl()
		{
			// The base class is initialized before this class's default is assigned.
			TypedElementImpl.ensureInitialized();
			DEFAULT_VALUE_EDEFAULT = null;
		}

		protected internal const bool NULLABLE_EDEFAULT = true;

		protected internal const int POSITION_EDEFAULT = 0;

		// Commands collected by getModifyDDL, which replaces the vector at the start of each call,
		// so its contents reflect only the latest call.
		[Signature("Ljava/util/Vector<Ljava/lang/String;>;")]
		internal Vector m_sqlCmds;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 94, 232, 159, 188, 231, 84, 235, 104, 231, 73 })]
		public ColumnImpl()
		{
			nullable = true;
			defaultValue = DEFAULT_VALUE_EDEFAULT;
			position = 0;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(154)]
		protected internal override EClass eStaticClass()
		{
			return TablesPackage.Literals.COLUMN;
		}

		public virtual bool isForeignKeyPart()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(304)]
		public virtual bool isUniqueConstraintPart()
		{
			throw new UnsupportedOperationException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
				{
					160, 91, 117, 108, 114, 105, 104, 102, 44, 197
				})]
		public virtual ColumnBasedObject getColumnBasedObject()
		{
			// A proxy is replaced by the resolved object, and listeners get a RESOLVE notification
			// carrying old and new values only when resolution gave a different instance.
			if (columnBasedObject != null && columnBasedObject.eIsProxy())
			{
				InternalEObject internalEObject = (InternalEObject) columnBasedObject;
				columnBasedObject = (ColumnBasedObject) eResolveProxy(internalEObject);
				if (columnBasedObject != internalEObject && eNotificationRequired())
				{
					eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, TablesPackage.__Fields.COLUMN__COLUMN_BASED_OBJECT, internalEObject, columnBasedObject));
				}
			}
			return columnBasedObject;
		}

		public virtual bool isNullable()
		{
			return nullable;
		}

		public virtual string getDefaultValue()
		{
			return defaultValue;
		}

		public virtual ColumnBasedObject basicGetColumnBasedObject()
		{
			return columnBasedObject;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
				{
					160, 131, 117, 108, 114, 105, 104, 103, 43, 197
				})]
		public virtual Column getOriginalColumn()
		{
			// Resolves a proxy snapshot the same way getColumnBasedObject resolves the owner,
			// notifying RESOLVE only when the instance changed.
			if (originalColumn != null && originalColumn.eIsProxy())
			{
				InternalEObject internalEObject = (InternalEObject) originalColumn;
				originalColumn = (Column) eResolveProxy(internalEObject);
				if (originalColumn != internalEObject && eNotificationRequired())
				{
					eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, TablesPackage.__Fields.COLUMN__ORIGINAL_COLUMN, internalEObject, originalColumn));
				}
			}
			return originalColumn;
		}

		public virtual Column basicGetOriginalColumn()
		{
			return originalColumn;
		}

		public virtual int getPosition()
		{
			return position;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
				{
					159, 99, 67, 103, 103, 104, 118
				})]
		public virtual void setNullable(bool newNullable)
		{
			// The old value is captured before assignment so the SET notification can carry both
			// old and new values; no notification is built when nobody listens.
			bool oldNullable = nullable;
			nullable = newNullable;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.COLUMN__NULLABLE, oldNullable, nullable));
			}
		}

		[LineNumberTable(new byte[]
				{
					160, 79, 103, 103, 104, 118
				})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDefaultValue(string newDefaultValue)
		{
			string oldDefaultValue = defaultValue;
			defaultValue = newDefaultValue;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.COLUMN__DEFAULT_VALUE, oldDefaultValue, defaultValue));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
				{
					160, 118, 103, 103, 104, 102, 43, 133
				})]
		public virtual void setColumnBasedObject(ColumnBasedObject newColumnBasedObject)
		{
			ColumnBasedObject columnBasedObject = this.columnBasedObject;
			this.columnBasedObject = newColumnBasedObject;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.COLUMN__COLUMN_BASED_OBJECT, columnBasedObject, this.columnBasedObject));
			}
		}

		[LineNumberTable(new byte[]
				{
					160, 167, 103, 103, 104, 118
				})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPosition(int newPosition)
		{
			int oldPosition = position;
			position = newPosition;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.COLUMN__POSITION, oldPosition, position));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
				{
					161, 179, 198, 109, 113, 103, 223, 17, 109, 113,
					103, 223, 17, 112, 113, 103, 127, 2, 113, 100,
					191, 2, 219
				})]
		private string getSQLCodeType()
		{
			// Builds only the size part of the type, not the type name. A character or binary type
			// of length 20 gives " (20)". A numeric type of precision 10 and scale 2 gives "
			// (10,2)", and with scale 0 it gives " (10)". A length or precision of zero or less,
			// or any other type, gives an empty string.
			string sizeSuffix = "";
			if (datatypeSQL is CharacterStringSQLDataType)
			{
				int length = ((CharacterStringSQLDataType) datatypeSQL).getLength();
				if (length > 0)
				{
					sizeSuffix = "" + sizeSuffix + " (" + length + ")";
				}
			}
			else if (datatypeSQL is BinaryStringSQLDataType)
			{
				int length = ((BinaryStringSQLDataType) datatypeSQL).getLength();
				if (length > 0)
				{
					sizeSuffix = "" + sizeSuffix + " (" + length + ")";
				}
			}
			else if (datatypeSQL is NumericalSQLDataType)
			{
				int precision = ((NumericalSQLDataType) datatypeSQL).getPrecision();
				if (precision > 0)
				{
					sizeSuffix = "" + sizeSuffix + " (" + precision;
					// Only exact numeric types carry a scale; other numeric types count as scale
					// 0, so no comma part is added.
					int scale = (datatypeSQL is ExactNumericalSQLDataType) ? ((ExactNumericalSQLDataType) datatypeSQL).getScale() : 0;
					if (scale > 0)
					{
						sizeSuffix = "" + sizeSuffix + "," + scale;
					}
					sizeSuffix = "" + sizeSuffix + ")";
				}
			}
			return sizeSuffix;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
				{
					161, 215, 102, 107, 134, 172, 134, 122, 154, 166,
					123, 119, 119, 183
				})]
		private string getDefaultSQL()
		{
			// With a null default the result is empty and the column clause ends after the null or
			// not null keyword.
			string defaultClause = "";
			if (defaultValue != null)
			{
				// The value is passed through escapeQualifier before it is wrapped, so any quoting
				// added below surrounds the escaped text.
				string escapedValue = SQLCoreModelPlugin.escapeQualifier(defaultValue);
				string quote = "";
				// Character, date-time, BLOB and CLOB defaults are written as literals in single
				// quotes, other types bare. For a character column whose escaped default is abc
				// the result is " default 'abc'", while a numeric default 5 gives " default 5".
				if (datatypeSQL is CharacterStringSQLDataType || datatypeSQL is TimeDateSQLDataType || datatypeSQL is BLOBSQLDataType || datatypeSQL is CLOBSQLDataType)
				{
					quote = "'";
				}
				defaultClause = "" + defaultClause + " default ";
				defaultClause = "" + defaultClause + quote;
				defaultClause = "" + defaultClause + escapedValue;
				defaultClause = "" + defaultClause + quote;
			}
			return defaultClause;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
				{
					161, 159, 118, 134, 106, 58, 166, 127, 13, 104,
					157, 187, 156
				})]
		public virtual string getCreateDDL()
		{
			// A null or empty name yields an empty clause, which getModifyDDL also relies on when
			// it trims clauses.
			if (getName() == null || getName().Length < 1)
			{
				return "";
			}
			// The clause begins with the escaped name in double quotes plus one space;
			// getModifyDDL cuts this prefix off to compare only the type, nullability and default.
			// Example: name C, no size, not nullable, no default gives "\"C\" " + type name + "
			// not null".
			string ddl = "\"" + SQLCoreModelPlugin.escapeIdentifier(getName()) + "\" ";
			ddl = "" + ddl + datatypeSQL.getName() + getSQLCodeType();
			if (!isNullable())
			{
				ddl = "" + ddl + " not null";
			}
			else
			{
				ddl = "" + ddl + " null";
			}
			ddl = "" + ddl + getDefaultSQL();
			return ddl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
				{
					162, 84, 198, 155, 155
				})]
		private static string getCMDSeparatorWithNewLine()
		{
			// Joins generated statements: a line separator, then "//", then another line
			// separator.
			string separator = SQLCoreModelPlugin.LINE_SEP;
			separator = "" + separator + "//";
			return separator + SQLCoreModelPlugin.LINE_SEP;
		}

		[LineNumberTable(new byte[]
				{
					159, 56, 102, 159, 0, 142, 137, 99, 105, 137,
					99, 105, 137, 142
				})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// Reflective read used by EMF. Primitive features are boxed as Java objects, and the
			// resolve flag chooses between proxy-resolving getters and the basic getters that
			// return the stored reference as is. Feature IDs not listed fall through to the base
			// class.
			switch (featureID)
			{
				case TablesPackage.__Fields.COLUMN__NULLABLE:
					return java.lang.Boolean.valueOf(isNullable());
				case TablesPackage.__Fields.COLUMN__DEFAULT_VALUE:
					return getDefaultValue();
				case TablesPackage.__Fields.COLUMN__COLUMN_BASED_OBJECT:
					if (resolve)
					{
						return getColumnBasedObject();
					}
					return basicGetColumnBasedObject();
				case TablesPackage.__Fields.COLUMN__ORIGINAL_COLUMN:
					if (resolve)
					{
						return getOriginalColumn();
					}
					return basicGetOriginalColumn();
				case TablesPackage.__Fields.COLUMN__POSITION:
					return java.lang.Integer.valueOf(getPosition());
				default:
					return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[]
				{
					161, 2, 159, 0, 113, 131, 108, 131, 108, 131,
					113, 131, 104
				})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			// Reflective write; the casts expect a java.lang.Boolean for nullable and a
			// java.lang.Integer for position, so other boxed types fail the cast. Each case goes
			// through the setter so notifications are sent.
			switch (featureID)
			{
				case TablesPackage.__Fields.COLUMN__NULLABLE:
					setNullable(((java.lang.Boolean) newValue).booleanValue());
					break;
				case TablesPackage.__Fields.COLUMN__DEFAULT_VALUE:
					setDefaultValue((string) newValue);
					break;
				case TablesPackage.__Fields.COLUMN__COLUMN_BASED_OBJECT:
					setColumnBasedObject((ColumnBasedObject) newValue);
					break;
				case TablesPackage.__Fields.COLUMN__POSITION:
					setPosition(((java.lang.Integer) newValue).intValue());
					break;
				default:
					base.eSet(featureID, newValue);
					break;
			}
		}

		[LineNumberTable(new byte[]
				{
					161, 26, 159, 0, 103, 131, 107, 131, 103, 131,
					103, 131, 103
				})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			// Resets each feature through its setter to the model default: nullable true, default
			// value null, owner null, position 0.
			switch (featureID)
			{
				case TablesPackage.__Fields.COLUMN__NULLABLE:
					setNullable(true);
					break;
				case TablesPackage.__Fields.COLUMN__DEFAULT_VALUE:
					setDefaultValue(DEFAULT_VALUE_EDEFAULT);
					break;
				case TablesPackage.__Fields.COLUMN__COLUMN_BASED_OBJECT:
					setColumnBasedObject(null);
					break;
				case TablesPackage.__Fields.COLUMN__POSITION:
					setPosition(0);
					break;
				default:
					base.eUnset(featureID);
					break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
				{
					161, 50, 159, 0, 140, 159, 13, 140, 140, 140
				})]
		public override bool eIsSet(int featureID)
		{
			// A feature counts as set only when it differs from its default: nullable when false,
			// default value when not null (since DEFAULT_VALUE_EDEFAULT is null), references when
			// not null, position when not 0.
			switch (featureID)
			{
				case TablesPackage.__Fields.COLUMN__NULLABLE:
					if (nullable)
					{
						return false;
					}
					return true;
				case TablesPackage.__Fields.COLUMN__DEFAULT_VALUE:
					if (DEFAULT_VALUE_EDEFAULT == null)
					{
						return defaultValue != null;
					}
					return !DEFAULT_VALUE_EDEFAULT.Equals(defaultValue);
				case TablesPackage.__Fields.COLUMN__COLUMN_BASED_OBJECT:
					if (columnBasedObject != null)
					{
						return true;
					}
					return false;
				case TablesPackage.__Fields.COLUMN__ORIGINAL_COLUMN:
					if (originalColumn != null)
					{
						return true;
					}
					return false;
				case TablesPackage.__Fields.COLUMN__POSITION:
					if (position != 0)
					{
						return true;
					}
					return false;
				default:
					return base.eIsSet(featureID);
			}
		}

		[LineNumberTable(new byte[]
				{
					161, 72, 104, 137, 113, 108, 109, 108, 109, 108,
					109, 105
				})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// A proxy shows only the base text, since its own fields are not loaded.
			if (eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (nullable: ");
			stringBuffer.append(nullable);
			stringBuffer.append(", defaultValue: ");
			stringBuffer.append(defaultValue);
			stringBuffer.append(", position: ");
			stringBuffer.append(position);
			stringBuffer.append(')');
			return stringBuffer.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getCreateCommentDDL()
		{
			// Builds the qualified name "schema"."table"."column"; the schema part is added only
			// when the owner is a TableImpl.
			string qualifiedColumn = "";
			if (getColumnBasedObject() is TableImpl)
			{
				string schemaName = SQLCoreModelPlugin.escapeIdentifier(((TableImpl) getColumnBasedObject()).getSchema().getName());
				qualifiedColumn = "" + qualifiedColumn + "\"" + schemaName + "\".";
			}
			string tableName = SQLCoreModelPlugin.escapeIdentifier(getColumnBasedObject().getName());
			string columnName = SQLCoreModelPlugin.escapeIdentifier(getName());
			qualifiedColumn = "" + qualifiedColumn + "\"" + tableName + "\".\"" + columnName + "\"";
			Descriptions descriptions = getDescriptions();
			// Returns null when there is no default description or it is empty, so callers get no
			// statement rather than an empty comment. Otherwise the text is escaped and put in
			// single quotes, as in comment on column "S"."T"."C" is 'text'.
			if (descriptions != null && descriptions.getDefaultDescription() != null && descriptions.getDefaultDescription().Length > 0)
			{
				string description = descriptions.getDefaultDescription();
				return "comment on column " + qualifiedColumn + " is '" + SQLCoreModelPlugin.escapeQualifier(description) + "'";
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getModifyCommentDDL()
		{
			// Without a snapshot there is nothing to compare against and no statement is produced.
			if (originalColumn == null)
			{
				return null;
			}
			string qualifiedColumn = "";
			if (getColumnBasedObject() is TableImpl)
			{
				string schemaName = SQLCoreModelPlugin.escapeIdentifier(((TableImpl) getColumnBasedObject()).getSchema().getName());
				qualifiedColumn = "" + qualifiedColumn + "\"" + schemaName + "\".";
			}
			string tableName = SQLCoreModelPlugin.escapeIdentifier(getColumnBasedObject().getName());
			string columnName = SQLCoreModelPlugin.escapeIdentifier(getName());
			qualifiedColumn = "" + qualifiedColumn + "\"" + tableName + "\".\"" + columnName + "\"";
			string newDescription = null;
			Descriptions descriptions = getDescriptions();
			if (descriptions != null && descriptions.getDefaultDescription() != null && descriptions.getDefaultDescription().Length > 0)
			{
				newDescription = descriptions.getDefaultDescription();
			}
			string oldDescription = null;
			Descriptions originalDescriptions = originalColumn.getDescriptions();
			if (originalDescriptions != null && originalDescriptions.getDefaultDescription() != null && originalDescriptions.getDefaultDescription().Length > 0)
			{
				oldDescription = originalDescriptions.getDefaultDescription();
			}
			// A statement is emitted only when the new description is non-empty and differs from
			// the old one. Example: old 'a', new 'b' gives a comment statement; old 'a', new empty
			// gives null; old empty, new 'b' gives a statement.
			if (newDescription != null && (oldDescription == null || !newDescription.Equals(oldDescription)))
			{
				return "comment on column " + qualifiedColumn + " is '" + SQLCoreModelPlugin.escapeQualifier(newDescription) + "'";
			}
			return null;
		}

		[LineNumberTable(new byte[]
				{
					160, 200, 112, 108, 103, 99, 162, 110, 162, 100,
					114, 115, 226, 61, 244, 72, 139
				})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isPrimaryKeyPart()
		{
			// Matches by name: the column is a key part when any constraint column of the owner's
			// primary key has the same name. No primary key, or a key with no columns, gives
			// false.
			if (getColumnBasedObject() is BaseTable)
			{
				BaseTable baseTable = (BaseTable) getColumnBasedObject();
				PrimaryKey primaryKey = baseTable.getPrimaryKey();
				if (primaryKey == null)
				{
					return false;
				}
				if (primaryKey.getConstraintColumns().size() < 1)
				{
					return false;
				}
				for (int i = 0; i < primaryKey.getConstraintColumns().size(); i++)
				{
					ConstraintColumn constraintColumn = (ConstraintColumn) primaryKey.getConstraintColumns().get(i);
					if (constraintColumn.getName().Equals(getName()))
					{
						return true;
					}
				}
			}
			else
			{
				throw new UnsupportedOperationException();
			}
			return false;
		}

		[LineNumberTable(new byte[]
				{
					161, 241, 107, 118, 134, 108, 145, 102, 98, 109,
					123, 191, 12, 223, 12, 139, 155, 127, 1, 122,
					127, 0, 255, 10, 61, 230, 70, 163, 168, 118,
					150, 109, 123, 187, 107, 163, 103, 223, 30, 191,
					28, 103, 101, 127, 16, 113, 253, 61, 248, 69
				})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getModifyDDL()
		{
			// A fresh vector for each call, so commands from an earlier call are not repeated.
			m_sqlCmds = new Vector();
			if (getName() == null || getName().Length < 1)
			{
				return "";
			}
			string columnName = SQLCoreModelPlugin.escapeIdentifier(getName());
			string tableName = SQLCoreModelPlugin.escapeIdentifier(getColumnBasedObject().getName());
			string alterPrefix = "alter table ";
			string schemaName = null;
			// When the owner is a TableImpl, the escaped schema name is used both in the alter
			// prefix and in any rename statement.
			if (getColumnBasedObject() is TableImpl)
			{
				schemaName = SQLCoreModelPlugin.escapeIdentifier(((TableImpl) getColumnBasedObject()).getSchema().getName());
				alterPrefix = "" + alterPrefix + "\"" + schemaName + "\".";
			}
			alterPrefix = "" + alterPrefix + "\"" + tableName + "\"";
			// With a snapshot, a name change produces a rename and a change in type, nullability
			// or default produces an alter, so zero, one or two commands can result. Without a
			// snapshot the whole column clause is added.
			if (originalColumn != null)
			{
				if (!getName().Equals(originalColumn.getName()))
				{
					m_sqlCmds.add(new StringBuilder().append("rename column ").append(schemaName != null ? "\"" + schemaName + "\"." : "").append("\"").append(tableName)
						.append("\".")
						.append("\"")
						.append(SQLCoreModelPlugin.escapeIdentifier(originalColumn.getName()))
						.append("\" to ")
						.append("\"")
						.append(columnName)
						.append("\"")
						.ToString());
				}
				int typeChanged = 0;
				string newClause = getCreateDDL();
				// Drops the opening quote, the name and the closing quote from the clause, keeping
				// the space after them, so a renamed column with the same type does not count as a
				// type change. Example: name A gives "\"A\" INT null", and Substring(3) leaves "
				// INT null". A clause no longer than the cut is compared whole.
				if (newClause.Length > getName().Length + 2)
				{
					newClause = newClause.Substring(getName().Length + 2);
				}
				string oldClause = originalColumn.getCreateDDL();
				if (oldClause.Length > originalColumn.getName().Length + 2)
				{
					oldClause = oldClause.Substring(originalColumn.getName().Length + 2);
				}
				if (!newClause.Equals(oldClause))
				{
					typeChanged = 1;
				}
				if (typeChanged != 0)
				{
					// The alter statement repeats the full column clause under the new name, not
					// only the changed part.
					m_sqlCmds.add("" + alterPrefix + " alter (" + getCreateDDL() + ")");
				}
			}
			else
			{
				m_sqlCmds.add("" + alterPrefix + " add (" + getCreateDDL() + ")");
			}
			string script = "";
			// The separator goes only between commands, so one command gives just that statement
			// and no commands gives an empty string. Example: a rename plus an alter gives the
			// rename, then the separator, then the alter.
			for (int i = 0; i < m_sqlCmds.size(); i++)
			{
				script = "" + script + ((string) m_sqlCmds.get(i));
				if (i < m_sqlCmds.size() - 1)
				{
					script = "" + script + getCMDSeparatorWithNewLine();
				}
			}
			return script;
		}

		[LineNumberTable(new byte[]
				{
					162, 97, 134, 108, 145, 98, 109, 123, 191, 12,
					159, 28
				})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getFullEscapedName()
		{
			// Same qualified form as the comment methods: "schema"."table"."column" for TableImpl
			// owners, "table"."column" otherwise.
			string schemaPrefix = "";
			string columnName = SQLCoreModelPlugin.escapeIdentifier(getName());
			string tableName = SQLCoreModelPlugin.escapeIdentifier(getColumnBasedObject().getName());
			if (getColumnBasedObject() is TableImpl)
			{
				string schemaName = SQLCoreModelPlugin.escapeIdentifier(((TableImpl) getColumnBasedObject()).getSchema().getName());
				schemaPrefix = "" + schemaPrefix + "\"" + schemaName + "\".";
			}
			return "" + schemaPrefix + "\"" + tableName + "\".\"" + columnName + "\"";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
				{
					162, 115, 108
				})]
		public virtual string getEscapedName()
		{
			string name = SQLCoreModelPlugin.escapeIdentifier(getName());
			return "\"" + name + "\"";
		}

		[LineNumberTable(682)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DeployResult deployModifications(Connection connection)
		{
			throw new UnsupportedOperationException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
				{
					162, 65, 144, 109, 157, 177, 113, 113, 113, 113,
					113, 113, 113
				})]
		public virtual void prepareForModify()
		{
			// A new Column is filled from the current state so later edits can be diffed against
			// it. For TableImpl owners the snapshot points to the table's own original table, so
			// qualified names can be built from the state before edits.
			originalColumn = TablesFactory.eINSTANCE.createColumn();
			if (getColumnBasedObject() is TableImpl)
			{
				originalColumn.setColumnBasedObject(((TableImpl) getColumnBasedObject()).getOriginalTable());
			}
			else
			{
				originalColumn.setColumnBasedObject(getColumnBasedObject());
			}
			// The setters receive the same object references the live column holds, for the data
			// types and descriptions, so a change made inside one of those objects appears on both
			// sides of any later comparison.
			originalColumn.setDatatypeABAP(getDatatypeABAP());
			originalColumn.setDatatypeSQL(getDatatypeSQL());
			originalColumn.setNativeDatatype(getNativeDatatype());
			originalColumn.setDefaultValue(getDefaultValue());
			originalColumn.setDescriptions(getDescriptions());
			originalColumn.setName(getName());
			originalColumn.setNullable(isNullable());
		}
	}
}
