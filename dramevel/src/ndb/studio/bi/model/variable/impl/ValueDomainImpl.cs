/*
 * Holds a value domain: an attribute reference kept in step with the referenced object through
 * inverse add and remove calls, a lazily created contained list of ValueListEntry objects, and an
 * unsettable ValueType. The public setters do the work and fire change notifications. The
 * reflective eGet, eSet, eUnset and eIsSet switches route generic access by feature ID to those
 * same setters, so both paths behave alike. eInverseRemove is the callback the other end uses to
 * clear this side without starting another round of inverse calls.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using org.eclipse.emf.ecore;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore.impl;
using java.lang;
using java.util;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.util;
using dramevel.ndb.studio.repository.model.resource;
namespace dramevel.ndb.studio.bi.model.variable.impl
{
	[Implements(new string[] {"dramevel.ndb.studio.bi.model.variable.ValueDomain"})]
	public class ValueDomainImpl : EObjectImpl, Notifier, EObject, ValueDomain
	{
		// Default for type, ValueType.EMPTY, assigned in the static constructor and used at
		// construction, on unset and when setType receives null.
		protected internal static ValueType TYPE_EDEFAULT;
		
		protected internal ValueType type;
		
		protected internal QualifiedNameReference attribute;
		
		protected internal EList listEntry;
		
		// Tells an explicit set apart from the default: calling setType with EMPTY on a new object
		// leaves type unchanged but makes this true, so eIsSet and toString treat type as set.
		protected internal bool typeESet;
		
		// Only swaps the field and queues a SET notification into msgs, creating the chain when
		// msgs is null. It does no inverse bookkeeping, which its callers must already have done.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NotificationChain basicSetAttribute(QualifiedNameReference newAttribute, NotificationChain msgs)
		{
			QualifiedNameReference oldAttribute = this.attribute;
			this.attribute = newAttribute;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, VariablePackage.VALUE_DOMAIN__ATTRIBUTE, oldAttribute, newAttribute);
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
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EList getListEntry()
		{
			if (this.listEntry == null)
			{
				// Created on first access, which is why eIsSet checks for both null and empty. The
				// list is bound to this object and the LIST_ENTRY feature, so entries added to it
				// get this object as their container.
				this.listEntry = new EObjectContainmentEList(ClassLiteral<ValueListEntry>.Value, this, VariablePackage.VALUE_DOMAIN__LIST_ENTRY);
			}
			return this.listEntry;
		}
		
		public virtual QualifiedNameReference getAttribute()
		{
			return this.attribute;
		}
		
		public virtual ValueType getType()
		{
			return this.type;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAttribute(QualifiedNameReference newAttribute)
		{
			// For the same reference nothing is detached or reattached, but listeners still get a
			// SET with equal old and new values.
			if (newAttribute != this.attribute)
			{
				NotificationChain notificationChain = null;
				if (this.attribute != null)
				{
					// The old value is detached first and the new one attached second. Their
					// notifications are collected in one chain together with this object's own
					// SET, and dispatch sends them all once the field is updated.
					notificationChain = ((InternalEObject)this.attribute).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - VariablePackage.VALUE_DOMAIN__ATTRIBUTE, null, null);
				}
				if (newAttribute != null)
				{
					notificationChain = ((InternalEObject)newAttribute).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - VariablePackage.VALUE_DOMAIN__ATTRIBUTE, null, notificationChain);
				}
				notificationChain = basicSetAttribute(newAttribute, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, VariablePackage.VALUE_DOMAIN__ATTRIBUTE, newAttribute, newAttribute));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(ValueType newType)
		{
			ValueType oldType = this.type;
			// Null maps to the default, so setType(null) stores EMPTY yet still marks type as set.
			this.type = ((newType != null) ? newType : ValueDomainImpl.TYPE_EDEFAULT);
			bool oldTypeESet = this.typeESet;
			this.typeESet = true;
			if (eNotificationRequired())
			{
				// The last argument tells listeners whether type was unset before this call.
				eNotify(new ENotificationImpl(this, Notification.SET, VariablePackage.VALUE_DOMAIN__TYPE, oldType, this.type, !oldTypeESet));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetType()
		{
			ValueType oldType = this.type;
			bool oldTypeESet = this.typeESet;
			this.type = ValueDomainImpl.TYPE_EDEFAULT;
			this.typeESet = false;
			if (eNotificationRequired())
			{
				// The last argument reports whether type had been explicitly set before the unset.
				eNotify(new ENotificationImpl(this, Notification.UNSET, VariablePackage.VALUE_DOMAIN__TYPE, oldType, ValueDomainImpl.TYPE_EDEFAULT, oldTypeESet));
			}
		}
		
		public virtual bool isSetType()
		{
			return this.typeESet;
		}
		
		static ValueDomainImpl()
		{
			ValueDomainImpl.TYPE_EDEFAULT = ValueType.EMPTY;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ValueDomainImpl()
		{
			this.type = ValueDomainImpl.TYPE_EDEFAULT;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return VariablePackage.Literals.VALUE_DOMAIN;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
			case VariablePackage.VALUE_DOMAIN__ATTRIBUTE:
				// Called by the attribute object when it leaves this one. Only basicSetAttribute
				// runs here, because the other side is already handling its own end.
				return basicSetAttribute(null, msgs);
			case VariablePackage.VALUE_DOMAIN__LIST_ENTRY:
				return ((InternalEList)getListEntry()).basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			// The resolve and coreType arguments are ignored for these three features, and reading
			// the list creates it if needed.
			case VariablePackage.VALUE_DOMAIN__ATTRIBUTE:
				return getAttribute();
			case VariablePackage.VALUE_DOMAIN__LIST_ENTRY:
				return getListEntry();
			case VariablePackage.VALUE_DOMAIN__TYPE:
				return getType();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case VariablePackage.VALUE_DOMAIN__ATTRIBUTE:
				setAttribute((QualifiedNameReference)newValue);
				return;
			case VariablePackage.VALUE_DOMAIN__LIST_ENTRY:
				// Replaces the entries wholesale; newValue must be a Collection or the cast
				// throws.
				getListEntry().clear();
				getListEntry().addAll((Collection)newValue);
				return;
			case VariablePackage.VALUE_DOMAIN__TYPE:
				setType((ValueType)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case VariablePackage.VALUE_DOMAIN__ATTRIBUTE:
				setAttribute(null);
				return;
			case VariablePackage.VALUE_DOMAIN__LIST_ENTRY:
				getListEntry().clear();
				return;
			case VariablePackage.VALUE_DOMAIN__TYPE:
				unsetType();
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case VariablePackage.VALUE_DOMAIN__ATTRIBUTE:
				return this.attribute != null;
			case VariablePackage.VALUE_DOMAIN__LIST_ENTRY:
				// A list that was created but is empty counts as unset.
				return this.listEntry != null && !this.listEntry.isEmpty();
			case VariablePackage.VALUE_DOMAIN__TYPE:
				return isSetType();
			default:
				return base.eIsSet(featureID);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// A proxy prints only the base text. Otherwise the type is shown, or <unset> when
			// typeESet is false, even though type then holds the default.
			if (eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (type: ");
			if (this.typeESet)
			{
				stringBuffer.append(this.type);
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
