/*
 * Dispatches an object of the privilege package to the most specific caseXXX method that returns a
 * non-null result. doSwitch picks a branch by classifier ID and casts the object to that class. It
 * then tries the case methods for the class and its supertypes in a fixed order and falls back to
 * defaultCase. Every case method here returns null, so a subclass overrides only the cases it
 * handles and all others fall through. The package that identifies this switch's objects is held
 * in a static field shared by all instances and filled on first construction.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.privilege;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;


namespace dramevel.ndb.studio.bi.model.privilege.util
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Switch</b> for the model's inheritance hierarchy.
	/// It supports the call {@link #doSwitch(EObject) doSwitch(object)}
	/// to invoke the <code>caseXXX</code> method for each class of the model,
	/// starting with the actual class of the object
	/// and proceeding up the inheritance hierarchy
	/// until a non-null result is returned,
	/// which is the result of the switch.
	/// <!-- end-user-doc -->
	/// </summary>
	/// <seealso cref = "dramevel.ndb.studio.bi.model.privilege.PrivilegePackage"/>
	[Signature("<T:Ljava/lang/Object;>Lorg/eclipse/emf/ecore/util/Switch<TT;>;")]
	public class PrivilegeSwitch : org.eclipse.emf.ecore.util.Switch
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				15,
				102,
				103,
				138
			})]
        public PrivilegeSwitch()
		{
			// Only the first instance assigns the shared package; later instances find it set and
			// keep it.
			if (modelPackage == null)
			{
				modelPackage = dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE;
			}
		}
		
		/// <summary>
		/// Returning null means not handled and passes control to the next, more general case in
		/// doSwitch; an override returns a value to stop the chain.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/privilege/AnalyticPrivilege;)TT;")]
		public virtual object caseAnalyticPrivilege(AnalyticPrivilege @object)
		{
			return null;
		}
		
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/BIResource;)TT;")]
		public virtual object caseBIResource(BIResource @object)
		{
			return null;
		}
		
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ResourceObject;)TT;")]
		public virtual object caseResourceObject(ResourceObject @object)
		{
			return null;
		}
		
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/IConsumableObject;)TT;")]
		public virtual object caseIConsumableObject(IConsumableObject @object)
		{
			return null;
		}
		
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/AbstractRepositoryObject;)TT;")]
		public virtual object caseAbstractRepositoryObject(AbstractRepositoryObject @object)
		{
			return null;
		}
		
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IResourceObject;)TT;")]
		public virtual object caseIResourceObject(IResourceObject @object)
		{
			return null;
		}
		
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IRepositoryObject;)TT;")]
		public virtual object caseIRepositoryObject(IRepositoryObject @object)
		{
			return null;
		}
		
		[Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithDescription;)TT;")]
		public virtual object caseIObjectWithDescription(IObjectWithDescription @object)
		{
			return null;
		}
		
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IObjectWithInnerDescriptions;)TT;")]
		public virtual object caseIObjectWithInnerDescriptions(IObjectWithInnerDescriptions @object)
		{
			return null;
		}
		
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ILifeTimeEvents;)TT;")]
		public virtual object caseILifeTimeEvents(ILifeTimeEvents @object)
		{
			return null;
		}
		
		[Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
		public virtual object caseINamedObject(INamedObject @object)
		{
			return null;
		}
		
		/// <summary>
		/// This is the last resort of every doSwitch branch and the result for classifier IDs
		/// without a branch; returning null here makes the whole switch yield null.
		/// </summary>
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public override object defaultCase(org.eclipse.emf.ecore.EObject @object)
		{
			return null;
		}
		
		[Signature("(Lcom/sap/ndb/studio/bi/model/privilege/AttributeFilter;)TT;")]
		public virtual object caseAttributeFilter(AttributeFilter @object)
		{
			return null;
		}
		
		[Signature("(Lcom/sap/ndb/studio/bi/model/privilege/Filter;)TT;")]
		public virtual object caseFilter(Filter @object)
		{
			return null;
		}
		
		[Signature("(Lcom/sap/ndb/studio/bi/model/privilege/Restriction;)TT;")]
		public virtual object caseRestriction(Restriction @object)
		{
			return null;
		}
		
		[Signature("(Lcom/sap/ndb/studio/bi/model/privilege/RestrictionNode;)TT;")]
		public virtual object caseRestrictionNode(RestrictionNode @object)
		{
			return null;
		}
		
		[Signature("(Lcom/sap/ndb/studio/bi/model/privilege/RootPrivilege;)TT;")]
		public virtual object caseRootPrivilege(RootPrivilege @object)
		{
			return null;
		}
		
		[Signature("(Lcom/sap/ndb/studio/bi/model/privilege/SecuredModels;)TT;")]
		public virtual object caseSecuredModels(SecuredModels @object)
		{
			return null;
		}
		
		/// <summary>
		/// Matches by reference against the shared package, so only that exact package instance is
		/// treated as handled by the ID-based doSwitch below.
		/// </summary>
		protected internal override bool isSwitchFor(org.eclipse.emf.ecore.EPackage ePackage)
		{
			if (ePackage == modelPackage)
				return true;
			return false;
		}
		
		[Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		[LineNumberTable(new byte[]
			{
 				43,
				159,
				8,
				103,
				104,
				107,
				107,
				107,
				107,
				107,
				107,
				107,
				107,
				107,
				107,
				107,
				162,
				103,
				104,
				107,
				107,
				162,
				103,
				104,
				107,
				162,
				104,
				105,
				108,
				107,
				162,
				104,
				105,
				107,
				162,
				104,
				105,
				107,
				162,
				104,
				105,
				107,
				130
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override object doSwitch(int classifierID, org.eclipse.emf.ecore.EObject theEObject)
		{
			
			// The ID must match the object's actual class, since each branch casts theEObject to
			// that class and a mismatch throws.
			switch (classifierID)
			{
					
				case PrivilegePackage.ANALYTIC_PRIVILEGE: 
				{
					dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege analyticPrivilege = (dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege) theEObject;
					// The chain runs from the object's own class through its supertypes and
					// interfaces in this fixed order and stops at the first non-null result; e.g.
					// a subclass that overrides only caseINamedObject gets its value after the ten
					// earlier cases return null.
					object result = caseAnalyticPrivilege(analyticPrivilege);
					if (result == null)
						result = caseBIResource(analyticPrivilege);
					if (result == null)
						result = caseResourceObject(analyticPrivilege);
					if (result == null)
						result = caseIConsumableObject(analyticPrivilege);
					if (result == null)
						result = caseAbstractRepositoryObject(analyticPrivilege);
					if (result == null)
						result = caseIResourceObject(analyticPrivilege);
					if (result == null)
						result = caseIRepositoryObject(analyticPrivilege);
					if (result == null)
						result = caseIObjectWithDescription(analyticPrivilege);
					if (result == null)
						result = caseIObjectWithInnerDescriptions(analyticPrivilege);
					if (result == null)
						result = caseILifeTimeEvents(analyticPrivilege);
					if (result == null)
						result = caseINamedObject(analyticPrivilege);
					// defaultCase is reached only when all eleven specific cases returned null.
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}

				case PrivilegePackage.ATTRIBUTE_FILTER: 
				{
					AttributeFilter attributeFilter = (AttributeFilter) theEObject;
					// An attribute filter is offered first to caseAttributeFilter and then to
					// caseFilter, so an override of caseFilter also handles attribute filters;
					// e.g. caseFilter returning "F" makes this branch return "F" when
					// caseAttributeFilter is not overridden.
					object result = caseAttributeFilter(attributeFilter);
					if (result == null)
						result = caseFilter(attributeFilter);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}

				case PrivilegePackage.FILTER: 
				{
					// A plain filter is offered only to caseFilter, never to caseAttributeFilter.
					Filter filter = (Filter) theEObject;
					object result = caseFilter(filter);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}

				case PrivilegePackage.RESTRICTION: 
				{
					Restriction restriction = (Restriction) theEObject;
					// Restrictions fall back to caseRestrictionNode, so a node-level override
					// covers both classes.
					object result = caseRestriction(restriction);
					if (result == null)
						result = caseRestrictionNode(restriction);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}

				case PrivilegePackage.RESTRICTION_NODE: 
				{
					RestrictionNode restrictionNode = (RestrictionNode) theEObject;
					object result = caseRestrictionNode(restrictionNode);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}

				case PrivilegePackage.ROOT_PRIVILEGE: 
				{
					// Root privileges and secured models have no supertype cases here, so only
					// their own case or defaultCase can answer.
					RootPrivilege rootPrivilege = (RootPrivilege) theEObject;
					object result = caseRootPrivilege(rootPrivilege);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}

				case PrivilegePackage.SECURED_MODELS: 
				{
					dramevel.ndb.studio.bi.model.privilege.SecuredModels securedModels = (dramevel.ndb.studio.bi.model.privilege.SecuredModels) theEObject;
					object result = caseSecuredModels(securedModels);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
			}
			// Classifier IDs without a branch go straight to defaultCase, with no cast.
			return defaultCase(theEObject);
		}
		
		/// <summary>
		/// Static, so a value assigned by any instance is seen by all; isSwitchFor compares against
		/// it.
		/// </summary>
		protected internal static dramevel.ndb.studio.bi.model.privilege.PrivilegePackage modelPackage;
	}
}
