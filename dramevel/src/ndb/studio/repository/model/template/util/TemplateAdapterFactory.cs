using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.ecore;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.repository.model.template.util
{
	/// <summary> <!-- begin-user-doc -->
	/// The <b>Adapter Factory</b> for the model.
	/// It provides an adapter <code>createXXX</code> method for each class of the model.
	/// <!-- end-user-doc -->
	/// </summary>
	/// <seealso cref="TemplatePackage">
	/// </seealso>
	/// <generated>
	/// </generated>
	public class TemplateAdapterFactory : AdapterFactoryImpl
	{
		/// <summary> The switch the delegates to the <code>createXXX</code> methods. </summary>
		/// <generated>
		/// </generated>
		[Modifiers(Modifiers.Protected), Signature("Lcom/sap/ndb/studio/repository/model/template/util/TemplateSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
		protected internal TemplateSwitch modelSwitch;

		/// <summary> The cached model package. </summary>
		/// <generated>
		/// </generated>
		protected internal static TemplatePackage modelPackage;

		/// <summary> Creates an instance of the adapter factory. </summary>
		/// <generated>
		/// </generated>
        [LineNumberTable(new byte[] { 2, 232, 95, 97, 235, 33, 103, 138 })]
		public TemplateAdapterFactory()
			: base() 
		{
			// The switch is built before the package is cached, and it holds this factory so each
			// case calls the overridable createXXX methods of whatever subclass is in use.
			modelSwitch = new AdapterSwitch(this);
			// The package is static and shared by all instances; only the first construction reads
			// TemplatePackage.eINSTANCE, later ones keep the cached value.
			if (modelPackage == null)
			{
				modelPackage = TemplatePackage.eINSTANCE;
			}
		}

		/// <summary> Returns whether this factory is applicable for the type of the object. <!-- begin-user-doc -->
		/// This implementation returns <code>true</code> if the object is either the model's package or is an instance object of the model.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <returns> whether this factory is applicable for the type of the object.
		/// </returns>
		/// <generated>
		/// </generated>
		[LineNumberTable(new byte[] { 18, 104, 130, 104, 155 })]
		public override bool isFactoryForType(object @object)
		{
			// Reference comparison: the package object itself counts as a supported type, not only
			// instances of its classes.
			if (@object == modelPackage)
			{
				return true;
			}
			if (@object is EObject)
			{
				// An EObject qualifies only when its class belongs to exactly this package;
				// classes from other packages, even supertypes used here, return false.
				if (((EObject)@object).eClass().getEPackage() == modelPackage)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			else
			{
				return false;
			}
		}

		/// <summary> Creates an adapter for the <code>target</code>. <!-- begin-user-doc -->
		/// This implementation sends the switch the message <code>doSwitch</code> to the Notifier.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="target">the object to adapt.
		/// </param>
		/// <returns> the adapter for the <code>target</code>.
		/// </returns>
		/// <generated>
		/// </generated>
		[LineNumberTable(145)]
		protected internal override Adapter createAdapter(Notifier target)
		{
			// The cast assumes every target is an EObject; a Notifier that is not one fails the
			// cast instead of yielding null.
			return (Adapter)modelSwitch.doSwitch((EObject)(object)target);
		}

        /// <summary>
        /// Each createXXX method returns null by default, so no adapter is made unless a subclass
        /// overrides it.
        /// </summary>
        public virtual Adapter createTemplateInstanceAdapter()
		{
			return null;
		}


        public virtual Adapter createTemplateObjectAdapter()
		{
			return null;
		}


        public virtual Adapter createParameterAdapter()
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

        /// <summary>
        /// Fallback reached from defaultCase when no more specific case gave a non-null result.
        /// </summary>
        public virtual Adapter createEObjectAdapter()
		{
			return null;
		}

		/// <summary> The switch that delegates each model class to its <code>createXXX</code> method. </summary>
		private sealed class AdapterSwitch : TemplateSwitch
		{
			private readonly TemplateAdapterFactory factory;

			internal AdapterSwitch(TemplateAdapterFactory factory)
			{
				this.factory = factory;
			}

			/// <summary>
			/// Case methods return whatever the factory gives, including null, so a subclass that
			/// overrides nothing leaves every object unadapted.
			/// </summary>
			public override object caseTemplateInstance(TemplateInstance @object)
			{
				return factory.createTemplateInstanceAdapter();
			}

			public override object caseTemplateObject(TemplateObject @object)
			{
				return factory.createTemplateObjectAdapter();
			}

			public override object caseParameter(Parameter @object)
			{
				return factory.createParameterAdapter();
			}

			public override object caseILifeTimeEvents(ILifeTimeEvents @object)
			{
				return factory.createILifeTimeEventsAdapter();
			}

			public override object caseINamedObject(INamedObject @object)
			{
				return factory.createINamedObjectAdapter();
			}

			public override object caseIRepositoryObject(IRepositoryObject @object)
			{
				return factory.createIRepositoryObjectAdapter();
			}

			public override object caseAbstractRepositoryObject(AbstractRepositoryObject @object)
			{
				return factory.createAbstractRepositoryObjectAdapter();
			}

			public override object caseIObjectWithDescription(IObjectWithDescription @object)
			{
				return factory.createIObjectWithDescriptionAdapter();
			}

			public override object caseIObjectWithInnerDescriptions(IObjectWithInnerDescriptions @object)
			{
				return factory.createIObjectWithInnerDescriptionsAdapter();
			}

			public override object caseIResourceObject(IResourceObject @object)
			{
				return factory.createIResourceObjectAdapter();
			}

			public override object caseResourceObject(ResourceObject @object)
			{
				return factory.createResourceObjectAdapter();
			}

			/// <summary>
			/// Reached for any EObject the model's specific cases do not handle.
			/// </summary>
			public override object defaultCase(EObject @object)
			{
				return factory.createEObjectAdapter();
			}
		}
	}
}
