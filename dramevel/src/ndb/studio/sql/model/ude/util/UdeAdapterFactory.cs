/*
 * Builds EMF adapters for objects of the UDE model package. UdeAdapterFactory decides whether it
 * serves an object by comparing it with a static package reference. Its createAdapter hands each
 * target to a UdeAdapterSwitch, and the switch's case methods forward to the factory's matching
 * create...Adapter method. Which case runs is decided by UdeSwitch.doSwitch from the target's
 * class. Every create method here returns null, so real adapters come only from a subclass that
 * overrides them; the switch reaches those overrides through its back reference to the factory.
 */
namespace dramevel.ndb.studio.sql.model.ude.util
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// Maps a model object to an adapter. Each case ignores its argument and calls the factory
	/// method named after the same type, so all behaviour lives in the factory and its overrides.
	/// </summary>
	[Signature("Lcom/sap/ndb/studio/sql/model/ude/util/UdeSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
	internal sealed class UdeAdapterSwitch : UdeSwitch
	{
		/// <summary>
		/// Back reference set by the constructor, which every case method calls through. Because
		/// the calls are virtual, a subclass of UdeAdapterFactory changes what each case returns
		/// without touching this switch.
		/// </summary>
		internal UdeAdapterFactory factory;
		/// <summary>
		/// Like every case below, this returns whatever the factory gives; with the base factory
		/// that is null.
		/// </summary>
		[LineNumberTable(150), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIObjectWithInnerDescriptions(dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions @object)
		{
			return this.factory.createIObjectWithInnerDescriptionsAdapter();
		}
		[LineNumberTable(155), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIResourceObject(dramevel.ndb.studio.repository.model.resource.IResourceObject @object)
		{
			return this.factory.createIResourceObjectAdapter();
		}
		[LineNumberTable(115), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseUDEParameter(UDEParameter @object)
		{
			return this.factory.createUDEParameterAdapter();
		}
		[LineNumberTable(105), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseProcedure(Procedure @object)
		{
			return this.factory.createProcedureAdapter();
		}
		/// <summary>
		/// The fallback case maps to createEObjectAdapter, so overriding that one method gives a
		/// catch-all adapter for targets that reach this case.
		/// </summary>
		[LineNumberTable(185), MethodImpl(MethodImplOptions.NoInlining)]
		public override object defaultCase(org.eclipse.emf.ecore.EObject @object)
		{
			return this.factory.createEObjectAdapter();
		}
		[LineNumberTable(100), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseFunctionParameter(FunctionParameter @object)
		{
			return this.factory.createFunctionParameterAdapter();
		}
		[LineNumberTable(175), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIRetrievable(dramevel.ndb.studio.sql.model.interfaces.IRetrievable @object)
		{
			return this.factory.createIRetrievableAdapter();
		}
		[LineNumberTable(145), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIObjectWithDescription(dramevel.ndb.studio.model.@base.IObjectWithDescription @object)
		{
			return this.factory.createIObjectWithDescriptionAdapter();
		}
		[LineNumberTable(130), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			return this.factory.createINamedObjectAdapter();
		}
		[LineNumberTable(140), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseAbstractRepositoryObject(dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object)
		{
			return this.factory.createAbstractRepositoryObjectAdapter();
		}
		[LineNumberTable(135), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIRepositoryObject(dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object)
		{
			return this.factory.createIRepositoryObjectAdapter();
		}
		[LineNumberTable(125), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseILifeTimeEvents(dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object)
		{
			return this.factory.createILifeTimeEventsAdapter();
		}
		[LineNumberTable(170), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIDeployable(dramevel.ndb.studio.sql.model.interfaces.IDeployable @object)
		{
			return this.factory.createIDeployableAdapter();
		}
		[LineNumberTable(120), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseTrigger(Trigger @object)
		{
			return this.factory.createTriggerAdapter();
		}
		[LineNumberTable(110), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseProcedureParameter(ProcedureParameter @object)
		{
			return this.factory.createProcedureParameterAdapter();
		}
		[LineNumberTable(180), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseISchemaDependentContainer(dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer @object)
		{
			return this.factory.createISchemaDependentContainerAdapter();
		}
		[LineNumberTable(160), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseResourceObject(dramevel.ndb.studio.repository.model.resource.ResourceObject @object)
		{
			return this.factory.createResourceObjectAdapter();
		}
		[LineNumberTable(165), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseNamedResourceObject(dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject @object)
		{
			return this.factory.createNamedResourceObjectAdapter();
		}
		[LineNumberTable(95), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseFunction(Function @object)
		{
			return this.factory.createFunctionAdapter();
		}
		[LineNumberTable(90), MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseUDE(UDE @object)
		{
			return this.factory.createUDEAdapter();
		}
		/// <summary>
		/// The factory's constructor passes itself here, so each factory gets its own switch bound
		/// to it.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 143, 231, 160, 86 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal UdeAdapterSwitch(UdeAdapterFactory @this)
		{
			this.factory = @this;
		}
	}

	/// <summary>
	/// Each create method is a virtual hook that returns null. A subclass overrides only the types
	/// it wants to adapt, and the other types get no adapter.
	/// </summary>
	public class UdeAdapterFactory : org.eclipse.emf.common.notify.impl.AdapterFactoryImpl
	{
		/// <summary>
		/// Per-instance switch created in the constructor; createAdapter is the only method here
		/// that reads it.
		/// </summary>
		[Signature("Lcom/sap/ndb/studio/sql/model/ude/util/UdeSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
		protected internal UdeSwitch modelSwitch;
		/// <summary>
		/// Static and shared by all instances. It stays null until the first constructor runs, is
		/// set by the first constructor that finds it null, and is then compared by reference in
		/// isFactoryForType.
		/// </summary>
		protected internal static UdePackage modelPackage;

		/// <summary>
		/// Hook reached from caseUDE. A subclass returns the adapter it wants attached to UDE
		/// objects.
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createUDEAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createFunctionAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createFunctionParameterAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createProcedureAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createProcedureParameterAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createUDEParameterAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createTriggerAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createILifeTimeEventsAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createINamedObjectAdapter()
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

		public virtual org.eclipse.emf.common.notify.Adapter createIObjectWithDescriptionAdapter()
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

		public virtual org.eclipse.emf.common.notify.Adapter createNamedResourceObjectAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createIDeployableAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createIRetrievableAdapter()
		{
			return null;
		}

		public virtual org.eclipse.emf.common.notify.Adapter createISchemaDependentContainerAdapter()
		{
			return null;
		}

		/// <summary>
		/// Hook for the fallback case. Overriding it supplies an adapter for any target the switch
		/// sends to defaultCase.
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createEObjectAdapter()
		{
			return null;
		}

		[LineNumberTable(new byte[] { 6, 232, 95, 236, 34, 103, 138 }), MethodImpl(MethodImplOptions.NoInlining)]
		public UdeAdapterFactory()
		{
			this.modelSwitch = new UdeAdapterSwitch(this);
			// Only the first factory assigns the package, and later instances reuse that
			// reference. All factories therefore compare against the same package object.
			if (UdeAdapterFactory.modelPackage == null)
			{
				UdeAdapterFactory.modelPackage = UdePackage.eINSTANCE;
			}
		}

		/// <summary>
		/// Example: passing UdePackage.eINSTANCE returns true. A model object returns true when its
		/// EClass belongs to that package. A string, or an EObject from another package, returns
		/// false.
		/// </summary>
		[LineNumberTable(new byte[] { 22, 104, 130, 104, 155 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isFactoryForType(object @object)
		{
			if (@object == UdeAdapterFactory.modelPackage)
			{
				return true;
			}
			// Objects that are not EObjects cannot report a package, so the check stops here
			// before the cast below.
			if (!(@object is org.eclipse.emf.ecore.EObject))
			{
				return false;
			}
			if (((org.eclipse.emf.ecore.EObject)@object).eClass().getEPackage() == UdeAdapterFactory.modelPackage)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The base adapter factory calls this to build an adapter for a target. Because the target
		/// is cast to EObject, a Notifier that is not an EObject raises InvalidCastException. The
		/// result stays null unless the create method chosen by the switch is overridden.
		/// </summary>
		[LineNumberTable(199), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override org.eclipse.emf.common.notify.Adapter createAdapter(org.eclipse.emf.common.notify.Notifier target)
		{
			return (org.eclipse.emf.common.notify.Adapter)this.modelSwitch.doSwitch((org.eclipse.emf.ecore.EObject)(object)target);
		}
	}
}
