/*
 * Holds an unsettable usage value and a single SQL object reference, both with EMF notifications.
 * usageESet records whether usage was assigned, separately from its value, which defaults to
 * INFORMATION_MODEL_DATA. For sqlObject, setSqlObject updates the other object's link back to this
 * one, basicSetSqlObject only swaps the field and queues a notification, and eInverseRemove calls
 * basicSetSqlObject with null when the other end drops the link.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.datafoundation.impl;
using dramevel.ndb.studio.model.@base;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.ConsumptionResource" })]
	public class ConsumptionResourceImpl : EObjectImpl, Notifier, EObject, ConsumptionResource
	{
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static ConsumptionUsage USAGE_EDEFAULT;

		protected internal ConsumptionUsage usage;

		protected internal QualifiedColumnObjectName sqlObject;

		protected internal bool usageESet;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[LineNumberTable(new byte[] { 159, 115, 99, 103, 103, 104, 107, 153 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NotificationChain basicSetSqlObject(QualifiedColumnObjectName newSqlObject, NotificationChain msgs)
		{
			QualifiedColumnObjectName oldSqlObject = this.sqlObject;
			this.sqlObject = newSqlObject;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, DatafoundationPackage.CONSUMPTION_RESOURCE__SQL_OBJECT, oldSqlObject, newSqlObject);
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

		public virtual QualifiedColumnObjectName getSqlObject()
		{
			return this.sqlObject;
		}

		public virtual ConsumptionUsage getUsage()
		{
			return this.usage;
		}

		[LineNumberTable(new byte[] { 74, 105, 98, 104, 117, 99, 112, 105, 139, 104, 112 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSqlObject(QualifiedColumnObjectName newSqlObject)
		{
			// Setting the same reference again skips all link changes but still sends a SET event
			// whose old and new values are the same object.
			if (newSqlObject != this.sqlObject)
			{
				NotificationChain notificationChain = null;
				// The old object is told to drop its link to this one before the new object takes
				// it. Subtracting this feature's ID from EOPPOSITE_FEATURE_BASE marks a reference
				// with no named opposite, which makes the other object treat this one as its
				// container.
				if (this.sqlObject != null)
				{
					notificationChain = ((InternalEObject)(object)this.sqlObject).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.CONSUMPTION_RESOURCE__SQL_OBJECT, null, null);
				}
				if (newSqlObject != null)
				{
					notificationChain = ((InternalEObject)(object)newSqlObject).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.CONSUMPTION_RESOURCE__SQL_OBJECT, null, notificationChain);
				}
				// Events from the unlink, the link and the field change are gathered in one chain
				// and dispatched together, so listeners run only after both sides agree.
				notificationChain = basicSetSqlObject(newSqlObject, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.CONSUMPTION_RESOURCE__SQL_OBJECT, newSqlObject, newSqlObject));
			}
		}

		[LineNumberTable(new byte[] { 102, 103, 113, 103, 103, 104, 124 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUsage(ConsumptionUsage newUsage)
		{
			ConsumptionUsage oldUsage = this.usage;
			// A null argument becomes the default, so usage is never null afterwards, yet the
			// feature still counts as set.
			this.usage = ((newUsage != null) ? newUsage : USAGE_EDEFAULT);
			bool oldUsageESet = this.usageESet;
			this.usageESet = true;
			if (eNotificationRequired())
			{
				// The last flag tells listeners whether the set state changed. On the first
				// setUsage of a new object it is true; on later calls it is false.
				eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.CONSUMPTION_RESOURCE__USAGE, oldUsage, this.usage, !oldUsageESet));
			}
		}

		[LineNumberTable(new byte[] { 116, 103, 103, 107, 103, 104, 117 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetUsage()
		{
			ConsumptionUsage oldUsage = this.usage;
			bool oldUsageESet = this.usageESet;
			this.usage = USAGE_EDEFAULT;
			this.usageESet = false;
			if (eNotificationRequired())
			{
				// Passes the previous set state, so unsetting an already unset usage reports no
				// change in set state.
				eNotify(new ENotificationImpl(this, Notification.UNSET, DatafoundationPackage.CONSUMPTION_RESOURCE__USAGE, oldUsage, USAGE_EDEFAULT, oldUsageESet));
			}
		}

		public virtual bool isSetUsage()
		{
			return this.usageESet;
		}

		[LineNumberTable(new byte[] { 159, 129, 133, 234, 45 })]
		static ConsumptionResourceImpl()
		{
			EObjectImpl.ensureInitialized();
			USAGE_EDEFAULT = ConsumptionUsage.INFORMATION_MODEL_DATA;
		}

		[LineNumberTable(new byte[] { 31, 232, 47, 235, 82 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ConsumptionResourceImpl()
			: base()
		{
			// Copies the default without touching usageESet, so a new object shows the default
			// while isSetUsage is false.
			this.usage = USAGE_EDEFAULT;
		}

		[LineNumberTable(91)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return DatafoundationPackage.Literals.CONSUMPTION_RESOURCE;
		}

		[LineNumberTable(new byte[] { 160, 76, 140, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			// Clears only the field, without another round of inverse calls, because the other
			// object is already dropping its side.
			case DatafoundationPackage.CONSUMPTION_RESOURCE__SQL_OBJECT:
				return basicSetSqlObject(null, msgs);
			}
		}

		[LineNumberTable(new byte[] { 159, 91, 70, 144, 137, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case DatafoundationPackage.CONSUMPTION_RESOURCE__SQL_OBJECT:
				return getSqlObject();
			case DatafoundationPackage.CONSUMPTION_RESOURCE__USAGE:
				return getUsage();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[] { 160, 106, 144, 108, 131, 108, 131, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case DatafoundationPackage.CONSUMPTION_RESOURCE__SQL_OBJECT:
				setSqlObject((QualifiedColumnObjectName)newValue);
				break;
			case DatafoundationPackage.CONSUMPTION_RESOURCE__USAGE:
				setUsage((ConsumptionUsage)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[] { 160, 124, 144, 103, 131, 102, 131, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.CONSUMPTION_RESOURCE__SQL_OBJECT:
				// Goes through setSqlObject so the old object's link back to this one is removed
				// too.
				setSqlObject(null);
				break;
			case DatafoundationPackage.CONSUMPTION_RESOURCE__USAGE:
				unsetUsage();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[] { 160, 142, 144, 140, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.CONSUMPTION_RESOURCE__SQL_OBJECT:
				return this.sqlObject != null;
			case DatafoundationPackage.CONSUMPTION_RESOURCE__USAGE:
				// Reads the flag, not the value. After setUsage(INFORMATION_MODEL_DATA) this is
				// true even though the value equals the default.
				return isSetUsage();
			default:
				return base.eIsSet(featureID);
			}
		}

		[LineNumberTable(new byte[] { 160, 158, 145, 113, 108, 127, 4, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (usage: ");
			// Only usage is printed. An unset usage prints <unset> even though the field holds the
			// default, so a new object appends " (usage: <unset>)".
			if (this.usageESet)
			{
				stringBuffer.append(this.usage);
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
