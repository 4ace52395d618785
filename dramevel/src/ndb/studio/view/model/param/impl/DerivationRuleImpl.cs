/*
 * Models a derivation rule with three features: a result element name, a reference to a lookup
 * entity that may still be an unresolved proxy, and a contained list of element filters. Each
 * feature has typed accessors and can also be reached through the reflective eGet, eSet, eUnset
 * and eIsSet switches. Those switches route to the typed methods so that notifications stay the
 * same, and pass unknown feature IDs to the base class. The filter list is created on first
 * request, and eInverseRemove keeps it in step when a filter is taken by another container. The
 * lookup entity is resolved on read, not on assignment.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.view.model.param.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.view.model.param.DerivationRule" })]
	public class DerivationRuleImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, DerivationRule
	{
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected static internal string RESULT_ELEMENT_NAME_EDEFAULT;
		protected internal string resultElementName;

		// This field may hold a proxy until getLookupEntity resolves it. The reference is not
		// contained, so this rule does not own the entity.
		protected internal dramevel.ndb.studio.model.data.entity.Entity lookupEntity;
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ElementFilter;>;")]
		protected internal org.eclipse.emf.common.util.EList elementFilters;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ElementFilter;>;")]
		[LineNumberTable(new byte[]
		{
			116,
			104,
			146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.common.util.EList getElementFilters()
		{
			// The list is a containment list owned by this rule under the filters feature ID, so
			// every filter added to it gets this rule as its container.
			if (this.elementFilters == null)
			{
				this.elementFilters = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.model.data.type.ElementFilter>.Value, this, ParamPackage.DERIVATION_RULE__ELEMENT_FILTERS);
			}
			return this.elementFilters;
		}

		[LineNumberTable(new byte[]
		{
			57,
			117,
			108,
			114,
			105,
			104,
			182
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual dramevel.ndb.studio.model.data.entity.Entity getLookupEntity()
		{
			// Only a proxy needs resolving; null or an already loaded entity is returned as it is.
			if (this.lookupEntity != null && this.lookupEntity.eIsProxy())
			{
				org.eclipse.emf.ecore.InternalEObject internalEObject = (org.eclipse.emf.ecore.InternalEObject)this.lookupEntity;
				// The resolved object replaces the proxy in the field, so later reads skip
				// resolution.
				this.lookupEntity = (dramevel.ndb.studio.model.data.entity.Entity)this.eResolveProxy(internalEObject);
				// RESOLVE fires only when resolution returned a different object; a proxy that
				// could not be resolved stays in the field and no notification is sent.
				if (this.lookupEntity != internalEObject && this.eNotificationRequired())
				{
					this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, ParamPackage.DERIVATION_RULE__LOOKUP_ENTITY, internalEObject, this.lookupEntity));
				}
			}
			return this.lookupEntity;
		}

		// Returns the stored field without resolving it, so the result may be a proxy; eGet uses
		// this when resolve is false.
		public virtual dramevel.ndb.studio.model.data.entity.Entity basicGetLookupEntity()
		{
			return this.lookupEntity;
		}

		public virtual string getResultElementName()
		{
			return resultElementName;
		}

		[LineNumberTable(new byte[]
		{
			83,
			103,
			103,
			104,
			117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLookupEntity(dramevel.ndb.studio.model.data.entity.Entity newLookupEntity)
		{
			// Whatever is passed is stored as is, proxy or not, and no inverse update is made on
			// the entity.
			dramevel.ndb.studio.model.data.entity.Entity oldLookupEntity = this.lookupEntity;
			this.lookupEntity = newLookupEntity;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ParamPackage.DERIVATION_RULE__LOOKUP_ENTITY, oldLookupEntity, this.lookupEntity));
			}
		}

		[LineNumberTable(new byte[]
		{
			104,
			103,
			103,
			104,
			117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setResultElementName(string newResultElementName)
		{
			string oldResultElementName = this.resultElementName;
			this.resultElementName = newResultElementName;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ParamPackage.DERIVATION_RULE__RESULT_ELEMENT_NAME, oldResultElementName, this.resultElementName));
			}
		}

		static DerivationRuleImpl()
		{
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
			// The null default assigned here is what the constructor, eUnset and eIsSet rely on.
			DerivationRuleImpl.RESULT_ELEMENT_NAME_EDEFAULT = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			38,
			232,
			46,
			235,
			83
		})]
		protected internal DerivationRuleImpl()
		{
			this.resultElementName = DerivationRuleImpl.RESULT_ELEMENT_NAME_EDEFAULT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(98)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return ParamPackage.Literals.DERIVATION_RULE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			65,
			142,
			149
		})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
			case ParamPackage.DERIVATION_RULE__ELEMENT_FILTERS:
				// A filter leaving this rule is dropped with basicRemove, which skips the inverse
				// callback that led here. Its removal notification is appended to msgs for the
				// caller to dispatch.
				return ((org.eclipse.emf.ecore.util.InternalEList)this.getElementFilters()).basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			94,
			102,
			148,
			108,
			137,
			137,
			137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case ParamPackage.DERIVATION_RULE__LOOKUP_ENTITY:
				// The resolve flag chooses between resolving a proxy and returning the stored
				// reference unchanged.
				if (resolve)
				{
					return this.getLookupEntity();
				}
				return this.basicGetLookupEntity();
			case ParamPackage.DERIVATION_RULE__RESULT_ELEMENT_NAME:
				return this.getResultElementName();
			case ParamPackage.DERIVATION_RULE__ELEMENT_FILTERS:
				// The list is returned through the getter, which creates it if needed, so
				// reflective reads never get null.
				return this.getElementFilters();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			99,
			148,
			108,
			131,
			108,
			131,
			107,
			114,
			129,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case ParamPackage.DERIVATION_RULE__LOOKUP_ENTITY:
				this.setLookupEntity((dramevel.ndb.studio.model.data.entity.Entity)newValue);
				return;
			case ParamPackage.DERIVATION_RULE__RESULT_ELEMENT_NAME:
				this.setResultElementName((string)newValue);
				return;
			case ParamPackage.DERIVATION_RULE__ELEMENT_FILTERS:
                    // Replacing the filters clears first, so the old filters are removed and lose
                    // this rule as their container. Each element of the given collection is then
                    // added. newValue must be a collection, or the cast fails.
                    this.getElementFilters().clear();
                    this.getElementFilters().addAll((global::java.util.Collection)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			121,
			148,
			103,
			131,
			107,
			131,
			107,
			131,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case ParamPackage.DERIVATION_RULE__LOOKUP_ENTITY:
				// The reference has no default value, so unset simply stores null through the
				// setter, which still notifies.
				this.setLookupEntity(null);
				return;
			case ParamPackage.DERIVATION_RULE__RESULT_ELEMENT_NAME:
				this.setResultElementName(DerivationRuleImpl.RESULT_ELEMENT_NAME_EDEFAULT);
				return;
			case ParamPackage.DERIVATION_RULE__ELEMENT_FILTERS:
                    // The list is emptied through the getter, which creates it first if it does
                    // not yet exist.
                    this.getElementFilters().clear();
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			142,
			148,
			140,
			159,
			13,
			153
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case ParamPackage.DERIVATION_RULE__LOOKUP_ENTITY:
				if (this.lookupEntity != null)
				{
					return true;
				}
				return false;
			case ParamPackage.DERIVATION_RULE__RESULT_ELEMENT_NAME:
			{
				bool isSet;
				// The default is null, so this reduces to a null check: a name of "Total" gives
				// true and null gives false.
				if (DerivationRuleImpl.RESULT_ELEMENT_NAME_EDEFAULT == null)
				{
					isSet = this.resultElementName != null;
				}
				else if (DerivationRuleImpl.RESULT_ELEMENT_NAME_EDEFAULT.Equals(this.resultElementName))
				{
					isSet = false;
				}
				else
				{
					isSet = true;
				}
				return isSet;
			}
			case ParamPackage.DERIVATION_RULE__ELEMENT_FILTERS:
				// An empty or never-created list counts as unset, so reading the filters through
				// eGet alone does not make them set.
				if (this.elementFilters != null && !this.elementFilters.isEmpty())
				{
					return true;
				}
				return false;
			default:
				return base.eIsSet(featureID);
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			160,
			145,
			113,
			108,
			109,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// A proxy reports only the base description.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (resultElementName: ");
			// Only the name is printed; the lookup entity and the filters are left out.
			stringBuffer.append(this.resultElementName);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
