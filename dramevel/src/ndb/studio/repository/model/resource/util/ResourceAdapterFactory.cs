/*
 * Creates EMF adapters for objects of the resource model package by sending each target through a
 * type switch. The constructor builds a ResourceAdapterSwitch bound to this factory and sets the
 * shared modelPackage on first use. isFactoryForType uses that package to decide which objects
 * belong here. createAdapter hands the target to the switch, whose case methods call back into the
 * createXAdapter methods below. Each of those returns null, so by default no adapter is created,
 * and a subclass overrides the ones it needs.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.repository.model.resource.util
{
	[SourceFile("ResourceAdapterFactory.java")]
	public class ResourceAdapterFactory : AdapterFactoryImpl
	{
		/// <summary>
		/// Maps a model object's type to one of the createXAdapter calls. It holds a reference back
		/// to this factory, so each instance builds its own.
		/// </summary>
		[Signature("Lcom/sap/ndb/studio/repository/model/resource/util/ResourceSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
		protected internal ResourceSwitch modelSwitch;

		[LineNumberTable(new byte[]
		{
			12, 232, 95, 97, 235, 33, 103, 138
		})]
		public ResourceAdapterFactory()
		{
			modelSwitch = new ResourceAdapterSwitch(this);
			// modelPackage is static and shared by every instance, so only the first factory
			// constructed assigns it and later ones find it already set.
			if (modelPackage == null)
			{
				modelPackage = ResourcePackage.eINSTANCE;
			}
		}

		[LineNumberTable(new byte[]
		{
			28, 104, 130, 104, 155
		})]
		public override bool isFactoryForType(object @object)
		{
			// Accepts the package object itself, or any EObject whose class is defined in that
			// same package. Anything else, including null, yields false.
			if (@object == modelPackage)
			{
				return true;
			}
			if (@object is EObject)
			{
				return ((EObject)@object).eClass().getEPackage() == modelPackage;
			}
			return false;
		}

		[LineNumberTable(207)]
		protected internal override Adapter createAdapter(Notifier target)
		{
			// The cast requires the target to be an EObject, and any other Notifier raises
			// InvalidCastException. Whatever the switch returns, possibly null, is the adapter.
			return (Adapter)modelSwitch.doSwitch((EObject)target);
		}

		/// <summary>
		/// Like every createXAdapter method here, it returns null, meaning no adapter. Override it
		/// to supply an adapter for that type.
		/// </summary>
		public virtual Adapter createEcoreIDObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createEcoreIDObjectWithDescriptionAdapter()
		{
			return null;
		}

		public virtual Adapter createIDObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createIDObjectWithDescriptionAdapter()
		{
			return null;
		}

		public virtual Adapter createNamedObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createNamedObjectWithDescriptionAdapter()
		{
			return null;
		}

		public virtual Adapter createNamedObjectWithEndUserTextsAdapter()
		{
			return null;
		}

		public virtual Adapter createILifeTimeEventsAdapter()
		{
			return null;
		}

		public virtual Adapter createIRefactoringParameterizationAdapter()
		{
			return null;
		}

		public virtual Adapter createOriginAdapter()
		{
			return null;
		}

		public virtual Adapter createPackageAdapter()
		{
			return null;
		}

		public virtual Adapter createSimpleQualifiedNameAdapter()
		{
			return null;
		}

		public virtual Adapter createResourceMetadataAdapter()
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

		public virtual Adapter createQualifiedNameReferenceAdapter()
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

		public virtual Adapter createRepositoryObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createISchemaDependentContainerAdapter()
		{
			return null;
		}

		public virtual Adapter createIObjectWithInnerDescriptionsAdapter()
		{
			return null;
		}

		public virtual Adapter createINamedObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createIObjectWithDescriptionAdapter()
		{
			return null;
		}

		public virtual Adapter createIObjectWithEndUserTextsAdapter()
		{
			return null;
		}

		/// <summary>
		/// Reached through the switch's defaultCase, for objects that no specific case method
		/// handles.
		/// </summary>
		public virtual Adapter createEObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// Static, so one package reference serves all factory instances, and isFactoryForType
		/// compares against it by reference.
		/// </summary>
		protected internal static ResourcePackage modelPackage;
	}
}
