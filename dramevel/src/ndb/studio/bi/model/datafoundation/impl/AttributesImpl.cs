/*
 * Owns a list of Attribute objects as their containing EMF model object and handles the reflective
 * get, set, unset and is-set calls for that feature. getAttribute creates the list on first use,
 * and all list operations except eIsSet go through it. Because the list holds its elements by
 * containment, adding an Attribute makes this object its container. eInverseRemove lets the
 * framework take an Attribute back out when it is removed from the other end.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using global::dramevel.ndb.studio.bi.model.datafoundation;
	using global::org.eclipse.emf.common.notify;
	using global::org.eclipse.emf.common.util;
	using global::org.eclipse.emf.ecore;
	using global::org.eclipse.emf.ecore.impl;
	using global::org.eclipse.emf.ecore.util;
	using global::ikvm.@internal;
	using global::java.util;

    [Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.Attributes" })]
    public class AttributesImpl : EObjectImpl, Notifier, EObject, Attributes
    {
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Attribute;>;")]
		protected internal EList attribute;

		[LineNumberTable(new byte[]
		{
			3, 102
		})]
		protected internal AttributesImpl()
		{
		}

		[LineNumberTable(63)]
		protected internal override EClass eStaticClass()
		{
			return DatafoundationPackage.Literals.ATTRIBUTES;
		}

		[LineNumberTable(new byte[]
		{
			159, 118, 166, 140, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTES__ATTRIBUTE:
				return getAttribute();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[]
		{
			35, 140, 149
		})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTES__ATTRIBUTE:
				// This is reached from the other end of the containment link. basicRemove takes
				// the object out of the list and adds any notification to msgs instead of updating
				// the removed object again.
				return ((InternalEList)getAttribute()).basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[LineNumberTable(new byte[]
		{
			64, 140, 107, 114, 129, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTES__ATTRIBUTE:
                    // Clearing takes the current Attributes out of this container before the new
                    // collection is added and contained.
                    getAttribute().clear();
                    getAttribute().addAll((Collection)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			80, 140, 107, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTES__ATTRIBUTE:
                    getAttribute().clear();
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			95, 140, 153
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTES__ATTRIBUTE:
				return (attribute != null && !attribute.isEmpty()) ? true : false;
			default:
				return base.eIsSet(featureID);
			}
		}

		[LineNumberTable(new byte[]
		{
			22, 104, 146
		})]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Attribute;>;")]
		public virtual EList getAttribute()
		{
			if (attribute == null)
			{
				// Elements added to this containment list get this object as their container.
				attribute = new EObjectContainmentEList(global::ikvm.@internal.ClassLiteral<Attribute>.Value, this, DatafoundationPackage.ATTRIBUTES__ATTRIBUTE);
			}
			return attribute;
		}
    }
}
