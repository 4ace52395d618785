/*
 * Stores an attribute and its parent attribute as an EMF model object. The generic feature methods
 * eGet, eSet, eUnset and eIsSet map the two feature IDs of this class onto typed accessors, and
 * pass any other ID to EObjectImpl. The get methods resolve a proxy on demand and write the result
 * back into the field, while the basicGet methods return the field as it is. The setters replace
 * the field and notify listeners when notification is required.
 */
#pragma warning disable 109


namespace dramevel.ndb.studio.bi.model.dimension.impl
{
	/// <summary>
	/// Model object linking an attribute to its parent attribute; both references are
	/// non-containment and may hold proxies until they are first resolved.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"dramevel.ndb.studio.bi.model.dimension.AttributeParentPair"})]
	public class AttributeParentPairImpl : global::org.eclipse.emf.ecore.impl.EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.bi.model.dimension.AttributeParentPair
	{
		// Both references start as null, so eIsSet reports neither feature as set until a setter
		// runs.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 14, 102 })]
		protected internal AttributeParentPairImpl() : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(74)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// The base class uses this class descriptor for its reflective feature lookups, so the
			// feature IDs switched on below must agree with it.
			return global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.Literals.ATTRIBUTE_PARENT_PAIR;
		}
		
		// Holds null, an unresolved proxy or a resolved attribute; getAttribute may replace a
		// proxy here with the object it resolves to.
		protected internal global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute attribute;
		
		// Feature 0 is the attribute and 1 the parent attribute; any other ID is passed to the
		// base class. With resolve false, proxies are returned unresolved.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {  159, 102, 70, 144, 108, 137, 108, 137 })]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DimensionPackage.ATTRIBUTE_PARENT_PAIR__ATTRIBUTE: 
				{
					// Going through getAttribute may replace the stored proxy and send a RESOLVE
					// notification; the basic getter leaves the field unchanged.
					if (resolve)
					{
						return getAttribute();
					}
					return basicGetAttribute();
				}
				
				case DimensionPackage.ATTRIBUTE_PARENT_PAIR__PARENT_ATTRIBUTE: 
				{
					if (resolve)
					{
						return getParentAttribute();
					}
					return basicGetParentAttribute();
				}
				
				default: 
				{
					// coreType is not used for the two features of this class and is only passed
					// to the base class.
					return base.eGet(featureID, resolve, coreType);
				}

			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {  160, 64, 144, 108, 131, 108, 131, 104 })]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case DimensionPackage.ATTRIBUTE_PARENT_PAIR__ATTRIBUTE: 
				{
					// A value that is not an AbstractAttribute throws an InvalidCastException
					// here, while null passes the cast and clears the reference.
					setAttribute((global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute) newValue);
					break;
				}
				
				case DimensionPackage.ATTRIBUTE_PARENT_PAIR__PARENT_ATTRIBUTE: 
				{
					setParentAttribute((global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute) newValue);
					break;
				}
				
				default: 
				{
					// IDs not declared by this class are handled by EObjectImpl.
					base.eSet(featureID, newValue);
					break;
				}

			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {  160, 82, 144, 103, 131, 103, 131, 103 })]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case DimensionPackage.ATTRIBUTE_PARENT_PAIR__ATTRIBUTE: 
				{
					// Unsetting goes through the setter, so listeners receive a SET notification
					// with null as the new value, not an UNSET.
					setAttribute(null);
					break;
				}
				
				case DimensionPackage.ATTRIBUTE_PARENT_PAIR__PARENT_ATTRIBUTE: 
				{
					setParentAttribute(null);
					break;
				}
				
				default: 
				{
					base.eUnset(featureID);
					break;
				}

			}
		}
		
		// A reference counts as set when non-null; unsetting stores null, so it then reports
		// unset.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {  160, 100, 144, 140, 140 })]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case DimensionPackage.ATTRIBUTE_PARENT_PAIR__ATTRIBUTE: 
				{
					// Reads the raw field without resolving it, so an unresolved proxy still
					// counts as set.
					return attribute != null;
				}
				
				case DimensionPackage.ATTRIBUTE_PARENT_PAIR__PARENT_ATTRIBUTE: 
				{
					return parentAttribute != null;
				}

				default: 
				{
					return base.eIsSet(featureID);
				}

			}
		}
		
		// Can hold the same three kinds of value as the attribute field and is resolved in the
		// same way by getParentAttribute.
		protected internal global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute parentAttribute;
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 33, 117, 108, 114, 105, 104, 182 })]
		public virtual global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute getAttribute()
		{
			// Resolves a proxy on first access and caches the result in the field, so later calls
			// return the resolved object directly.
			if (attribute != null && attribute.eIsProxy())
			{
				// The proxy is kept so the identity check below can compare against it and the
				// notification can report it as the old value.
				global::org.eclipse.emf.ecore.InternalEObject internalEObject = (global::org.eclipse.emf.ecore.InternalEObject) attribute;
				// The cast throws if resolution returns an object that is not an
				// AbstractAttribute.
				attribute = (global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute) eResolveProxy(internalEObject);
				// Notification type 9 marks a resolve, not a user change; it is sent only when
				// resolution returned a different object.
				if (attribute != internalEObject && eNotificationRequired())
					eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, DimensionPackage.ATTRIBUTE_PARENT_PAIR__ATTRIBUTE, internalEObject, attribute));
			}
			// Returns the field, which may have been updated by the resolution above.
			return attribute;
		}
		
		// Does no resolution and sends no notification, so it may return a proxy; eGet calls it
		// when resolve is false.
		public virtual global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute basicGetAttribute()
		{
			return attribute;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 59, 103, 103, 104, 117 })]
		public virtual void setAttribute(global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute newAttribute)
		{
			// Notifies even when the new value equals the old one, so listeners may see no-op SET
			// events.
			global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute oldAttribute = attribute;
			attribute = newAttribute;
			// The old value is read before the assignment so the notification can carry both
			// values. No notification object is built when eNotificationRequired is false.
			if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DimensionPackage.ATTRIBUTE_PARENT_PAIR__ATTRIBUTE, oldAttribute, attribute));
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 71, 117, 108, 114, 105, 104, 182 })]
		public virtual global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute getParentAttribute()
		{
			// Same lazy proxy resolution as for the attribute, reported under feature 1.
			if (parentAttribute != null && parentAttribute.eIsProxy())
			{
				global::org.eclipse.emf.ecore.InternalEObject internalEObject = (global::org.eclipse.emf.ecore.InternalEObject) parentAttribute;
				parentAttribute = (global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute) eResolveProxy(internalEObject);
				// Sends the resolve notification under the parent-attribute feature ID, with the
				// proxy as the old value.
				if (parentAttribute != internalEObject && eNotificationRequired())
					eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, DimensionPackage.ATTRIBUTE_PARENT_PAIR__PARENT_ATTRIBUTE, internalEObject, parentAttribute));
			}
			// Returns the field, which may have been updated by the resolution above.
			return parentAttribute;
		}
		
		// Returns the stored value as is, possibly a proxy, without resolving it or notifying.
		public virtual global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute basicGetParentAttribute()
		{
			return parentAttribute;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 97, 103, 103, 104, 117 })]
		public virtual void setParentAttribute(global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute newParentAttribute)
		{
			// Like setAttribute, this sends a SET notification even when the new value equals the
			// old one.
			global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute oldParentAttribute = parentAttribute;
			parentAttribute = newParentAttribute;
			// Listeners receive the old parent attribute and the new one; null is allowed and
			// clears the reference.
			if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DimensionPackage.ATTRIBUTE_PARENT_PAIR__PARENT_ATTRIBUTE, oldParentAttribute, parentAttribute));
		}
	}
}
