/*
 * Builds adapters for objects of the entity model package. createAdapter hands the target to
 * modelSwitch, whose case methods call back into the create...Adapter methods here, so the
 * object's model type picks the adapter. Each create...Adapter method returns null unless a
 * subclass overrides it. modelPackage is static and shared by all instances, and the constructor
 * fills it the first time one is built.
 */
namespace dramevel.ndb.studio.model.data.entity.util
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	using org.eclipse.emf.common.notify;
	using org.eclipse.emf.common.notify.impl;
	using org.eclipse.emf.ecore;

	using Runtime = IKVM.Runtime;

	public class EntityAdapterFactory : AdapterFactoryImpl
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0, 232, 95, 97, 235, 33, 103, 138 })]
		public EntityAdapterFactory()
		{
			this.modelSwitch = new EntityAdapterFactory_MapAppearArea(this);
			// Only the first construction assigns the shared package; later instances reuse the
			// same value.
			if (modelPackage == null)
			{
				modelPackage = EntityPackage.eINSTANCE;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 16, 104, 130, 104, 155 })]
		public override bool isFactoryForType(object @object)
		{
			if (@object == modelPackage)
			{
				return true;
			}
			// A non-EObject such as a string yields false. An EObject yields true only when its
			// class's package is this same instance.
			if (@object is EObject)
			{
				if (((EObject)@object).eClass().getEPackage() == modelPackage)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(135)]
		protected internal override Adapter createAdapter(Notifier target)
		{
			// The cast expects an EObject, so a Notifier that is not one fails here before any
			// switch runs.
			return (Adapter) this.modelSwitch.doSwitch((EObject) target);
		}

		public virtual Adapter createEntityAdapter()
		{
			return null;
		}

		public virtual Adapter createEObjectAdapter()
		{
			return null;
		}

		public virtual Adapter createRepositoryObjectAdapter()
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

		public virtual Adapter createDataTypeAdapter()
		{
			return null;
		}

		public virtual Adapter createIProxyEnabledAdapter()
		{
			return null;
		}

		public virtual Adapter createStructureTypeAdapter()
		{
			return null;
		}

		[Signature("Lcom/sap/ndb/studio/model/data/entity/util/EntitySwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
		protected internal EntitySwitch modelSwitch;

		protected internal static EntityPackage modelPackage;
	}
}
