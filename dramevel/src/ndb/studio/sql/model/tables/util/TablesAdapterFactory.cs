/*
 * Builds EMF adapters for objects of the tables model by passing each target through a type switch
 * whose case methods forward to matching create methods on the factory. The switch result is cast
 * to Adapter. Every create method shown returns null, so a subclass supplies adapters by
 * overriding the ones it needs. isFactoryForType accepts the package object itself or any EObject
 * whose EClass belongs to it. The constructor must run before createAdapter because it wires the
 * switch to this factory and fills the static package field that the type check compares against.
 */
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.ecore;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.sql.model.tables;
using dramevel.ndb.studio.sql.model.tables.util;

namespace dramevel.ndb.studio.sql.model.tables.util
{
	/// <summary>
	/// Each override ignores its argument and returns whatever the factory's like-named create
	/// method returns. A subclass of the factory changes the result without touching this class.
	/// </summary>
	internal sealed class TablesAdapterSwitch
		: TablesSwitch
	{
		/// <summary>
		/// Back-reference read by every case method; the constructor sets it, so it is non-null for
		/// any switch built by the factory.
		/// </summary>
		internal TablesAdapterFactory adapterFactory;

		public override object caseIObjectWithInnerDescriptions(IObjectWithInnerDescriptions
			 @object)
		{
			return this.adapterFactory.createIObjectWithInnerDescriptionsAdapter();
		}

		public override object caseIModifiable(IModifiable @object)
		{
			return this.adapterFactory.createIModifiableAdapter();
		}

		public override object caseSchema(Schema @object)
		{
			return this.adapterFactory.createSchemaAdapter();
		}

		public override object caseIResourceObject(IResourceObject @object)
		{
			return this.adapterFactory.createIResourceObjectAdapter();
		}

		public override object caseTable(Table @object)
		{
			return this.adapterFactory.createTableAdapter();
		}

		public override object caseSynonym(Synonym @object)
		{
			return this.adapterFactory.createSynonymAdapter();
		}

		public override object caseCatalog(Catalog @object)
		{
			return this.adapterFactory.createCatalogAdapter();
		}

		public override object caseTypedElement(TypedElement @object)
		{
			return this.adapterFactory.createTypedElementAdapter();
		}

		/// <summary>
		/// Reached through the switch's default path; returns createEObjectAdapter's result, which
		/// is null unless a subclass overrides it.
		/// </summary>
		public override object defaultCase(global::org.eclipse.emf.ecore.EObject @object)
		{
			return this.adapterFactory.createEObjectAdapter();
		}

		public override object caseIDropable(IDropable @object)
		{
			return this.adapterFactory.createIDropableAdapter();
		}

		public override object caseIRetrievable(IRetrievable @object)
		{
			return this.adapterFactory.createIRetrievableAdapter();
		}

		public override object caseIObjectWithDescription(IObjectWithDescription @object)
		{
			return this.adapterFactory.createIObjectWithDescriptionAdapter();
		}

		public override object caseINamedObject(INamedObject @object)
		{
			return this.adapterFactory.createINamedObjectAdapter();
		}

		public override object caseAbstractRepositoryObject(AbstractRepositoryObject @object
			)
		{
			return this.adapterFactory.createAbstractRepositoryObjectAdapter();
		}

		public override object caseIRepositoryObject(IRepositoryObject @object)
		{
			return this.adapterFactory.createIRepositoryObjectAdapter();
		}

		public override object caseSQLView(SQLView @object)
		{
			return this.adapterFactory.createSQLViewAdapter();
		}

		public override object caseColumn(Column @object)
		{
			return this.adapterFactory.createColumnAdapter();
		}

		public override object caseBaseTable(BaseTable @object)
		{
			return this.adapterFactory.createBaseTableAdapter();
		}

		public override object caseILifeTimeEvents(ILifeTimeEvents @object)
		{
			return this.adapterFactory.createILifeTimeEventsAdapter();
		}

		public override object caseIDeployable(IDeployable @object)
		{
			return this.adapterFactory.createIDeployableAdapter();
		}

		public override object caseFoundCatalogObject(FoundCatalogObject @object)
		{
			return this.adapterFactory.createFoundCatalogObjectAdapter();
		}

		public override object caseSQLTable(SQLTable @object)
		{
			return this.adapterFactory.createSQLTableAdapter();
		}

		public override object caseColumnBasedObject(ColumnBasedObject @object)
		{
			return this.adapterFactory.createColumnBasedObjectAdapter();
		}

		public override object caseSQLObject(SQLObject @object)
		{
			return this.adapterFactory.createSQLObjectAdapter();
		}

		public override object caseResourceObject(ResourceObject @object)
		{
			return this.adapterFactory.createResourceObjectAdapter();
		}

		public override object caseNamedResourceObject(NamedResourceObject @object)
		{
			return this.adapterFactory.createNamedResourceObjectAdapter();
		}

		public override object caseColumnParameters(ColumnParameters @object)
		{
			return this.adapterFactory.createColumnParametersAdapter();
		}

		public override object caseDerivedTable(DerivedTable @object)
		{
			return this.adapterFactory.createDerivedTableAdapter();
		}

		public override object caseSequence(Sequence @object)
		{
			return this.adapterFactory.createSequenceAdapter();
		}

		/// <summary>
		/// Takes the owning factory so case results come from that instance's overrides, not from a
		/// shared one.
		/// </summary>
		internal TablesAdapterSwitch(TablesAdapterFactory _enclosing)
		{
			this.adapterFactory = _enclosing;
		}
	}

	/// <summary>
	/// To adapt a given model type, subclass this and override the matching create method; a null
	/// return means that type gets no adapter from this factory.
	/// </summary>
	public class TablesAdapterFactory
		: AdapterFactoryImpl
	{
		/// <summary>
		/// The switch that createAdapter dispatches through; it is built once per factory in the
		/// constructor and holds a reference back to this instance.
		/// </summary>
		protected internal TablesSwitch modelSwitch;

		/// <summary>
		/// Static, so every factory instance shares it. The first constructor call fills it, and
		/// isFactoryForType compares against it by reference.
		/// </summary>
		protected internal static TablesPackage modelPackage;

		/// <summary>
		/// Like every create method shown, this returns null by default so the type is left
		/// unadapted; overriding one method affects only the switch case that calls it.
		/// </summary>
		public virtual global::org.eclipse.emf.common.notify.Adapter createCatalogAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createSchemaAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createColumnBasedObjectAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createColumnAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createTableAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createDerivedTableAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createBaseTableAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createSQLTableAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createSQLViewAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createSynonymAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createSequenceAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createColumnParametersAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createFoundCatalogObjectAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createILifeTimeEventsAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createINamedObjectAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createIRepositoryObjectAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createAbstractRepositoryObjectAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createIObjectWithDescriptionAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createIObjectWithInnerDescriptionsAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createIResourceObjectAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createResourceObjectAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createNamedResourceObjectAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createSQLObjectAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createIDeployableAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createIRetrievableAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createTypedElementAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createIModifiableAdapter
			()
		{
			return null;
		}

		public virtual global::org.eclipse.emf.common.notify.Adapter createIDropableAdapter
			()
		{
			return null;
		}

		/// <summary>
		/// Fallback for targets that reach the switch's default case.
		/// </summary>
		public virtual global::org.eclipse.emf.common.notify.Adapter createEObjectAdapter
			()
		{
			return null;
		}

		public TablesAdapterFactory()
		{
			this.modelSwitch = new TablesAdapterSwitch(this);
			// Assigns the package singleton only once; later instances reuse the stored value
			// instead of reading TablesPackage.eINSTANCE again.
			if (modelPackage == null)
			{
				modelPackage = TablesPackage.eINSTANCE;
			}
		}

		/// <summary>
		/// Example: passing the tables package object returns true, an EObject whose EClass comes
		/// from some other package returns false, and a plain string returns false because it is
		/// not an EObject.
		/// </summary>
		public override bool isFactoryForType(object @object)
		{
			if (@object == modelPackage)
			{
				return true;
			}
			if (@object is EObject)
			{
				// Reference comparison, so an EClass from another package instance that happens to
				// describe the same model still fails the test.
				if (((EObject)@object).eClass().getEPackage() == modelPackage)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// The target must be an EObject, or the cast throws InvalidCastException before any case
		/// runs. A null from the switch casts to a null Adapter, which is the usual result unless a
		/// create method is overridden.
		/// </summary>
		protected internal override global::org.eclipse.emf.common.notify.Adapter createAdapter
			(Notifier target)
		{
			return (Adapter)this.modelSwitch.doSwitch((EObject)target);
		}
	}
}
