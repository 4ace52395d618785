/*
 * Models a predefined SQL binary string data type that carries an integer length, exposed through
 * EMF's reflective feature API. setLength stores the value and, when listeners are attached, sends
 * a SET notification holding the old and new values. eGet, eSet, eUnset and eIsSet handle the
 * length feature ID here and pass every other ID to the base class. The default is 0, so unsetting
 * writes 0, and eIsSet counts the feature as set only when the length is nonzero.
 */
using IKVM.Attributes;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using java.lang;

namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
	[ImplementsAttribute(new string[] {"dramevel.ndb.studio.sql.model.datatypes.BinaryStringSQLDataType"})]
	public class BinaryStringSQLDataTypeImpl : PredefinedSQLDataTypeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, DataType, SQLDataType, PredefinedSQLDataType, BinaryStringSQLDataType
	{
		// Backing field for the length feature; 0 is both the initial value and what eUnset
		// restores.
		protected internal int length;
		protected internal const int LENGTH_EDEFAULT = 0;

		[LineNumberTable(new byte[] {6, 232, 56, 231, 73})]
		public BinaryStringSQLDataTypeImpl() : base()
		{
			length = 0;
		}

		public virtual int getLength()
		{
			return length;
		}

		[LineNumberTable(new byte[] {34, 103, 103, 104, 118})]
		public virtual void setLength(int newLength)
		{
			// The old value is captured before the overwrite so the notification carries both,
			// e.g. changing 10 to 20 reports old 10 and new 20.
			int oldLength = length;
			length = newLength;
			// The notification object is only built when some adapter is listening.
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatatypesPackage.BINARY_STRING_SQL_DATA_TYPE__LENGTH, oldLength, length));
			}
		}

		[LineNumberTable(66)]
		protected internal override EClass eStaticClass()
		{
			return DatatypesPackage.Literals.BINARY_STRING_SQL_DATA_TYPE;
		}

		[LineNumberTable(new byte[] {159, 118, 102, 143, 142})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DatatypesPackage.BINARY_STRING_SQL_DATA_TYPE__LENGTH:
				{
					// Returned boxed as java.lang.Integer because reflective values travel as
					// objects.
					return java.lang.Integer.valueOf(getLength());
				}
			}
			return base.eGet(featureID, resolve, coreType);
		}

		[LineNumberTable(new byte[] {61, 143, 113, 131, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case DatatypesPackage.BINARY_STRING_SQL_DATA_TYPE__LENGTH:
				{
					// newValue must be a java.lang.Integer; any other type fails the cast, and
					// null fails on intValue().
					setLength(((java.lang.Integer)newValue).intValue());
					return;
				}
			}
			base.eSet(featureID, newValue);
		}

		[LineNumberTable(new byte[] {76, 143, 103, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case DatatypesPackage.BINARY_STRING_SQL_DATA_TYPE__LENGTH:
				{
					// Unsetting goes through setLength, so listeners also receive a notification
					// for the reset to 0.
					setLength(0);
					return;
				}
			}
			base.eUnset(featureID);
		}

		[LineNumberTable(new byte[] {91, 143, 140})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case DatatypesPackage.BINARY_STRING_SQL_DATA_TYPE__LENGTH:
				{
					// Because the default is 0, an explicitly stored length of 0 also reads as not
					// set.
					if (length != 0)
					{
						return true;
					}
					return false;
				}
			}
			return base.eIsSet(featureID);
		}

		[LineNumberTable(new byte[] {105, 104, 137, 113, 108, 109, 105})]
		public override string toString()
		{
			// Proxies get only the base text; otherwise a length of 8 yields the base text
			// followed by " (length: 8)".
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer result = new StringBuffer(base.toString());
			result.append(" (length: ");
			result.append(length);
			result.append(')');
			return result.toString();
		}
	}
}
