/*
 * Models a column object name qualified by the physical schema name it inherits from the
 * schema-mapping base. Only the column object name is stored. The concatenated name and the SQL
 * name are rebuilt on each read from the physical schema name and the column object name, and
 * their setters throw UnsupportedOperationException. The reflective eGet, eSet, eUnset and eIsSet
 * methods route the three feature IDs to these accessors and pass any other ID to the base.
 * Equality and hashing use only the quoted SQL name, so the logical schema name plays no part in
 * them.
 */
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.@impl;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.model.@base.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.model.base.QualifiedSQLObjectName" })]
	public class QualifiedSQLObjectNameImpl : SchemaMappingBasedObjectImpl, QualifiedSQLObjectName
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ensureInitialized()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			100,
			134,
			150,
			137,
			137,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			object result;
			// The concatenated and SQL names returned here are computed on each call, not read
			// from fields.
			switch (featureID)
			{
			case BasePackage.QUALIFIED_SQL_OBJECT_NAME__COLUMN_OBJECT_NAME:
				result = getColumnObjectName();
				break;
			case BasePackage.QUALIFIED_SQL_OBJECT_NAME__CONCATENATED_NAME:
				result = getConcatenatedName();
				break;
			case BasePackage.QUALIFIED_SQL_OBJECT_NAME__SQL_NAME:
				result = getSqlName();
				break;
			default:
				result = base.eGet(featureID, resolve, coreType);
				break;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			74,
			150,
			108,
			131,
			108,
			131,
			108,
			131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			// Setting the concatenated or SQL name through reflection reaches setters that always
			// throw, so the column object name is the only one of the three that can be written
			// this way.
			switch (featureID)
			{
			case BasePackage.QUALIFIED_SQL_OBJECT_NAME__COLUMN_OBJECT_NAME:
				setColumnObjectName((string)newValue);
				break;
			case BasePackage.QUALIFIED_SQL_OBJECT_NAME__CONCATENATED_NAME:
				setConcatenatedName((string)newValue);
				break;
			case BasePackage.QUALIFIED_SQL_OBJECT_NAME__SQL_NAME:
				setSqlName((string)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			95,
			150,
			107,
			131,
			107,
			131,
			107,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			// Each case writes the null default through the typed setter. For the concatenated and
			// SQL names that setter throws, so eUnset on those IDs raises
			// UnsupportedOperationException.
			switch (featureID)
			{
			case BasePackage.QUALIFIED_SQL_OBJECT_NAME__COLUMN_OBJECT_NAME:
				setColumnObjectName(COLUMN_OBJECT_NAME_EDEFAULT);
				break;
			case BasePackage.QUALIFIED_SQL_OBJECT_NAME__CONCATENATED_NAME:
				setConcatenatedName(CONCATENATED_NAME_EDEFAULT);
				break;
			case BasePackage.QUALIFIED_SQL_OBJECT_NAME__SQL_NAME:
				setSqlName(SQL_NAME_EDEFAULT);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			116,
			153,
			159,
			13,
			159,
			13,
			159,
			13
		})]
		public override bool eIsSet(int featureID)
		{
			bool result;
			switch (featureID)
			{
			case BasePackage.QUALIFIED_SQL_OBJECT_NAME__COLUMN_OBJECT_NAME:
				bool columnObjectNameSet;
				if (COLUMN_OBJECT_NAME_EDEFAULT == null)
				{
					columnObjectNameSet = columnObjectName != null;
				}
				else
				{
					columnObjectNameSet = !java.lang.String.instancehelper_equals(COLUMN_OBJECT_NAME_EDEFAULT, columnObjectName);
				}
				result = columnObjectNameSet;
				break;
			case BasePackage.QUALIFIED_SQL_OBJECT_NAME__CONCATENATED_NAME:
				bool concatenatedNameSet;
				if (CONCATENATED_NAME_EDEFAULT == null)
				{
					// The concatenated name is null only when the schema is null or empty and the
					// column object name is also null. Otherwise it counts as set.
					concatenatedNameSet = getConcatenatedName() != null;
				}
				else
				{
					concatenatedNameSet = !java.lang.String.instancehelper_equals(CONCATENATED_NAME_EDEFAULT, getConcatenatedName());
				}
				result = concatenatedNameSet;
				break;
			case BasePackage.QUALIFIED_SQL_OBJECT_NAME__SQL_NAME:
				bool sqlNameSet;
				if (SQL_NAME_EDEFAULT == null)
				{
					// getSqlName always builds a quoted string and never returns null, so with the
					// null default this case always reports true.
					sqlNameSet = getSqlName() != null;
				}
				else
				{
					sqlNameSet = !java.lang.String.instancehelper_equals(SQL_NAME_EDEFAULT, getSqlName());
				}
				result = sqlNameSet;
				break;
			default:
				result = base.eIsSet(featureID);
				break;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			129,
			113
		})]
		public override string toString()
		{
			object result;
			if (eIsProxy())
			{
				result = base.toString();
			}
			else
			{
				// Prints the quoted SQL name, such as "S"."C", instead of the base's field
				// listing.
				result = getSqlName();
			}
			return (string)result;
		}

		[LineNumberTable(249)]
		public override int hashCode()
		{
			// Hashes the same string that equals compares. getSqlName never returns null, so this
			// hash is always computed on a real string.
			return java.lang.String.instancehelper_hashCode(getSqlName());
		}

		[LineNumberTable(new byte[]
		{
			160,
			147,
			104,
			153
		})]
		public override bool equals(object obj)
		{
			// Only the quoted SQL name is compared, so objects with equal physical schema and
			// column names are equal whatever their logical schema name is.
			return obj is QualifiedSQLObjectName && java.lang.String.instancehelper_equals(getSqlName(), ((QualifiedSQLObjectName)obj).getSqlName());
		}

		protected internal static string COLUMN_OBJECT_NAME_EDEFAULT;
		protected internal static string CONCATENATED_NAME_EDEFAULT;

		protected internal static string SQL_NAME_EDEFAULT;

		protected internal string columnObjectName;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getColumnObjectName()
		{
			return this.columnObjectName;
		}

		[LineNumberTable(149)]
		public static string hlpGetSqlName(string schemaName, string columnObjectName)
		{
			// Wraps each part in double quotes and joins them with a dot: schema S and column C
			// give "S"."C". A null part is appended as the text null, giving "null"."C" for a
			// missing schema.
			return new StringBuilder("\"").append(schemaName).append("\".\"").append(columnObjectName).append('"').toString();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getConcatenatedName()
		{
			string result;
			// A null or empty physical schema yields the bare column object name, which may be
			// null. Otherwise the two are joined with a colon: S and C give S:C, and S with a null
			// column gives S:null.
			if (getPhysicalSchemaName() == null || java.lang.String.instancehelper_equals("", getPhysicalSchemaName()))
			{
				result = this.columnObjectName;
			}
			else
			{
				result = new StringBuilder(java.lang.String.valueOf(getPhysicalSchemaName())).append(":").append(this.columnObjectName).toString();
			}
			return result;
		}

		[LineNumberTable(146)]
		public virtual string getSqlName()
		{
			return hlpGetSqlName(getPhysicalSchemaName(), getColumnObjectName());
		}

		[LineNumberTable(new byte[]
		{
			58,
			103,
			103,
			104,
			117
		})]
		public virtual void setColumnObjectName(string newColumnObjectName)
		{
			string oldColumnObjectName = this.columnObjectName;
			this.columnObjectName = newColumnObjectName;
			// The column object name has no separate set flag. eIsSet treats it as set whenever it
			// differs from the null default.
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.QUALIFIED_SQL_OBJECT_NAME__COLUMN_OBJECT_NAME, oldColumnObjectName, this.columnObjectName));
			}
		}

		[LineNumberTable(136)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setConcatenatedName(string newConcatenatedName)
		{
			// The concatenated name only exists as a derived value, so direct writes are rejected.
			throw new UnsupportedOperationException();
		}

		[LineNumberTable(160)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSqlName(string newSqlName)
		{
			throw new UnsupportedOperationException();
		}

		static QualifiedSQLObjectNameImpl()
		{
			SchemaMappingBasedObjectImpl.ensureInitialized();
			// All three defaults are null, which decides the null-comparison branches taken in
			// eIsSet.
			COLUMN_OBJECT_NAME_EDEFAULT = null;
			CONCATENATED_NAME_EDEFAULT = null;
			SQL_NAME_EDEFAULT = null;
		}
		[LineNumberTable(90)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return BasePackage.Literals.QUALIFIED_SQL_OBJECT_NAME;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			30,
			232,
			36,
			235,
			93
		})]
		protected internal QualifiedSQLObjectNameImpl()
		{
			this.columnObjectName = COLUMN_OBJECT_NAME_EDEFAULT;
		}
	}
}
