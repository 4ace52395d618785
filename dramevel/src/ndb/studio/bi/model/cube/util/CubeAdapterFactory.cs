/*
 * Supplies EMF adapters for objects of the cube model package. isFactoryForType decides which
 * objects belong to this factory by comparing their package with the shared static modelPackage,
 * which the first constructor call fills from CubePackage.eINSTANCE. createAdapter hands each
 * target to a per-instance switch object built around this factory and casts what the switch
 * returns to an Adapter. The create…Adapter methods are virtual hooks that return null here, so a
 * subclass supplies adapters by overriding only the ones it needs.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model.cube.util
{
	public class CubeAdapterFactory : org.eclipse.emf.common.notify.impl.AdapterFactoryImpl
	{

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 20, 232, 95, 97, 235, 33, 103, 138 })]
		public CubeAdapterFactory()
		{
			// Each factory gets its own switch, built around this instance; createAdapter relies
			// on this field being set here before any adapter is requested.
			this.modelSwitch = new CubeAdapterFactorySwitch(this);
			// modelPackage is static and shared by every factory, so only the first construction
			// assigns it; later instances find it already set and leave it unchanged.
			if (CubeAdapterFactory.modelPackage == null)
			{
				CubeAdapterFactory.modelPackage = CubePackage.eINSTANCE;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 36, 104, 130, 104, 155 })]
		public override bool isFactoryForType(object @object)
		{
			// Reference comparison: true when the argument is the cube package object itself. For
			// example, passing CubePackage.eINSTANCE after a factory has been constructed returns
			// true.
			bool isModelPackage = @object == modelPackage;
			bool result;
			if (isModelPackage)
			{
				result = true;
			}
			else
			{
				// Otherwise only model objects qualify, and only when their class was defined in
				// that same package; a string, or an EObject whose class comes from another
				// package, yields false.
				if (@object is org.eclipse.emf.ecore.EObject)
				{
					if (((org.eclipse.emf.ecore.EObject)@object).eClass().getEPackage() == modelPackage)
					{
						result = true;
					}
					else
					{
						result = false;
					}
				}
				else
				{
					result = false;
				}
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(243)]
		protected internal override org.eclipse.emf.common.notify.Adapter createAdapter(org.eclipse.emf.common.notify.Notifier target)
		{
			// The target must be an EObject or the cast throws; whatever the switch returns, null
			// included, is cast to Adapter and returned unchanged.
			return (org.eclipse.emf.common.notify.Adapter)this.modelSwitch.doSwitch((org.eclipse.emf.ecore.EObject)(object)target);
		}

		/// <summary>
		/// Default hook for BaseMeasure objects. This method and every create…Adapter method below
		/// return null, so no adapter is produced for a type unless a subclass overrides its
		/// method.
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createBaseMeasureAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createBaseMeasuresAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createCalculatedMeasureAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createCalculatedMeasuresAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createCubeAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createLocalDimensionsAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createMeasureAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createMeasureDimensionalityAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createMeasureGroupAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createRestrictedMeasureAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createRestrictedMeasuresAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createRootCubeAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createINamedObjectAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createEcoreIDObjectAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createIObjectWithDescriptionAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createEcoreIDObjectWithDescriptionAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createLogicalColumnAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createIDatatypedAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createIExpressionBasedAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createICalculatedAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createILifeTimeEventsAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createIRepositoryObjectAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createAbstractRepositoryObjectAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createIObjectWithInnerDescriptionsAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createIResourceObjectAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createResourceObjectAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createIConsumableObjectAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createBIResourceAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createInformationModelAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createISchemaDependentContainerAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createLogicalObjectAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createEObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// Per-instance switch that createAdapter delegates to. It is assigned in the constructor,
		/// and the attached signature records it as a switch that produces Adapter values.
		/// </summary>
		[Signature("Lcom/sap/ndb/studio/bi/model/cube/util/CubeSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
		protected internal CubeSwitch modelSwitch;

		/// <summary>
		/// Shared by every instance and compared by reference in isFactoryForType. It stays null
		/// until the first factory is constructed.
		/// </summary>
		protected internal static CubePackage modelPackage;
	}
}
