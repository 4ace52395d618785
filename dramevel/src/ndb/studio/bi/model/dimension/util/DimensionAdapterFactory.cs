/*
 * Produces EMF adapters for objects of the dimension package by handing type dispatch to an
 * AdapterCreatingSwitch built in the constructor. isFactoryForType accepts the package itself or
 * any EObject whose class belongs to it, createAdapter passes the target to the switch, and the
 * switch calls back into one of the virtual create methods. Each create method returns null here,
 * so a subclass overrides only the ones it needs.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.ndb.studio.bi.model.dimension.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;
using org.eclipse.emf.common.notify.impl;

namespace dramevel.ndb.studio.bi.model.dimension.util
{
	public class DimensionAdapterFactory : AdapterFactoryImpl
	{
		/// <summary>
		/// Per-instance switch that holds this factory, set in the constructor; createAdapter
		/// depends on it.
		/// </summary>
		[Signature("Lcom/sap/ndb/studio/bi/model/dimension/util/DimensionSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
		protected internal DimensionSwitch modelSwitch;

		/// <summary>
		/// Static, so it is shared by every factory instance; the first constructor stores
		/// DimensionPackage.eINSTANCE and later ones leave it unchanged.
		/// </summary>
		protected internal static DimensionPackage modelPackage;

		public virtual Adapter createAttributeParentPairAdapter()
		{
			return null;
		}

		public virtual Adapter createDerivedDimensionAdapter()
		{
			return null;
		}

		public virtual Adapter createDimensionAdapter()
		{
			return null;
		}

		public virtual Adapter createExternalHierarchyAdapter()
		{
			return null;
		}

		public virtual Adapter createHierarchiesAdapter()
		{
			return null;
		}

		public virtual Adapter createHierarchyAdapter()
		{
			return null;
		}

		public virtual Adapter createIDimensionAdapter()
		{
			return null;
		}

		public virtual Adapter createLevelAdapter()
		{
			return null;
		}

		public virtual Adapter createLeveledHierarchyAdapter()
		{
			return null;
		}

		public virtual Adapter createLevelsAdapter()
		{
			return null;
		}

		public virtual Adapter createLocalDimensionAdapter()
		{
			return null;
		}

		public virtual Adapter createParentChildHierarchyAdapter()
		{
			return null;
		}

		public virtual Adapter createRootDimensionAdapter()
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

		public virtual Adapter createInformationModelAdapter()
		{
			return null;
		}

		public virtual Adapter createISchemaDependentContainerAdapter()
		{
			return null;
		}

		public virtual Adapter createLogicalObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createEcoreIDObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createEcoreIDObjectWithDescriptionAdapter()
		{
			return null;
		}

		/// <summary>
		/// Reached through the switch's defaultCase; null here, like every other create method.
		/// </summary>
		public virtual Adapter createEObjectAdapter()
		{
			return null;
		}

		[LineNumberTable(new byte[]
		{
			17, 232, 95, 97, 235,
			33, 103, 138
		})]
		public DimensionAdapterFactory()
		{
			modelSwitch = new AdapterCreatingSwitch(this);
			// Only the first construction fills the shared package reference; later instances skip
			// the assignment.
			if (modelPackage == null)
			{
				modelPackage = DimensionPackage.eINSTANCE;
			}
		}

		[LineNumberTable(new byte[]
		{
			33, 104, 130, 104, 155
		})]
		public override bool isFactoryForType(object @object)
		{
			// Reference comparison, true for the package object itself.
			if (@object == modelPackage)
			{
				return true;
			}
			// Anything else must be an EObject, so null and non-model objects return false here.
			if (!(@object is EObject))
			{
				return false;
			}
			// Only the exact package counts: an EObject whose eClass belongs to another package
			// gets false even if it also implements a type that has a case in the switch.
			if (((EObject)@object).eClass().getEPackage() != modelPackage)
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(228)]
		protected internal override Adapter createAdapter(Notifier target)
		{
			// The cast to EObject throws for a Notifier that is not an EObject, while a null
			// result from the switch passes through the Adapter cast as null.
			return (Adapter)modelSwitch.doSwitch((EObject)target);
		}
	}
}
