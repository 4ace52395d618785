using dramevel.ndb.studio.bi.model.composite;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using dramevel.ndb.studio.bi.model.datafoundation;
using org.eclipse.emf.ecore;
using dramevel.ndb.studio.sql.model.interfaces;

namespace dramevel.ndb.studio.bi.model.composite.util
{
	/**
	 * <!-- begin-user-doc -->
	 * The <b>Adapter Factory</b> for the model.
	 * It provides an adapter <code>createXXX</code> method for each class of the model.
	 * <!-- end-user-doc -->
	 * @see dramevel.ndb.studio.bi.model.composite.CompositePackage
	 * @generated
	 */
	public class CompositeAdapterFactory : AdapterFactoryImpl
	{

		/**
		 * The cached model package.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		protected internal static CompositePackage modelPackage;

		/**
		 * The switch that delegates to the <code>createXXX</code> methods.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		protected internal CompositeSwitch modelSwitch;

		private sealed class AdapterSwitch : CompositeSwitch
		{
			private readonly CompositeAdapterFactory factory;

			internal AdapterSwitch(CompositeAdapterFactory factory)
			{
				this.factory = factory;
			}

			public override object caseCompositeAttributes(CompositeAttributes @object)
			{
				return factory.createCompositeAttributesAdapter();
			}
			public override object caseCompositeView(CompositeView @object)
			{
				return factory.createCompositeViewAdapter();
			}
			public override object caseCompositeViews(CompositeViews @object)
			{
				return factory.createCompositeViewsAdapter();
			}
			public override object caseNode(Node @object)
			{
				return factory.createNodeAdapter();
			}
			public override object caseRootComposite(RootComposite @object)
			{
				return factory.createRootCompositeAdapter();
			}
			public override object caseScenario(Scenario @object)
			{
				return factory.createScenarioAdapter();
			}
			public override object caseScriptParts(ScriptParts @object)
			{
				return factory.createScriptPartsAdapter();
			}
			public override object caseScriptView(ScriptView @object)
			{
				return factory.createScriptViewAdapter();
			}
			public override object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object)
			{
				return factory.createINamedObjectAdapter();
			}
			public override object caseEcoreIDObject(dramevel.ndb.studio.repository.model.resource.EcoreIDObject @object)
			{
				return factory.createEcoreIDObjectAdapter();
			}
			public override object caseIObjectWithDescription(dramevel.ndb.studio.model.@base.IObjectWithDescription @object)
			{
				return factory.createIObjectWithDescriptionAdapter();
			}
			public override object caseEcoreIDObjectWithDescription(dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription @object)
			{
				return factory.createEcoreIDObjectWithDescriptionAdapter();
			}
			public override object caseILifeTimeEvents(dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object)
			{
				return factory.createILifeTimeEventsAdapter();
			}
			public override object caseIRepositoryObject(dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object)
			{
				return factory.createIRepositoryObjectAdapter();
			}
			public override object caseAbstractRepositoryObject(dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object)
			{
				return factory.createAbstractRepositoryObjectAdapter();
			}
			public override object caseIObjectWithInnerDescriptions(dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions @object)
			{
				return factory.createIObjectWithInnerDescriptionsAdapter();
			}
			public override object caseIResourceObject(dramevel.ndb.studio.repository.model.resource.IResourceObject @object)
			{
				return factory.createIResourceObjectAdapter();
			}
			public override object caseResourceObject(dramevel.ndb.studio.repository.model.resource.ResourceObject @object)
			{
				return factory.createResourceObjectAdapter();
			}
			public override object caseIConsumableObject(IConsumableObject @object)
			{
				return factory.createIConsumableObjectAdapter();
			}
			public override object caseBIResource(BIResource @object)
			{
				return factory.createBIResourceAdapter();
			}
			public override object caseInformationModel(InformationModel @object)
			{
				return factory.createInformationModelAdapter();
			}
			public override object caseIDeployable(IDeployable @object)
			{
				return factory.createIDeployableAdapter();
			}
			public override object caseISchemaDependentContainer(dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer @object)
			{
				return factory.createISchemaDependentContainerAdapter();
			}
			public override object defaultCase(EObject @object)
			{
				return factory.createEObjectAdapter();
			}
		}

		/**
		 * Creates an instance of the adapter factory.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		public CompositeAdapterFactory()
		{
			modelSwitch = new AdapterSwitch(this);
			if (modelPackage == null)
			{
				modelPackage = CompositePackage.eINSTANCE;
			}
		}

		/**
		 * Returns whether this factory is applicable for the type of the object.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @return whether this factory is applicable for the type of the object.
		 * @generated
		 */
		public override bool isFactoryForType(object @object)
		{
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

		/**
		 * Creates an adapter for the <code>target</code>.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @param target the object to adapt.
		 * @return the adapter for the <code>target</code>.
		 * @generated
		 */
		protected internal override Adapter createAdapter(Notifier target)
		{
			return (Adapter)modelSwitch.doSwitch((EObject)target);
		}


		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.bi.model.composite.CompositeAttributes <em>Attributes</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.bi.model.composite.CompositeAttributes
		 * @generated
		 */
		public virtual Adapter createCompositeAttributesAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.bi.model.composite.CompositeView <em>View</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.bi.model.composite.CompositeView
		 * @generated
		 */
		public virtual Adapter createCompositeViewAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.bi.model.composite.CompositeViews <em>Views</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.bi.model.composite.CompositeViews
		 * @generated
		 */
		public virtual Adapter createCompositeViewsAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.bi.model.composite.Node <em>Node</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.bi.model.composite.Node
		 * @generated
		 */
		public virtual Adapter createNodeAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.bi.model.composite.RootComposite <em>Root Composite</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.bi.model.composite.RootComposite
		 * @generated
		 */
		public virtual Adapter createRootCompositeAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.bi.model.composite.Scenario <em>Scenario</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.bi.model.composite.Scenario
		 * @generated
		 */
		public virtual Adapter createScenarioAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.bi.model.composite.ScriptParts <em>Script Parts</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.bi.model.composite.ScriptParts
		 * @generated
		 */
		public virtual Adapter createScriptPartsAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.bi.model.composite.ScriptView <em>Script View</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.bi.model.composite.ScriptView
		 * @generated
		 */
		public virtual Adapter createScriptViewAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.base.INamedObject <em>INamed Object</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.model.base.INamedObject
		 * @generated
		 */
		public virtual Adapter createINamedObjectAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.repository.model.resource.EcoreIDObject <em>Ecore ID Object</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.repository.model.resource.EcoreIDObject
		 * @generated
		 */
		public virtual Adapter createEcoreIDObjectAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.base.IObjectWithDescription <em>IObject With Description</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.model.base.IObjectWithDescription
		 * @generated
		 */
		public virtual Adapter createIObjectWithDescriptionAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription <em>Ecore ID Object With Description</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription
		 * @generated
		 */
		public virtual Adapter createEcoreIDObjectWithDescriptionAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents <em>ILife Time Events</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents
		 * @generated
		 */
		public virtual Adapter createILifeTimeEventsAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.repository.model.resource.IRepositoryObject <em>IRepository Object</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.repository.model.resource.IRepositoryObject
		 * @generated
		 */
		public virtual Adapter createIRepositoryObjectAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject <em>Abstract Repository Object</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject
		 * @generated
		 */
		public virtual Adapter createAbstractRepositoryObjectAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions <em>IObject With Inner Descriptions</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions
		 * @generated
		 */
		public virtual Adapter createIObjectWithInnerDescriptionsAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.repository.model.resource.IResourceObject <em>IResource Object</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.repository.model.resource.IResourceObject
		 * @generated
		 */
		public virtual Adapter createIResourceObjectAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.repository.model.resource.ResourceObject <em>Resource Object</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.repository.model.resource.ResourceObject
		 * @generated
		 */
		public virtual Adapter createResourceObjectAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject <em>IConsumable Object</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject
		 * @generated
		 */
		public virtual Adapter createIConsumableObjectAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.bi.model.datafoundation.BIResource <em>BI Resource</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.bi.model.datafoundation.BIResource
		 * @generated
		 */
		public virtual Adapter createBIResourceAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.bi.model.datafoundation.InformationModel <em>Information Model</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.bi.model.datafoundation.InformationModel
		 * @generated
		 */
		public virtual Adapter createInformationModelAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.sql.model.interfaces.IDeployable <em>IDeployable</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.sql.model.interfaces.IDeployable
		 * @generated
		 */
		public virtual Adapter createIDeployableAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for an object of class '{@link dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer <em>ISchema Dependent Container</em>}'.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null so that we can easily ignore cases;
		 * it's useful to ignore a case when inheritance will catch all the cases anyway.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @see dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer
		 * @generated
		 */
		public virtual Adapter createISchemaDependentContainerAdapter()
		{
			return null;
		}

		/**
		 * Creates a new adapter for the default case.
		 * <!-- begin-user-doc -->
		 * This default implementation returns null.
		 * <!-- end-user-doc -->
		 * @return the new adapter.
		 * @generated
		 */
		public virtual Adapter createEObjectAdapter()
		{
			return null;
		}

	} //CompositeAdapterFactory
}
