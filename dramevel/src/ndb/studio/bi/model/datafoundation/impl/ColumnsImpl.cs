/*
 * Keeps an ordered list of column name strings as a multi-valued EMF attribute. The list is
 * created lazily by getColumnName, so the field stays null until then. Reflective get, set and
 * unset go through that getter, while eIsSet and toString read the field directly and so never
 * create the list.
 */
using System;
using System.Runtime.CompilerServices;
using java.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.Columns" })]
	public class ColumnsImpl : EObjectImpl, Notifier, EObject, Columns
	{
		[Signature("Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		protected internal EList columnName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[LineNumberTable(new byte[] { 17, 104, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		public virtual EList getColumnName()
		{
			if (columnName == null)
			{
				columnName = new EDataTypeEList(ClassLiteral<java.lang.String>.Value, this, DatafoundationPackage.COLUMNS__COLUMN_NAME);
			}
			return columnName;
		}

		[LineNumberTable(new byte[] { 159, 190, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ColumnsImpl()
			: base()
		{
		}

		[LineNumberTable(58)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return DatafoundationPackage.Literals.COLUMNS;
		}

		[LineNumberTable(new byte[] { 159, 122, 70, 140, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case DatafoundationPackage.COLUMNS__COLUMN_NAME:
				return getColumnName();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[] { 45, 140, 107, 114, 129, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case DatafoundationPackage.COLUMNS__COLUMN_NAME:
                    // Replacing means clearing and then adding every element of the given
                    // collection, so afterwards the list holds exactly those names in their
                    // iteration order. The list object itself is kept, so callers holding it still
                    // see the current names.
                    getColumnName().clear();
                    getColumnName().addAll((Collection)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[] { 61, 140, 107, 131, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.COLUMNS__COLUMN_NAME:
                    // Empties the list but keeps it, and eIsSet then reports the feature as unset.
                    getColumnName().clear();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[] { 76, 140, 153 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.COLUMNS__COLUMN_NAME:
				// An empty list counts as unset, the same as a list that was never created. A list
				// holding one name counts as set.
				return this.columnName != null && !this.columnName.isEmpty();
			default:
				return base.eIsSet(featureID);
			}
		}

		[LineNumberTable(new byte[] { 90, 145, 113, 108, 109, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (columnName: ");
			// Appends the field rather than calling getColumnName, so a never-created list prints
			// as null and no list is created just for printing.
			stringBuffer.append(this.columnName);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}

		[HideFromJava]
		static ColumnsImpl()
		{
			EObjectImpl.ensureInitialized();
		}
	}
}
