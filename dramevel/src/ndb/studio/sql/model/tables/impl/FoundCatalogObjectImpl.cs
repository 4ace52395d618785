/*
 * Holds one catalog entry with six features: object type, schema name, name, column names, comment
 * and a read-only flag kept as text. Each setter keeps the old value, stores the new one, and
 * notifies attached listeners with a SET notification under that feature's ID. The reflective
 * eGet, eSet, eUnset and eIsSet switch on the same feature IDs, route to the typed accessors, and
 * pass any other ID to the base class. getDisplayString and equals build on the name and schema
 * name.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
namespace dramevel.ndb.studio.sql.model.tables.impl
{
	[Implements(new string[] {
		"dramevel.ndb.studio.sql.model.tables.FoundCatalogObject"
	})]
	public class FoundCatalogObjectImpl : dramevel.ndb.studio.sql.model.sqlbase.impl.NamedResourceObjectImpl, dramevel.ndb.studio.sql.model.tables.FoundCatalogObject
	{
		// These defaults are assigned in the static constructor, which the runtime runs before any
		// instance constructor copies them. eUnset restores them, and eIsSet compares the current
		// values against them.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static dramevel.ndb.studio.sql.model.tables.ObjectType TYPE_EDEFAULT;
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string SCHEMA_NAME_EDEFAULT;
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string NAME_EDEFAULT;
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string COMMENT_EDEFAULT;
		protected internal dramevel.ndb.studio.sql.model.tables.ObjectType type;

		protected internal string schemaName;

		protected internal string name;

		protected internal string comment;

		// Kept as a string rather than a bool, and compared by exact string equality, so "false"
		// in lower case is not equal to the default "FALSE" and eIsSet reports it as set.
		protected internal string @readonly;

		// Stays null until getColumnNames is first called; toString appends the field directly, so
		// it prints null for an object whose list was never requested.
		[Signature("Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		protected internal org.eclipse.emf.common.util.EList columnNames;

		protected internal const string READONLY_EDEFAULT = "FALSE";

		[LineNumberTable(new byte[] {
			159, 130, 165, 234, 84, 230, 84, 230, 94, 230,
			159, 177
		})]
		static FoundCatalogObjectImpl()
		{
			// UNKNOWN is also what setType stores when it is given null.
			TYPE_EDEFAULT = dramevel.ndb.studio.sql.model.tables.ObjectType.UNKNOWN;
			SCHEMA_NAME_EDEFAULT = null;
			NAME_EDEFAULT = null;
			COMMENT_EDEFAULT = null;
		}

		[LineNumberTable(new byte[] {
			109, 232, 159, 158, 235, 84, 235, 84, 235, 94,
			235, 84, 235, 73
		})]
		public FoundCatalogObjectImpl() : base()
		{
			// Because every field starts at its default, a new object reports eIsSet false for
			// each of these six features.
			type = TYPE_EDEFAULT;
			schemaName = SCHEMA_NAME_EDEFAULT;
			name = NAME_EDEFAULT;
			comment = COMMENT_EDEFAULT;
			@readonly = READONLY_EDEFAULT;
		}

		[LineNumberTable(169)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// The tables package supplies the metaclass for this object type.
			return dramevel.ndb.studio.sql.model.tables.TablesPackage.Literals.FOUND_CATALOG_OBJECT;
		}

		public virtual dramevel.ndb.studio.sql.model.tables.ObjectType getType()
		{
			return type;
		}

		[LineNumberTable(new byte[] {
			160, 182, 109, 127, 22, 130
		})]
		public virtual string getDisplayString()
		{
			// For example, name "ORDERS" with schema "SALES" and a non-SCHEMA type gives "ORDERS
			// (SALES)". A null schema is appended as the text "null", giving "ORDERS (null)". A
			// SCHEMA entry returns its bare name.
			if (getType() != dramevel.ndb.studio.sql.model.tables.ObjectType.SCHEMA)
			{
				string displayString = new java.lang.StringBuilder(java.lang.String.valueOf(getName())).append(" (").append(getSchemaName()).append(")").toString();
				return displayString;
			}
			return getName();
		}

		[LineNumberTable(new byte[] {
			160, 73, 103, 113, 104, 118
		})]
		public virtual void setType(dramevel.ndb.studio.sql.model.tables.ObjectType newType)
		{
			// The old value is read before the assignment, so the notification carries both the
			// before and after values.
			dramevel.ndb.studio.sql.model.tables.ObjectType oldType = type;
			// A null argument is replaced by UNKNOWN, so setType never stores null.
			type = newType != null ? newType : TYPE_EDEFAULT;
			// The notification object is built only when eNotificationRequired is true, which
			// avoids allocating it when nothing is listening.
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.FOUND_CATALOG_OBJECT__TYPE, oldType, type));
		}

		[LineNumberTable(new byte[] {
			160, 149, 103, 103, 104, 118
		})]
		public virtual void setComment(string newComment)
		{
			string oldComment = comment;
			// Unlike setType, null is stored as given here. It also matches COMMENT_EDEFAULT, so
			// eIsSet then reports the comment as unset.
			comment = newComment;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.FOUND_CATALOG_OBJECT__COMMENT, oldComment, comment));
		}

		[LineNumberTable(new byte[] {
			160, 221, 159, 4, 108, 131, 108, 131, 108, 131,
			107, 114, 129, 108, 131, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			// Each cast assumes the caller passes the feature's own type; a value of another type
			// makes the cast throw.
			switch (featureID)
			{
				case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__TYPE:
					setType((dramevel.ndb.studio.sql.model.tables.ObjectType)newValue);
					break;
				case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__SCHEMA_NAME:
					setSchemaName((string)newValue);
					break;
				case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__NAME:
					setName((string)newValue);
					break;
				case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__COLUMN_NAMES:
                    // The column list is replaced in place rather than swapped for a new object,
                    // so the list instance and its owner binding stay the same. newValue must be a
                    // java.util.Collection.
                    getColumnNames().clear();
                    getColumnNames().addAll((java.util.Collection)newValue);
					break;
				case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__COMMENT:
					setComment((string)newValue);
					break;
				case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__READONLY:
					setReadonly((string)newValue);
					break;
				default:
					base.eSet(featureID, newValue);
					break;
			}
		}

		[LineNumberTable(new byte[] {
			160, 252, 159, 4, 107, 131, 107, 131, 107, 131,
			107, 131, 107, 131, 107, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			// Defaults are restored through the setters, so listeners get SET notifications just
			// as with eSet.
			switch (featureID)
			{
				case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__TYPE:
					setType(TYPE_EDEFAULT);
					break;
				case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__SCHEMA_NAME:
					setSchemaName(SCHEMA_NAME_EDEFAULT);
					break;
				case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__NAME:
					setName(NAME_EDEFAULT);
					break;
				case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__COLUMN_NAMES:
                    // The column list is emptied rather than set to null, which is enough for
                    // eIsSet to report it as unset.
                    getColumnNames().clear();
					break;
				case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__COMMENT:
					setComment(COMMENT_EDEFAULT);
					break;
				case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__READONLY:
					setReadonly(READONLY_EDEFAULT);
					break;
				default:
					base.eUnset(featureID);
					break;
			}
		}

		[LineNumberTable(new byte[] {
			161, 50, 104, 137, 113, 108, 109, 108, 109, 108,
			109, 108, 109, 108, 109, 108, 109, 105
		})]
		public override string toString()
		{
			// A proxy shows only the base text, without the feature values.
			if (this.eIsProxy())
				return base.toString();
			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (type: ");
			result.append(type);
			result.append(", schemaName: ");
			result.append(schemaName);
			result.append(", name: ");
			result.append(name);
			result.append(", columnNames: ");
			result.append(columnNames);
			result.append(", comment: ");
			result.append(comment);
			result.append(", readonly: ");
			result.append(@readonly);
			result.append(')');
			return result.toString();
		}

		[LineNumberTable(new byte[] {
			161, 72, 107, 135, 100, 130, 147, 112, 98, 120,
			104, 130, 115, 130, 194
		})]
		public override bool equals(object obj)
		{
			// Two entries are equal when their names match and their schema names are both null or
			// equal. Type, columns, comment and read-only are ignored. For example, ("ORDERS",
			// "SALES") equals ("ORDERS", "SALES"), but ("ORDERS", null) does not equal ("ORDERS",
			// "SALES"). A name mismatch, or an argument that is not a FoundCatalogObject, falls
			// through to base.equals.
			if (obj is dramevel.ndb.studio.sql.model.tables.FoundCatalogObject) {
				dramevel.ndb.studio.sql.model.tables.FoundCatalogObject other = (dramevel.ndb.studio.sql.model.tables.FoundCatalogObject)obj;
				if (other == this) {
					return true;
				}
				if (java.lang.String.instancehelper_equals(getName(), other.getName())) {
					// Both schemas null counts as a match here, before the one-sided null check
					// below.
					if (getSchemaName() == null && other.getSchemaName() == null) {
						return true;
					}
					if (getSchemaName() == null || other.getSchemaName() == null) {
						return false;
					}
					return java.lang.String.instancehelper_equals(getSchemaName(), other.getSchemaName());
				}
			}
			return base.equals(obj);
		}

		public virtual string getSchemaName()
		{
			return schemaName;
		}

		[LineNumberTable(new byte[] {
			160, 94, 103, 103, 104, 102, 43, 133
		})]
		public virtual void setSchemaName(string newSchemaName)
		{
			// Follows the same old-value, assign, notify order as the other setters.
			string oldSchemaName = schemaName;
			schemaName = newSchemaName;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.FOUND_CATALOG_OBJECT__SCHEMA_NAME, oldSchemaName, schemaName));
		}

		public virtual string getComment()
		{
			return comment;
		}

		[LineNumberTable(new byte[] {
			160, 170, 103, 103, 104, 118
		})]
		public virtual void setReadonly(string newReadonly)
		{
			// The text is stored exactly as given, with no check that it reads "TRUE" or "FALSE".
			string oldReadonly = @readonly;
			@readonly = newReadonly;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.FOUND_CATALOG_OBJECT__READONLY, oldReadonly, @readonly));
		}

		public virtual string getReadonly()
		{
			return @readonly;
		}

		[LineNumberTable(new byte[] {
			160, 128, 104, 147
		}), Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		public virtual org.eclipse.emf.common.util.EList getColumnNames()
		{
			// The list is created on first access and is bound to this object under FOUND_CATALOG_OBJECT__COLUMN_NAMES.
			// Any code that reads the columnNames field directly may find it null.
			if (columnNames == null)
				columnNames = (org.eclipse.emf.common.util.EList)(object)new org.eclipse.emf.ecore.util.EDataTypeUniqueEList(ikvm.@internal.ClassLiteral<java.lang.String>.Value, this, TablesPackage.__Fields.FOUND_CATALOG_OBJECT__COLUMN_NAMES);
			return columnNames;
		}

		[LineNumberTable(new byte[] {
			160, 116, 103, 103, 104, 118
		})]
		public override void setName(string newName)
		{
			// This overrides the base setter so that the notification uses this class's NAME
			// feature ID.
			string oldName = name;
			name = newName;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.FOUND_CATALOG_OBJECT__NAME, oldName, name));
		}

		public override string getName()
		{
			return name;
		}

		[LineNumberTable(new byte[] {
			159, 65, 134, 159, 4, 137, 137, 137, 137, 137,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// For this class's own features the resolve and coreType flags are not used.
			switch (featureID)
			{
			case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__TYPE:
				return getType();
			case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__SCHEMA_NAME:
				return getSchemaName();
			case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__NAME:
				return getName();
			case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__COLUMN_NAMES:
				// A reflective read goes through getColumnNames, so it returns a list, never null,
				// even before any columns exist.
				return getColumnNames();
			case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__COMMENT:
				return getComment();
			case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__READONLY:
				return getReadonly();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[] {
			161, 26, 159, 7, 145, 159, 13, 159, 13, 153,
			159, 13, 159, 13
		})]
		public override bool eIsSet(int featureID)
		{
			// For the string features, set means different from the default. Since three of those
			// defaults are null, schema name, name and comment are set exactly when they are
			// non-null.
			switch (featureID)
			{
			case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__TYPE:
				// Type is compared by reference against UNKNOWN.
				return type != TYPE_EDEFAULT;
			case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__SCHEMA_NAME:
				return SCHEMA_NAME_EDEFAULT == null ? schemaName != null : !java.lang.String.instancehelper_equals(SCHEMA_NAME_EDEFAULT, schemaName);
			case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__NAME:
				return NAME_EDEFAULT == null ? name != null : !java.lang.String.instancehelper_equals(NAME_EDEFAULT, name);
			case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__COLUMN_NAMES:
				// The column list counts as set only when it exists and holds at least one name.
				return columnNames != null && !columnNames.isEmpty();
			case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__COMMENT:
				return COMMENT_EDEFAULT == null ? comment != null : !java.lang.String.instancehelper_equals(COMMENT_EDEFAULT, comment);
			case TablesPackage.__Fields.FOUND_CATALOG_OBJECT__READONLY:
				// For example, "TRUE" and null both count as set, and only the exact text "FALSE"
				// counts as unset.
				return READONLY_EDEFAULT == null ? @readonly != null : !java.lang.String.instancehelper_equals(READONLY_EDEFAULT, @readonly);
			default:
				return base.eIsSet(featureID);
			}
		}
	}
}
