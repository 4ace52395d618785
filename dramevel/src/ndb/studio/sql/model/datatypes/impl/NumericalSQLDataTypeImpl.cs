/*
 * Abstract EMF model base for numeric SQL types, holding an integer precision that exact numeric
 * subclasses extend with scale. getPrecision and setPrecision use the field directly, while eGet,
 * eSet, eUnset and eIsSet reach the same value by the precision feature ID and defer every other
 * ID to PredefinedSQLDataTypeImpl. Subclass overrides call these methods through base for IDs they
 * do not own, so this class sits between the scale handling and the predefined type.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using java.lang;
namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
	[Implements(new string[] {"dramevel.ndb.studio.sql.model.datatypes.NumericalSQLDataType"})]
	public abstract class NumericalSQLDataTypeImpl : PredefinedSQLDataTypeImpl, NumericalSQLDataType
	{
		// Precision; 0 is both the default and the value eIsSet reports as unset.
		protected internal int precision;

		protected internal const int PRECISION_EDEFAULT = 0;

		static NumericalSQLDataTypeImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrecision(int newPrecision)
		{
			int oldPrecision = this.precision;
			this.precision = newPrecision;
			// Listeners get a SET notice with the old and new precision, e.g. 0 to 10, only when
			// notification is required; the two values are not compared first.
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatatypesPackage.NUMERICAL_SQL_DATA_TYPE__PRECISION, oldPrecision, this.precision));
			}
		}

		public virtual int getPrecision()
		{
			return this.precision;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NumericalSQLDataTypeImpl()
		{
			this.precision = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return DatatypesPackage.Literals.NUMERICAL_SQL_DATA_TYPE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case DatatypesPackage.NUMERICAL_SQL_DATA_TYPE__PRECISION:
				return Integer.valueOf(this.getPrecision());
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case DatatypesPackage.NUMERICAL_SQL_DATA_TYPE__PRECISION:
				// Unboxes the reflective Integer and routes it through setPrecision so the change
				// is announced.
				this.setPrecision(((Integer)newValue).intValue());
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatatypesPackage.NUMERICAL_SQL_DATA_TYPE__PRECISION:
				// Unsetting writes the default 0 through setPrecision, so listeners see the reset.
				this.setPrecision(0);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatatypesPackage.NUMERICAL_SQL_DATA_TYPE__PRECISION:
				return this.precision != 0;
			default:
				return base.eIsSet(featureID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Proxies report only the base text; otherwise " (precision: N)" is appended.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer result = new StringBuffer(base.toString());
			result.append(" (precision: ");
			result.append(this.precision);
			result.append(')');
			return result.toString();
		}
	}
}
