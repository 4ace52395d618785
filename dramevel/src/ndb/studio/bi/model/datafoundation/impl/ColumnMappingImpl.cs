/*
 * Holds one column name string as a notifying EMF attribute on top of the inherited qualified
 * column object name. getColumnName and setColumnName back the typed API. eGet, eSet, eUnset and
 * eIsSet route the feature ID COLUMN_MAPPING__COLUMN_NAME to the same field and pass every other
 * ID to the base class. The default is null, so an unset mapping holds a null column name.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.datafoundation.impl;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.model.@base.impl;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping" })]
	public class ColumnMappingImpl : QualifiedColumnObjectNameImpl, Notifier, EObject, SchemaMappingBasedObject, QualifiedSQLObjectName, QualifiedColumnObjectName, ColumnMapping
	{
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static new string COLUMN_NAME_EDEFAULT;
		protected internal string columnName;

		// Has no body, but calling it still runs the static constructor first, because C# runs a
		// class's static constructor before any of its static methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		public virtual string getColumnName()
		{
			return this.columnName;
		}

		[LineNumberTable(new byte[] { 38, 103, 103, 104, 117 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColumnName(string newColumnName)
		{
			string oldColumnName = this.columnName;
			this.columnName = newColumnName;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.COLUMN_MAPPING__COLUMN_NAME, oldColumnName, this.columnName));
			}
		}

		static ColumnMappingImpl()
		{
			// Runs the base class's static setup before this class assigns its own default.
			QualifiedColumnObjectNameImpl.ensureInitialized();
			COLUMN_NAME_EDEFAULT = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 10, 232, 56, 235, 73 })]
		protected internal ColumnMappingImpl()
			: base()
		{
			this.columnName = COLUMN_NAME_EDEFAULT;
		}

		[LineNumberTable(70)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return DatafoundationPackage.Literals.COLUMN_MAPPING;
		}

		[LineNumberTable(new byte[] { 52, 107, 108, 108, 108, 104, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual QualifiedColumnObjectName toQualifiedColumnObjectName()
		{
			dramevel.ndb.studio.model.@base.QualifiedColumnObjectName qualifiedColumnObjectName = dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createQualifiedColumnObjectName();
			qualifiedColumnObjectName.setPhysicalSchemaName(getPhysicalSchemaName());
			qualifiedColumnObjectName.setSchemaName(getSchemaName());
			qualifiedColumnObjectName.setColumnObjectName(getColumnObjectName());
			if (isSetAlias())
			{
				qualifiedColumnObjectName.setAlias(getAlias());
			}
			return qualifiedColumnObjectName;
		}

		[LineNumberTable(new byte[] { 159, 113, 166, 142, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case DatafoundationPackage.COLUMN_MAPPING__COLUMN_NAME:
				return getColumnName();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[] { 83, 142, 108, 131, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case DatafoundationPackage.COLUMN_MAPPING__COLUMN_NAME:
				setColumnName((string)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[] { 98, 142, 107, 131, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.COLUMN_MAPPING__COLUMN_NAME:
				setColumnName(COLUMN_NAME_EDEFAULT);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[] { 113, 142, 159, 13 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.COLUMN_MAPPING__COLUMN_NAME:
				// With a null default, any non-null name counts as set. For example, after
				// setColumnName("ID") this returns true, and after eUnset it returns false.
				return (COLUMN_NAME_EDEFAULT == null) ? (this.columnName != null) : !java.lang.String.instancehelper_equals(COLUMN_NAME_EDEFAULT, this.columnName);
			default:
				return base.eIsSet(featureID);
			}
		}

		[LineNumberTable(new byte[] { 127, 145, 113, 108, 109, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}
			// Prints the field directly, so a never-assigned name appears as null.
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (columnName: ");
			stringBuffer.append(this.columnName);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}

		[LineNumberTable(new byte[] { 160, 82, 104, 105, 59, 161 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			// Only another ColumnMapping is also compared on column name, and two null names count
			// as equal. Any other object is left to the base comparison.
			if (obj is ColumnMapping)
			{
				if (base.equals(obj) && ((getColumnName() == null) ? (((ColumnMapping)obj).getColumnName() == null) : java.lang.String.instancehelper_equals(getColumnName(), ((ColumnMapping)obj).getColumnName())))
				{
					return true;
				}
				return false;
			}
			return base.equals(obj);
		}
	}
}
