/*
 * Models a database catalog as an EMF object holding a list of schemas, an authorization reference
 * and a list of found catalog objects. That last list is filled from the database. Each public
 * search overload funnels into the private getCatalogObjects, which picks the SQL by whether an
 * owner is given, formats in an optional trigger clause, binds parameters and turns each row into
 * a FoundCatalogObject. Every search clears and refills one shared list instance, so an earlier
 * result a caller holds is replaced. The reflective eGet, eSet, eUnset and eIsSet route the three
 * feature IDs to the typed accessors and pass other IDs to EObjectImpl.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.tables;

using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;

using ikvm.@internal;
using java.lang;
using java.lang.reflect;
using java.util;
using java.sql;
using java.text;

using dramevel.ndb.studio.sql.model.tables;

using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.util;

using dramevel.ndb.studio.sql.model.constraints;
using dramevel.ndb.studio.sql.model.tables;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sql.model.accesscontrol;

using System;
using System.Collections.Generic;
using System.Linq;
using dramevel.ndb.studio.sql.model.tables;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using IKVM.Attributes;

namespace dramevel.ndb.studio.sql.model.tables.impl{
/// <summary>
/// None of its lists contain their elements: both are EObjectResolvingEList references. Adding a
/// schema or a found object here therefore leaves that object's container unchanged.
/// </summary>
[IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.sql.model.tables.Catalog" })]
public class CatalogImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.sql.model.tables.Catalog
{
	// Column label read for the read-only flag of views; the constructor sets it to "READONLY".
	// JDBC matches column labels case-insensitively, so it finds the lowercase readonly alias in
	// the statements.
	private string READ_ONLY;

	// Reference list of schemas; it is null until getSchemas or eSet first touches it.
	[IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/Schema;>;")]
	protected internal global::org.eclipse.emf.common.util.EList schemas;

	// May hold an unresolved proxy until getAuthorization resolves it; basicGetAuthorization
	// returns it as stored.
	protected internal global::dramevel.ndb.studio.sql.model.accesscontrol.Authorization authorization;

	// Results of the last catalog search. Either getCatalogObjects() or the search creates it, and
	// every search clears it before adding rows.
	[IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/FoundCatalogObject;>;")]
	protected internal global::org.eclipse.emf.common.util.EList catalogObjects;

	// Name search. It is used as a MessageFormat pattern, so each doubled single quote becomes one
	// quote in the SQL, and {0} receives the trigger clause just before the union's closing
	// parenthesis. Parameter 1 is the LIKE pattern, compared in upper case on both sides with
	// backslash as the escape character. Parameter 2 is the row limit. Columns are type, schema,
	// name, owner and read-only flag, and rows are ordered by name. Views get their type from map
	// over view_type and their flag from is_read_only.
	private const string SQL_GET_CATALOG_OBJECT_NAMES_WITH_OWNER = "select type, schemaname, name, ownername, readonly from ( select ''SCHEMA'' type,schema_name schemaname, schema_name name, schema_owner ownername, ''FALSE'' readonly from sys.schemas union select ''TABLE'',t.schema_name schemaname,t.table_name name, o.owner_name ownername, ''FALSE'' from sys.tables t join ownership o on o.object_type = ''TABLE'' and o.schema_name = t.schema_name and o.object_name = t.table_name union select map (view_type,''ROW'', ''VIEW'',''JOIN'', ''JOIN_VIEW'',''OLAP'', ''OLAP_VIEW'',''CALC'', ''CALCULATED_VIEW'',''HIERARCHY'', ''HIERARCHY_VIEW''),v.schema_name schemaname,v.view_name name, o.owner_name ownername, is_read_only from sys.views v join ownership o on o.object_type = ''VIEW'' and o.schema_name = v.schema_name and o.object_name = v.view_name union select ''SEQUENCE'',s.schema_name schemaname,s.sequence_name name, o.owner_name ownername, ''TRUE'' from sys.sequences s join ownership o on o.object_type = ''SEQUENCE'' and o.schema_name = s.schema_name and o.object_name = s.sequence_name union select ''PROCEDURE'',p.schema_name schemaname,p.procedure_name name, o.owner_name ownername, ''TRUE'' from sys.procedures p join ownership o on o.object_type = ''PROCEDURE'' and o.schema_name = p.schema_name and o.object_name = p.procedure_name union select ''FUNCTION'',f.schema_name schemaname,f.function_name name, o.owner_name ownername, ''TRUE'' from sys.functions f join ownership o on o.object_type = ''FUNCTION'' and o.schema_name = f.schema_name and o.object_name = f.function_name{0}) where upper(name) like upper(?) ESCAPE ''\\'' order by 3 asc limit ?";

	// Owner search. It also passes through MessageFormat, so its quotes are doubled the same way.
	// It has no {0}, so a trigger clause would be dropped. Parameters 1 to 3 all take the owner
	// and parameter 4 takes the row limit. It returns ownership rows where either the owner or the
	// owner of the object's schema matches, plus the schemas that owner owns. The read-only flag
	// is always TRUE, and union all keeps duplicate rows.
	private const string SQL_OWNER_CLAUSE = "select object_type type, o.schema_name schemaname, object_name name, owner_name ownername, ''TRUE'' readonly " + " from public.ownership o left join public.schemas s on o.schema_name = s.schema_name" + " where upper(owner_name) = upper(?) or upper(schema_owner) = upper(?)" + " union all" + " select ''SCHEMA'' type, schema_name schemaname, schema_name name, schema_owner ownername, ''TRUE'' readonly " + " from public.schemas where upper(schema_owner) = upper(?) " + " order by 3 asc limit ?";

	// Inserted as the MessageFormat argument rather than as part of the pattern, so its single
	// quotes are copied as written and must not be doubled. The leading union adds it as one more
	// branch of the name search.
	private const string SQL_GET_CATALOG_OBJECT_TRIGGERS = " union select 'TRIGGER',t.schema_name schemaname,t.trigger_name name, o.owner_name ownername, 'TRUE' from sys.triggers t join ownership o on o.object_type = 'TRIGGER' and o.schema_name = t.schema_name and o.object_name = t.trigger_name";

	// The body is empty. Calling it from another class makes this class's static constructor run
	// first, which initializes EObjectImpl.
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public static new void ensureInitialized()
	{
		
	}

	// Runs a name search with no owner; withTriggers decides whether trigger rows are included.
	// SQLException from the driver propagates to the caller.
	[LineNumberTable(300), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Signature("(Ljava/sql/Connection;Ljava/lang/String;IZ)Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/FoundCatalogObject;>;"), global::IKVM.Attributes.Throws(new string[] {
		"java.sql.SQLException"})]
	public virtual global::org.eclipse.emf.common.util.EList getCatalogObjects(global::java.sql.Connection connection, string objectName, int maxObjects, bool withTriggers) 
	{
		return this.getCatalogObjects(connection, objectName, null, maxObjects, withTriggers);
	}

	// Chooses the statement only by whether owner is null; name is not used. Any non-null owner,
	// even an empty string, selects the owner statement.
	private string getStatementForNameOrOwner(string name, string owner)
	{
		if (owner != null)
		{
			return SQL_OWNER_CLAUSE;
		}
		else
		{
			return SQL_GET_CATALOG_OBJECT_NAMES_WITH_OWNER;
		}
	}

	// Returns the shared catalogObjects instance, the same one getCatalogObjects() returns. The
	// list is cleared before the query runs, so if the query throws, the list is left empty or
	// partly filled.
	[LineNumberTable(new byte[] { 159, 90, 131, 104, 103, 38, 165, 139, 99, 167, 137, 106, 48, 171, 99, 104, 104, 104, 139, 113,
		104, 169, 104, 101, 108, 106, 115, 136, 105, 116, 113, 116, 113, 116, 113, 116, 113, 116, 113, 116, 113, 116, 116, 113,
		116, 108, 121, 116, 108, 121, 116, 108, 118, 116, 116, 142, 140, 111, 143, 238, 24, 236, 106, 135 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] {
		"java.sql.SQLException"}), Signature("(Ljava/sql/Connection;Ljava/lang/String;Ljava/lang/String;IZ)Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/FoundCatalogObject;>;")]
	private global::org.eclipse.emf.common.util.EList getCatalogObjects(global::java.sql.Connection connection, string objectName, string owner, int maxObjects, bool withTriggers)
	{
		if (this.catalogObjects == null)
		{
			this.catalogObjects = new global::org.eclipse.emf.ecore.util.EObjectResolvingEList(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.tables.FoundCatalogObject>.Value, this, TablesPackage.__Fields.CATALOG__CATALOG_OBJECTS);
		}

		this.catalogObjects.clear();
		// A null name becomes %, which LIKE matches against every name. In the owner branch the
		// name is never bound.
		if (objectName == null)
		{
			objectName = "%";
		}

		string sql = this.getStatementForNameOrOwner(objectName, owner);
		// The trigger text or an empty string is always passed to MessageFormat, so the {0} slot
		// is either filled or removed.
		global::java.sql.PreparedStatement preparedStatement = connection.prepareStatement(java.text.MessageFormat.format(sql, new object[]{(withTriggers ? SQL_GET_CATALOG_OBJECT_TRIGGERS : "")}));
		if (owner != null)
		{
			// The binding order must follow the placeholders of SQL_OWNER_CLAUSE: three owner
			// slots, then the limit.
			preparedStatement.setString(1, owner);
			preparedStatement.setString(2, owner);
			preparedStatement.setString(3, owner);
			preparedStatement.setInt(4, maxObjects);
		}
		else
		{
			// Doubles each backslash so that, with ESCAPE '\', a backslash in the name is matched
			// literally. The C# literal "\\\\" is the regex \\, which matches one backslash, and
			// the replacement "\\\\\\\\" writes two. Example: a\b becomes a\\b. Percent and
			// underscore are left as they are and still act as wildcards.
			string mustBeEscapedName = global::java.lang.String.instancehelper_replaceAll(objectName, "\\\\", "\\\\\\\\");
			preparedStatement.setString(1, mustBeEscapedName);
			preparedStatement.setInt(2, maxObjects);
		}

		global::java.sql.ResultSet resultSet = preparedStatement.executeQuery();
		while (resultSet.next())
		{
			// Creates one new FoundCatalogObject per row; the list only references it.
			global::dramevel.ndb.studio.sql.model.tables.FoundCatalogObject catalog = TablesFactory.eINSTANCE.createFoundCatalogObject();
			string currentOwner = resultSet.getString(4);
			// Objects whose owner equals the literal of PredefinedUsers._SYS_REPO are flagged as
			// activated; all others are left as the factory created them.
			if (global::java.lang.String.instancehelper_equals(dramevel.ndb.studio.sql.model.accesscontrol.PredefinedUsers._SYS_REPO.getLiteral(), currentOwner))
			{
				catalog.setActivated(true);
			}

			catalog.setOwner(currentOwner);
			// The type string in column 1 is compared exactly and case-sensitively, and the first
			// match wins. Only the view branches read the read-only column, so other types never
			// get a read-only value.
			if (global::java.lang.String.instancehelper_equals(resultSet.getString(1), "TABLE"))
			{
				catalog.setType(global::dramevel.ndb.studio.sql.model.tables.ObjectType.TABLE);
			}
			else if (global::java.lang.String.instancehelper_equals(resultSet.getString(1), "SCHEMA"))
			{
				catalog.setType(global::dramevel.ndb.studio.sql.model.tables.ObjectType.SCHEMA);
			}
			else if (global::java.lang.String.instancehelper_equals(resultSet.getString(1), "SEQUENCE"))
			{
				catalog.setType(global::dramevel.ndb.studio.sql.model.tables.ObjectType.SEQUENCE);
			}
			else if (global::java.lang.String.instancehelper_equals(resultSet.getString(1), "PROCEDURE"))
			{
				catalog.setType(global::dramevel.ndb.studio.sql.model.tables.ObjectType.PROCEDURE);
			}
			else if (global::java.lang.String.instancehelper_equals(resultSet.getString(1), "FUNCTION"))
			{
				catalog.setType(global::dramevel.ndb.studio.sql.model.tables.ObjectType.FUNCTION);
			}
			else if (global::java.lang.String.instancehelper_equals(resultSet.getString(1), "TRIGGER"))
			{
				catalog.setType(global::dramevel.ndb.studio.sql.model.tables.ObjectType.TRIGGER);
			}
			else if (global::java.lang.String.instancehelper_equals(resultSet.getString(1), "JOIN_VIEW"))
			{
				catalog.setReadonly(resultSet.getString(this.READ_ONLY));
				catalog.setType(global::dramevel.ndb.studio.sql.model.tables.ObjectType.JOIN_VIEW);
			}
			else if (global::java.lang.String.instancehelper_equals(resultSet.getString(1), "OLAP_VIEW"))
			{
				catalog.setType(global::dramevel.ndb.studio.sql.model.tables.ObjectType.OLAP_VIEW);
				catalog.setReadonly(resultSet.getString(this.READ_ONLY));
			}
			else if (global::java.lang.String.instancehelper_equals(resultSet.getString(1), "HIERARCHY_VIEW"))
			{
				catalog.setType(global::dramevel.ndb.studio.sql.model.tables.ObjectType.HIERARCHY_VIEW);
				catalog.setReadonly(resultSet.getString(this.READ_ONLY));
			}
			else if (global::java.lang.String.instancehelper_equals(resultSet.getString(1), "CALCULATED_VIEW"))
			{
				catalog.setType(global::dramevel.ndb.studio.sql.model.tables.ObjectType.CALCULATED_VIEW);
				catalog.setReadonly(resultSet.getString(this.READ_ONLY));
			}
			else if (global::java.lang.String.instancehelper_equals(resultSet.getString(1), "VIEW"))
			{
				// Leave it as a last possibility if nothing else has matched
				catalog.setReadonly(resultSet.getString(this.READ_ONLY));
				catalog.setType(global::dramevel.ndb.studio.sql.model.tables.ObjectType.VIEW);
			}
			else
			{
				// Any other type string becomes UNKNOWN. Schema and name are still filled in, and
				// the row is kept.
				catalog.setType(global::dramevel.ndb.studio.sql.model.tables.ObjectType.UNKNOWN);
			}

			// Column 2 is the schema and column 3 the name. These indexes must match the select
			// lists of both statements.
			catalog.setSchemaName(resultSet.getString(2));
			catalog.setName(resultSet.getString(3));
			this.catalogObjects.add(catalog);
		}

		// The result set and statement are closed only after every row has been read. The caller
		// gets the shared field, not a copy.
		resultSet.close();
		preparedStatement.close();
		return this.catalogObjects;
	}

	// Creates the reference list on the first call and returns the same instance afterwards.
	[LineNumberTable(90), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/Schema;>;")]
	public virtual global::org.eclipse.emf.common.util.EList getSchemas()
	{
		if (this.schemas == null)
		{
			this.schemas = new global::org.eclipse.emf.ecore.util.EObjectResolvingEList(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.tables.Schema>.Value, this, TablesPackage.__Fields.CATALOG__SCHEMAS);
			return this.schemas;
		}

		return this.schemas;
	}

	// If the stored reference is a proxy, it is resolved through eResolveProxy and the result is
	// stored, so later calls skip resolution. A RESOLVE notification is sent only when resolution
	// produced a different object and listeners are present. When EMF cannot resolve a proxy it
	// returns the proxy itself, and the field stays as it was.
	[LineNumberTable(new byte[] { 101, 117, 108, 114, 105, 104, 102, 43, 197 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::dramevel.ndb.studio.sql.model.accesscontrol.Authorization getAuthorization()
	{
		if (this.authorization != null && this.authorization.eIsProxy())
		{
			global::org.eclipse.emf.ecore.InternalEObject oldAuthorization = (global::org.eclipse.emf.ecore.InternalEObject)(object)this.authorization;
			this.authorization = (global::dramevel.ndb.studio.sql.model.accesscontrol.Authorization)(object)this.eResolveProxy(oldAuthorization);
			if (this.authorization != oldAuthorization && this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.RESOLVE, TablesPackage.__Fields.CATALOG__AUTHORIZATION, oldAuthorization, authorization));
			}
		}

		return this.authorization;
	}

	// Returns the field without resolving a proxy; eGet uses it when resolve is false.
	public virtual global::dramevel.ndb.studio.sql.model.accesscontrol.Authorization basicGetAuthorization()
	{
		return this.authorization;
	}

	// Returns the list as the last search left it, without querying; on the first call it creates
	// an empty list.
	[LineNumberTable(new byte[] { 160, 73, 104, 103, 38, 165 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/FoundCatalogObject;>;")]
	public virtual global::org.eclipse.emf.common.util.EList getCatalogObjects()
	{
		if (this.catalogObjects == null)
		{
			this.catalogObjects = new global::org.eclipse.emf.ecore.util.EObjectResolvingEList(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.tables.FoundCatalogObject>.Value, this, TablesPackage.__Fields.CATALOG__CATALOG_OBJECTS);
			return this.catalogObjects;
		}

		return this.catalogObjects;
	}

	// Stores the new value first, then sends a SET notification with the old and new values when
	// listeners exist. It notifies even when the value did not change. Passing null clears the
	// reference, which is how eUnset uses it.
	[LineNumberTable(new byte[] { 126, 103, 103, 104, 117 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setAuthorization(global::dramevel.ndb.studio.sql.model.accesscontrol.Authorization newAuthorization)
	{
		global::dramevel.ndb.studio.sql.model.accesscontrol.Authorization oldAuthorization = this.authorization;
		this.authorization = newAuthorization;
		if (this.eNotificationRequired())
		{
			this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, TablesPackage.__Fields.CATALOG__AUTHORIZATION, oldAuthorization, authorization));
		}
	}

	// Sets only the read-only column label; the lists and the authorization stay null until first
	// use.
	[LineNumberTable(new byte[] { 73, 232, 28, 235, 101 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public CatalogImpl()
	{
		this.READ_ONLY = "READONLY";
	}

	// Returns the CATALOG metaclass; the feature IDs in the reflective methods below are numbered
	// within it.
	[LineNumberTable(132), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
	{
		global::org.eclipse.emf.ecore.EClass result = TablesPackage.Literals.CATALOG;
		return result;
	}

	// Runs a name search that leaves out triggers by passing false to the four-argument overload.
	[LineNumberTable(200), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Signature("(Ljava/sql/Connection;Ljava/lang/String;I)Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/FoundCatalogObject;>;"), global::IKVM.Attributes.Throws(new string[] {
		"java.sql.SQLException"})]
	public virtual global::org.eclipse.emf.common.util.EList getCatalogObjects(global::java.sql.Connection connection, string objectName, int maxObjects) 
	{
		return this.getCatalogObjects(connection, objectName, maxObjects, false);
	}

	// Searches by owner: the name is null, triggers are excluded, and at most maxObjects rows come
	// back through the owner statement.
	[LineNumberTable(290), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Signature("(Ljava/sql/Connection;Ljava/lang/String;I)Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/FoundCatalogObject;>;"), global::IKVM.Attributes.Throws(new string[] {
		"java.sql.SQLException"})]
	public virtual global::org.eclipse.emf.common.util.EList getCatalogObjectsForUser(global::java.sql.Connection connection, string ownerName, int maxObjects) 
	{
		return this.getCatalogObjects(connection, null, ownerName, maxObjects, false);
	}

	// The resolve flag matters only for authorization, where it chooses between proxy resolution
	// and the raw field.
	[LineNumberTable(new byte[] { 159, 63, 102, 148, 137, 99, 105, 137, 137 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override object eGet(int featureID, bool resolve, bool coreType)
	{
		switch (featureID)
		{
			case TablesPackage.__Fields.CATALOG__SCHEMAS:
			{
				return this.getSchemas();
			}

			case TablesPackage.__Fields.CATALOG__AUTHORIZATION:
			{
				if (resolve)
				{
					return this.getAuthorization();
				}

				return this.basicGetAuthorization();
			}

			case TablesPackage.__Fields.CATALOG__CATALOG_OBJECTS:
			{
				return this.getCatalogObjects();
			}

			default:
			{
				return base.eGet(featureID, resolve, coreType);
			}
		}
	}

	// Lists are replaced by clear and then addAll, so newValue must be a Collection for them and
	// an Authorization or null for authorization, or the cast throws. Setting catalog objects this
	// way fills the list without querying the database.
	[LineNumberTable(new byte[] { 160, 223, 148, 107, 114, 129, 108, 131, 107, 114, 129, 104 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override void eSet(int featureID, object newValue)
	{
		switch (featureID)
		{
			case TablesPackage.__Fields.CATALOG__SCHEMAS:
			{
				this.getSchemas().clear();
				this.getSchemas().addAll((global::java.util.Collection)newValue);
				return;
			}

			case TablesPackage.__Fields.CATALOG__AUTHORIZATION:
			{
				this.setAuthorization((global::dramevel.ndb.studio.sql.model.accesscontrol.Authorization)newValue);
				return;
			}

			case TablesPackage.__Fields.CATALOG__CATALOG_OBJECTS:
			{
				this.getCatalogObjects().clear();
				this.getCatalogObjects().addAll((global::java.util.Collection)newValue);
				return;
			}

			default:
			{
				base.eSet(featureID, newValue);
				return;
			}
		}
	}

	// Lists are emptied and the authorization is set to null through setAuthorization, so
	// listeners are notified of that change.
	[LineNumberTable(new byte[] { 160, 245, 148, 107, 131, 103, 131, 107, 131, 103 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override void eUnset(int featureID)
	{
		switch (featureID)
		{
			case TablesPackage.__Fields.CATALOG__SCHEMAS:
			{
				this.getSchemas().clear();
				return;
			}

			case TablesPackage.__Fields.CATALOG__AUTHORIZATION:
			{
				this.setAuthorization(null);
				return;
			}

			case TablesPackage.__Fields.CATALOG__CATALOG_OBJECTS:
			{
				this.getCatalogObjects().clear();
				return;
			}

			default:
			{
				base.eUnset(featureID);
				return;
			}
		}
	}

	// Lists count as set only when non-empty. Authorization counts as set whenever the field is
	// non-null, proxy or not, and is not resolved here.
	[LineNumberTable(new byte[] { 161, 9, 148, 153, 140, 153 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override bool eIsSet(int featureID)
	{
		switch (featureID)
		{
			case TablesPackage.__Fields.CATALOG__SCHEMAS:
			{
				if (this.schemas != null && !this.schemas.isEmpty())
				{
					return true;
				}

				return false;
			}

			case TablesPackage.__Fields.CATALOG__AUTHORIZATION:
			{
				if (this.authorization != null)
				{
					return true;
				}

				return false;
			}

			case TablesPackage.__Fields.CATALOG__CATALOG_OBJECTS:
			{
				if (this.catalogObjects != null && !this.catalogObjects.isEmpty())
				{
					return true;
				}

				return false;
			}

			default:
			{
				return base.eIsSet(featureID);
			}
		}
	}

	// Makes EObjectImpl's static initialization run before any member of this class is used.
	[global::IKVM.Attributes.HideFromJava]
	static CatalogImpl()
	{
		org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
	}
}
}

//namespace
