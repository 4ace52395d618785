using System;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
using dramevel.ndb.studio.bi.model.dimension;
using ikvm.@internal;


namespace dramevel.ndb.studio.bi.model.dimension.impl {
	/**
	 * <!-- begin-user-doc -->
	 * An implementation of the model object '<em><b>Parent Child Hierarchy</b></em>'.
	 * <!-- end-user-doc -->
	 * <p>
	 * The following features are implemented:
	 * <ul>
	 *   <li>{@link dramevel.ndb.studio.bi.model.dimension.impl.ParentChildHierarchyImpl#getAttributeParentPair <em>Attribute Parent Pair</em>}</li>
	 *   <li>{@link dramevel.ndb.studio.bi.model.dimension.impl.ParentChildHierarchyImpl#getParentAttribute <em>Parent Attribute</em>}</li>
	 * </ul>
	 * </p>
	 *
	 * @generated
	 */
	[global::IKVM.Attributes.Implements(new global::System.String[] {
		"dramevel.ndb.studio.bi.model.dimension.ParentChildHierarchy"})]
	public class ParentChildHierarchyImpl : HierarchyImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, Hierarchy, ParentChildHierarchy {
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void efi
		(){
		}
		
		/**
		 * The cached value of the '{@link #getAttributeParentPair() <em>Attribute Parent Pair</em>}' containment reference list.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @see #getAttributeParentPair()
		 * @generated
		 * @ordered
		 */
		[global::IKVM.Attributes.SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/dimension/AttributeParentPair;>;")]
		protected internal EList attributeParentPair;
		
		/**
		 * The cached value of the '{@link #getParentAttribute() <em>Parent Attribute</em>}' reference.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @see #getParentAttribute()
		 * @generated
		 * @ordered
		 */
		protected internal dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute parentAttribute;
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 102 })]
		protected internal ParentChildHierarchyImpl(): base()
		{
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/dimension/AttributeParentPair;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 34, 104, 146 })]
		public virtual EList getAttributeParentPair(
		)
		{
			if (attributeParentPair == null) {
				attributeParentPair = new EObjectContainmentEList(ClassLiteral<AttributeParentPair>.Value, this, DimensionPackage.PARENT_CHILD_HIERARCHY__ATTRIBUTE_PARENT_PAIR);
			}
			return attributeParentPair;
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 46, 117, 108, 114, 105, 104, 182 })]
		public virtual dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute getParentAttribute(
		)
		{
			if (this.parentAttribute != null && this.parentAttribute.eIsProxy())
			{
				InternalEObject oldParentAttribute = (InternalEObject)this.parentAttribute;
				this.parentAttribute = (dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute)this.eResolveProxy(oldParentAttribute);
				if (parentAttribute != oldParentAttribute && this.eNotificationRequired())
                    this.eNotify(new ENotificationImpl(this, Notification.RESOLVE, DimensionPackage.PARENT_CHILD_HIERARCHY__PARENT_ATTRIBUTE, oldParentAttribute, parentAttribute));
			}
			return this.parentAttribute;
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		public virtual dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute basicGetParentAttribute(
		)
		{
			return this.parentAttribute;
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 72, 103, 103, 104, 117 })]
		public virtual void setParentAttribute(
					dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute newParentAttribute)
		{
			dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute oldParentAttribute = this.parentAttribute;
			this.parentAttribute = newParentAttribute;
			if ((eNotificationRequired()))
			{
                this.eNotify(new ENotificationImpl(this, Notification.SET, DimensionPackage.PARENT_CHILD_HIERARCHY__PARENT_ATTRIBUTE, oldParentAttribute, parentAttribute));
			}
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(75)]
		protected internal override EClass eStaticClass(){
			return DimensionPackage.Literals.PARENT_CHILD_HIERARCHY;
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 85, 142, 149 })]
		public override NotificationChain eInverseRemove(
					InternalEObject otherEnd, 
					int featureID, 
					NotificationChain msgs)
		{
			switch (featureID) {
				case DimensionPackage.PARENT_CHILD_HIERARCHY__ATTRIBUTE_PARENT_PAIR:
					return ((InternalEList)getAttributeParentPair()).basicRemove(otherEnd, msgs);
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 102, 146, 137, 108, 137 })]
		public override System.Object eGet(
					int featureID, 
					bool resolve, 
					bool coreType)
		{
			switch (featureID) {
				case DimensionPackage.PARENT_CHILD_HIERARCHY__ATTRIBUTE_PARENT_PAIR:
					return this.getAttributeParentPair();
				case DimensionPackage.PARENT_CHILD_HIERARCHY__PARENT_ATTRIBUTE:
					if (resolve) return this.getParentAttribute();
					return this.basicGetParentAttribute();
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 117, 146, 107, 114, 129, 108, 131, 104 })]
		public override void eSet(
					int featureID, 
					System.Object newValue)
		{
			switch (featureID) {
				case DimensionPackage.PARENT_CHILD_HIERARCHY__ATTRIBUTE_PARENT_PAIR:
					this.getAttributeParentPair().clear();
					this.getAttributeParentPair().addAll((global::java.util.Collection)newValue);
					return;
				case DimensionPackage.PARENT_CHILD_HIERARCHY__PARENT_ATTRIBUTE:
					this.setParentAttribute((dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute)newValue);
					return;
			}
			base.eSet(featureID, newValue);
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 72, 146, 107, 131, 103, 131, 103 })]
		public override void eUnset(
					int featureID)
		{
			switch (featureID) {
				case DimensionPackage.PARENT_CHILD_HIERARCHY__ATTRIBUTE_PARENT_PAIR:
					this.getAttributeParentPair().clear();
					return;
				case DimensionPackage.PARENT_CHILD_HIERARCHY__PARENT_ATTRIBUTE:
					this.setParentAttribute(null);
					return;
			}
			base.eUnset(featureID);
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 90, 146, 153, 140 })]
		public override bool eIsSet(
					int featureID)
		{
			switch (featureID) {
				case DimensionPackage.PARENT_CHILD_HIERARCHY__ATTRIBUTE_PARENT_PAIR:
					return this.attributeParentPair != null && !this.attributeParentPair.isEmpty();
				case DimensionPackage.PARENT_CHILD_HIERARCHY__PARENT_ATTRIBUTE:
					return this.parentAttribute != null;
			}
			return base.eIsSet(featureID);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ParentChildHierarchyImpl() {
			HierarchyImpl.ensureInitialized();
		}

	}

}
