/*
 * Keeps a lazily created list of contained attribute reference objects and exposes it through the
 * reflective feature-id methods. Every path for feature 0 goes through getAttributeReference
 * except eIsSet, which reads the field directly so that asking about the list never creates it.
 * Other feature ids are passed to the base class. Because the list is a containment list, this
 * object becomes the container of each reference added to it, and eInverseRemove keeps the list in
 * step when a reference is detached from the other end.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	/// <summary>
	/// Model object holding a contained list of attribute references under feature id 0.
	/// </summary>
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReferences" })]
	public class FeaturedAttributeReferencesImpl : global::org.eclipse.emf.ecore.impl.EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReferences
	{
		// Stays null until getAttributeReference first runs; code that reads the field directly
		// must handle null.
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/FeaturedAttributeReference;>;")]
		protected internal global::org.eclipse.emf.common.util.EList attributeReference;
		[LineNumberTable(new byte[] { 3, 102 })]
		protected internal FeaturedAttributeReferencesImpl()
		{
		}

		[LineNumberTable(new byte[] { 22, 104, 146 })]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/FeaturedAttributeReference;>;")]
		public virtual global::org.eclipse.emf.common.util.EList getAttributeReference()
		{
			if (attributeReference == null)
			{
				// The list is created on first access, so an object that was never read has a null
				// field; eIsSet checks the field directly to avoid creating it.
				attributeReference = (global::org.eclipse.emf.common.util.EList)(object)new global::org.eclipse.emf.ecore.util.EObjectContainmentEList(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReference>.Value, (global::org.eclipse.emf.ecore.InternalEObject)(object)this, 0);
			}
			return attributeReference;
		}

		// Tells the reflective machinery which model class describes this object, and so which
		// feature ids exist.
		[LineNumberTable((ushort)63)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return DatafoundationPackage.Literals.FEATURED_ATTRIBUTE_REFERENCES;
		}

		[LineNumberTable(new byte[] { 35, 140, 149 })]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
			case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE:
				// Called when a contained reference is moved elsewhere; removes it from the list
				// without sending the inverse update back.
				return (global::org.eclipse.emf.common.notify.NotificationChain)(object)((global::org.eclipse.emf.ecore.util.InternalEList)(object)getAttributeReference()).@basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		// For the list feature, resolve and coreType are ignored. Reading it this way creates the
		// list if it does not exist yet.
		[LineNumberTable(new byte[] { 159, 118, 166, 140, 137 })]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			if (featureID != DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE)
			{
				return base.eGet(featureID, resolve, coreType);
			}
			return getAttributeReference();
		}

		// For the list feature, the contents are replaced rather than the list object. Clearing
		// first drops every old item that newValue does not contain again, and an item present in
		// both is removed and then added back. newValue must be a collection.
		[LineNumberTable(new byte[] { 64, 140, 107, 114, 129, 104 })]
		public override void eSet(int featureID, object newValue)
		{
			if (featureID == DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE)
			{
				((global::java.util.List)(object)getAttributeReference()).clear();
				((global::java.util.List)(object)getAttributeReference()).addAll((global::java.util.Collection)newValue);
				return;
			}
			base.eSet(featureID, newValue);
		}

		// Going through the getter means unsetting a never-read object creates an empty list,
		// which eIsSet still reports as unset.
		[LineNumberTable(new byte[] { 80, 140, 107, 131, 103 })]
		public override void eUnset(int featureID)
		{
			if (featureID == DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE)
			{
				((global::java.util.List)(object)getAttributeReference()).clear();
			}
			else
			{
				base.eUnset(featureID);
			}
		}

		[LineNumberTable(new byte[] { 95, 140, 153 })]
		public override bool eIsSet(int featureID)
		{
			if (featureID == DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE)
			{
				// An empty or never-created list counts as unset, matching eUnset, which only
				// clears it.
				if (attributeReference != null)
				{
					bool isEmpty = ((global::java.util.List)(object)attributeReference).isEmpty();
					if (!isEmpty)
					{
						return true;
					}
					return false;
				}
				return false;
			}
			return base.eIsSet(featureID);
		}

		// Makes sure the base class's static setup has run before this type is used.
		[HideFromJava]
		static FeaturedAttributeReferencesImpl()
		{
			global::org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
		}
	}
}
