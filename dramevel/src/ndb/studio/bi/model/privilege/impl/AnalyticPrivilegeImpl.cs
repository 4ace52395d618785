/*
 * Implements the analytic privilege model object as an EMF resource that owns one secured-models
 * child and two lists of contained children: value filters for validity, and restrictions. The
 * reflective methods (eGet, eSet, eUnset, eIsSet, eInverseRemove) dispatch by feature ID to the
 * typed accessors and pass every other ID to the base resource. The secured-models child and the
 * restriction list feed dependency reporting in getRequiredResourcesAsSet and URI rewriting in
 * refactor. Both of those dereference getSecuredModels(), so it must be non-null before they run,
 * and setDefaultModelElements is what supplies one.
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
    
    
	using Iterator = java.util.Iterator;
	using List = java.util.List;
	using Set = java.util.Set;
	using EClass = org.eclipse.emf.ecore.EClass;
	using InternalEList = org.eclipse.emf.ecore.util.InternalEList;
	using IRefactoringParameterization = dramevel.ndb.studio.repository.model.resource.IRefactoringParameterization;
	using BIResourceImpl = dramevel.ndb.studio.bi.model.datafoundation.impl.BIResourceImpl;
	using ConsumptionUsage = dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage;
	using ResourceType = dramevel.ndb.studio.sdk.@base.ResourceType;
    
#endregion
#region Component Class
    
    
    /// <summary> <!-- begin-user-doc -->
    /// An implementation of the model object '<em><b>Analytic Privilege</b></em>'.
    /// <!-- end-user-doc -->
    /// <p>
    /// The following features are implemented:
    /// <ul>
    ///   <li>{@link dramevel.ndb.studio.bi.model.privilege.impl.AnalyticPrivilegeImpl#getSecuredModels <em>Secured Models</em>}</li>
    ///   <li>{@link dramevel.ndb.studio.bi.model.privilege.impl.AnalyticPrivilegeImpl#getValidity <em>Validity</em>}</li>
    ///   <li>{@link dramevel.ndb.studio.bi.model.privilege.impl.AnalyticPrivilegeImpl#getRestriction <em>Restriction</em>}</li>
    /// </ul>
    /// </p>
    /// </summary>
    /// <generated />
    [ImplementsAttribute(new string[] {"dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege"})]
    public class AnalyticPrivilegeImpl : BIResourceImpl, AnalyticPrivilege
	{
		/// <summary> The cached value of the '{@link #getSecuredModels() <em>Secured Models</em>}' containment reference.</summary>
		/// <seealso cref="#getSecuredModels()" />
		/// <generated />
		protected internal SecuredModels securedModels;

		/// <summary> The cached value of the '{@link #getValidity() <em>Validity</em>}' containment reference list.</summary>
		/// <seealso cref="#getValidity()" />
		/// <generated />
		[SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/ValueF" +
			"ilter;>;")]
        protected internal org.eclipse.emf.common.util.EList validity;

		/// <summary> The cached value of the '{@link #getRestriction() <em>Restriction</em>}' containment reference list.</summary>
		/// <seealso cref="#getRestriction()" />
		/// <generated />
		[SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/privilege/Restrictio" +
			"n;>;")]
        protected internal org.eclipse.emf.common.util.EList restriction;

		
		// Has no body; calling it from another class's static constructor forces this class's
		// static constructor to run first.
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
		[LineNumberTableAttribute(new byte[] {159, 113, 163, 103, 103, 104, 107, 153})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetSecuredModels(SecuredModels newSecuredModels, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Swaps the field without touching the container link of the old or the new child.
			// setSecuredModels performs those inverse updates before calling this, and
			// eInverseRemove calls it with null when the child is detached elsewhere.
			SecuredModels oldSecuredModels = securedModels;
			securedModels = newSecuredModels;
			if (eNotificationRequired())
			{
				// The notification records both old and new values so listeners can see the
				// transition. It is queued rather than sent, so a single dispatch covers this
				// change and any inverse changes already in the chain.
				org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, PrivilegePackage.ANALYTIC_PRIVILEGE__SECURED_MODELS, oldSecuredModels, newSecuredModels);
				// With no chain yet, this notification becomes the chain; otherwise it is
				// appended. Either way the caller must dispatch the returned chain.
				if (msgs == null)
				{
					msgs = notification;
				}
				else
				{
					msgs.add(notification);
				}
			}
			// Returns null when notification is off and no chain was passed in.
			return msgs;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
		[LineNumberTableAttribute(new byte[] {103, 104, 147})]
        [SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/Valu" +
			"eFilter;>;")]
        public virtual org.eclipse.emf.common.util.EList getValidity()
		{
            // The list is created lazily on first read. Because it is a containment list, adding
            // an element makes this object its container.
            if (validity == null)
                validity = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter>.Value, this, PrivilegePackage.ANALYTIC_PRIVILEGE__VALIDITY);
            return validity;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
		[LineNumberTableAttribute(new byte[] {115, 104, 147})]
        [SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/privilege/Restrict" +
			"ion;>;")]
        public virtual org.eclipse.emf.common.util.EList getRestriction()
		{
            // Lazy in the same way as getValidity; restrictions added here become contained by
            // this privilege.
            if (restriction == null)
                restriction = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ClassLiteral<Restriction>.Value, this, PrivilegePackage.ANALYTIC_PRIVILEGE__RESTRICTION);
            return restriction;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated>
		/// </generated>
		public virtual SecuredModels getSecuredModels()
		{
			// Plain read of the cached field; it is null until setSecuredModels or
			// setDefaultModelElements assigns a value.
			return securedModels;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
		[LineNumberTableAttribute(new byte[] {84, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112})]
		public virtual void setSecuredModels(SecuredModels newSecuredModels)
		{
			// Identity comparison: assigning the same instance skips the inverse bookkeeping and
			// sends only a touch notification whose old and new values are equal.
			if (newSecuredModels != securedModels)
			{
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				// Subtracting the feature ID from EOPPOSITE_FEATURE_BASE gives the negative ID
				// that EMF uses for a containment with no declared opposite. This makes the old
				// child drop its container link to this object.
				if (securedModels != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject) securedModels).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - PrivilegePackage.ANALYTIC_PRIVILEGE__SECURED_MODELS, null, null);
				// Attaches the new child to this container and merges the resulting notifications
				// into msgs.
				if (newSecuredModels != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject) newSecuredModels).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - PrivilegePackage.ANALYTIC_PRIVILEGE__SECURED_MODELS, null, msgs);
				// The field itself changes only after both inverse steps, and this object's own
				// SET notification joins the same chain.
				msgs = basicSetSecuredModels(newSecuredModels, msgs);
				// All queued notifications go out together, once the model is consistent.
				if (msgs != null) msgs.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, PrivilegePackage.ANALYTIC_PRIVILEGE__SECURED_MODELS, newSecuredModels, newSecuredModels));
		}

		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
		[LineNumberTableAttribute(new byte[] {41, 102})]
		protected internal AnalyticPrivilegeImpl()
		{
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
		[LineNumberTableAttribute(101)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Identifies the metaclass used for reflective feature lookup.
			return PrivilegePackage.Literals.ANALYTIC_PRIVILEGE;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
		[LineNumberTableAttribute(new byte[] {160, 64, 150, 139, 149, 149})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// EMF invokes this when a contained child leaves this object. Each case only detaches
			// the child locally, without calling back into it.
			switch (featureID)
			{
				
				case PrivilegePackage.ANALYTIC_PRIVILEGE__SECURED_MODELS: 
					// Cleared through basicSetSecuredModels rather than setSecuredModels, so no
					// second inverse call reaches the child that is already leaving.
					return basicSetSecuredModels(null, msgs);
				
				case PrivilegePackage.ANALYTIC_PRIVILEGE__VALIDITY: 
					return ((InternalEList) getValidity()).basicRemove(otherEnd, msgs);
				
				case PrivilegePackage.ANALYTIC_PRIVILEGE__RESTRICTION: 
					return ((InternalEList) getRestriction()).basicRemove(otherEnd, msgs);
				
				default: 
					// Feature IDs not owned here, such as those inherited from the base resource,
					// are handled there.
					return base.eInverseRemove(otherEnd, featureID, msgs);
				
			}
		}

		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
		[LineNumberTableAttribute(new byte[] {159, 93, 70, 150, 137, 137, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// resolve and coreType are used only for features passed on to the base.
			switch (featureID)
			{
				
				case PrivilegePackage.ANALYTIC_PRIVILEGE__SECURED_MODELS: 
					return getSecuredModels();
				
				case PrivilegePackage.ANALYTIC_PRIVILEGE__VALIDITY: 
					// Reading a list feature creates the empty list as a side effect.
					return getValidity();
				
				case PrivilegePackage.ANALYTIC_PRIVILEGE__RESTRICTION: 
					return getRestriction();
				
				default: 
					return base.eGet(featureID, resolve, coreType);
				
			}
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated NOT="true">
		/// </generated>
		[LineNumberTableAttribute(new byte[] {160, 101, 150, 108, 131, 107, 114, 129, 107, 114, 129, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				
				case PrivilegePackage.ANALYTIC_PRIVILEGE__SECURED_MODELS: 
					// Routed through setSecuredModels so container links and notifications are
					// maintained; a value that is not a SecuredModels fails the cast.
					setSecuredModels((SecuredModels) newValue);
					return ;
				
				case PrivilegePackage.ANALYTIC_PRIVILEGE__VALIDITY:
                    // List features are replaced wholesale: clear removes the existing children,
                    // then every element of newValue is added. newValue must therefore be a
                    // java.util.Collection.
                    getValidity().clear();
                    getValidity().addAll((java.util.Collection) newValue);
					return ;
				
				case PrivilegePackage.ANALYTIC_PRIVILEGE__RESTRICTION:
                    getRestriction().clear();
                    getRestriction().addAll((java.util.Collection) newValue);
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
		[LineNumberTableAttribute(new byte[] {160, 124, 150, 103, 131, 107, 131, 107, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				
				case PrivilegePackage.ANALYTIC_PRIVILEGE__SECURED_MODELS: 
					// Unsetting means null for the single reference, which also detaches the old
					// child through setSecuredModels.
					setSecuredModels(null);
					return ;
				
				case PrivilegePackage.ANALYTIC_PRIVILEGE__VALIDITY:
                    // Unset lists become empty, which matches eIsSet treating an empty list as
                    // unset.
                    getValidity().clear();
					return ;
				
				case PrivilegePackage.ANALYTIC_PRIVILEGE__RESTRICTION:
                    getRestriction().clear();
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
		[LineNumberTableAttribute(new byte[] {160, 145, 150, 140, 153, 153})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				
				case PrivilegePackage.ANALYTIC_PRIVILEGE__SECURED_MODELS: 
					return securedModels != null;
				
				case PrivilegePackage.ANALYTIC_PRIVILEGE__VALIDITY: 
					// Reads the field directly so the check does not create the lazy list; a list
					// that exists but is empty reports false.
					return validity != null && !validity.isEmpty();
				
				case PrivilegePackage.ANALYTIC_PRIVILEGE__RESTRICTION: 
					return restriction != null && !restriction.isEmpty();
				
				default: 
					return base.eIsSet(featureID);
				
			}
		}

        /// <summary> <!-- begin-user-doc --> <!-- end-user-doc -->
        /// </summary>
        /// <generated NOT="true">
        /// </generated>
        [LineNumberTableAttribute(new byte[] {160, 159, 104, 142})]
        protected internal override dramevel.ndb.studio.model.@base.QualifiedColumnObjectName getConsumptionResourceInternal(dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage usage)
        {
            // Only the PRIVILEGE usage yields a name, taken from the base helper; every other
            // usage returns null.
            if (usage == dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage.PRIVILEGE)
                return hlpGetConsumptionResource(dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage.PRIVILEGE);

            return null;
        }

        /// <summary> <!-- begin-user-doc --> <!-- end-user-doc -->
        /// </summary>
        /// <generated NOT="true">
        /// </generated>
        [LineNumberTableAttribute(new byte[] {160, 174, 135, 108, 136, 154, 104, 114, 168, 114, 233, 56, 232, 75})]
        [SignatureAttribute("()Ljava/util/Set<Ljava/lang/String;>;")]
        public override Set getRequiredResourcesAsSet()
        {
            // Starts from the base resource's requirements and adds the URIs this privilege
            // depends on. Because the result is a set, a URI that appears more than once is kept
            // once.
            Set @set = base.getRequiredResourcesAsSet();
            // Secured model URIs are added without the empty-string check that is applied to
            // restriction URIs below.
            org.eclipse.emf.common.util.EList listWithModelIDEsOfAllSecuredViews = getSecuredModels().getModelUri();

            @set.addAll(listWithModelIDEsOfAllSecuredViews);
            for (Iterator it = getRestriction().iterator(); it.hasNext();)
            {
                Restriction restriction = (Restriction) it.next();
                string modelUri = restriction.getDimensionUri();

                // For each restriction the dimension URI takes precedence. Only when it is null or
                // empty is the origin information model URI used, and that one is added only if it
                // is non-empty. Example: dimension "" with origin "m1" adds "m1"; dimension "d1"
                // adds "d1" and the origin is ignored.
                if (!(modelUri == null || "".Equals(modelUri)))
                    @set.add(modelUri);
                else
                {
                    modelUri = restriction.getOriginInformationModelUri();

                    if (modelUri != null && !"".Equals(modelUri))
                        @set.add(modelUri);
                }
            }

            return @set;
        }

        /// <summary> <!-- begin-user-doc --> <!-- end-user-doc -->
        /// </summary>
        /// <generated NOT="true">
        /// </generated>
        [LineNumberTableAttribute(new byte[] {160, 200, 108, 100, 109, 104, 99, 233, 60, 237, 72, 159, 1, 104, 112, 105, 100, 171, 111, 100, 233, 53, 236, 79})]
        public override void refactor(dramevel.ndb.studio.repository.model.resource.IRefactoringParameterization refactoringParameterization)
        {
            // Works on the live list returned by the secured-models child, so replacements land
            // directly in the model.
            org.eclipse.emf.common.util.EList listWithModelIDEsOfAllSecuredViews = getSecuredModels().getModelUri();
            // The index loop keeps positions: a URI that has a refactored form is replaced at the
            // same index, and a null result leaves the entry unchanged.
            for (int j = 0; j < listWithModelIDEsOfAllSecuredViews.size(); j++)
            {
                string modelUri = (string) listWithModelIDEsOfAllSecuredViews.get(j);
                string refactoredUri = refactoringParameterization.getRefactoredUri(modelUri);

                if (refactoredUri != null)
                    listWithModelIDEsOfAllSecuredViews.set(j, refactoredUri);
            }

            string uri;
            for (Iterator it = getRestriction().iterator(); it.hasNext();)
            {
                Restriction restriction = (Restriction) it.next();
                uri = restriction.getDimensionUri();
                // Uses the same precedence as getRequiredResourcesAsSet. A non-empty dimension URI
                // is rewritten and the origin URI is left alone; otherwise the origin URI is
                // passed to the parameterization as it stands.
                if (uri != null && !"".Equals(uri))
                {
                    string refactoredUri = refactoringParameterization.getRefactoredUri(uri);
                    if (refactoredUri != null)
                        restriction.setDimensionUri(refactoredUri);
                }
                else
                {
                    uri = refactoringParameterization.getRefactoredUri(restriction.getOriginInformationModelUri());
                    // A null result from the parameterization leaves the origin URI unchanged.
                    if (uri != null)
                        restriction.setOriginInformationModelUri(uri);
                }
            }
        }

        /// <summary> <!-- begin-user-doc --> <!-- end-user-doc -->
        /// </summary>
        /// <generated NOT="true">
        /// </generated>
        [LineNumberTableAttribute(new byte[] {160, 228, 134, 104, 144})]
        public override void setDefaultModelElements()
        {
            // Base defaults are applied first. A fresh SecuredModels is created only when none
            // exists, so an existing child is kept, and setSecuredModels makes the new one
            // contained here.
            base.setDefaultModelElements();
            if (getSecuredModels() == null)
                setSecuredModels(PrivilegeFactory.eINSTANCE.createSecuredModels());
        }

        /// <summary> <!-- begin-user-doc --> <!-- end-user-doc -->
        /// </summary>
        /// <generated NOT="true">
        /// </generated>
        [LineNumberTableAttribute(new byte[] {160, 241, 166, 101, 42, 129, 99, 140})]
        public override void initializeNewResource()
        {
            base.initializeNewResource();
            // The schema version comes from the resource type registered under this name; if no
            // such type is registered, no schema version is set here.
            dramevel.ndb.studio.sdk.@base.ResourceType resourceType = dramevel.ndb.studio.sdk.@base.ResourceType.Registry.getInstance().getResourceTypeByName("ANALYTIC_PRIVILEGE");
            if (resourceType != null)
                setSchemaVersion(resourceType.getCurrentSchemaVersion());
        }

        // Runs the base resource's static initialization before this type's own.
        [HideFromJavaAttribute]
        static AnalyticPrivilegeImpl()
        {
            BIResourceImpl.ensureInitialized();
        }
        
    }
    
#endregion
}
