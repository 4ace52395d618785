/*
 * Supplies EMF adapters for objects of the privilege model. createAdapter hands the target to a
 * PrivilegeAdapterSwitch bound to this factory, and the switch routes each object type to one of
 * the create...Adapter methods. All of those return null here, so a subclass decides which types
 * get an adapter by overriding only the ones it needs. isFactoryForType limits the factory to the
 * shared PrivilegePackage instance and to objects whose EClass belongs to it.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.privilege;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.ecore;
using Exception = System.Exception;
using Object = System.Object;
using Runtime = System.Runtime;

namespace dramevel.ndb.studio.bi.model.privilege.util
{
	[Modifiers(Modifiers.Public)]
	[SourceFile("PrivilegeAdapterFactory.java")]
	public class PrivilegeAdapterFactory : AdapterFactoryImpl
	{
		/// <summary>
		/// Each instance builds its own switch, bound to this instance, so overrides in a subclass
		/// are what the switch ends up calling.
		/// </summary>
		[Signature("Lcom/sap/ndb/studio/bi/model/privilege/util/PrivilegeSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;"
			)]
		protected internal PrivilegeSwitch modelSwitch;

		/// <summary>
		/// Static, so every factory instance shares it; the first constructor to run assigns it and
		/// later ones reuse it.
		/// </summary>
		protected internal static PrivilegePackage modelPackage;

		//
		//	 * Creates a new instance of the adapter factory.
		//
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 8, 232, 95, 97, 235, 33, 103, 138 })]
		public PrivilegeAdapterFactory()
		{
			// Passing this is what links the switch cases back to this object's virtual create
			// methods.
			modelSwitch = new dramevel.ndb.studio.bi.model.privilege.util.PrivilegeAdapterSwitch(this);
			if (modelPackage == null)
			{
				modelPackage = PrivilegePackage.eINSTANCE;
			}
		}

		//
		//	 * Returns whether this factory is applicable for the type of the object.
		//	 * <p>
		//	 * This implementation returns <code>true</code> if the object is either the model's
		//	 * package or is an instance object of the model.
		//
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 24, 104, 130, 104, 155 })]
		public override bool isFactoryForType(object @object)
		{
			// Reference comparison: only the package object itself counts, not some other EPackage
			// with the same content.
			if (@object == modelPackage)
			{
				return true;
			}
			if (@object is EObject)
			{
				// The test goes through eClass().getEPackage(), so an EObject whose class comes
				// from another package is rejected even if it is related to this model.
				if (((EObject)@object).eClass().getEPackage() == modelPackage)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Returning null means no adapter for that type; override the methods for the types you
		/// want to observe.
		/// </summary>
		public virtual Adapter createAnalyticPrivilegeAdapter()
		{
			return null;
		}

		public virtual Adapter createAttributeFilterAdapter()
		{
			return null;
		}

		public virtual Adapter createFilterAdapter()
		{
			return null;
		}

		public virtual Adapter createRestrictionAdapter()
		{
			return null;
		}

		public virtual Adapter createRestrictionNodeAdapter()
		{
			return null;
		}

		public virtual Adapter createRootPrivilegeAdapter()
		{
			return null;
		}

		public virtual Adapter createSecuredModelsAdapter()
		{
			return null;
		}

		public virtual Adapter createILifeTimeEventsAdapter()
		{
			return null;
		}

		public virtual Adapter createINamedObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createIRepositoryObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createAbstractRepositoryObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createIObjectWithDescriptionAdapter()
		{
			return null;
		}

		public virtual Adapter createIObjectWithInnerDescriptionsAdapter()
		{
			return null;
		}

		public virtual Adapter createIResourceObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createResourceObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createIConsumableObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createBIResourceAdapter()
		{
			return null;
		}

		/// <summary>
		/// Reached through the switch's defaultCase, so this is the fallback result for objects no
		/// more specific case handled.
		/// </summary>
		public virtual Adapter createEObjectAdapter()
		{
			return null;
		}

		//
		//	 * Creates an instance of the adapter.
		//	 * <p>
		//	 * This implementation calls {@link PrivilegeSwitch#doSwitch(EObject) doSwitch}.
		//	 * 
		//	 * @param target
		//	 *            the object to adapt.
		//	 * @return the adapter for the target object.
		//
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(175)]
		protected internal override Adapter createAdapter(Notifier target)
		{
			// Both casts are unchecked: a Notifier that is not an EObject throws
			// InvalidCastException here. The adapter is whatever the chosen create method
			// returned, possibly null.
			return (Adapter)modelSwitch.doSwitch((EObject)target);
		}
	}
}
