/*
 * Holds the state of one composite-attributes model object: two lazily created containment lists,
 * one of datafoundation Attribute objects and one of cube Measure objects, plus a boolean
 * allAttributes with a flag recording whether it was explicitly set. The reflective eGet, eSet,
 * eUnset and eIsSet methods dispatch on the feature IDs from CompositePackage to the typed
 * accessors and pass unknown IDs to EObjectImpl. eInverseRemove does the same when a contained
 * element leaves. Changes to the flag send notifications only when eNotificationRequired says a
 * listener needs them.
 */
namespace dramevel.ndb.studio.bi.model.composite.impl
{
	using System;
	using System.Runtime.CompilerServices;
	using global::dramevel.ndb.studio.bi.model.composite;
	using global::dramevel.ndb.studio.bi.model.cube;
	using global::dramevel.ndb.studio.bi.model.datafoundation;
	using global::ikvm.@internal;
	using global::java.lang;
	using global::org.eclipse.emf.common.notify;
	using global::org.eclipse.emf.common.util;
	using global::org.eclipse.emf.ecore;
	using global::org.eclipse.emf.ecore.impl;
	using global::org.eclipse.emf.ecore.util;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Composite Attributes</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.composite.impl.CompositeAttributesImpl#getAttribute <em>Attribute</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.composite.impl.CompositeAttributesImpl#getMeasure <em>Measure</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.composite.impl.CompositeAttributesImpl#isAllAttributes <em>All Attributes</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"dramevel.ndb.studio.bi.model.composite.CompositeAttributes"})]
	public class CompositeAttributesImpl : EObjectImpl, CompositeAttributes
	{
		protected internal bool allAttributes;

		[IKVM.Attributes.SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/A" +
			"ttribute;>;")]
		protected internal EList attribute;

		[IKVM.Attributes.SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/cube/Measure;>;")]
		protected internal EList measure;

		// True after setAllAttributes and false after unsetAllAttributes or construction. It
		// separates an explicitly set false from the default false, and eIsSet and toString report
		// on that difference.
		protected internal bool allAttributesESet;

		protected internal const bool ALL_ATTRIBUTES_EDEFAULT = false;

		[IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/A" +
			"ttribute;>;")]
		public virtual EList getAttribute()
		{
			if (attribute == null)
			{
				// Created on first access. The containment list makes this object the container of
				// each element added and tags its notifications with the ATTRIBUTE feature ID.
				attribute = new EObjectContainmentEList(ClassLiteral<global::dramevel.ndb.studio.bi.model.datafoundation.Attribute>.Value, this, CompositePackage.COMPOSITE_ATTRIBUTES__ATTRIBUTE);
			}

			return attribute;
		}

		[IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/cube/Measure;>;")]
		public virtual EList getMeasure()
		{
			if (measure == null)
			{
				measure = new EObjectContainmentEList(ClassLiteral<Measure>.Value, this, CompositePackage.COMPOSITE_ATTRIBUTES__MEASURE);
			}

			return measure;
		}

		public virtual bool isAllAttributes()
		{
			return allAttributes;
		}

		public virtual void setAllAttributes(bool newAllAttributes)
		{
			bool oldAllAttributes = allAttributes;
			allAttributes = newAllAttributes;
			bool oldAllAttributesESet = allAttributesESet;
			allAttributesESet = true;
			if (eNotificationRequired())
			{
				// The last argument marks a change of set state. It is true on the first set after
				// construction or an unset, and false when the flag was already set, even if the
				// value stays the same.
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CompositePackage.COMPOSITE_ATTRIBUTES__ALL_ATTRIBUTES, oldAllAttributes, allAttributes, !oldAllAttributesESet));
			}
		}

		public virtual void unsetAllAttributes()
		{
			bool oldAllAttributes = allAttributes;
			bool oldAllAttributesESet = allAttributesESet;
			allAttributes = ALL_ATTRIBUTES_EDEFAULT;
			allAttributesESet = false;
			if (eNotificationRequired())
			{
				// Reports the old value, the default as the new value, and whether the flag was
				// set before, so unsetting an already unset flag carries false.
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, CompositePackage.COMPOSITE_ATTRIBUTES__ALL_ATTRIBUTES, oldAllAttributes, ALL_ATTRIBUTES_EDEFAULT, oldAllAttributesESet));
			}
		}

		public virtual bool isSetAllAttributes()
		{
			return allAttributesESet;
		}

		// Protected internal, so outside code cannot call new on this class directly and instances
		// come through subclasses or this assembly.
		protected internal CompositeAttributesImpl()
		{
			allAttributes = ALL_ATTRIBUTES_EDEFAULT;
		}

		protected internal override EClass eStaticClass()
		{
			return CompositePackage.Literals.COMPOSITE_ATTRIBUTES;
		}

		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
				case CompositePackage.COMPOSITE_ATTRIBUTES__ATTRIBUTE:
				{
					// Removes an attribute that is leaving this object from the other side.
					// basicRemove takes it out of the list, which getAttribute creates first if
					// still null, and chains any notification onto msgs.
					return ((InternalEList)getAttribute()).basicRemove(otherEnd, msgs);
				}

				case CompositePackage.COMPOSITE_ATTRIBUTES__MEASURE:
				{
					return ((InternalEList)getMeasure()).basicRemove(otherEnd, msgs);
				}

				default:
				{
					return base.eInverseRemove(otherEnd, featureID, msgs);
				}
			}
		}

		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case CompositePackage.COMPOSITE_ATTRIBUTES__ATTRIBUTE:
				{
					return getAttribute();
				}

				case CompositePackage.COMPOSITE_ATTRIBUTES__MEASURE:
				{
					return getMeasure();
				}

				case CompositePackage.COMPOSITE_ATTRIBUTES__ALL_ATTRIBUTES:
				{
					// The flag is returned boxed as a java.lang.Boolean. resolve and coreType
					// matter only for IDs passed to the base class.
					return global::java.lang.Boolean.valueOf(isAllAttributes());
				}

				default:
				{
					return base.eGet(featureID, resolve, coreType);
				}
			}
		}

		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case CompositePackage.COMPOSITE_ATTRIBUTES__ATTRIBUTE:
				{
					// Replacing a list clears it first, so the old elements lose containment, then
					// adds all of newValue, which must be a java.util.Collection. For example, a
					// collection of two elements leaves exactly those two.
					getAttribute().clear();
					getAttribute().addAll((global::java.util.Collection)newValue);
					return;
				}

				case CompositePackage.COMPOSITE_ATTRIBUTES__MEASURE:
				{
					getMeasure().clear();
					getMeasure().addAll((global::java.util.Collection)newValue);
					return;
				}

				case CompositePackage.COMPOSITE_ATTRIBUTES__ALL_ATTRIBUTES:
				{
					// newValue must be a java.lang.Boolean; null or any other type fails at the
					// cast or the unboxing.
					setAllAttributes(((global::java.lang.Boolean)newValue).booleanValue());
					return;
				}

				default:
				{
					base.eSet(featureID, newValue);
					return;
				}
			}
		}

		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case CompositePackage.COMPOSITE_ATTRIBUTES__ATTRIBUTE:
				{
					// Unsetting a list only empties it. The list object stays, and eIsSet then
					// gives false because the list is empty.
					getAttribute().clear();
					return;
				}

				case CompositePackage.COMPOSITE_ATTRIBUTES__MEASURE:
				{
					getMeasure().clear();
					return;
				}

				case CompositePackage.COMPOSITE_ATTRIBUTES__ALL_ATTRIBUTES:
				{
					unsetAllAttributes();
					return;
				}

				default:
				{
					base.eUnset(featureID);
					return;
				}
			}
		}

		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case CompositePackage.COMPOSITE_ATTRIBUTES__ATTRIBUTE:
				{
					// A list counts as set only if it exists and holds at least one element, so a
					// never-read list and an emptied one both give false.
					return attribute != null && !attribute.isEmpty();
				}

				case CompositePackage.COMPOSITE_ATTRIBUTES__MEASURE:
				{
					return measure != null && !measure.isEmpty();
				}

				case CompositePackage.COMPOSITE_ATTRIBUTES__ALL_ATTRIBUTES:
				{
					return isSetAllAttributes();
				}

				default:
				{
					return base.eIsSet(featureID);
				}
			}
		}

		public override string toString()
		{
			// A proxy prints only the base representation, without the flag.
			if (eIsProxy())
			{
				return base.toString();
			}

			global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
			result.append(" (allAttributes: ");
			// The value is shown only when it was set. A never-set object prints "(allAttributes:
			// <unset>)" even though the field holds false, while after setAllAttributes(false) it
			// prints "(allAttributes: false)".
			if (allAttributesESet)
			{
				result.append(allAttributes);
			}
			else
			{
				result.append("<unset>");
			}

			result.append(')');
			return result.toString();
		}
	}
}
