/*
 * Models a database stored procedure as an EMF object that reads its definition and parameter list
 * from SYS.PROCEDURES and SYS.PROCEDURE_PARAMETERS, and that creates, drops and recreates, or
 * replaces itself on a JDBC connection. populate fills the definition and the parameters
 * containment list. internalDeploy reuses populate on a throwaway Procedure with the same schema
 * and name to learn whether the object already exists. The three public deploy overloads all pass
 * skipExecution false to internalDeploy, which reports what it did through a DeployResultImpl. The
 * EMF overrides route the two feature IDs to the lazily created parameters and templateParameters
 * lists, so reflective access and the getters see the same list instances.
 */
using System;
using System.Runtime.CompilerServices;


namespace dramevel.ndb.studio.sql.model.ude.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"dramevel.ndb.studio.sql.model.ude.Procedure"
	})]
	public class ProcedureImpl : UDEImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer, global::dramevel.ndb.studio.sql.model.interfaces.IDeployable, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.ude.UDE, global::dramevel.ndb.studio.sql.model.ude.Procedure
	{
		// Feature ID of the parameters list: the list created in getParameters is tagged with it,
		// and the eGet, eSet, eUnset, eIsSet and eInverseRemove switches match on it.
		private const int PROCEDURE__PARAMETERS = 15;
		
		// Feature ID of the template parameters list, used the same way as PROCEDURE__PARAMETERS.
		private const int PROCEDURE__TEMPLATE_PARAMETERS = 16;
		
		// Stays null until getParameters first runs; eIsSet reads the field directly, so checking
		// whether it is set never creates the list.
		[global::IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/ude/ProcedureParameter;>;")]
		protected internal global::org.eclipse.emf.common.util.EList parameters;
		
		// Template parameter list, created on demand by getTemplateParameters, where null counts
		// the same as empty in eIsSet.
		[global::IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/repository/model/template/Parameter;>;")]
		protected internal global::org.eclipse.emf.common.util.EList templateParameters;
		
		// Has no body; calling it is enough to make the runtime run this class's static
		// constructor, which in turn calls UDEImpl.ensureInitialized.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		// Creates the containment list on the first call and returns the same instance afterwards.
		// Because it is a containment list, an added ProcedureParameter gets this procedure as its
		// container. The PROCEDURE__PARAMETERS tag is the ID that eInverseRemove receives when a
		// contained parameter is detached.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			54, 104, 103, 39, 165
		})]
		[return: global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/ude/ProcedureParameter;" +
		">;")]
		public virtual global::org.eclipse.emf.common.util.EList getParameters()
		{
			if (parameters == null)
			{
				parameters = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList.Resolving(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.ude.ProcedureParameter>.Value, this, PROCEDURE__PARAMETERS);
			}
			return parameters;
		}
		
		// Same lazy creation as getParameters, holding template Parameter objects under
		// PROCEDURE__TEMPLATE_PARAMETERS.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			67, 104, 103, 39, 165
		})]
		[return: global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/repository/model/template/Parameter;" +
		">;")]
		public virtual global::org.eclipse.emf.common.util.EList getTemplateParameters()
		{
			if (templateParameters == null)
			{
				templateParameters = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList.Resolving(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.template.Parameter>.Value, this, PROCEDURE__TEMPLATE_PARAMETERS);
			}
			return templateParameters;
		}
		
		// Doubles every embedded double quote so the name can sit inside a double-quoted SQL
		// identifier, for example my"proc becomes my""proc; a null name gives null.
		private static string quoteIdentifierPart(string name)
		{
			return name == null ? null : name.Replace("\"", "\"\"");
		}
		
		// Chooses one of three paths. A plain create runs when alterIfExists is false or the probe
		// finds nothing; a drop followed by a create runs when the object exists and forceDrop is
		// set; otherwise the existing object is replaced. The object goes into the result's added,
		// deleted or changed lists to match the path taken, and a SQLException from executing DDL
		// propagates to the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 73, 105, 98, 130, 134, 99,
			102, 108, 146, 108, 109, 173, 136,
			120, 180, 193, 103, 99, 104, 110,
			149, 106, 136, 146, 102, 99, 97,
			63, 36, 130, 136, 141, 104, 110,
			149, 106, 136, 146, 102, 104, 110,
			181, 110, 158, 106, 136, 205
		})]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		private global::dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl internalDeploy(global::java.sql.Connection connection, bool alterIfExists, bool forceDrop, bool skipExecution)
		{
			global::dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl result = new global::dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl();
			bool exists = false;
			if (alterIfExists)
			{
				// The probe gets its own new Schema carrying only the name, so populating the
				// probe leaves this object's schema, definition and parameters untouched.
				global::dramevel.ndb.studio.sql.model.tables.Schema existingSchema = global::dramevel.ndb.studio.sql.model.tables.TablesFactory.eINSTANCE.createSchema();
				existingSchema.setName(getSchema().getName());
				global::dramevel.ndb.studio.sql.model.ude.Procedure existing = global::dramevel.ndb.studio.sql.model.ude.UdeFactory.eINSTANCE.createProcedure();
				existing.setSchema(existingSchema);
				existing.setName(this.getName());
				try
				{
					// A SQLException from the probe's queries is swallowed and leaves exists
					// false, so control falls through to a plain create.
					existing.populate(connection);
					// Existence means the catalog returned a non-empty definition; if no row
					// matched, populate never called setDefinition on the probe.
					if (existing.getDefinition() != null && global::java.lang.String.instancehelper_length(existing.getDefinition()) > 0)
					{
						exists = true;
					}
				}
				catch (global::java.sql.SQLException)
				{
				}
			}
			// Reached when alterIfExists is false, so no probe ran, or when the probe found
			// nothing; the stored definition is then executed as it stands.
			if (!exists || !alterIfExists)
			{
				if (!skipExecution)
				{
					string definition = getDefinition();
					// A null definition stops the deploy with the No_DDL_Available message before
					// any statement is prepared.
					if (definition == null || global::java.lang.String.instancehelper_length(definition) < 0)
					{
						throw new global::java.sql.SQLException(global::dramevel.ndb.studio.sql.model.i18n.Messages.No_DDL_Available_YMSG);
					}
					// The statement is closed in the finally block even when execute throws, and
					// the exception still reaches the caller.
					global::java.sql.PreparedStatement statement = connection.prepareStatement(definition);
					try
					{
						statement.execute();
					}
					finally
					{
						statement.close();
					}
				}
				result.getAddedSQLObjects().add(this);
			}
			else if (forceDrop)
			{
				// The object exists and forceDrop is set, so the procedure is first dropped by its
				// quoted schema and name; for example, schema S and name P give drop procedure
				// "S"."P".
				if (!skipExecution)
				{
					global::java.sql.PreparedStatement dropStatement = connection.prepareStatement(new global::java.lang.StringBuilder().append("drop procedure \"").append(quoteIdentifierPart(getSchema().getName())).append("\".\"").append(quoteIdentifierPart(this.getName())).append("\"").toString());
					try
					{
						dropStatement.execute();
					}
					finally
					{
						dropStatement.close();
					}
				}
				// After the drop, the object counts as both deleted and added, because the same
				// definition is executed again below.
				result.getDeletedSQLObjects().add(this);
				string definition = getDefinition();
				if (definition == null || global::java.lang.String.instancehelper_length(definition) < 0)
				{
					throw new global::java.sql.SQLException(global::dramevel.ndb.studio.sql.model.i18n.Messages.No_DDL_Available_YMSG);
				}
				global::java.sql.PreparedStatement statement = connection.prepareStatement(definition);
				try
				{
					statement.execute();
				}
				finally
				{
					statement.close();
				}
				result.getAddedSQLObjects().add(this);
			}
			else
			{
				// The object exists and forceDrop is not set, so the definition is rewritten into
				// a replace statement and the object is recorded as changed.
				if (!skipExecution)
				{
					string definition = getDefinition();
					if (definition == null || global::java.lang.String.instancehelper_length(definition) < 0)
					{
						throw new global::java.sql.SQLException(global::dramevel.ndb.studio.sql.model.i18n.Messages.No_DDL_Available_YMSG);
					}
					// A leading "create" is rewritten regardless of case.
					if (global::java.lang.String.instancehelper_regionMatches(definition, true, 0, "create", 0, 6))
					{
						// For example, CREATE PROCEDURE P AS ... becomes replace PROCEDURE P AS
						// ...; substring(6) keeps everything after the six matched characters, and
						// a definition not starting with create is executed unchanged.
						definition = new global::java.lang.StringBuilder().append("replace").append(global::java.lang.String.instancehelper_substring(definition, 6)).toString();
					}
					global::java.sql.PreparedStatement statement = connection.prepareStatement(definition);
					try
					{
						statement.execute();
					}
					finally
					{
						statement.close();
					}
				}
				result.getChangedSQLObjects().add(this);
			}

			return result;
		}
		
		// Runs two catalog queries, each filtered by the schema name and procedure name passed
		// through escapeIdentifier. The first query sets the definition and the second rebuilds
		// the parameter list. If no row matches the first query, the definition keeps its earlier
		// value. Each query's result set and statement are closed in finally blocks, result set
		// first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 243, 106, 127, 0, 106, 255,
			5, 61, 230, 69, 130, 98, 166, 168,
			103, 139, 181, 99, 104, 111, 108,
			159, 143, 130, 142, 104, 104, 109,
			109, 173, 109, 99, 102, 3, 194,
			106, 127, 0, 106, 127, 5, 234, 60,
			230, 70, 130, 166, 169, 103, 139,
			181, 99, 104, 111, 108, 159, 143,
			130, 142, 104, 104, 109, 109, 173,
			105, 111, 100, 102, 99, 102, 3,
			194
		})]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public override void populate(global::java.sql.Connection connection)
		{
			string sql = new global::java.lang.StringBuilder().append("select * from SYS.PROCEDURES where schema_name='").append(global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.escapeIdentifier(getSchema().getName())).append("'").append(" and procedure_name=").append("'").append(global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.escapeIdentifier(getName())).append("'").toString();
			global::java.sql.ResultSet resultSet = null;
			global::java.sql.PreparedStatement statement = null;
			try
			{
				statement = connection.prepareStatement(sql);
				resultSet = statement.executeQuery();
				// Only the first row is read; any further matching rows are ignored.
				if (resultSet != null && resultSet.next())
				{
					setDefinition(resultSet.getString("DEFINITION"));
				}
			}
			finally
			{
				if (resultSet != null)
				{
					resultSet.close();
				}
				if (statement != null)
				{
					statement.close();
				}
			}
			// The join on PROCEDURE_OID ties each parameter row to a row in SYS.PROCEDURES, while
			// the schema and name filters apply to the parameter view's own columns.
			sql = new global::java.lang.StringBuilder().append("SELECT SYS.PROCEDURE_PARAMETERS.* FROM SYS.PROCEDURES,SYS.PROCEDURE_PARAMETERS where SYS.PROCEDURE_PARAMETERS.schema_name='").append(global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.escapeIdentifier(getSchema().getName())).append("'").append(" and SYS.PROCEDURE_PARAMETERS.procedure_name=").append("'").append(global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.escapeIdentifier(getName())).append("'").append(" and SYS.PROCEDURE_PARAMETERS.PROCEDURE_OID = SYS.PROCEDURES.PROCEDURE_OID").toString();
			resultSet = null;
			statement = null;
			try
			{
				statement = connection.prepareStatement(sql);
				resultSet = statement.executeQuery();
				// The parameter list is cleared first, so each call to populate leaves exactly
				// one copy of every parameter.
				getParameters().clear();
				while (resultSet != null && resultSet.next())
				{
					global::dramevel.ndb.studio.sql.model.ude.ProcedureParameter parameter = global::dramevel.ndb.studio.sql.model.ude.UdeFactory.eINSTANCE.createProcedureParameter();
					parameter.setName(resultSet.getString("PARAMETER_NAME"));
					string paramType = resultSet.getString("PARAMETER_TYPE");
					// Matching ignores case, so in or Inout map the same as IN or INOUT; any other
					// text maps to UNKNOWN.
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(paramType, "IN"))
					{
						parameter.setParamType(global::dramevel.ndb.studio.sql.model.ude.ParamType.IN);
					}
					else if (global::java.lang.String.instancehelper_equalsIgnoreCase(paramType, "OUT"))
					{
						parameter.setParamType(global::dramevel.ndb.studio.sql.model.ude.ParamType.OUT);
					}
					else if (global::java.lang.String.instancehelper_equalsIgnoreCase(paramType, "INOUT"))
					{
						parameter.setParamType(global::dramevel.ndb.studio.sql.model.ude.ParamType.INOUT);
					}
					else
					{
						parameter.setParamType(global::dramevel.ndb.studio.sql.model.ude.ParamType.UNKNOWN);
					}
					// Read before the branch; under JDBC, getInt yields 0 for a SQL NULL column.
					int dataTypeId = resultSet.getInt("DATA_TYPE_ID");
					string tableTypeName = resultSet.getString("TABLE_TYPE_NAME");
					string tableTypeSchemaName = resultSet.getString("TABLE_TYPE_SCHEMA");
					// A non-empty table type name marks a table-typed parameter. Its type is then
					// loaded by a separate populate call on the same connection, which runs
					// further queries inside this loop while resultSet is still open.
					if (tableTypeName != null && global::java.lang.String.instancehelper_length(tableTypeName) > 0)
					{
						global::dramevel.ndb.studio.sql.model.datatypes.TableDataType tableType = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesFactory.eINSTANCE.createTableDataType();
						tableType.setName(tableTypeName);
						global::dramevel.ndb.studio.sql.model.tables.Schema tableTypeSchema = global::dramevel.ndb.studio.sql.model.tables.TablesFactory.eINSTANCE.createSchema();
						tableTypeSchema.setName(tableTypeSchemaName);
						tableType.setSchema(tableTypeSchema);
						tableType.populate(connection);
						parameter.setType(tableType);
					}
					else
					{
						int length = resultSet.getInt("LENGTH");
						int scale = resultSet.getInt("SCALE");
						// Other parameters map DATA_TYPE_ID to a primitive SQL type and build the
						// data type from it with LENGTH and SCALE.
						global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL primitiveType = global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.getBySQLType(dataTypeId);
						if (primitiveType != null)
						{
							global::dramevel.ndb.studio.sql.model.datatypes.SQLDataType dataType = global::dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.createSQLDataType(primitiveType, length, scale);
							parameter.setType(dataType);
						}
						else
						{
							// An unmapped type ID is only logged; the parameter is still added
							// below, with no type set by this code.
							global::org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(new global::java.lang.StringBuilder().append("No valid PrimitiveTypeSQL for TYPEID: ").append(dataTypeId).toString());
						}
					}
					getParameters().add(parameter);
				}
			}
			finally
			{
				if (resultSet != null)
				{
					resultSet.close();
				}
				if (statement != null)
				{
					statement.close();
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			35, 102
		})]
		public ProcedureImpl() : 
				base()
		{
		}
		
		// Returns the PROCEDURE metaclass from UdePackage, which reflective EMF calls use to find
		// this object's features.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(95)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.PROCEDURE;
		}
		
		// Called when a contained parameter or template parameter is detached through its inverse
		// side; basicRemove takes it out of the list, and any other feature ID is handled by
		// UDEImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			81, 147, 149, 149
		})]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
			case PROCEDURE__PARAMETERS:
				return ((global::org.eclipse.emf.ecore.util.InternalEList) getParameters()).basicRemove(otherEnd, msgs);
			case PROCEDURE__TEMPLATE_PARAMETERS:
				return ((global::org.eclipse.emf.ecore.util.InternalEList) getTemplateParameters()).basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}
		
		// Reflective read of the two lists; going through the getters means a read creates an
		// empty list if none exists yet, and resolve and coreType change nothing for these two
		// features.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 106, 166, 147, 137, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case PROCEDURE__PARAMETERS:
				return getParameters();
			case PROCEDURE__TEMPLATE_PARAMETERS:
				return getTemplateParameters();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}
		
		// Replaces a list's whole contents: the list is cleared, then newValue is added, which
		// must be a java.util.Collection or the cast fails.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			114, 147, 107, 114, 129, 107, 114,
			129, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case PROCEDURE__PARAMETERS:
			{
				getParameters().clear();
				getParameters().addAll((global::java.util.Collection) newValue);
				break;
			}

			case PROCEDURE__TEMPLATE_PARAMETERS:
			{
				getTemplateParameters().clear();
				getTemplateParameters().addAll((global::java.util.Collection) newValue);
				break;
			}

			default:
			{
				base.eSet(featureID, newValue);
				break;
			}
			}
		}
		
		// Unsetting a list empties it but keeps the list object, so eIsSet then reports false
		// because the list is empty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 70, 147, 107, 131, 107, 131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case PROCEDURE__PARAMETERS:
			{
				getParameters().clear();
				break;
			}

			case PROCEDURE__TEMPLATE_PARAMETERS:
			{
				getTemplateParameters().clear();
				break;
			}

			default:
			{
				base.eUnset(featureID);
				break;
			}
			}
		}
		
		// Reads the fields rather than the getters, so a list that was never created counts as
		// unset without being created, and an empty list counts the same way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 88, 147, 153, 153
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case PROCEDURE__PARAMETERS:
				return !((parameters == null) || parameters.isEmpty());
			case PROCEDURE__TEMPLATE_PARAMETERS:
				return !((templateParameters == null) || templateParameters.isEmpty());
			default:
				return base.eIsSet(featureID);
			}
		}
		
		// Two Procedure objects are equal when they are the same instance or their names match by
		// String.equals; the schema is not part of the comparison. Objects that are not a
		// Procedure are left to the base class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 99, 104, 103, 100, 130, 115,
			130, 130
		})]
		public override bool equals(object other)
		{
			if (other is global::dramevel.ndb.studio.sql.model.ude.Procedure)
			{
				global::dramevel.ndb.studio.sql.model.ude.Procedure procedure = (global::dramevel.ndb.studio.sql.model.ude.Procedure) other;
				if (procedure == this)
				{
					return true;
				}
				if (global::java.lang.String.instancehelper_equals(getName(), procedure.getName()))
				{
					return true;
				}
				return false;
			}
			return base.equals(other);
		}
		
		// Returns the stored definition unchanged, so the DDL is whatever populate read or
		// setDefinition last stored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(232)]
		public override string getCreateDDL()
		{
			return getDefinition();
		}
		// Plain create with no existence probe; the definition is executed directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(241)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		virtual public global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection)
		{
			return internalDeploy(connection, false, false, false);
		}
		
		// Passes both flags straight through; forceDrop only matters when alterIfExists is true
		// and the probe finds the procedure.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(251)]
		public override global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists, bool forceDrop)
		{
			return internalDeploy(connection, alterIfExists, forceDrop, false);
		}
		
		// With alterIfExists true, an existing procedure is replaced rather than dropped.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(260)]
		public override global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists)
		{
			return internalDeploy(connection, alterIfExists, false, false);
		}
		
		// Does no lazy loading of its own: it runs the full populate, including both queries and
		// any table type lookups.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 80, 103
		})]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public override void populateLazy(global::java.sql.Connection connection)
		{
			populate(connection);
		}
		
		// Runs UDEImpl.ensureInitialized so the base class's static setup happens before this
		// class is used.
		static ProcedureImpl()
		{
			UDEImpl.ensureInitialized();
		}
	}
}
