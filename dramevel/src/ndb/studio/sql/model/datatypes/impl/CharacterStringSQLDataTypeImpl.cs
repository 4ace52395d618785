/*
 * Character-string SQL data type in an EMF model, carrying one integer length feature. getLength
 * and setLength use the field directly, while eGet, eSet, eUnset and eIsSet reach the same value
 * by its package feature ID and pass every other ID to the base class. Writes through setLength
 * notify attached listeners with the old and new value, and toString appends the length after the
 * base text.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using java.lang;
namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
	[Implements(new string[] {"dramevel.ndb.studio.sql.model.datatypes.CharacterStringSQLDataType"})]
	public class CharacterStringSQLDataTypeImpl : PredefinedSQLDataTypeImpl, CharacterStringSQLDataType
	{
		// Holds the length; 0 is both the default and the value eIsSet treats as unset.
		protected internal int length;

		protected internal const int LENGTH_EDEFAULT = 0;

		static CharacterStringSQLDataTypeImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CharacterStringSQLDataTypeImpl()
		{
			this.length = 0;
		}

		public virtual int getLength()
		{
			return this.length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLength(int newLength)
		{
			int oldLength = this.length;
			this.length = newLength;
			// A SET notification is built only when listeners need it, and it fires even when the
			// value is unchanged, e.g. 5 to 5.
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatatypesPackage.CHARACTER_STRING_SQL_DATA_TYPE__LENGTH, oldLength, this.length));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return DatatypesPackage.Literals.CHARACTER_STRING_SQL_DATA_TYPE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case DatatypesPackage.CHARACTER_STRING_SQL_DATA_TYPE__LENGTH:
				return Integer.valueOf(this.getLength());
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case DatatypesPackage.CHARACTER_STRING_SQL_DATA_TYPE__LENGTH:
				// The reflective value must be a boxed Integer; it is unboxed and passed through
				// setLength so listeners are notified.
				this.setLength(((Integer)newValue).intValue());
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
			case DatatypesPackage.CHARACTER_STRING_SQL_DATA_TYPE__LENGTH:
				// Unsetting writes the default 0 through setLength, so the reset is announced like
				// any other change.
				this.setLength(0);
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
			case DatatypesPackage.CHARACTER_STRING_SQL_DATA_TYPE__LENGTH:
				// A length explicitly set to 0 reads as unset, since it cannot be told apart from
				// the default.
				return this.length != 0;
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
			StringBuffer result = new StringBuffer(base.toString());
			result.append(" (length: ");
			result.append(this.length);
			result.append(')');
			return result.toString();
		}
	}
}
