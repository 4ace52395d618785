using System;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
using dramevel.ndb.studio.repository.model.resource.impl;
using ikvm.@internal;


namespace dramevel.ndb.studio.bi.model.dimension.impl {
	/**
	 * <!-- begin-user-doc -->
	 * An implementation of the model object '<em><b>Local Dimension</b></em>'.
	 * <!-- end-user-doc -->
	 * <p>
	 * The following features are implemented:
	 * <ul>
	 *   <li>{@link dramevel.ndb.studio.bi.model.dimension.impl.LocalDimensionImpl#getattributeRef <em>attributeRef</em>}</li>
	 *   <li>{@link dramevel.ndb.studio.bi.model.dimension.impl.LocalDimensionImpl#getHierarchies <em>Hierarchies</em>}</li>
	 *   <li>{@link dramevel.ndb.studio.bi.model.dimension.impl.LocalDimensionImpl#getDefaultMember <em>Default Member</em>}</li>
	 *   <li>{@link dramevel.ndb.studio.bi.model.dimension.impl.LocalDimensionImpl#getDimensionType <em>Dimension Type</em>}</li>
	 * </ul>
	 * </p>
	 *
	 * @generated
	 */
	[global::IKVM.Attributes.Implements(new global::System.String[] {
		"dramevel.ndb.studio.bi.model.dimension.LocalDimension"})]
	public class LocalDimensionImpl : EcoreIDObjectWithDescriptionImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, IDimension, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, LocalDimension {
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void efh
		(){
		}
		
		/**
		 * The default value of the '{@link #getDefaultMember() <em>Default Member</em>}' attribute.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @see #getDefaultMember()
		 * @generated
		 * @ordered
		 */
		protected internal static string DEFAULT_MEMBER_EDEFAULT;
		
		protected internal string defaultMember;
		
		/**
		 * The default value of the '{@link #getDimensionType() <em>Dimension Type</em>}' attribute.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @see #getDimensionType()
		 * @generated
		 * @ordered
		 */
		protected internal static DimensionType DIMENSION_TYPE_EDEFAULT;
		
		/**
		 * The cached value of the '{@link #getDimensionType() <em>Dimension Type</em>}' attribute.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @see #getDimensionType()
		 * @generated
		 * @ordered
		 */
		protected internal DimensionType dimensionType;
		
		/**
		 * The cached value of the '{@link #getattributeRef() <em>attributeRef</em>}' reference list.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @see #getattributeRef()
		 * @generated
		 * @ordered
		 */
		[global::IKVM.Attributes.SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/AbstractAttribute;>;")]
		protected internal EList attributeRef;
		
		/**
		 * The cached value of the '{@link #getHierarchies() <em>Hierarchies</em>}' containment reference.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @see #getHierarchies()
		 * @generated
		 * @ordered
		 */
		protected internal Hierarchies hierarchies;
		
		/**
		 * This is true if the Dimension Type attribute has been set.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 * @ordered
		 */
		protected internal bool dimensionTypeESet;
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 74, 232, 27, 235, 84, 235, 82 })]
		protected internal LocalDimensionImpl(): base()
		{
			this.defaultMember = DEFAULT_MEMBER_EDEFAULT;
			this.dimensionType = DIMENSION_TYPE_EDEFAULT;
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 101, 67, 103, 103, 104, 107, 153 })]
		public virtual NotificationChain basicSetHierarchies(
					Hierarchies newHierarchies, 
					NotificationChain msgs)
		{
			Hierarchies oldHierarchies = hierarchies;
			hierarchies = newHierarchies;
			if (eNotificationRequired()) {
				ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, DimensionPackage.LOCAL_DIMENSION__HIERARCHIES, oldHierarchies, newHierarchies);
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
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 93, 104, 146 })]
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/AbstractAttribute;>;")]
		public virtual EList getAttributeRef(
		)
		{
			if (attributeRef == null) {
				attributeRef = new EObjectResolvingEList(ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute>.Value, this, DimensionPackage.LOCAL_DIMENSION__ATTRIBUTE_REF);
			}
			return attributeRef;
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		public virtual Hierarchies getHierarchies(
		)
		{
			return hierarchies;
		}
		

		public virtual string getDefaultMember()
		  {
		    return defaultMember;
		  }

		public virtual DimensionType getDimensionType()
		  {
		    return dimensionType;
		  }
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 65, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112 })]
		public virtual void setHierarchies(
					Hierarchies newHierarchies)
		{
					if ((newHierarchies != hierarchies)) {
			NotificationChain msgs = null;
			if ((hierarchies != null))
				msgs = ((InternalEObject)hierarchies).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DimensionPackage.LOCAL_DIMENSION__HIERARCHIES, null, msgs);
			if ((newHierarchies != null))
				msgs = ((InternalEObject)newHierarchies).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DimensionPackage.LOCAL_DIMENSION__HIERARCHIES, null, msgs);
			msgs = basicSetHierarchies(newHierarchies, msgs);
			if ((msgs != null))
				msgs.dispatch();
		}

		else if (eNotificationRequired()) {
			eNotify(new ENotificationImpl(this, Notification.SET, DimensionPackage.LOCAL_DIMENSION__HIERARCHIES, newHierarchies, newHierarchies));
		}

		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 93, 103, 103, 104, 117 })]
		public virtual void setDefaultMember(string newDefaultMember)
		  {
		    string oldDefaultMember = defaultMember;
		    defaultMember = newDefaultMember;
		    if (eNotificationRequired()) eNotify(new ENotificationImpl(this, Notification.SET, DimensionPackage.LOCAL_DIMENSION__DEFAULT_MEMBER, oldDefaultMember, defaultMember));
		  }
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 114, 103, 113, 103, 103, 104, 124 })]
		public virtual void setDimensionType(
					DimensionType newDimensionType)
		{
			DimensionType dimensionTypeOrig = this.dimensionType;
			this.dimensionType = newDimensionType != null ? newDimensionType : DIMENSION_TYPE_EDEFAULT;
			bool wasSet = this.dimensionTypeESet;
			this.dimensionTypeESet = true;
			if ((eNotificationRequired()))
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DimensionPackage.LOCAL_DIMENSION__DIMENSION_TYPE, dimensionTypeOrig, dimensionType, !wasSet));
			}
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 128, 103, 103, 107, 103, 108, 117 })]
		public virtual void unsetDimensionType(
		)
		{
					DimensionType oldDimensionType = dimensionType;
		bool oldDimensionTypeESet = dimensionTypeESet;
		dimensionType = DIMENSION_TYPE_EDEFAULT;
		dimensionTypeESet = false;
		if (eNotificationRequired()) {
			eNotify(new ENotificationImpl(this, Notification.UNSET, DimensionPackage.LOCAL_DIMENSION__DIMENSION_TYPE, oldDimensionType, DIMENSION_TYPE_EDEFAULT, oldDimensionTypeESet));
		}

		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		public virtual bool isSetDimensionType(
		)
		{
			return dimensionTypeESet;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 101, 230, 84, 234, 15 })]
		static LocalDimensionImpl() {
			EcoreIDObjectWithDescriptionImpl.ensureInitialized();
			DEFAULT_MEMBER_EDEFAULT = null;
			DIMENSION_TYPE_EDEFAULT = DimensionType.UNKNOWN;
		}


		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(134)]
		protected internal override EClass eStaticClass(){
			return DimensionPackage.Literals.LOCAL_DIMENSION;
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 152, 142, 139 })]
		public override NotificationChain eInverseRemove(
					InternalEObject otherEnd, 
					int featureID, 
					NotificationChain msgs)
		{
			switch (featureID)
			{
				case DimensionPackage.LOCAL_DIMENSION__HIERARCHIES :
					return this.basicSetHierarchies(null, msgs);
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 72, 70, 154, 137, 137, 137, 137 })]
		public override System.Object eGet(
					int featureID, 
					bool resolve, 
					bool coreType)
		{
			switch (featureID)
			{
				case DimensionPackage.LOCAL_DIMENSION__ATTRIBUTE_REF :
					return this.getAttributeRef();
				case DimensionPackage.LOCAL_DIMENSION__HIERARCHIES :
					return this.getHierarchies();
				case DimensionPackage.LOCAL_DIMENSION__DEFAULT_MEMBER :
					return this.getDefaultMember();
				case DimensionPackage.LOCAL_DIMENSION__DIMENSION_TYPE :
					return this.getDimensionType();
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 187, 154, 107, 114, 129, 108, 131, 108, 131, 108, 131, 104 })]
		public override void eSet(
					int featureID, 
					System.Object newValue)
		{
			switch (featureID)
			{
				case DimensionPackage.LOCAL_DIMENSION__ATTRIBUTE_REF :
					this.getAttributeRef().clear();
					this.getAttributeRef().addAll((global::java.util.Collection)newValue);
					return;
				case DimensionPackage.LOCAL_DIMENSION__HIERARCHIES :
					this.setHierarchies((Hierarchies)newValue);
					return;
				case DimensionPackage.LOCAL_DIMENSION__DEFAULT_MEMBER :
					this.setDefaultMember((string)newValue);
					return;
				case DimensionPackage.LOCAL_DIMENSION__DIMENSION_TYPE :
					this.setDimensionType((DimensionType)newValue);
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
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 212, 154, 107, 131, 103, 131, 107, 131, 102, 131, 103 })]
		public override void eUnset(
					int featureID)
		{
			switch (featureID)
			{
				case DimensionPackage.LOCAL_DIMENSION__ATTRIBUTE_REF :
					this.getAttributeRef().clear();
					return;
				case DimensionPackage.LOCAL_DIMENSION__HIERARCHIES :
					this.setHierarchies(null);
					return;
				case DimensionPackage.LOCAL_DIMENSION__DEFAULT_MEMBER :
					this.setDefaultMember(DEFAULT_MEMBER_EDEFAULT);
					return;
				case DimensionPackage.LOCAL_DIMENSION__DIMENSION_TYPE :
					this.unsetDimensionType();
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
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 236, 154, 153, 140, 159, 13, 137 })]
		public override bool eIsSet(
					int featureID)
		{
			switch (featureID)
			{
				case DimensionPackage.LOCAL_DIMENSION__ATTRIBUTE_REF :
					return this.attributeRef != null && !this.attributeRef.isEmpty();
				case DimensionPackage.LOCAL_DIMENSION__HIERARCHIES :
					return this.hierarchies != null;
				case DimensionPackage.LOCAL_DIMENSION__DEFAULT_MEMBER :
					return DEFAULT_MEMBER_EDEFAULT == null ? defaultMember != null : !global::java.lang.String.instancehelper_equals(DEFAULT_MEMBER_EDEFAULT, defaultMember);
				case DimensionPackage.LOCAL_DIMENSION__DIMENSION_TYPE :
					return this.isSetDimensionType();
			}
			return base.eIsSet(featureID);
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 0, 145, 113, 108, 109, 108, 127, 4, 105 })]
		public override string toString(
		)
		{
			if (this.eIsProxy())
				return base.toString();
			global::java.lang.StringBuffer.__n3f1040d18b54b1c2cd1e4b5e();
			global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
			result.append(" (defaultMember: ");
			result.append(defaultMember);
			result.append(", dimensionType: ");
			if (this.dimensionTypeESet)
				result.append(this.dimensionType);
			else
				result.append("<unset>");
			result.append(')');
			return result.toString();
		}

	}

}
