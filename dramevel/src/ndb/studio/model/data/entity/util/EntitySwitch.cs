/*
 * Dispatches an EMF model object to a type-specific callback chosen by its classifier ID and
 * returns the first non-null result. For the Entity classifier, doSwitch tries caseEntity and then
 * the case method of each supertype in a fixed order, ending in defaultCase. Every case method
 * here returns null, so a subclass overrides only the cases it handles and the rest fall through.
 * isSwitchFor tells the base switch to accept only the entity package held in the static
 * modelPackage.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.model.data.entity;
using dramevel.ndb.studio.model.data.type;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.view.model.intf;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;

#pragma warning disable 109, 1591

namespace dramevel.ndb.studio.model.data.entity.util
{
	[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Lorg/eclipse/emf/ecore/util/Switch<TT;>;")]
	public class EntitySwitch : org.eclipse.emf.ecore.util.Switch
	{
		/// <summary>
		/// Shared by all instances; the first constructor call sets it, and isSwitchFor compares
		/// against it by reference.
		/// </summary>
		protected internal static EntityPackage modelPackage;
		/// <summary>
		/// Returning null means "not handled", which makes doSwitch try the next case; a subclass
		/// overrides a case to return a value and end the chain.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/model/data/entity/Entity;)TT;")]
		public virtual object caseEntity(dramevel.ndb.studio.model.data.entity.Entity @object)
		{
			return null;
		}
		[Signature("(Lcom/sap/ndb/studio/model/data/type/StructureType;)TT;")]
		public virtual object caseStructureType(dramevel.ndb.studio.model.data.type.StructureType @object)
		{
			return null;
		}
		
		[Signature("(Lcom/sap/ndb/studio/model/data/type/DataType;)TT;")]
		public virtual object caseDataType(DataType @object)
		{
			return null;
		}
		[Signature("(Lcom/sap/ndb/studio/view/model/intf/IProxyEnabled;)TT;")]
		public virtual object caseIProxyEnabled(IProxyEnabled @object)
		{
			return null;
		}
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/RepositoryObject;)TT;")]
		public virtual object caseRepositoryObject(RepositoryObject @object)
		{
			return null;
		}
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/AbstractRepositoryObject;)TT;")]
		public virtual object caseAbstractRepositoryObject(AbstractRepositoryObject @object)
		{
			return null;
		}
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IRepositoryObject;)TT;")]
		public virtual object caseIRepositoryObject(IRepositoryObject @object)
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
		
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public override object defaultCase(EObject @object)
		{
			return null;
		}
		[LineNumberTable(new byte[] { 7, 102, 103, 138 })]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EntitySwitch()
		{
			// Set only while still null, so later constructions keep the first value.
			if (modelPackage == null)
			{
				modelPackage = EntityPackage.eINSTANCE;
			}
		}
		/// <summary>
		/// Reference equality: only the entity package instance itself qualifies.
		/// </summary>
		protected internal override bool isSwitchFor(EPackage ePackage)
		{
			if (ePackage == modelPackage)
			{
				return true;
			}
			return false;
		}
		[LineNumberTable(new byte[] {
			35, 143, 103, 104, 107, 107, 107, 107, 107, 107,
			107, 107, 107, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal override object doSwitch(int classifierID, EObject theEObject)
		{
			switch (classifierID)
			{
				case EntityPackage.ENTITY:
					{
						dramevel.ndb.studio.model.data.entity.Entity entity = (dramevel.ndb.studio.model.data.entity.Entity)theEObject;
						// Cases run from the Entity class up through its supertypes and interfaces
						// and stop at the first non-null result. For example, if a subclass
						// overrides only caseDataType, an entity falls through caseEntity and
						// caseStructureType and returns the DataType result.
						object result = caseEntity(entity);
						if (result == null)
						{
							result = caseStructureType(entity);
						}
						if (result == null)
						{
							result = caseDataType(entity);
						}
						if (result == null)
						{
							result = caseIProxyEnabled(entity);
						}
						if (result == null)
						{
							result = caseRepositoryObject(entity);
						}
						if (result == null)
						{
							result = caseAbstractRepositoryObject(entity);
						}
						if (result == null)
						{
							result = caseIRepositoryObject(entity);
						}
						if (result == null)
						{
							result = caseILifeTimeEvents(entity);
						}
						if (result == null)
						{
							result = caseINamedObject(entity);
						}
						if (result == null)
						{
							// Reached only when every typed case returned null; defaultCase gets
							// the original object.
							result = defaultCase(theEObject);
						}
						return result;
					}
				default:
					// Any other classifier ID goes straight to defaultCase, which returns null
					// unless overridden.
					return defaultCase(theEObject);
			}
		}
	}
}
