/*
 * Defines a model attribute that extends AbstractAttributeImpl with two ColumnMapping references
 * and three unsettable boolean flags, reporting every change through EMF notifications. Each
 * reference setter first tells the old and new ColumnMapping objects about the link change, then
 * stores the field through its basicSet method, then dispatches one notification chain. Each flag
 * has a paired ESet field, so "set to false" stays distinct from "never set". The reflective eGet,
 * eSet, eUnset and eIsSet methods map feature IDs onto these accessors, and toString prints unset
 * flags as "<unset>".
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using System;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.bi.model.datafoundation.Attribute"
	})]
	public class AttributeImpl : AbstractAttributeImpl, Attribute
	{
		protected internal const bool KEEP_FLAG_EDEFAULT = false;

		protected internal bool keepFlag = false;

		protected internal const bool KEY_EDEFAULT = false;

		protected internal bool key = false;

		protected internal const bool PRINCIPAL_KEY_EDEFAULT = false;

		protected internal bool principalKey = false;

		// ColumnMapping used for the key; setKeyMapping keeps that object's container link to this
		// attribute in step with this field.
		protected internal ColumnMapping keyMapping;

		// ColumnMapping used for the description, handled the same way as keyMapping.
		protected internal ColumnMapping descriptionMapping;

		// The three ESet flags record whether each boolean was explicitly set. Setters turn them
		// on, unset methods turn them off, and eIsSet and toString read them instead of the
		// values.
		protected internal bool keepFlagESet;

		protected internal bool keyESet;

		protected internal bool principalKeyESet;

		[HideFromJava]
		static AttributeImpl()
		{
			// Forces the base class's static initialization to run before this class is used.
			AbstractAttributeImpl.ensureInitialized();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			100, 232, 159, 181, 231, 93, 231, 93, 
			231, 82
		})]
		protected internal AttributeImpl() : base()
		{
			this.keepFlag = false;
			this.key = false;
			this.principalKey = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 98, 131, 103, 103, 104, 108, 153
		})]
		public virtual NotificationChain basicSetKeyMapping(ColumnMapping newKeyMapping, NotificationChain msgs)
		{
			// Only swaps the field and queues a SET notification; it makes no call to the other
			// end and dispatches nothing, so the caller must dispatch the returned chain.
			ColumnMapping oldKeyMapping = this.keyMapping;
			this.keyMapping = newKeyMapping;
			if (base.eNotificationRequired())
			{
				ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, DatafoundationPackage.ATTRIBUTE__KEY_MAPPING, oldKeyMapping, newKeyMapping);
				// Starts a chain when the caller passed none; otherwise appends, so one dispatch
				// covers every change.
				if (msgs == null)
				{
					msgs = notification;
				}
				else
				{
					msgs.add(notification);
				}
			}
			return msgs;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 87, 99, 103, 103, 104, 108, 153
		})]
		public virtual NotificationChain basicSetDescriptionMapping(ColumnMapping newDescriptionMapping, NotificationChain msgs)
		{
			// Same contract as basicSetKeyMapping, for the description mapping feature.
			ColumnMapping oldDescriptionMapping = this.descriptionMapping;
			this.descriptionMapping = newDescriptionMapping;
			if (base.eNotificationRequired())
			{
				ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, DatafoundationPackage.ATTRIBUTE__DESCRIPTION_MAPPING, oldDescriptionMapping, newDescriptionMapping);
				if (msgs == null)
				{
					msgs = notification;
				}
				else
				{
					msgs.add(notification);
				}
			}
			return msgs;
		}

		public virtual ColumnMapping getKeyMapping()
		{
			return this.keyMapping;
		}

		public virtual ColumnMapping getDescriptionMapping()
		{
			return this.descriptionMapping;
		}

		public virtual bool isKeepFlag()
		{
			return this.keepFlag;
		}

		public virtual bool isKey()
		{
			return this.key;
		}

		public virtual bool isPrincipalKey()
		{
			return this.principalKey;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 79, 105, 98, 104, 118, 99, 113, 
			105, 139, 104, 113
		})]
		public virtual void setKeyMapping(ColumnMapping newKeyMapping)
		{
			// The same object, including both null, skips the link calls and only raises a
			// notification whose old and new values are identical.
			if (newKeyMapping != this.keyMapping)
			{
				NotificationChain notificationChain = null;
				if (this.keyMapping != null)
				{
					// EOPPOSITE_FEATURE_BASE minus the feature ID is EMF's negative ID for a
					// reference with no declared opposite; the old mapping drops its container
					// link to this attribute.
					notificationChain = ((InternalEObject)this.keyMapping).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.ATTRIBUTE__KEY_MAPPING, null, null);
				}
				if (newKeyMapping != null)
				{
					// The new mapping records this attribute as its container, adding its
					// notifications to the same chain.
					notificationChain = ((InternalEObject)newKeyMapping).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.ATTRIBUTE__KEY_MAPPING, null, notificationChain);
				}
				// The field is written after both ends are told, then the chain goes out in one
				// dispatch so listeners never see half a change.
				notificationChain = this.basicSetKeyMapping(newKeyMapping, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (base.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.ATTRIBUTE__KEY_MAPPING, newKeyMapping, newKeyMapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 122, 105, 98, 104, 118, 99, 113, 
			105, 139, 104, 113
		})]
		public virtual void setDescriptionMapping(ColumnMapping newDescriptionMapping)
		{
			// Same sequence as setKeyMapping: detach the old mapping, attach the new one, store,
			// then dispatch once.
			if (newDescriptionMapping != this.descriptionMapping)
			{
				NotificationChain notificationChain = null;
				if (this.descriptionMapping != null)
				{
					notificationChain = ((InternalEObject)this.descriptionMapping).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.ATTRIBUTE__DESCRIPTION_MAPPING, null, null);
				}
				if (newDescriptionMapping != null)
				{
					notificationChain = ((InternalEObject)newDescriptionMapping).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.ATTRIBUTE__DESCRIPTION_MAPPING, null, notificationChain);
				}
				notificationChain = this.basicSetDescriptionMapping(newDescriptionMapping, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (base.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.ATTRIBUTE__DESCRIPTION_MAPPING, newDescriptionMapping, newDescriptionMapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 76, 67, 103, 103, 103, 103, 104, 
			125
		})]
		public virtual void setKeepFlag(bool newKeepFlag)
		{
			// Example: on a fresh object, setKeepFlag(false) leaves the value false but flips
			// keepFlagESet to true. The notification passes !oldKeepFlagESet, which is true, so
			// listeners learn the feature became set even though its value did not change.
			bool oldKeepFlag = this.keepFlag;
			this.keepFlag = newKeepFlag;
			bool oldKeepFlagESet = this.keepFlagESet;
			this.keepFlagESet = true;
			if (base.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.ATTRIBUTE__KEEP_FLAG, oldKeepFlag, this.keepFlag, !oldKeepFlagESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 65, 131, 103, 103, 103, 103, 104, 
			125
		})]
		public virtual void setKey(bool newKey)
		{
			// Same pattern as setKeepFlag: store the value, mark the key as set, and flag in the
			// notification whether the set state changed.
			bool oldKey = this.key;
			this.key = newKey;
			bool oldKeyESet = this.keyESet;
			this.keyESet = true;
			if (base.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.ATTRIBUTE__KEY, oldKey, this.key, !oldKeyESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 53, 67, 103, 103, 103, 103, 104, 
			125
		})]
		public virtual void setPrincipalKey(bool newPrincipalKey)
		{
			// Same pattern as setKeepFlag, for principalKey.
			bool oldPrincipalKey = this.principalKey;
			this.principalKey = newPrincipalKey;
			bool oldPrincipalKeyESet = this.principalKeyESet;
			this.principalKeyESet = true;
			if (base.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.ATTRIBUTE__PRINCIPAL_KEY, oldPrincipalKey, this.principalKey, !oldPrincipalKeyESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 164, 103, 103, 103, 103, 104, 114
		})]
		public virtual void unsetKeepFlag()
		{
			// Restores false and clears the set flag. The notification's last argument is the old
			// set state, so unsetting a flag that was never set reports no set-state change.
			bool oldKeepFlag = this.keepFlag;
			bool oldKeepFlagESet = this.keepFlagESet;
			this.keepFlag = false;
			this.keepFlagESet = false;
			if (base.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, DatafoundationPackage.ATTRIBUTE__KEEP_FLAG, oldKeepFlag, false, oldKeepFlagESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 210, 103, 103, 103, 103, 104, 114
		})]
		public virtual void unsetKey()
		{
			// Same pattern as unsetKeepFlag, for key.
			bool oldKey = this.key;
			bool oldKeyESet = this.keyESet;
			this.key = false;
			this.keyESet = false;
			if (base.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, DatafoundationPackage.ATTRIBUTE__KEY, oldKey, false, oldKeyESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161, 0, 103, 103, 103, 103, 104, 114
		})]
		public virtual void unsetPrincipalKey()
		{
			// Same pattern as unsetKeepFlag, for principalKey.
			bool oldPrincipalKey = this.principalKey;
			bool oldPrincipalKeyESet = this.principalKeyESet;
			this.principalKey = false;
			this.principalKeyESet = false;
			if (base.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, DatafoundationPackage.ATTRIBUTE__PRINCIPAL_KEY, oldPrincipalKey, false, oldPrincipalKeyESet));
			}
		}

		// Reports whether keepFlag was explicitly set, independent of its value; true after
		// setKeepFlag(false).
		public virtual bool isSetKeepFlag()
		{
			return this.keepFlagESet;
		}

		public virtual bool isSetKey()
		{
			return this.keyESet;
		}

		public virtual bool isSetPrincipalKey()
		{
			return this.principalKeyESet;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(160)]
		protected internal override EClass eStaticClass()
		{
			return DatafoundationPackage.Literals.ATTRIBUTE;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161, 24, 147, 139, 139
		})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			// Reached when a mapping detaches itself from this attribute; the matching field is
			// cleared through its basicSet method without calling back to the other end.
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTE__KEY_MAPPING:
				return this.basicSetKeyMapping(null, msgs);
			case DatafoundationPackage.ATTRIBUTE__DESCRIPTION_MAPPING:
				return this.basicSetDescriptionMapping(null, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 40, 134, 159, 0, 137, 137, 142, 
			142, 142
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// Boolean flags are returned boxed as java.lang.Boolean; unknown IDs fall through to
			// the base class.
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTE__KEY_MAPPING:
				return this.getKeyMapping();
			case DatafoundationPackage.ATTRIBUTE__DESCRIPTION_MAPPING:
				return this.getDescriptionMapping();
			case DatafoundationPackage.ATTRIBUTE__KEEP_FLAG:
				return java.lang.Boolean.valueOf(this.isKeepFlag());
			case DatafoundationPackage.ATTRIBUTE__KEY:
				return java.lang.Boolean.valueOf(this.isKey());
			case DatafoundationPackage.ATTRIBUTE__PRINCIPAL_KEY:
				return java.lang.Boolean.valueOf(this.isPrincipalKey());
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161, 63, 159, 0, 108, 131, 108, 131, 
			113, 131, 113, 131, 113, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			// For flag features, newValue must be a non-null java.lang.Boolean, because it is cast
			// and unboxed; mapping features accept a ColumnMapping or null.
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTE__KEY_MAPPING:
				this.setKeyMapping((ColumnMapping)newValue);
				return;
			case DatafoundationPackage.ATTRIBUTE__DESCRIPTION_MAPPING:
				this.setDescriptionMapping((ColumnMapping)newValue);
				return;
			case DatafoundationPackage.ATTRIBUTE__KEEP_FLAG:
				this.setKeepFlag(((java.lang.Boolean)newValue).booleanValue());
				return;
			case DatafoundationPackage.ATTRIBUTE__KEY:
				this.setKey(((java.lang.Boolean)newValue).booleanValue());
				return;
			case DatafoundationPackage.ATTRIBUTE__PRINCIPAL_KEY:
				this.setPrincipalKey(((java.lang.Boolean)newValue).booleanValue());
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161, 90, 159, 0, 103, 131, 103, 131, 
			102, 131, 102, 131, 102, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			// References are cleared through their setters so the old mapping's container link is
			// removed; flags go through their unset methods, which clear the ESet flags too.
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTE__KEY_MAPPING:
				this.setKeyMapping(null);
				return;
			case DatafoundationPackage.ATTRIBUTE__DESCRIPTION_MAPPING:
				this.setDescriptionMapping(null);
				return;
			case DatafoundationPackage.ATTRIBUTE__KEEP_FLAG:
				this.unsetKeepFlag();
				return;
			case DatafoundationPackage.ATTRIBUTE__KEY:
				this.unsetKey();
				return;
			case DatafoundationPackage.ATTRIBUTE__PRINCIPAL_KEY:
				this.unsetPrincipalKey();
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161, 117, 159, 0, 140, 140, 137, 137, 
			137
		})]
		public override bool eIsSet(int featureID)
		{
			// References count as set when non-null. Flags count as set by their ESet fields, so a
			// flag explicitly set to false still reports true.
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTE__KEY_MAPPING:
				return this.keyMapping != null;
			case DatafoundationPackage.ATTRIBUTE__DESCRIPTION_MAPPING:
				return this.descriptionMapping != null;
			case DatafoundationPackage.ATTRIBUTE__KEEP_FLAG:
				return this.isSetKeepFlag();
			case DatafoundationPackage.ATTRIBUTE__KEY:
				return this.isSetKey();
			case DatafoundationPackage.ATTRIBUTE__PRINCIPAL_KEY:
				return this.isSetPrincipalKey();
			default:
				return base.eIsSet(featureID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161, 139, 145, 113, 108, 127, 4, 108, 
			127, 4, 108, 127, 4, 105
		})]
		public override string toString()
		{
			// A proxy reports only the base text. Example: after setKey(true) alone, the suffix
			// reads " (keepFlag: <unset>, key: true, principalKey: <unset>)".
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (keepFlag: ");
			// Uses the ESet flag rather than the value, so an explicit false and a never-set flag
			// print differently.
			if (this.keepFlagESet)
			{
				stringBuffer.append(this.keepFlag);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", key: ");
			if (this.keyESet)
			{
				stringBuffer.append(this.key);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", principalKey: ");
			if (this.principalKeyESet)
			{
				stringBuffer.append(this.principalKey);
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
