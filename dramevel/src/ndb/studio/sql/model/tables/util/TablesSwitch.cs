/*
 * Dispatches a model object to overridable handler methods, one per model type, and returns the
 * first non-null result, in the style of an EMF switch. Callers enter through the single-object
 * doSwitch, which reads the object's EClass. The EClass overload maps that class to an integer
 * classifier ID when the class belongs to the shared static modelPackage; otherwise it climbs
 * through the class's first supertype until a usable class is found. The integer overload casts
 * the object, then calls the handlers from the most specific type outward until one returns
 * non-null. Every handler here returns null, so subclasses override what they need; the
 * constructor must run first to set modelPackage.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::java.lang;

namespace dramevel.ndb.studio.sql.model.tables.util
{
#pragma warning disable 1591

    [Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public partial class TablesSwitch : global::java.lang.Object
	{
		/// <summary>
		/// Package that an EClass's container is compared with, to decide whether the class's
		/// classifier ID can be used directly. It is static, so all instances share it. The
		/// constructor fills it from TablesPackage.eINSTANCE only while it is still null, and
		/// nothing here replaces it afterward.
		/// </summary>
		protected internal static TablesPackage modelPackage;

		/// <summary>
		/// Resolves an EClass to a handler. When the class's container is modelPackage (a reference
		/// comparison), the class's classifier ID goes to the integer overload. Otherwise a class
		/// with no supertypes goes straight to defaultCase, and a class with supertypes is retried
		/// as its first supertype, recursively, with the same object. Only index 0 of the supertype
		/// list is followed. Example: a class from another package whose first supertype is
		/// SQLTable is handled exactly as an SQLTable.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lorg/eclipse/emf/ecore/EClass;Lorg/eclipse/emf/ecore/EObject;)TT;")]
		[LineNumberTable(new byte[] { 49, 109, 144, 103 })]
		protected internal virtual object doSwitch(org.eclipse.emf.ecore.EClass theEClass, org.eclipse.emf.ecore.EObject theEObject)
		{
			// The recursion stops at the first class whose container is modelPackage or at the
			// first class with an empty supertype list.
			return theEClass.eContainer() == modelPackage ? doSwitch(theEClass.getClassifierID(), theEObject) : theEClass.getESuperTypes().isEmpty() ? this.defaultCase(theEObject) : this.doSwitch((org.eclipse.emf.ecore.EClass) theEClass.getESuperTypes().get(0), theEObject);
		}

		/// <summary>
		/// Maps a classifier ID to an ordered chain of handler calls. The object is cast to the
		/// model type for that ID, so an object whose real type does not fit the ID fails at the
		/// cast instead of reaching defaultCase. Each handler in a chain is called only while the
		/// result so far is null. The first non-null value is returned, and the later, more general
		/// handlers are skipped. If all of them return null, defaultCase decides the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 
			65, 159, 32, 103, 104, 99, 104, 162, 103, 104, 99, 104, 99, 104, 99, 104, 
			99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 
			99, 104, 99, 104, 99, 104, 162, 103, 104, 99, 104, 99, 104, 99, 104, 99, 
			104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 162, 
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 
			99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162, 104, 105, 99, 
			105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 
			105, 99, 105, 99, 104, 162, 104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 
			99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 
			99, 105, 99, 105, 99, 104, 162, 104, 105, 99, 105, 99, 105, 99, 105, 99, 
			105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162, 
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 
			99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 
			99, 105, 99, 104, 162, 104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 
			105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162, 
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 
			99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 
			99, 104, 162, 104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 
			105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162, 104, 105, 
			99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 
			99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 
			99, 104, 162, 104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 
			105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 
			105, 99, 105, 99, 105, 99, 104, 162, 104, 105, 99, 104, 162, 104, 105, 99, 
			105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 
			105, 99, 104, 162
		})]
		[Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal virtual object doSwitch(int classifierID, org.eclipse.emf.ecore.EObject theEObject)
		{
			// IDs are matched against the constants in TablesPackage.__Fields. A classifier with
			// no case here falls to the default branch, so its objects reach only defaultCase.
			switch (classifierID)
			{
			    // A catalog has no fallback chain. Only caseCatalog is tried before defaultCase,
			    // so overriding a general handler such as caseINamedObject never affects catalogs.
			    case TablesPackage.__Fields.CATALOG:
			    {
			        dramevel.ndb.studio.sql.model.tables.Catalog catalog = (dramevel.ndb.studio.sql.model.tables.Catalog)theEObject;
			        object result = caseCatalog(catalog);
			        // A null from caseCatalog falls through to defaultCase, and whatever
			        // defaultCase returns, null included, is returned unchanged.
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    // A schema tries its own handler, then SQLObject, IDeployable and IRetrievable,
			    // then the resource chain that ends in INamedObject. No table-related handler is
			    // ever called for a schema.
			    case TablesPackage.__Fields.SCHEMA:
			    {
			        dramevel.ndb.studio.sql.model.tables.Schema schema = (dramevel.ndb.studio.sql.model.tables.Schema)theEObject;
			        object result = caseSchema(schema);
			        if (result == null) result = caseSQLObject(schema);
			        if (result == null) result = caseIDeployable(schema);
			        if (result == null) result = caseIRetrievable(schema);
			        if (result == null) result = caseNamedResourceObject(schema);
			        if (result == null) result = caseResourceObject(schema);
			        if (result == null) result = caseAbstractRepositoryObject(schema);
			        if (result == null) result = caseIResourceObject(schema);
			        if (result == null) result = caseIRepositoryObject(schema);
			        if (result == null) result = caseIObjectWithDescription(schema);
			        if (result == null) result = caseIObjectWithInnerDescriptions(schema);
			        if (result == null) result = caseILifeTimeEvents(schema);
			        if (result == null) result = caseINamedObject(schema);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    // This case shows the resource tail that most cases below share. After the
			    // object's own handler, the tail runs NamedResourceObject, ResourceObject,
			    // AbstractRepositoryObject, IResourceObject, IRepositoryObject,
			    // IObjectWithDescription, IObjectWithInnerDescriptions, ILifeTimeEvents and
			    // INamedObject, in that order.
			    case TablesPackage.__Fields.COLUMN_BASED_OBJECT:
			    {
			        dramevel.ndb.studio.sql.model.tables.ColumnBasedObject columnBasedObject = (dramevel.ndb.studio.sql.model.tables.ColumnBasedObject)theEObject;
			        object result = caseColumnBasedObject(columnBasedObject);
			        if (result == null) result = caseNamedResourceObject(columnBasedObject);
			        if (result == null) result = caseResourceObject(columnBasedObject);
			        if (result == null) result = caseAbstractRepositoryObject(columnBasedObject);
			        if (result == null) result = caseIResourceObject(columnBasedObject);
			        if (result == null) result = caseIRepositoryObject(columnBasedObject);
			        if (result == null) result = caseIObjectWithDescription(columnBasedObject);
			        if (result == null) result = caseIObjectWithInnerDescriptions(columnBasedObject);
			        if (result == null) result = caseILifeTimeEvents(columnBasedObject);
			        if (result == null) result = caseINamedObject(columnBasedObject);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    // A column tries TypedElement and IModifiable before SQLObject and the resource
			    // tail. An override of caseIModifiable therefore answers for a column ahead of
			    // caseSQLObject.
			    case TablesPackage.__Fields.COLUMN:
			    {
			        dramevel.ndb.studio.sql.model.tables.Column column = (dramevel.ndb.studio.sql.model.tables.Column)theEObject;
			        object result = caseColumn(column);
			        if (result == null) result = caseTypedElement(column);
			        if (result == null) result = caseIModifiable(column);
			        if (result == null) result = caseSQLObject(column);
			        if (result == null) result = caseNamedResourceObject(column);
			        if (result == null) result = caseResourceObject(column);
			        if (result == null) result = caseAbstractRepositoryObject(column);
			        if (result == null) result = caseIResourceObject(column);
			        if (result == null) result = caseIRepositoryObject(column);
			        if (result == null) result = caseIObjectWithDescription(column);
			        if (result == null) result = caseIObjectWithInnerDescriptions(column);
			        if (result == null) result = caseILifeTimeEvents(column);
			        if (result == null) result = caseINamedObject(column);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    // A table climbs through caseColumnBasedObject before the resource tail. Example:
			    // if a subclass overrides only caseColumnBasedObject and returns a value, a Table
			    // object gets that value, and caseNamedResourceObject is never called.
			    case TablesPackage.__Fields.TABLE:
			    {
			        dramevel.ndb.studio.sql.model.tables.Table table = (dramevel.ndb.studio.sql.model.tables.Table)theEObject;
			        object result = caseTable(table);
			        if (result == null) result = caseColumnBasedObject(table);
			        if (result == null) result = caseNamedResourceObject(table);
			        if (result == null) result = caseResourceObject(table);
			        if (result == null) result = caseAbstractRepositoryObject(table);
			        if (result == null) result = caseIResourceObject(table);
			        if (result == null) result = caseIRepositoryObject(table);
			        if (result == null) result = caseIObjectWithDescription(table);
			        if (result == null) result = caseIObjectWithInnerDescriptions(table);
			        if (result == null) result = caseILifeTimeEvents(table);
			        if (result == null) result = caseINamedObject(table);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    // A derived table is tried as itself, then as a Table, and then along the rest of
			    // the Table chain.
			    case TablesPackage.__Fields.DERIVED_TABLE:
			    {
			        dramevel.ndb.studio.sql.model.tables.DerivedTable derivedTable = (dramevel.ndb.studio.sql.model.tables.DerivedTable)theEObject;
			        object result = caseDerivedTable(derivedTable);
			        if (result == null) result = caseTable(derivedTable);
			        if (result == null) result = caseColumnBasedObject(derivedTable);
			        if (result == null) result = caseNamedResourceObject(derivedTable);
			        if (result == null) result = caseResourceObject(derivedTable);
			        if (result == null) result = caseAbstractRepositoryObject(derivedTable);
			        if (result == null) result = caseIResourceObject(derivedTable);
			        if (result == null) result = caseIRepositoryObject(derivedTable);
			        if (result == null) result = caseIObjectWithDescription(derivedTable);
			        if (result == null) result = caseIObjectWithInnerDescriptions(derivedTable);
			        if (result == null) result = caseILifeTimeEvents(derivedTable);
			        if (result == null) result = caseINamedObject(derivedTable);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    // Same shape as the derived-table case, with caseBaseTable tried first.
			    case TablesPackage.__Fields.BASE_TABLE:
			    {
			        dramevel.ndb.studio.sql.model.tables.BaseTable baseTable = (dramevel.ndb.studio.sql.model.tables.BaseTable)theEObject;
			        object result = caseBaseTable(baseTable);
			        if (result == null) result = caseTable(baseTable);
			        if (result == null) result = caseColumnBasedObject(baseTable);
			        if (result == null) result = caseNamedResourceObject(baseTable);
			        if (result == null) result = caseResourceObject(baseTable);
			        if (result == null) result = caseAbstractRepositoryObject(baseTable);
			        if (result == null) result = caseIResourceObject(baseTable);
			        if (result == null) result = caseIRepositoryObject(baseTable);
			        if (result == null) result = caseIObjectWithDescription(baseTable);
			        if (result == null) result = caseIObjectWithInnerDescriptions(baseTable);
			        if (result == null) result = caseILifeTimeEvents(baseTable);
			        if (result == null) result = caseINamedObject(baseTable);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    // For an SQL table, the four interface handlers IDeployable, IRetrievable,
			    // IModifiable and IDropable run between caseBaseTable and caseTable. Example: a
			    // subclass overrides both caseIDeployable and caseTable. An SQLTable object gets
			    // the caseIDeployable result, and caseTable is not called. A plain BaseTable,
			    // whose chain has no interface handlers, gets the caseTable result.
			    case TablesPackage.__Fields.SQL_TABLE:
			    {
			        dramevel.ndb.studio.sql.model.tables.SQLTable sqlTable = (dramevel.ndb.studio.sql.model.tables.SQLTable)theEObject;
			        object result = caseSQLTable(sqlTable);
			        if (result == null) result = caseBaseTable(sqlTable);
			        if (result == null) result = caseIDeployable(sqlTable);
			        if (result == null) result = caseIRetrievable(sqlTable);
			        if (result == null) result = caseIModifiable(sqlTable);
			        if (result == null) result = caseIDropable(sqlTable);
			        if (result == null) result = caseTable(sqlTable);
			        if (result == null) result = caseColumnBasedObject(sqlTable);
			        if (result == null) result = caseNamedResourceObject(sqlTable);
			        if (result == null) result = caseResourceObject(sqlTable);
			        if (result == null) result = caseAbstractRepositoryObject(sqlTable);
			        if (result == null) result = caseIResourceObject(sqlTable);
			        if (result == null) result = caseIRepositoryObject(sqlTable);
			        if (result == null) result = caseIObjectWithDescription(sqlTable);
			        if (result == null) result = caseIObjectWithInnerDescriptions(sqlTable);
			        if (result == null) result = caseILifeTimeEvents(sqlTable);
			        if (result == null) result = caseINamedObject(sqlTable);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    // Mirrors the SQL table case, but starts from caseSQLView and caseDerivedTable, so
			    // caseBaseTable is never called for a view.
			    case TablesPackage.__Fields.SQL_VIEW:
			    {
			        dramevel.ndb.studio.sql.model.tables.SQLView sqlView = (dramevel.ndb.studio.sql.model.tables.SQLView)theEObject;
			        object result = caseSQLView(sqlView);
			        if (result == null) result = caseDerivedTable(sqlView);
			        if (result == null) result = caseIDeployable(sqlView);
			        if (result == null) result = caseIRetrievable(sqlView);
			        if (result == null) result = caseIModifiable(sqlView);
			        if (result == null) result = caseIDropable(sqlView);
			        if (result == null) result = caseTable(sqlView);
			        if (result == null) result = caseColumnBasedObject(sqlView);
			        if (result == null) result = caseNamedResourceObject(sqlView);
			        if (result == null) result = caseResourceObject(sqlView);
			        if (result == null) result = caseAbstractRepositoryObject(sqlView);
			        if (result == null) result = caseIResourceObject(sqlView);
			        if (result == null) result = caseIRepositoryObject(sqlView);
			        if (result == null) result = caseIObjectWithDescription(sqlView);
			        if (result == null) result = caseIObjectWithInnerDescriptions(sqlView);
			        if (result == null) result = caseILifeTimeEvents(sqlView);
			        if (result == null) result = caseINamedObject(sqlView);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    // A synonym tries IDropable before IRetrievable. The sequence case below tries
			    // them in the opposite order, so a subclass that overrides both can see a
			    // different winner for each type.
			    case TablesPackage.__Fields.SYNONYM:
			    {
			        dramevel.ndb.studio.sql.model.tables.Synonym synonym = (dramevel.ndb.studio.sql.model.tables.Synonym)theEObject;
			        object result = caseSynonym(synonym);
			        if (result == null) result = caseSQLObject(synonym);
			        if (result == null) result = caseIDeployable(synonym);
			        if (result == null) result = caseIDropable(synonym);
			        if (result == null) result = caseIRetrievable(synonym);
			        if (result == null) result = caseNamedResourceObject(synonym);
			        if (result == null) result = caseResourceObject(synonym);
			        if (result == null) result = caseAbstractRepositoryObject(synonym);
			        if (result == null) result = caseIResourceObject(synonym);
			        if (result == null) result = caseIRepositoryObject(synonym);
			        if (result == null) result = caseIObjectWithDescription(synonym);
			        if (result == null) result = caseIObjectWithInnerDescriptions(synonym);
			        if (result == null) result = caseILifeTimeEvents(synonym);
			        if (result == null) result = caseINamedObject(synonym);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    // For a sequence, IRetrievable is tried ahead of IDropable, and both run after
			    // IDeployable.
			    case TablesPackage.__Fields.SEQUENCE:
			    {
			        dramevel.ndb.studio.sql.model.tables.Sequence sequence = (dramevel.ndb.studio.sql.model.tables.Sequence)theEObject;
			        object result = caseSequence(sequence);
			        if (result == null) result = caseSQLObject(sequence);
			        if (result == null) result = caseIDeployable(sequence);
			        if (result == null) result = caseIRetrievable(sequence);
			        if (result == null) result = caseIDropable(sequence);
			        if (result == null) result = caseNamedResourceObject(sequence);
			        if (result == null) result = caseResourceObject(sequence);
			        if (result == null) result = caseAbstractRepositoryObject(sequence);
			        if (result == null) result = caseIResourceObject(sequence);
			        if (result == null) result = caseIRepositoryObject(sequence);
			        if (result == null) result = caseIObjectWithDescription(sequence);
			        if (result == null) result = caseIObjectWithInnerDescriptions(sequence);
			        if (result == null) result = caseILifeTimeEvents(sequence);
			        if (result == null) result = caseINamedObject(sequence);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    // As with catalogs, only the type's own handler runs before defaultCase.
			    case TablesPackage.__Fields.COLUMN_PARAMETERS:
			    {
			        dramevel.ndb.studio.sql.model.tables.ColumnParameters columnParameters = (dramevel.ndb.studio.sql.model.tables.ColumnParameters)theEObject;
			        object result = caseColumnParameters(columnParameters);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    // A found catalog object skips the SQL-specific handlers and goes straight from
			    // its own handler to the resource tail.
			    case TablesPackage.__Fields.FOUND_CATALOG_OBJECT:
			    {
			        dramevel.ndb.studio.sql.model.tables.FoundCatalogObject foundCatalogObject = (dramevel.ndb.studio.sql.model.tables.FoundCatalogObject)theEObject;
			        object result = caseFoundCatalogObject(foundCatalogObject);
			        if (result == null) result = caseNamedResourceObject(foundCatalogObject);
			        if (result == null) result = caseResourceObject(foundCatalogObject);
			        if (result == null) result = caseAbstractRepositoryObject(foundCatalogObject);
			        if (result == null) result = caseIResourceObject(foundCatalogObject);
			        if (result == null) result = caseIRepositoryObject(foundCatalogObject);
			        if (result == null) result = caseIObjectWithDescription(foundCatalogObject);
			        if (result == null) result = caseIObjectWithInnerDescriptions(foundCatalogObject);
			        if (result == null) result = caseILifeTimeEvents(foundCatalogObject);
			        if (result == null) result = caseINamedObject(foundCatalogObject);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    // Any ID without a case above returns defaultCase without casting the object.
			    default: return defaultCase(theEObject);
			}
		}

		/// <summary>
		/// Final fallback for every chain, and for classes outside modelPackage that have no
		/// supertypes. It returns null, so by default an unmatched object makes doSwitch return
		/// null. A subclass can override it to give a non-null fallback.
		/// </summary>
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public virtual object defaultCase(org.eclipse.emf.ecore.EObject @object)
		{
			return null;
		}

		/// <summary>
		/// Like every handler in this class, it returns null, which means "not handled" and lets
		/// the calling chain move on to the next, more general handler.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/tables/Catalog;)TT;")]
		public virtual object caseCatalog(dramevel.ndb.studio.sql.model.tables.Catalog @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/tables/Schema;)TT;")]
		public virtual object caseSchema(dramevel.ndb.studio.sql.model.tables.Schema @object)
		{
			return null;
		}

		/// <summary>
		/// Called in the schema, column, synonym and sequence chains, so an override here affects
		/// all four types.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/sqlbase/SQLObject;)TT;")]
		public virtual object caseSQLObject(dramevel.ndb.studio.sql.model.sqlbase.SQLObject @object)
		{
			return null;
		}

		/// <summary>
		/// Called for schemas, SQL tables, SQL views, synonyms and sequences. caseIRetrievable
		/// below is reached for the same five types.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/interfaces/IDeployable;)TT;")]
		public virtual object caseIDeployable(dramevel.ndb.studio.sql.model.interfaces.IDeployable @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/interfaces/IRetrievable;)TT;")]
		public virtual object caseIRetrievable(dramevel.ndb.studio.sql.model.interfaces.IRetrievable @object)
		{
			return null;
		}

		/// <summary>
		/// First handler of the resource tail. Every chain reaches it except the catalog and
		/// column-parameters chains.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/sqlbase/NamedResourceObject;)TT;")]
		public virtual object caseNamedResourceObject(dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ResourceObject;)TT;")]
		public virtual object caseResourceObject(dramevel.ndb.studio.repository.model.resource.ResourceObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/AbstractRepositoryObject;)TT;")]
		public virtual object caseAbstractRepositoryObject(dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IResourceObject;)TT;")]
		public virtual object caseIResourceObject(dramevel.ndb.studio.repository.model.resource.IResourceObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IRepositoryObject;)TT;")]
		public virtual object caseIRepositoryObject(dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithDescription;)TT;")]
		public virtual object caseIObjectWithDescription(dramevel.ndb.studio.model.@base.IObjectWithDescription @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IObjectWithInnerDescriptions;)TT;")]
		public virtual object caseIObjectWithInnerDescriptions(dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ILifeTimeEvents;)TT;")]
		public virtual object caseILifeTimeEvents(dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
		public virtual object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			// Last specific handler in each chain that has the resource tail. It sees an object
			// only when every more specific handler returned null.
			return null;
		}

		/// <summary>
		/// Reached for ColumnBasedObject itself and for every table type: Table, DerivedTable,
		/// BaseTable, SQLTable and SQLView.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/tables/ColumnBasedObject;)TT;")]
		public virtual object caseColumnBasedObject(dramevel.ndb.studio.sql.model.tables.ColumnBasedObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/tables/Column;)TT;")]
		public virtual object caseColumn(dramevel.ndb.studio.sql.model.tables.Column @object)
		{
			return null;
		}

		/// <summary>
		/// Reached only from the column chain.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/sqlbase/TypedElement;)TT;")]
		public virtual object caseTypedElement(dramevel.ndb.studio.sql.model.sqlbase.TypedElement @object)
		{
			return null;
		}

		/// <summary>
		/// Called for columns, SQL tables and SQL views.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/interfaces/IModifiable;)TT;")]
		public virtual object caseIModifiable(dramevel.ndb.studio.sql.model.interfaces.IModifiable @object)
		{
			return null;
		}

		/// <summary>
		/// Called for Table, DerivedTable, BaseTable, SQLTable and SQLView objects, always after
		/// that type's own, more specific handlers.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/tables/Table;)TT;")]
		public virtual object caseTable(dramevel.ndb.studio.sql.model.tables.Table @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/tables/DerivedTable;)TT;")]
		public virtual object caseDerivedTable(dramevel.ndb.studio.sql.model.tables.DerivedTable @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/tables/BaseTable;)TT;")]
		public virtual object caseBaseTable(dramevel.ndb.studio.sql.model.tables.BaseTable @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/tables/SQLTable;)TT;")]
		public virtual object caseSQLTable(dramevel.ndb.studio.sql.model.tables.SQLTable @object)
		{
			return null;
		}

		/// <summary>
		/// Called for SQL tables, SQL views, synonyms and sequences, at a different position in
		/// each chain.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/interfaces/IDropable;)TT;")]
		public virtual object caseIDropable(dramevel.ndb.studio.sql.model.interfaces.IDropable @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/tables/SQLView;)TT;")]
		public virtual object caseSQLView(dramevel.ndb.studio.sql.model.tables.SQLView @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/tables/Synonym;)TT;")]
		public virtual object caseSynonym(dramevel.ndb.studio.sql.model.tables.Synonym @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/tables/Sequence;)TT;")]
		public virtual object caseSequence(dramevel.ndb.studio.sql.model.tables.Sequence @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/tables/ColumnParameters;)TT;")]
		public virtual object caseColumnParameters(dramevel.ndb.studio.sql.model.tables.ColumnParameters @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/tables/FoundCatalogObject;)TT;")]
		public virtual object caseFoundCatalogObject(dramevel.ndb.studio.sql.model.tables.FoundCatalogObject @object)
		{
			return null;
		}

		/// <summary>
		/// Sets the shared modelPackage when it is still null. Later instances keep the value
		/// already stored, so every switch compares against the same package.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 24, 102, 103, 138 })]
		public TablesSwitch()
			: base()
		{
			if (TablesSwitch.modelPackage == null)
			{
				TablesSwitch.modelPackage = TablesPackage.eINSTANCE;
			}
		}

		/// <summary>
		/// Entry point for callers. It reads the object's EClass and starts dispatch from it. A
		/// null argument is dereferenced by the eClass call, so callers must pass a non-null
		/// object.
		/// </summary>
		[LineNumberTable(88)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public virtual object doSwitch(org.eclipse.emf.ecore.EObject theEObject)
		{
			return this.doSwitch(theEObject.eClass(), theEObject);
		}

#pragma warning restore 1591
	}
}
