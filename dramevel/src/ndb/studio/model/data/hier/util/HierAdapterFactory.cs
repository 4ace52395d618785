using dramevel.ndb.studio.common;
using dramevel.ndb.studio.model.data.hier;
using dramevel.ndb.studio.model.data.type;
using java.lang;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.xmi.impl;
using org.eclipse.emf.ecore.xml.type.impl;
using IKVM.Attributes;

namespace dramevel.ndb.studio.model.data.hier.util
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Adapter Factory</b> for the model.
	/// It provides an adapter <code>createXXX</code> method for each class of the model.
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.model.data.hier.HierPackage
	/// @generated
	/// </summary>
	public partial class HierAdapterFactory : org.eclipse.emf.common.notify.impl.AdapterFactoryImpl
	{
	/// <summary>
	/// The cached model package.
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	protected internal static dramevel.ndb.studio.model.data.hier.HierPackage modelPackage;

	/// <summary>
	/// The switch that delegates to the <code>createXXX</code> methods.
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[Signature("Lcom/sap/ndb/studio/model/data/hier/util/HierSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
	protected internal dramevel.ndb.studio.model.data.hier.util.HierSwitch modelSwitch;

	/// <summary>
	/// Creates an instance of the adapter factory.
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 159, 191, 232, 95, 97, 235, 33, 103, 138 })]
		public HierAdapterFactory()
		{
			modelSwitch = new dramevel.ndb.studio.model.data.hier.util.HierAdapterSwitch(this);
			if (modelPackage == null)
			{
				modelPackage = dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE;
			}
		}

		/// <summary>
		/// Returns whether this factory is applicable for the type of the object.
		/// <!-- begin-user-doc -->
		/// This implementation returns <code>true</code> if the object is either the model's package or is an instance object of the model.
		/// <!-- end-user-doc -->
		/// @return whether this factory is applicable for the type of the object.
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
	{
		15, 104, 130, 104, 155
	})]
		public override bool isFactoryForType(object @object)
		{
			if (@object == modelPackage)
			{
				return true;
			}
			if (@object is org.eclipse.emf.ecore.EObject)
			{
				if (((org.eclipse.emf.ecore.EObject)@object).eClass().getEPackage() == modelPackage)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Creates an adapter for the <code>target</code>.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @param target the object to adapt.
		/// @return the adapter for the <code>target</code>.
		/// @generated
		/// </summary>
		[LineNumberTable(134)]
		protected internal override org.eclipse.emf.common.notify.Adapter createAdapter(org.eclipse.emf.common.notify.Notifier target)
		{
			return (org.eclipse.emf.common.notify.Adapter)modelSwitch.doSwitch((org.eclipse.emf.ecore.EObject)(object)target);
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.data.hier.InlineHierarchy <em>Inline Hierarchy</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.model.data.hier.InlineHierarchy
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createInlineHierarchyAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.data.hier.Level <em>Level</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.model.data.hier.Level
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createLevelAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.data.hier.LeveledHierarchy <em>Leveled Hierarchy</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.model.data.hier.LeveledHierarchy
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createLeveledHierarchyAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.data.hier.ParentChildHierarchy <em>Parent Child Hierarchy</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.model.data.hier.ParentChildHierarchy
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createParentChildHierarchyAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.data.hier.ParentDefinition <em>Parent Definition</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.model.data.hier.ParentDefinition
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createParentDefinitionAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.common.INamedObject <em>INamed Object</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.common.INamedObject
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createINamedObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.data.impl.NamedObject <em>Named Object</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.model.data.impl.NamedObject
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createNamedObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.common.IObjectWithDescription <em>IObject With Description</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.common.IObjectWithDescription
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIObjectWithDescriptionAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.data.impl.NamedObjectWithDescription <em>Named Object With Description</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see dramevel.ndb.studio.model.data.impl.NamedObjectWithDescription
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createNamedObjectWithDescriptionAdapter()
		{
			return null;
		}

		/// <summary>
		/// Creates a new adapter for an object of class '{@link org.eclipse.emf.ecore.EObject <em>EObject</em>}'.
		/// <!-- begin-user-doc -->
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// <!-- end-user-doc -->
		/// @return the new adapter.
		/// @see org.eclipse.emf.ecore.EObject
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createEObjectAdapter()
		{
			return null;
		}
	}
}
