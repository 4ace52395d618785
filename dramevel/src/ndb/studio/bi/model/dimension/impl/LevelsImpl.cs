using System;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
using ikvm.@internal;
using dramevel.ndb.studio.bi.model.dimension;


namespace dramevel.ndb.studio.bi.model.dimension.impl {
	/**
	 * <!-- begin-user-doc -->
	 * An implementation of the model object '<em><b>Levels</b></em>'.
	 * <!-- end-user-doc -->
	 * <p>
	 * The following features are implemented:
	 * <ul>
	 *   <li>{@link dramevel.ndb.studio.bi.model.dimension.impl.LevelsImpl#getLevel <em>Level</em>}</li>
	 * </ul>
	 * </p>
	 *
	 * @generated
	 */
	[global::IKVM.Attributes.Implements(new global::System.String[] {
		"dramevel.ndb.studio.bi.model.dimension.Levels"})]
	public class LevelsImpl : EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, Levels {
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void efg
		(){
		}
		
		/**
		 * The cached value of the '{@link #getLevel() <em>Level</em>}' containment reference list.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @see #getLevel()
		 * @generated
		 * @ordered
		 */
		[global::IKVM.Attributes.SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/dimension/Level;>;")]
		protected internal EList level;
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 3, 102 })]
		protected internal LevelsImpl(): base()
		{
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/dimension/Level;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 22, 104, 146 })]
		public virtual EList getLevel(
		)
		{
			if (level == null) {
				level = new EObjectContainmentEList(ClassLiteral<Level>.Value, this, DimensionPackage.LEVELS__LEVEL);
			}
			return level;
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(63)]
		protected internal override EClass eStaticClass(){
			return DimensionPackage.Literals.LEVELS;
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 35, 140, 149 })]
		public override NotificationChain eInverseRemove(
					InternalEObject otherEnd, 
					int featureID, 
					NotificationChain msgs)
		{
			switch (featureID) {
				case DimensionPackage.LEVELS__LEVEL:
					return ((InternalEList)getLevel()).basicRemove(otherEnd, msgs);
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 166, 140, 137 })]
		public override System.Object eGet(
					int featureID, 
					bool resolve, 
					bool coreType)
		{
			switch (featureID) {
				case DimensionPackage.LEVELS__LEVEL:
					return getLevel();
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		/**
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 64, 140, 107, 114, 129, 104 })]
		public override void eSet(
					int featureID, 
					System.Object newValue)
		{
			switch (featureID) {
				case DimensionPackage.LEVELS__LEVEL:
					this.getLevel().clear();
					this.getLevel().addAll((global::java.util.Collection)newValue);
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
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 80, 140, 107, 131, 103 })]
		public override void eUnset(
					int featureID)
		{
			switch (featureID) {
				case DimensionPackage.LEVELS__LEVEL:
					this.getLevel().clear();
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
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 95, 140, 153 })]
		public override bool eIsSet(
					int featureID)
		{
			switch (featureID) {
				case DimensionPackage.LEVELS__LEVEL:
					return level != null && !level.isEmpty();
			}
			return base.eIsSet(featureID);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static LevelsImpl() {
			EObjectImpl.ensureInitialized();
		}

	}

}
