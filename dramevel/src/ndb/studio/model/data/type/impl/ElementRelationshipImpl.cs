/*
 * Models a relationship between elements: it holds a parent Element reference and a relationship
 * type enum, and tracks whether the type was set explicitly. The parent may be a proxy. getParent
 * resolves it on demand, stores the result and sends a RESOLVE event, while basicGetParent returns
 * the stored value as it is. The typeESet flag separates "never set or unset" from "set to the
 * default MANUAL". eGet, eSet, eUnset and eIsSet route the two feature IDs to these accessors and
 * pass every other ID to EObjectImpl.
 */
#pragma warning disable 108

namespace dramevel.ndb.studio.model.data.type.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"dramevel.ndb.studio.model.data.type.ElementRelationship"})]
	public class ElementRelationshipImpl : global::org.eclipse.emf.ecore.impl.EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.model.data.type.ElementRelationship
	{
		// MANUAL, assigned in the static constructor; the constructor, setType(null) and unsetType
		// all store it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static global::dramevel.ndb.studio.model.data.type.ElementRelationshipType TYPE_EDEFAULT;


		// Plain reference: setParent updates only this field and never the Element's side.
		protected internal global::dramevel.ndb.studio.model.data.type.Element parent;


		protected internal global::dramevel.ndb.studio.model.data.type.ElementRelationshipType type;


		// True after any setType call, even one that stores MANUAL; false at construction and
		// after unsetType.
		protected internal bool typeESet;


		// Resolves a proxy parent lazily and keeps the result in the field, so later calls skip
		// resolution. A RESOLVE event is sent only if eResolveProxy returned a different object.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			49, 117, 108, 114, 105, 104, 182})]
		public virtual global::dramevel.ndb.studio.model.data.type.Element getParent()
		{
			if (parent != null && ((global::org.eclipse.emf.ecore.EObject)parent).eIsProxy()) {
				global::org.eclipse.emf.ecore.InternalEObject oldParent = (global::org.eclipse.emf.ecore.InternalEObject)parent;
				parent = (global::dramevel.ndb.studio.model.data.type.Element)this.eResolveProxy(oldParent);
				if (parent != oldParent && this.eNotificationRequired())
					(this).eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.RESOLVE, TypePackage.ELEMENT_RELATIONSHIP__PARENT, oldParent, parent));
			}
			return parent;
		}


		// Returns the field without resolving a proxy; eGet uses it when resolve is false.
		public virtual global::dramevel.ndb.studio.model.data.type.Element basicGetParent()
		{
			return parent;
		}


		public virtual global::dramevel.ndb.studio.model.data.type.ElementRelationshipType getType()
		{
			return type;
		}


		// Always sends a SET event, even when the new parent is the same as the old one.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			75, 103, 103, 104, 117})]
		public virtual void setParent(global::dramevel.ndb.studio.model.data.type.Element newParent)
		{
			global::dramevel.ndb.studio.model.data.type.Element oldParent = parent;
			parent = newParent;
			if (this.eNotificationRequired())
				(this).eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.SET, TypePackage.ELEMENT_RELATIONSHIP__PARENT, oldParent, parent));
		}


		// Null is stored as TYPE_EDEFAULT. The last event argument is true when the type was unset
		// before. For example, on a new object setType(MANUAL) leaves the value at MANUAL but
		// sends true, so listeners still see the change in set state.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			96, 103, 113, 103, 103, 104, 124})]
		public virtual void setType(global::dramevel.ndb.studio.model.data.type.ElementRelationshipType newType)
		{
			global::dramevel.ndb.studio.model.data.type.ElementRelationshipType oldType = type;
			type = newType != null ? newType : global::dramevel.ndb.studio.model.data.type.impl.ElementRelationshipImpl.TYPE_EDEFAULT;
			bool oldTypeESet = typeESet;
			typeESet = true;
			if (this.eNotificationRequired())
				(this).eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.SET, TypePackage.ELEMENT_RELATIONSHIP__TYPE, oldType, type, !oldTypeESet));
		}


		// Resets both value and flag. The UNSET event carries the old value, the default as the
		// new value, and whether the type had been set.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			110, 103, 103, 107, 103, 104, 117})]
		public virtual void unsetType()
		{
			global::dramevel.ndb.studio.model.data.type.ElementRelationshipType oldType = type;
			bool oldTypeESet = typeESet;
			type = global::dramevel.ndb.studio.model.data.type.impl.ElementRelationshipImpl.TYPE_EDEFAULT;
			typeESet = false;
			if (this.eNotificationRequired())
				(this).eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.UNSET, TypePackage.ELEMENT_RELATIONSHIP__TYPE, oldType, global::dramevel.ndb.studio.model.data.type.impl.ElementRelationshipImpl.TYPE_EDEFAULT, oldTypeESet));
		}


		public virtual bool isSetType()
		{
			return typeESet;
		}


		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 129, 101, 234, 45})]
		static ElementRelationshipImpl()
		{
			TYPE_EDEFAULT = global::dramevel.ndb.studio.model.data.type.ElementRelationshipType.MANUAL;
		}


		// Starts type at MANUAL with typeESet false, so isSetType is false until setType is
		// called.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			30, 232, 47, 235, 82})]
		protected internal ElementRelationshipImpl()
			: base()
		{
			type = global::dramevel.ndb.studio.model.data.type.impl.ElementRelationshipImpl.TYPE_EDEFAULT;
		}


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(90)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.model.data.type.TypePackage.Literals.ELEMENT_RELATIONSHIP;
		}


		// The resolve flag picks between resolving a proxy parent and returning the stored
		// reference as it is.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 96, 70, 144, 108, 137, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID) {
				case TypePackage.ELEMENT_RELATIONSHIP__PARENT:
					if (resolve)
						return this.getParent();
					return this.basicGetParent();
				case TypePackage.ELEMENT_RELATIONSHIP__TYPE:
					return this.getType();
				default:
					return base.eGet(featureID, resolve, coreType);
			}
		}


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 87, 144, 108, 131, 108, 131, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID) {
				case TypePackage.ELEMENT_RELATIONSHIP__PARENT:
                    this.setParent((global::dramevel.ndb.studio.model.data.type.Element)newValue);
					return;
				case TypePackage.ELEMENT_RELATIONSHIP__TYPE:
                    this.setType((global::dramevel.ndb.studio.model.data.type.ElementRelationshipType)newValue);
					return;
				default:
					base.eSet(featureID, newValue);
					return;
			}
		}


		// The type goes through unsetType rather than setType(null), because setType would store
		// the default but leave typeESet true.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 105, 144, 103, 131, 102, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID) {
				case TypePackage.ELEMENT_RELATIONSHIP__PARENT:
                    this.setParent(null);
					return;
				case TypePackage.ELEMENT_RELATIONSHIP__TYPE:
                    this.unsetType();
					return;
				default:
					base.eUnset(featureID);
					return;
			}
		}


		// The parent check uses the raw field, so an unresolved proxy counts as set; the type
		// answer comes only from the flag, not from the value.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 123, 144, 140, 137})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID) {
				case TypePackage.ELEMENT_RELATIONSHIP__PARENT:
					return parent != null;
				case TypePackage.ELEMENT_RELATIONSHIP__TYPE:
					return this.isSetType();
				default:
					return base.eIsSet(featureID);
			}
		}


		// Prints "<unset>" when the flag is false, even though the field then holds MANUAL;
		// otherwise it prints the enum value.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 139, 145, 113, 108, 127, 4, 105})]
		public override string toString()
		{
			if (this.eIsProxy())
				return base.toString();
			global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
			result.append(" (type: ");
			if (typeESet)
				result.append(type);
			 else
				result.append("<unset>");
			result.append(')');
			return result.toString();
		}
	}
}
