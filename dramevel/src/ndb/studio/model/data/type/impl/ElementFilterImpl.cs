/*
 * Implements a filter element that holds an element name and a contained list of value filters.
 * Both are exposed through typed getters and setters and through the reflective feature-ID
 * methods, which forward to them. The list is created on first access, and the name starts at its
 * default of null.
 */
using System;
using dramevel.ndb.studio.model.data.filter;
using java.lang;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.model.data.type.impl
{
	public class ElementFilterImpl : EObjectImpl, ElementFilter
	{
		/// <summary>
		/// Builds a containment list on the first call, so a ValueFilter added to it gets this
		/// object as its container. The same list is returned on later calls.
		/// </summary>
		public virtual EList getValueFilters()
		{
			if (this.valueFilters == null)
			{
				valueFilters = new EObjectContainmentEList(typeof(ValueFilter), this, TypePackage.ELEMENT_FILTER__VALUE_FILTERS);
			}
			return this.valueFilters;
		}

		public virtual string getElementName()
		{
			return this.elementName;
		}

		/// <summary>
		/// Stores the value and, only if listeners need notifications, sends a SET carrying the old
		/// and new names. It does not compare the two values, so setting the same name still
		/// notifies.
		/// </summary>
		public virtual void setElementName(string newElementName)
		{
			string oldElementName = this.elementName;
			elementName = newElementName;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, TypePackage.ELEMENT_FILTER__ELEMENT_NAME, oldElementName, elementName));
			}
		}

		/// <summary>
		/// A null default makes eIsSet treat any non-null name as set.
		/// </summary>
		static ElementFilterImpl()
		{
			ELEMENT_NAME_EDEFAULT = null;
		}

		protected internal ElementFilterImpl()
		{
			elementName = ELEMENT_NAME_EDEFAULT;
		}

		protected internal override EClass eStaticClass()
		{
			return TypePackage.Literals.ELEMENT_FILTER;
		}

		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			if (featureID == TypePackage.ELEMENT_FILTER__VALUE_FILTERS)
			{
				return ((InternalEList)getValueFilters()).basicRemove(otherEnd, msgs);
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}

		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case TypePackage.ELEMENT_FILTER__VALUE_FILTERS:
				return getValueFilters();
			case TypePackage.ELEMENT_FILTER__ELEMENT_NAME:
				return getElementName();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case TypePackage.ELEMENT_FILTER__VALUE_FILTERS:
                    // Replaces the whole list: it is cleared first, then every element of newValue
                    // is added. newValue must be a Collection or the cast throws.
                    getValueFilters().clear();
                    getValueFilters().addAll((Collection)newValue);
				return;
			case TypePackage.ELEMENT_FILTER__ELEMENT_NAME:
				setElementName((string)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case TypePackage.ELEMENT_FILTER__VALUE_FILTERS:
                    getValueFilters().clear();
				return;
			case TypePackage.ELEMENT_FILTER__ELEMENT_NAME:
				setElementName(ELEMENT_NAME_EDEFAULT);
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		public override bool eIsSet(int featureID)
		{
			if (featureID == TypePackage.ELEMENT_FILTER__VALUE_FILTERS)
			{
				// Checks the field rather than calling the getter, so an untouched filter does not
				// allocate a list. An empty list counts as unset.
				if (this.valueFilters != null && !this.valueFilters.isEmpty())
				{
					return true;
				}
				return false;
			}
			if (featureID != TypePackage.ELEMENT_FILTER__ELEMENT_NAME)
			{
				return base.eIsSet(featureID);
			}
			bool isSet;
			// With a null default, the name counts as set exactly when it is non-null. The Equals
			// branch applies only when the default is non-null.
			if (ELEMENT_NAME_EDEFAULT == null)
			{
				isSet = this.elementName != null;
			}
			else if (ELEMENT_NAME_EDEFAULT.Equals(this.elementName))
			{
				isSet = false;
			}
			else
			{
				isSet = true;
			}
			return isSet;
		}

		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (elementName: ");
			stringBuffer.append(this.elementName);
			stringBuffer.append(')');
			return stringBuffer.ToString();
		}

		protected internal EList valueFilters;

		protected internal string elementName;

		protected internal static string ELEMENT_NAME_EDEFAULT;
	}
}
