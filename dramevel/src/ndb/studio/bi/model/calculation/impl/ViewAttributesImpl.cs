using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	
	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>View Attributes</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.calculation.impl.ViewAttributesImpl#getViewAttribute <em>View Attribute</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.calculation.impl.ViewAttributesImpl#isAllViewAttributes <em>All View Attributes</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	/// <seealso cref= dramevel.ndb.studio.bi.model.calculation.impl.ViewAttributesImpl#getViewAttribute
	/// @generated
	/// </seealso>
	[ImplementsAttribute(new string[] { "dramevel.ndb.studio.bi.model.calculation.ViewAttributes" })]
	public class ViewAttributesImpl:org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, ViewAttributes
	{
		
		/// <summary>
		/// The default value of the '{@link #isAllViewAttributes() <em>All View Attributes</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #isAllViewAttributes() </seealso>
		/// <seealso cref= #setAllViewAttributes(bool) </seealso>
		/// <seealso cref= dramevel.ndb.studio.bi.model.calculation.CalculationPackage#getViewAttributes_AllViewAttributes()
		/// @generated
		/// @ordered
		/// </seealso>
		protected internal const bool ALL_VIEW_ATTRIBUTES_EDEFAULT = false;
		
		/// <summary>
		/// The cached value of the '{@link #isAllViewAttributes() <em>All View Attributes</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #isAllViewAttributes() </seealso>
		/// @generated
		/// @ordered
		/// </seealso>
		protected internal bool allViewAttributes = ALL_VIEW_ATTRIBUTES_EDEFAULT;
		
		/// <summary>
		/// The cached value of the '{@link #getViewAttribute() <em>View Attribute</em>}' containment reference list.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #getViewAttribute() </seealso>
		/// @generated
		/// @ordered
		/// </seealso>
		[SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/calculation/ViewAttribute;>;")]
		protected internal org.eclipse.emf.common.util.EList viewAttribute;
		
		/// <summary>
		/// This is true if the All View Attributes attribute has been set.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool allViewAttributesESet = false;
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)][LineNumberTable(new byte[] { 
			35, 232, 47, 231, 82 })]
		protected internal ViewAttributesImpl():base()
		{
			this.allViewAttributes = ALL_VIEW_ATTRIBUTES_EDEFAULT;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/calculation/ViewAttribute;>;")]
		[LineNumberTable(new byte[] { 54, 104, 146 })]
		public virtual org.eclipse.emf.common.util.EList getViewAttribute()
		{
			
            if (viewAttribute == null)
            {
                viewAttribute = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.calculation.ViewAttribute>.Value, this, CalculationPackage.VIEW_ATTRIBUTES__VIEW_ATTRIBUTE);
            }
            return viewAttribute;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public virtual bool isAllViewAttributes()
		{
			return allViewAttributes;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 111, 99, 103, 103, 
			103, 103, 104, 124 })]
		public virtual void  setAllViewAttributes(bool newAllViewAttributes)
		{
			bool oldAllViewAttributes = this.allViewAttributes;
            this.allViewAttributes = newAllViewAttributes;
			bool oldAllViewAttributesESet = this.allViewAttributesESet;
			this.allViewAttributesESet = true;
			if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.VIEW_ATTRIBUTES__ALL_VIEW_ATTRIBUTES, oldAllViewAttributes, this.allViewAttributes, !oldAllViewAttributesESet));
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 89, 103, 103, 103, 103, 
			104, 113 })]
		public virtual void  unsetAllViewAttributes()
		{
			int oldAllViewAttribute = ((this.allViewAttributes)?1:0);
			int oldAllViewAttributesESet = ((this.allViewAttributesESet)?1:0);
            this.allViewAttributes = ALL_VIEW_ATTRIBUTES_EDEFAULT;
			this.allViewAttributesESet = false;
			if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, CalculationPackage.VIEW_ATTRIBUTES__ALL_VIEW_ATTRIBUTES, oldAllViewAttribute != 0, false, oldAllViewAttributesESet != 0));
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public virtual bool isSetAllViewAttributes()
		{
			return allViewAttributesESet;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(95)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.VIEW_ATTRIBUTES;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 113, 140, 149 })]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
				
				case CalculationPackage.VIEW_ATTRIBUTES__VIEW_ATTRIBUTE: 
                    return ((org.eclipse.emf.ecore.util.InternalEList)this.getViewAttribute()).basicRemove(otherEnd, msgs);
				default: 
					return base.eInverseRemove(otherEnd, featureID, msgs);
				
			}
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 98, 102, 144, 137, 
			142 })]
		public override System.Object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				
				case CalculationPackage.VIEW_ATTRIBUTES__VIEW_ATTRIBUTE: 
					return this.getViewAttribute();
				
				case CalculationPackage.VIEW_ATTRIBUTES__ALL_VIEW_ATTRIBUTES: 
					return (this.isAllViewAttributes())?java.lang.Boolean.valueOf(true):java.lang.Boolean.valueOf(false);
				
				default: 
					return base.eGet(featureID, resolve, coreType);
				
			}
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 80, 144, 107, 114, 
			129, 113, 131, 104 })]
		public override void  eSet(int featureID, System.Object newValue)
		{
			switch (featureID)
			{
				
				case CalculationPackage.VIEW_ATTRIBUTES__VIEW_ATTRIBUTE:
                    this.getViewAttribute().clear();
                    this.getViewAttribute().addAll((java.util.Collection)newValue);
					break;
				
				case CalculationPackage.VIEW_ATTRIBUTES__ALL_VIEW_ATTRIBUTES: 
					this.setAllViewAttributes(((java.lang.Boolean) newValue).booleanValue());
					break;
				
				default: 
					base.eSet(featureID, newValue);
					break;
				
			}
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 99, 144, 107, 131, 
			102, 131, 103 })]
		public override void  eUnset(int featureID)
		{
			switch (featureID)
			{
				
				case CalculationPackage.VIEW_ATTRIBUTES__VIEW_ATTRIBUTE:
                    this.getViewAttribute().clear();
					return ;
				
				case CalculationPackage.VIEW_ATTRIBUTES__ALL_VIEW_ATTRIBUTES: 
					this.unsetAllViewAttributes();
					return ;
				
				default: 
					base.eUnset(featureID);
					return ;
				
			}
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 117, 144, 153, 137 })]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				
				case CalculationPackage.VIEW_ATTRIBUTES__VIEW_ATTRIBUTE: 
                    if (this.viewAttribute != null && !viewAttribute.isEmpty())
                        return true;
                    return false;
				
				case CalculationPackage.VIEW_ATTRIBUTES__ALL_VIEW_ATTRIBUTES: 
					return isSetAllViewAttributes();
				
				default: 
					return base.eIsSet(featureID);
				
			}
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 133, 145, 113, 108, 
			127, 4, 105 })]
		public override System.String toString()
		{
			if (eIsProxy())
				return base.toString();
            
            java.lang.StringBuffer StringBuffer = new java.lang.StringBuffer(base.toString());
			StringBuffer.append(" (allViewAttributes: ");
			if (allViewAttributesESet)
				StringBuffer.append(allViewAttributes);
			else
				StringBuffer.append("<unset>");
			StringBuffer.append(')');
			return StringBuffer.toString();
		}
	}
}
