/*
 * Implements a column filter model object with a column name, a filter expression, a forced flag
 * and a contained value filter. The value filter follows the containment pattern: setValueFilter
 * detaches the old child, attaches the new one, swaps the field through basicSetValueFilter and
 * dispatches one notification chain. The two strings are plain attributes whose setters send a SET
 * notification whenever listeners exist, even if the value is unchanged. The forced flag is
 * unsettable: a separate forcedESet field records whether it was set explicitly, and eIsSet and
 * toString read that field. Reflective access maps each feature ID onto these members.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.datafoundation.impl;
using dramevel.ndb.studio.sql.model.accesscontrol;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using Object = System.Object;
using String = System.String;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter" })]
	public class ColumnFilterImpl : EObjectImpl, Notifier, EObject, ColumnFilter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		// Default of the forced flag; the field starts at false and unsetForced resets it to
		// false.
		protected internal const bool FORCED_EDEFAULT = false;

		// Default column name. Because it is null, eIsSet treats any non-null name as set.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string COLUMN_NAME_EDEFAULT = null;

		// Default filter expression; as with the column name, null makes any non-null expression
		// count as set.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string FILTER_EXPRESSION_EDEFAULT = null;

		protected internal string columnName;

		protected internal string filterExpression;

		protected internal bool forced = false;

		// Contained value filter; null means unset.
		protected internal ValueFilter valueFilter;

		// True once setForced has run and false again after unsetForced; this is what tells an
		// explicit false apart from no value.
		protected internal bool forcedESet;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			105,
			131,
			103,
			103,
			104,
			107,
			153
		})]
		public virtual NotificationChain basicSetValueFilter(ValueFilter newValueFilter, NotificationChain msgs)
		{
			// Swaps only this end of the containment; callers handle the child's container link
			// and dispatch the returned chain.
			ValueFilter oldValueFilter = this.valueFilter;
			this.valueFilter = newValueFilter;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, DatafoundationPackage.COLUMN_FILTER__VALUE_FILTER, oldValueFilter, newValueFilter);
				// When no chain is given, the notification becomes the chain.
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			return msgs;
		}

		public virtual ValueFilter getValueFilter()
		{
			return valueFilter;
		}

		public virtual String getColumnName()
		{
			return columnName;
		}

		public virtual String getFilterExpression()
		{
			return filterExpression;
		}

		public virtual bool isForced()
		{
			return forced;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			115,
			105,
			98,
			104,
			117,
			99,
			112,
			105,
			139,
			104,
			112
		})]
		public virtual void setValueFilter(ValueFilter newValueFilter)
		{
			// Assigning the same object skips detach and attach and sends only a touch
			// notification.
			if (newValueFilter != valueFilter)
			{
				NotificationChain notificationChain = null;
				if (valueFilter != null)
				{
					// Detaches the old value filter so that it no longer has this filter as its
					// container.
					notificationChain = ((InternalEObject)(object)valueFilter).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.COLUMN_FILTER__VALUE_FILTER, null, null);
				}
				if (newValueFilter != null)
				{
					// Attaches the new value filter and reuses the chain from the detach step, so
					// everything goes out in a single dispatch.
					notificationChain = ((InternalEObject)(object)newValueFilter).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.COLUMN_FILTER__VALUE_FILTER, null, notificationChain);
				}
				notificationChain = basicSetValueFilter(newValueFilter, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.COLUMN_FILTER__VALUE_FILTER, newValueFilter, newValueFilter));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			79,
			103,
			103,
			104,
			117
		})]
		public virtual void setColumnName(String newColumnName)
		{
			// There is no equality check: setting the same name still notifies listeners, with
			// equal old and new values.
			string oldColumnName = columnName;
			this.columnName = newColumnName;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.COLUMN_FILTER__COLUMN_NAME, oldColumnName, this.columnName));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			100,
			103,
			103,
			104,
			117
		})]
		public virtual void setFilterExpression(String newFilterExpression)
		{
			string oldFilterExpression = filterExpression;
			this.filterExpression = newFilterExpression;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.COLUMN_FILTER__FILTER_EXPRESSION, oldFilterExpression, this.filterExpression));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			84,
			163,
			103,
			103,
			103,
			103,
			104,
			124
		})]
		public virtual void setForced(bool newForced)
		{
			// forcedESet becomes true even when the value stays the same. Example on a new filter:
			// setForced(false) leaves forced at false but makes isSetForced true, and the last
			// argument, !false, is true, which marks the notification as a change of the set
			// state.
			bool oldForced = forced;
			this.forced = newForced;
			bool oldForcedESet = forcedESet;
			this.forcedESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.COLUMN_FILTER__FORCED, oldForced, this.forced, !oldForcedESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			135,
			103,
			103,
			103,
			103,
			104,
			113
		})]
		public virtual void unsetForced()
		{
			// Resets the flag to false and marks it unset. The notification flags a set-state
			// change only if the flag was set before, so unsetting a flag that was never set
			// reports no such change.
			bool oldForced = forced;
			bool oldForcedESet = forcedESet;
			this.forced = false;
			this.forcedESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, DatafoundationPackage.COLUMN_FILTER__FORCED, oldForced, false, oldForcedESet));
			}
		}

		public virtual bool isSetForced()
		{
			return forcedESet;
		}

		static ColumnFilterImpl()
		{
			// Calls into the base type first so that its static initialization runs before this
			// type's.
			EObjectImpl.ensureInitialized();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			72,
			232,
			7,
			235,
			84,
			235,
			84,
			231,
			82
		})]
		protected internal ColumnFilterImpl()
		{
			// Both strings start at their null defaults, so a new filter reports neither as set.
			this.columnName = COLUMN_NAME_EDEFAULT;
			this.filterExpression = FILTER_EXPRESSION_EDEFAULT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(132)]
		protected internal override EClass eStaticClass()
		{
			return DatafoundationPackage.Literals.COLUMN_FILTER;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			159,
			140,
			139
		})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
			case DatafoundationPackage.COLUMN_FILTER__VALUE_FILTER:
				// Clears only the field; the value filter is already leaving this container from
				// its own side.
				return basicSetValueFilter(null, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			71,
			166,
			152,
			137,
			137,
			137,
			142
		})]
		public override Object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case DatafoundationPackage.COLUMN_FILTER__VALUE_FILTER:
				return getValueFilter();
			case DatafoundationPackage.COLUMN_FILTER__COLUMN_NAME:
				return getColumnName();
			case DatafoundationPackage.COLUMN_FILTER__FILTER_EXPRESSION:
				return getFilterExpression();
			case DatafoundationPackage.COLUMN_FILTER__FORCED:
				// The boolean is boxed as a java.lang.Boolean so it can be returned as an object.
				return java.lang.Boolean.valueOf(isForced());
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			193,
			152,
			108,
			131,
			108,
			131,
			108,
			131,
			113,
			131,
			104
		})]
		public override void eSet(int featureID, Object newValue)
		{
			switch (featureID)
			{
			case DatafoundationPackage.COLUMN_FILTER__VALUE_FILTER:
				setValueFilter((ValueFilter)newValue);
				break;
			case DatafoundationPackage.COLUMN_FILTER__COLUMN_NAME:
				setColumnName((String)newValue);
				break;
			case DatafoundationPackage.COLUMN_FILTER__FILTER_EXPRESSION:
				setFilterExpression((String)newValue);
				break;
			case DatafoundationPackage.COLUMN_FILTER__FORCED:
				// Expects a java.lang.Boolean; any other type makes the cast fail, and null fails
				// when it is unboxed.
				setForced(((java.lang.Boolean)newValue).booleanValue());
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
			217,
			152,
			103,
			131,
			107,
			131,
			107,
			131,
			102,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.COLUMN_FILTER__VALUE_FILTER:
				// Clearing goes through setValueFilter, so the old child is detached and listeners
				// are notified.
				setValueFilter(null);
				break;
			case DatafoundationPackage.COLUMN_FILTER__COLUMN_NAME:
				setColumnName(COLUMN_NAME_EDEFAULT);
				break;
			case DatafoundationPackage.COLUMN_FILTER__FILTER_EXPRESSION:
				setFilterExpression(FILTER_EXPRESSION_EDEFAULT);
				break;
			case DatafoundationPackage.COLUMN_FILTER__FORCED:
				// Only the forced flag gets a true unset; the strings are reset to their null
				// defaults through their normal setters.
				unsetForced();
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
			241,
			155,
			140,
			159,
			13,
			159,
			13,
			137
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.COLUMN_FILTER__VALUE_FILTER:
				return this.valueFilter != null;
			case DatafoundationPackage.COLUMN_FILTER__COLUMN_NAME:
				// The default is null, so this branch is skipped and the result is simply whether
				// the name is non-null.
				if (COLUMN_NAME_EDEFAULT != null)
				{
					return !java.lang.String.instancehelper_equals(COLUMN_NAME_EDEFAULT, this.columnName);
				}
				return this.columnName != null;
			case DatafoundationPackage.COLUMN_FILTER__FILTER_EXPRESSION:
				if (FILTER_EXPRESSION_EDEFAULT != null)
				{
					return !java.lang.String.instancehelper_equals(FILTER_EXPRESSION_EDEFAULT, this.filterExpression);
				}
				return this.filterExpression != null;
			case DatafoundationPackage.COLUMN_FILTER__FORCED:
				// Reports the forcedESet flag rather than the value, so an explicit false still
				// counts as set.
				return isSetForced();
			default:
				return base.eIsSet(featureID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			5,
			145,
			113,
			108,
			109,
			108,
			109,
			108,
			127,
			4,
			105
		})]
		public override String toString()
		{
			// A proxy prints only the base text, without its attribute values.
			if (eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (columnName: ");
			stringBuffer.append(this.columnName);
			stringBuffer.append(", filterExpression: ");
			stringBuffer.append(this.filterExpression);
			stringBuffer.append(", forced: ");
			// Example: a new filter prints "forced: <unset>", and after setForced(true) it prints
			// "forced: true". A null string field prints as "null".
			if (this.forcedESet)
			{
				stringBuffer.append(this.forced);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
