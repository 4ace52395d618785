using System;

using java.lang;

using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.ecore;

using dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.model.@base.util
{

	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Adapter Factory</b> for the model.
	/// It provides an adapter <code>createXXX</code> method for each class of the model.
	/// <!-- end-user-doc -->
	/// </summary>
	/// <seealso cref="BasePackage"/>
	public class BaseAdapterFactory : AdapterFactoryImpl
	{
		/// <summary>
		/// <!-- begin-user-doc -->
		/// The cached model package.
		/// <!-- end-user-doc -->
		/// </summary>
		protected internal static BasePackage modelPackage;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// The switch that delegates to the <code>createXXX</code> methods.
		/// <!-- end-user-doc -->
		/// </summary>
		[IKVM.Attributes.Signature("Lcom/sap/ndb/studio/model/base/util/BaseSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
		protected internal BaseSwitch modelSwitch;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.base.TemporalJoinProperties <em>Temporal Join Properties</em>}'. <!--
		/// begin-user-doc --> This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch
		/// all the cases anyway. <!-- end-user-doc -->
		/// </summary>
		/// <returns> the new adapter.
		/// </returns>
		/// <seealso cref="dramevel.ndb.studio.model.base.TemporalJoinProperties"/> 
		public virtual Adapter createTemporalJoinPropertiesAdapter()
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.base.INamedObject <em>Named Object</em>}'. <!-- begin-user-doc --> This
		/// default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway. <!--
		/// end-user-doc -->
		/// </summary>
		/// <returns> the new adapter.
		/// </returns>
		/// <seealso cref="dramevel.ndb.studio.model.base.INamedObject"/> 
		public virtual Adapter createINamedObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.base.Descriptions <em>Descriptions</em>}'. <!-- begin-user-doc --> This
		/// default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway. <!--
		/// end-user-doc -->
		/// </summary>
		/// <returns> the new adapter.
		/// </returns>
		/// <seealso cref="dramevel.ndb.studio.model.base.Descriptions"/> 
		public virtual Adapter createDescriptionsAdapter()
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.base.EndUserTexts <em>End User Texts</em>}'. <!--
		/// begin-user-doc --> This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all
		/// the cases anyway. <!-- end-user-doc -->
		/// </summary>
		/// <returns> the new adapter.
		/// </returns>
		/// <seealso cref="dramevel.ndb.studio.model.base.EndUserTexts"/> 
		public virtual Adapter createEndUserTextsAdapter()
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.base.IObjectWithEndUserTexts <em>IObject With End User Texts</em>}'. <!--
		/// begin-user-doc --> This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch
		/// all the cases anyway. <!-- end-user-doc -->
		/// </summary>
		/// <returns> the new adapter.
		/// </returns>
		/// <seealso cref="dramevel.ndb.studio.model.base.IObjectWithEndUserTexts"/> 
		public virtual Adapter createIObjectWithEndUserTextsAdapter()
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.base.Comment <em>Comment</em>}'. <!-- begin-user-doc --> This default
		/// implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch all the cases anyway. <!--
		/// end-user-doc -->
		/// </summary>
		/// <returns> the new adapter.
		/// </returns>
		/// <seealso cref="dramevel.ndb.studio.model.base.Comment"/> 
		public virtual Adapter createCommentAdapter()
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.base.IObjectWithDescription <em>IObject With Description</em>}'. <!--
		/// begin-user-doc --> This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch
		/// all the cases anyway. <!-- end-user-doc -->
		/// </summary>
		/// <returns> the new adapter.
		/// </returns>
		/// <seealso cref="dramevel.ndb.studio.model.base.IObjectWithDescription"/> 
		public virtual Adapter createIObjectWithDescriptionAdapter()
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.base.LocalizedDescription <em>Localized Description</em>}'. <!--
		/// begin-user-doc --> This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch
		/// all the cases anyway. <!-- end-user-doc -->
		/// </summary>
		/// <returns> the new adapter.
		/// </returns>
		/// <seealso cref="dramevel.ndb.studio.model.base.LocalizedDescription"/> 
		public virtual Adapter createLocalizedDescriptionAdapter()
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.base.SchemaMappingBasedObject <em>Schema Mapping Based Object</em>}'. <!--
		/// begin-user-doc --> This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch
		/// all the cases anyway. <!-- end-user-doc -->
		/// </summary>
		/// <returns> the new adapter.
		/// </returns>
		/// <seealso cref="dramevel.ndb.studio.model.base.SchemaMappingBasedObject"/> 
		public virtual Adapter createSchemaMappingBasedObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.base.QualifiedSQLObjectName <em>Qualified SQL Object Name</em>}'. <!--
		/// begin-user-doc --> This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch
		/// all the cases anyway. <!-- end-user-doc -->
		/// </summary>
		/// <returns> the new adapter.
		/// </returns>
		/// <seealso cref="dramevel.ndb.studio.model.base.QualifiedSQLObjectName"/> 
		public virtual Adapter createQualifiedSQLObjectNameAdapter()
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link dramevel.ndb.studio.model.base.QualifiedColumnObjectName <em>Qualified Column Object Name</em>}'. <!--
		/// begin-user-doc --> This default implementation returns null so that we can easily ignore cases; it's useful to ignore a case when inheritance will catch
		/// all the cases anyway. <!-- end-user-doc -->
		/// </summary>
		/// <returns> the new adapter.
		/// </returns>
		/// <seealso cref="dramevel.ndb.studio.model.base.QualifiedColumnObjectName"/> 
		public virtual Adapter createQualifiedColumnObjectNameAdapter()
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for the default case. <!-- begin-user-doc --> This default implementation returns null. <!-- end-user-doc -->
		/// </summary>
		/// <returns> the new adapter. </returns>
		public virtual Adapter createEObjectAdapter()
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates an instance of the adapter factory.
		/// <!-- end-user-doc -->
		/// </summary>
		public BaseAdapterFactory()
		{
			// This switch maps each case method to the matching create method on this factory.
			// Because of that, a subclass only has to override createXXX methods to supply
			// adapters.
			modelSwitch = new BaseSwitchAnonymousInnerClass(this);

			// This static field is separate from the one in BaseSwitch and is also set only once.
			// isFactoryForType compares against it, so it must be set before that method is
			// called.
			if (modelPackage == null)
			{
				modelPackage = BasePackage.eINSTANCE;
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns whether this factory is applicable for the type of the object.
		/// <!-- begin-user-doc -->
		/// This implementation
		/// returns <code>true</code> if the object is either the model's package
		/// or is an instance object of the model.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <returns> whether this factory is applicable for the type of the object. </returns>
		public override bool isFactoryForType(object @object)
		{
			// The package object itself counts as a supported type, which lets callers look up an
			// adapter keyed by the package.
			if (@object == modelPackage)
			{
				return true;
			}
			// Non-EObject values such as strings or null are rejected. Only objects whose class
			// belongs to this exact package are accepted; classes from subpackages or other
			// packages are not.
			if (@object is EObject)
			{
				// getEPackage is compared by reference, so an object from another package instance
				// with the same namespace is not accepted.
				if (((EObject)@object).eClass().getEPackage() == modelPackage)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates an adapter for the <code>target</code>.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="target"> the object to adapt. </param>
		/// <returns> the adapter for the <code>target</code>. </returns>
		protected internal override Adapter createAdapter(Notifier target)
		{
			// The cast assumes the target is an EObject. A Notifier that is not an EObject throws
			// an invalid cast. When every create method returns null, the result is null and no
			// adapter is attached.
			return (Adapter)modelSwitch.doSwitch((EObject)target);
		}
	}

	/// <summary>
	/// This sealed subclass overrides every case method and defaultCase. As a result, each dispatch
	/// result comes from one of the factory's create methods.
	/// </summary>
	internal sealed class BaseSwitchAnonymousInnerClass : BaseSwitch
	{
		private readonly BaseAdapterFactory outerInstance;

		public BaseSwitchAnonymousInnerClass(BaseAdapterFactory outerInstance)
		{
			this.outerInstance = outerInstance;
		}

		/// <summary>
		/// This returns the column name adapter even when it is null. A null here lets the switch
		/// go on to try the qualified SQL name and the schema mapping adapters.
		/// </summary>
		public override object caseQualifiedColumnObjectName(QualifiedColumnObjectName a)
		{
			return outerInstance.createQualifiedColumnObjectNameAdapter();
		}

		public override object caseQualifiedSQLObjectName(QualifiedSQLObjectName a)
		{
			return outerInstance.createQualifiedSQLObjectNameAdapter();
		}

		public override object caseSchemaMappingBasedObject(SchemaMappingBasedObject a)
		{
			return outerInstance.createSchemaMappingBasedObjectAdapter();
		}

		/// <summary>
		/// This is reached when no more specific create method returned an adapter, and also for
		/// IDs and classes the switch does not handle.
		/// </summary>
		public override object defaultCase(EObject a)
		{
			return outerInstance.createEObjectAdapter();
		}

		public override object caseIObjectWithDescription(IObjectWithDescription a)
		{
			return outerInstance.createIObjectWithDescriptionAdapter();
		}

		public override object caseINamedObject(INamedObject a)
		{
			return outerInstance.createINamedObjectAdapter();
		}

		public override object caseLocalizedDescription(LocalizedDescription a)
		{
			return outerInstance.createLocalizedDescriptionAdapter();
		}

		public override object caseIObjectWithEndUserTexts(IObjectWithEndUserTexts a)
		{
			return outerInstance.createIObjectWithEndUserTextsAdapter();
		}

		public override object caseComment(Comment a)
		{
			return outerInstance.createCommentAdapter();
		}

		public override object caseEndUserTexts(EndUserTexts a)
		{
			return outerInstance.createEndUserTextsAdapter();
		}

		public override object caseDescriptions(Descriptions a)
		{
			return outerInstance.createDescriptionsAdapter();
		}

		public override object caseTemporalJoinProperties(TemporalJoinProperties a)
		{
			return outerInstance.createTemporalJoinPropertiesAdapter();
		}
	}

}
