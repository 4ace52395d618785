/*
 * Implements an attribute filter: a kind of filter that carries an attribute name and a contained
 * list of value filters, with EMF change notification and reflective feature access. The
 * reflective methods route the two local feature IDs to the typed accessors and pass all others to
 * FilterImpl. The attribute name default is null; the static constructor sets it and each new
 * instance copies it, and eIsSet compares against it. getColumnName expects the filter to sit
 * inside a Restriction container.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;


#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model.privilege.impl
{


#region Component Descriptor
    
    
	using EClass = org.eclipse.emf.ecore.EClass;
	using EObject = org.eclipse.emf.ecore.EObject;
	using InternalEList = org.eclipse.emf.ecore.util.InternalEList;
	using ValueFilter = dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter;
    
#endregion
#region Component Class
    
    
    /// <summary> <!-- begin-user-doc -->
    /// An implementation of the model object '<em><b>Attribute Filter</b></em>'.
    /// <!-- end-user-doc -->
    /// <p>
    /// The following features are implemented:
    /// <ul>
    ///   <li>{@link dramevel.ndb.studio.bi.model.privilege.impl.AttributeFilterImpl#getValueFilter <em>Value Filter</em>}</li>
    ///   <li>{@link dramevel.ndb.studio.bi.model.privilege.impl.AttributeFilterImpl#getAttributeName <em>Attribute Name</em>}</li>
    /// </ul>
    /// </p>
    /// </summary>
    /// <generated />
    [ImplementsAttribute(new string[] {"dramevel.ndb.studio.bi.model.privilege.AttributeFilter"})]
    public class AttributeFilterImpl : FilterImpl, AttributeFilter
	{
		/// <summary> The default value of the '{@link #getAttributeName() <em>Attribute Name</em>}' attribute.</summary>
		/// <seealso cref="#getAttributeName()" />
		/// <generated NOT="true" />
		[ModifiersAttribute(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string ATTRIBUTE_NAME_EDEFAULT;

		/// <summary> The cached value of the '{@link #getAttributeName() <em>Attribute Name</em>}' attribute.</summary>
		/// <seealso cref="#getAttributeName()" />
        /// <generated NOT="true"/>
		protected internal string attributeName;

		/// <summary> The cached value of the '{@link #getValueFilter() <em>Value Filter</em>}' containment reference list.</summary>
		/// <seealso cref="#getValueFilter()" />
		/// <generated>
		/// </generated>
		[SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/Valu" +
			"eFilter;>;")]
        protected internal org.eclipse.emf.common.util.EList valueFilter;
		
		// Has no body; calling it forces this class's static constructor, which assigns the
		// attribute name default, to run first.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void  ensureInitialized()
        {
		}

		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] {45, 104, 146})]
		[SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/Valu" +
			"eFilter;>;")]
        public virtual org.eclipse.emf.common.util.EList getValueFilter()
		{
            // Created on first read; value filters added to it become contained by this filter.
            if (valueFilter == null)
                valueFilter = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter>.Value, this, PrivilegePackage.ATTRIBUTE_FILTER__VALUE_FILTER);
            return valueFilter;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated>
		/// </generated>
		public virtual string getAttributeName()
		{
			// Null until it is set, since the default is null.
			return attributeName;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {66, 103, 103, 104, 117})]
		public virtual void setAttributeName(string newAttributeName)
		{
			// A plain attribute needs no inverse handling; the old value is kept only to report
			// the change.
			string oldAttributeName = attributeName;
			attributeName = newAttributeName;
			// The notification is built only when adapters are listening, and it fires even when
			// the new name equals the old one.
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, PrivilegePackage.ATTRIBUTE_FILTER__ATTRIBUTE_NAME, oldAttributeName, attributeName));
		}
		
		static AttributeFilterImpl()
		{
			// Base static setup runs before the default is assigned, and before any instance
			// constructor reads it.
			FilterImpl.ensureInitialized();
			ATTRIBUTE_NAME_EDEFAULT = null;
		}

		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {26, 232, 56, 235, 73})]
		protected internal AttributeFilterImpl()
		{
			// Copies the static default into the instance, so a new filter starts with a null
			// name.
			attributeName = ATTRIBUTE_NAME_EDEFAULT;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
		[LineNumberTableAttribute(86)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return PrivilegePackage.Literals.ATTRIBUTE_FILTER;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <!-- eclipse.keep.javadoc -->
		/// </summary>
		/// <seealso cref="Filter#getColumnName()" />
		/// <generated NOT="true">
		/// </generated>
		[LineNumberTableAttribute(new byte[] {80, 108, 99, 176})]
		public virtual string getColumnName()
		{
			// The container is cast directly to Restriction, so a container of any other type
			// fails this cast.
			Restriction restriction = (Restriction) eContainer();
			// A filter that has no container raises a RuntimeException.
			if (restriction == null)
			{
                throw new java.lang.RuntimeException("Fatal Error - AttributeFilter not contained in Resriction!!!");
			}
			throw new java.lang.UnsupportedOperationException();
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
		[LineNumberTableAttribute(new byte[] {95, 140, 149})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Called when a contained value filter leaves this object; it is removed from the list
			// without a call back into the child.
			switch (featureID)
			{
				
				case PrivilegePackage.ATTRIBUTE_FILTER__VALUE_FILTER: 
					return ((InternalEList) getValueFilter()).basicRemove(otherEnd, msgs);
				
				default: 
					return base.eInverseRemove(otherEnd, featureID, msgs);
				
			}
		}

		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
		[LineNumberTableAttribute(new byte[] {159, 103, 166, 144, 137, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				
				case PrivilegePackage.ATTRIBUTE_FILTER__VALUE_FILTER: 
					// Reading this feature creates the empty list if none exists yet.
					return getValueFilter();
				
				case PrivilegePackage.ATTRIBUTE_FILTER__ATTRIBUTE_NAME: 
					return getAttributeName();
				
				default: 
					return base.eGet(featureID, resolve, coreType);
				
			}
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
		[LineNumberTableAttribute(new byte[] {126, 144, 107, 114, 129, 108, 131, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				
				case PrivilegePackage.ATTRIBUTE_FILTER__VALUE_FILTER:
                    // Replaces the list wholesale: clear removes the existing value filters, then
                    // every element of newValue is added and contained. newValue must be a
                    // java.util.Collection.
                    getValueFilter().clear();
                    getValueFilter().addAll((java.util.Collection) newValue);
					return ;
				
				case PrivilegePackage.ATTRIBUTE_FILTER__ATTRIBUTE_NAME: 
					// A non-string value fails the cast; null is accepted and stored.
					setAttributeName((string) newValue);
					return ;
				
				default: 
					base.eSet(featureID, newValue);
					return ;
				
			}
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
		[LineNumberTableAttribute(new byte[] {160, 81, 144, 107, 131, 107, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				
				case PrivilegePackage.ATTRIBUTE_FILTER__VALUE_FILTER:
                    getValueFilter().clear();
					return ;
				
				case PrivilegePackage.ATTRIBUTE_FILTER__ATTRIBUTE_NAME: 
					// Unset restores the null default through the setter, so listeners are
					// notified.
					setAttributeName(ATTRIBUTE_NAME_EDEFAULT);
					return ;
				
				default: 
					base.eUnset(featureID);
					return ;
				
			}
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
		[LineNumberTableAttribute(new byte[] {160, 99, 144, 153, 159, 13})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				
				case PrivilegePackage.ATTRIBUTE_FILTER__VALUE_FILTER: 
					// Reads the field so the check does not create the list; an empty list counts
					// as unset.
					return valueFilter != null && !valueFilter.isEmpty();
				
				case PrivilegePackage.ATTRIBUTE_FILTER__ATTRIBUTE_NAME: 
					// With a null default this reduces to attributeName != null; the Equals branch
					// applies only when the default is non-null.
					return ATTRIBUTE_NAME_EDEFAULT == null?attributeName != null:!ATTRIBUTE_NAME_EDEFAULT.Equals(attributeName);
				
				default: 
					return base.eIsSet(featureID);
				
			}
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <!-- eclipse.keep.javadoc -->
		/// </summary>
		/// <seealso cref="Filter#toString()" />
		/// <generated>
		/// </generated>
		[LineNumberTableAttribute(new byte[] {160, 115, 145, 113, 108, 109, 105})]
		public override string toString()
		{
			// Proxies print only the base representation, without the attribute name.
			if (eIsProxy())
				return base.toString();
			// Example: a name of "REGION" appends " (attributeName: REGION)" to the base text, and
			// a null name appends "null".
			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (attributeName: ");
			result.append(attributeName);
			result.append(')');
			return result.toString();
		}
		
    }
    
#endregion
}
