/*
 * Abstract EMF model base for exact numeric SQL types, adding an integer scale on top of the
 * precision inherited from NumericalSQLDataTypeImpl. Each reflective method matches only the scale
 * feature ID and passes all other IDs to the base, so precision still resolves there. setScale
 * fires a SET notification with the old and new scale when listeners need it, and eUnset restores
 * 0 through setScale so that reset is announced too.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using java.lang;
namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
	[Implements(new string[] {"dramevel.ndb.studio.sql.model.datatypes.ExactNumericalSQLDataType"})]
	public abstract class ExactNumericalSQLDataTypeImpl : NumericalSQLDataTypeImpl, ExactNumericalSQLDataType
	{
		// Scale defaults to 0, which eIsSet treats as unset.
		protected internal int scale;

		protected internal const int SCALE_EDEFAULT = 0;

		static ExactNumericalSQLDataTypeImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setScale(int newScale)
		{
			int oldScale = this.scale;
			this.scale = newScale;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatatypesPackage.EXACT_NUMERICAL_SQL_DATA_TYPE__SCALE, oldScale, this.scale));
			}
		}

		public virtual int getScale()
		{
			return this.scale;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExactNumericalSQLDataTypeImpl()
		{
			this.scale = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return DatatypesPackage.Literals.EXACT_NUMERICAL_SQL_DATA_TYPE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case DatatypesPackage.EXACT_NUMERICAL_SQL_DATA_TYPE__SCALE:
				return Integer.valueOf(this.getScale());
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case DatatypesPackage.EXACT_NUMERICAL_SQL_DATA_TYPE__SCALE:
				// Expects a boxed Integer, unboxed before going through setScale.
				this.setScale(((Integer)newValue).intValue());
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
			case DatatypesPackage.EXACT_NUMERICAL_SQL_DATA_TYPE__SCALE:
				this.setScale(0);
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
			case DatatypesPackage.EXACT_NUMERICAL_SQL_DATA_TYPE__SCALE:
				// A scale explicitly set to 0 reports as unset.
				return this.scale != 0;
			default:
				return base.eIsSet(featureID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			// Unless this is a proxy, the base text already ends with the precision part, so
			// precision 10 and scale 2 yield the base text plus " (precision: 10) (scale: 2)".
			StringBuffer result = new StringBuffer(base.toString());
			result.append(" (scale: ");
			result.append(this.scale);
			result.append(')');
			return result.toString();
		}
	}
}
