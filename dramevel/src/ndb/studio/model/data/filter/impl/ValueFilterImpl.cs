/*
 * Base class for every value filter. It stores the two features all filters share: an including
 * flag whose set/unset state is tracked apart from its value, and an operator that defaults to
 * EQUAL. The typed setters update the field and send an EMF notification only when
 * eNotificationRequired() reports listeners. The reflective eGet, eSet, eUnset and eIsSet methods
 * send the VALUE_FILTER__INCLUDING and VALUE_FILTER__OPERATOR IDs to these accessors and pass
 * every other ID to EObjectImpl.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
namespace dramevel.ndb.studio.model.data.filter.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.model.data.filter.ValueFilter" })]
	public abstract class ValueFilterImpl : EObjectImpl, ValueFilter
	{
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static ValueFilterOperator OPERATOR_EDEFAULT;

		protected internal bool including;

		protected internal ValueFilterOperator @operator;

		// Separates a value of true that was set explicitly from the default true: after
		// setIncluding(true) this flag is true, while after construction or unsetIncluding() it is
		// false.
		protected internal bool includingESet;

		protected internal const bool INCLUDING_EDEFAULT = true;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void ensureInitialized()
		{
		}

		public virtual bool isIncluding()
		{
			return including;
		}

		public virtual ValueFilterOperator getOperator()
		{
			return @operator;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			113,
			67,
			103,
			103,
			103,
			103,
			104,
			124
		})]
		public virtual void setIncluding(bool newIncluding)
		{
			bool oldIncluding = including;
			including = newIncluding;
			bool oldIncludingESet = includingESet;
			includingESet = true;
			if (eNotificationRequired())
			{
				// The last argument is true only when this call moves the feature from unset to
				// set. The notification is sent even when the old and new values are equal.
				eNotify(new ENotificationImpl(this, Notification.SET, FilterPackage.VALUE_FILTER__INCLUDING, oldIncluding, including, !oldIncludingESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			112,
			103,
			113,
			104,
			117
		})]
		public virtual void setOperator(ValueFilterOperator newOperator)
		{
			ValueFilterOperator valueFilterOperator = this.@operator;
			// A null argument is stored as EQUAL, so getOperator never returns null.
			this.@operator = ((newOperator != null) ? newOperator : ValueFilterImpl.OPERATOR_EDEFAULT);
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, FilterPackage.VALUE_FILTER__OPERATOR, valueFilterOperator, this.@operator));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			80,
			103,
			103,
			103,
			103,
			104,
			113
		})]
		public virtual void unsetIncluding()
		{
			bool oldIncluding = including;
			bool oldIncludingESet = includingESet;
			// Restores the default true and clears the set flag. The notification reports whether
			// the feature was set before this call.
			including = true;
			includingESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, FilterPackage.VALUE_FILTER__INCLUDING, oldIncluding, true, oldIncludingESet));
			}
		}

		public virtual bool isSetIncluding()
		{
			return includingESet;
		}

		[LineNumberTable(new byte[]
		{
			159,
			125,
			133,
			234,
			26
		})]
		static ValueFilterImpl()
		{
			// Makes sure the EObjectImpl base type is initialized before the default is read from
			// ValueFilterOperator.
			EObjectImpl.ensureInitialized();
			OPERATOR_EDEFAULT = ValueFilterOperator.EQUAL;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			38,
			232,
			27,
			231,
			93,
			235,
			73
		})]
		protected internal ValueFilterImpl()
		{
			including = true;
			@operator = OPERATOR_EDEFAULT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(98)]
		protected internal override EClass eStaticClass()
		{
			return FilterPackage.Literals.VALUE_FILTER;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			99,
			166,
			144,
			142,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case FilterPackage.VALUE_FILTER__INCLUDING:
				return java.lang.Boolean.valueOf(isIncluding());
			case FilterPackage.VALUE_FILTER__OPERATOR:
				return getOperator();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			77,
			144,
			113,
			131,
			108,
			131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case FilterPackage.VALUE_FILTER__INCLUDING:
				// newValue must be a java.lang.Boolean. Any other type fails the cast, and null
				// fails when it is unboxed.
				setIncluding(((java.lang.Boolean)newValue).booleanValue());
				break;
			case FilterPackage.VALUE_FILTER__OPERATOR:
				setOperator((ValueFilterOperator)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			95,
			144,
			102,
			131,
			107,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case FilterPackage.VALUE_FILTER__INCLUDING:
				unsetIncluding();
				break;
			case FilterPackage.VALUE_FILTER__OPERATOR:
				// The operator has no separate unset state, so unsetting it assigns EQUAL and
				// sends a SET notification rather than an UNSET one.
				setOperator(ValueFilterImpl.OPERATOR_EDEFAULT);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			113,
			144,
			137,
			145
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case FilterPackage.VALUE_FILTER__INCLUDING:
				return isSetIncluding();
			case FilterPackage.VALUE_FILTER__OPERATOR:
				// The operator counts as set only when it differs from EQUAL, so even an explicit
				// setOperator(EQUAL) reports it as not set, unlike the including flag.
				if (@operator != OPERATOR_EDEFAULT)
				{
					return true;
				}
				return false;
			default:
				return base.eIsSet(featureID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			129,
			145,
			113,
			108,
			127,
			4,
			108,
			109,
			105
		})]
		public override string toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}
			java.lang.StringBuffer.__n3f1040d18b54b1c2cd1e4b5e();
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (including: ");
			// A new filter prints "(including: <unset>, operator: EQ)", because the operator is
			// appended through its toString, which returns its literal.
			if (includingESet)
			{
				stringBuffer.append(including);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", operator: ");
			stringBuffer.append(@operator);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
