/*
 * Declares the factory interface for the tables model: one shared instance in eINSTANCE, a create
 * method for each model type, and a nested holder class that mirrors that instance.
 */
using java.lang;
using java.text;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.ndb.studio.sql.model.tables
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EFactory" })]
	public interface TablesFactory : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.EFactory
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static TablesFactory()
		{
		}

		// A single shared factory, set from TablesFactoryImpl.init() when the type initializer
		// runs; callers reach the create methods through it.
		public static readonly TablesFactory eINSTANCE = global::dramevel.ndb.studio.sql.model.tables.impl.TablesFactoryImpl.init();

		// Each create method yields an object of the type it names; the declarations carry no
		// arguments, so any setup comes afterwards.
		global::dramevel.ndb.studio.sql.model.tables.Schema createSchema();

		global::dramevel.ndb.studio.sql.model.tables.SQLTable createSQLTable();

		global::dramevel.ndb.studio.sql.model.tables.Column createColumn();

		global::dramevel.ndb.studio.sql.model.tables.FoundCatalogObject createFoundCatalogObject();

		global::dramevel.ndb.studio.sql.model.tables.SQLView createSQLView();

		global::dramevel.ndb.studio.sql.model.tables.Synonym createSynonym();

		global::dramevel.ndb.studio.sql.model.tables.Sequence createSequence();

		global::dramevel.ndb.studio.sql.model.tables.Catalog createCatalog();

		global::dramevel.ndb.studio.sql.model.tables.ColumnParameters createColumnParameters();

		global::dramevel.ndb.studio.sql.model.tables.TablesPackage getTablesPackage();

		[HideFromJava]
		public static class __Fields
		{
			public static readonly TablesFactory eINSTANCE;

			static __Fields()
			{
				// Reading TablesFactory.eINSTANCE here runs that type's initializer first, so both
				// fields refer to the same factory object.
				eINSTANCE = TablesFactory.eINSTANCE;
			}
		}
	}
}
