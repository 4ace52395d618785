/*
 * Connects the calculation model to the EMF adapter framework. isFactoryForType decides which
 * objects this factory serves: the model package itself, or any EObject whose class comes from
 * that package. createAdapter hands each target to modelSwitch, a CalculationAdapterSwitch built
 * around this factory instance. Every create...Adapter method shown here returns null, and a
 * subclass overrides the ones it needs to supply real adapters.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.calculation;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using jlString = java.lang.String;
using javaIoIOException = java.io.IOException;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.xmi.util;

namespace dramevel.ndb.studio.bi.model.calculation.util
{
	public class CalculationAdapterFactory : AdapterFactoryImpl
	{
		/// <summary>
		/// Dispatcher that createAdapter delegates to. The constructor sets it, and each factory
		/// instance gets its own switch.
		/// </summary>
		[Signature("Lcom/sap/ndb/studio/bi/model/calculation/util/CalculationSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
		protected internal CalculationSwitch modelSwitch;

		/// <summary>
		/// Static, so all factory instances share it. It is filled on the first construction, and
		/// isFactoryForType compares against it by reference.
		/// </summary>
		protected internal static CalculationPackage modelPackage;

		/// <summary>
		/// Default hook that returns null, meaning no adapter for this type. The same holds for
		/// each create...Adapter below until a subclass overrides it.
		/// </summary>
		public virtual Adapter createAbstractAttributeMappingAdapter()
		{
			return null;
		}

		public virtual Adapter createAggregationViewAdapter()
		{
			return null;
		}

		public virtual Adapter createAttributeMappingAdapter()
		{
			return null;
		}

		public virtual Adapter createCalculatedViewAttributeAdapter()
		{
			return null;
		}

		public virtual Adapter createCalculatedViewAttributesAdapter()
		{
			return null;
		}

		public virtual Adapter createCalculationScenarioAdapter()
		{
			return null;
		}

		public virtual Adapter createCalculationViewAdapter()
		{
			return null;
		}

		public virtual Adapter createCalculationViewsAdapter()
		{
			return null;
		}

		public virtual Adapter createConstantAttributeMappingAdapter()
		{
			return null;
		}

		public virtual Adapter createDataSourceAdapter()
		{
			return null;
		}

		public virtual Adapter createDataSourcesAdapter()
		{
			return null;
		}

		public virtual Adapter createInputAdapter()
		{
			return null;
		}

		public virtual Adapter createJoinAttributeAdapter()
		{
			return null;
		}

		public virtual Adapter createJoinViewAdapter()
		{
			return null;
		}

		public virtual Adapter createLScriptViewAdapter()
		{
			return null;
		}

		public virtual Adapter createNodeAdapter()
		{
			return null;
		}

		public virtual Adapter createProjectionViewAdapter()
		{
			return null;
		}

		public virtual Adapter createScriptViewAdapter()
		{
			return null;
		}

		public virtual Adapter createSqlScriptViewAdapter()
		{
			return null;
		}

		public virtual Adapter createUnionViewAdapter()
		{
			return null;
		}

		public virtual Adapter createViewAttributeAdapter()
		{
			return null;
		}

		public virtual Adapter createViewAttributesAdapter()
		{
			return null;
		}

		public virtual Adapter createRootCalculationAdapter()
		{
			return null;
		}

		public virtual Adapter createINamedObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createEcoreIDObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createIObjectWithDescriptionAdapter()
		{
			return null;
		}

		public virtual Adapter createEcoreIDObjectWithDescriptionAdapter()
		{
			return null;
		}

		public virtual Adapter createIExpressionBasedAdapter()
		{
			return null;
		}

		public virtual Adapter createIDatatypedAdapter()
		{
			return null;
		}

		public virtual Adapter createICalculatedAdapter()
		{
			return null;
		}

		public virtual Adapter createILifeTimeEventsAdapter()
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

		public virtual Adapter createIMultiVariableEnabledAdapter()
		{
			return null;
		}

		public virtual Adapter createEObjectAdapter()
		{
			return null;
		}

		[LineNumberTable(new byte[] { 31, 232, 95, 97, 235, 33, 103, 138 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalculationAdapterFactory()
		{
			// The switch gets this instance, so it works with the methods of the actual subclass.
			modelSwitch = new CalculationAdapterSwitch(this);
			// Only the first constructed factory assigns the package. Later ones keep the same
			// shared instance.
			if (modelPackage == null)
			{
				modelPackage = CalculationPackage.eINSTANCE;
			}
		}

		[LineNumberTable(new byte[] { 47, 104, 130, 104, 155 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isFactoryForType(object @object)
		{
			// Reference equality, so passing the package object itself counts as a supported type.
			if (@object == modelPackage)
			{
				return true;
			}
			if (@object is EObject)
			{
				// Membership is decided by package identity. An EObject whose eClass belongs to
				// any other package yields false.
				if (((EObject)@object).eClass().getEPackage() == modelPackage)
				{
					return true;
				}
				return false;
			}
			// Anything that is neither the package nor an EObject, null included once modelPackage
			// is set, is not handled.
			return false;
		}

		[LineNumberTable(294)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override Adapter createAdapter(Notifier target)
		{
			// The target is cast to EObject, so a Notifier that is not an EObject fails here. The
			// switch's result is cast to Adapter and may be null.
			return (Adapter)modelSwitch.doSwitch((EObject)(object)target);
		}
	}
}
