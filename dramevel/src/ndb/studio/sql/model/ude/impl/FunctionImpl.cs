/*
 * Models a database function as an EMF object that can be loaded from the SYS catalog and deployed
 * back as DDL. populate reads the function's definition from SYS.FUNCTIONS and rebuilds its
 * parameter list from SYS.FUNCTION_PARAMETERS, giving each parameter either a table type or a
 * primitive SQL type. The deploy overloads all call internalDeploy, which chooses between create,
 * drop-then-create and replace from its flags and from whether the function already exists, and
 * records the outcome in a DeployResultImpl. The eGet, eSet, eUnset, eIsSet and eInverseRemove
 * overrides expose the parameters list to EMF's reflective API and pass other feature ids to the
 * base class. Schema and name must be set before populate or deploy, because both build their SQL
 * from them.
 */
namespace dramevel.ndb.studio.sql.model.ude.impl {
    /// <summary>
    /// Adds the parameters feature and the database round trip on top of UDEImpl. The definition,
    /// name and schema it reads all come from the base class.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.ude.Function" })]
    public class FunctionImpl : dramevel.ndb.studio.sql.model.ude.impl.UDEImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer, dramevel.ndb.studio.sql.model.interfaces.IDeployable, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.interfaces.IRetrievable, global::dramevel.ndb.studio.sql.model.ude.UDE, dramevel.ndb.studio.sql.model.ude.Function {
        
        // Holds the function's parameters and stays null until getParameters first runs, which is
        // why eIsSet reads the field directly instead of calling the getter.
        [global::IKVM.Attributes.SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/ude/FunctionParameter;>;")]
        protected internal global::org.eclipse.emf.common.util.EList parameters;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ensureInitialized() {
        }
        
        [global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/ude/FunctionParameter;>;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                39, 104, 103, 39, 165})]
        public virtual global::org.eclipse.emf.common.util.EList getParameters() {
            // The list is created on first access. FUNCTION__PARAMETERS is the parameters feature, and
            // eGet, eSet, eUnset, eIsSet and eInverseRemove all rely on this same id. The list is
            // a containment list, so each added parameter becomes owned by this function.
            if (this.parameters == null) {
                this.parameters = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList.Resolving(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.ude.FunctionParameter>.Value, this, UdePackage.FUNCTION__PARAMETERS);
            }
            return this.parameters;
        }
        
        // Doubles every double quote so that a name can sit inside a quoted SQL identifier. For
        // example the name a"b becomes a""b, and once wrapped in quotes for the drop statement it
        // becomes "a""b". A null input gives null.
        private static string escapeQuotedIdentifier(string identifier) {
            return identifier == null ? null : identifier.Replace("\"", "\"\"");
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 87, 105, 98, 130, 134, 99, 102, 108, 146, 
                108, 109, 173, 136, 120, 180, 193, 103, 99, 104, 
                110, 149, 106, 136, 146, 102, 99, 97, 63, 36, 
                130, 136, 141, 104, 110, 149, 106, 136, 146, 102, 
                104, 110, 181, 110, 158, 106, 136, 205})]
        private global::dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl internalDeploy(global::java.sql.Connection connection, bool alterIfExists, bool forceDrop, bool skipExecution) {
            // Collects which objects were added, deleted or changed. Exactly one of the branches
            // below fills it, and it is then returned to the caller.
            global::dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl result = new global::dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl();
            // Stays false unless alterIfExists is set and the probe finds a non-empty definition,
            // so with alterIfExists false the create branch is always taken.
            bool exists = false;
            if (alterIfExists) {
                // Builds a separate, throwaway Function with the same schema and name and
                // populates it. The probe therefore reads the catalog without overwriting this
                // object's own definition or parameters.
                global::dramevel.ndb.studio.sql.model.ude.Function existing = global::dramevel.ndb.studio.sql.model.ude.UdeFactory.eINSTANCE.createFunction();
                existing.setSchema(schema);
                existing.setName(this.getName());
                // An SQLException from the probe is swallowed and exists stays false, so a failed
                // lookup is treated as an absent function and the code goes on to a plain create.
                try {
                    existing.populate(connection);
                    // A non-empty definition is the only test for existence, so a catalog row with
                    // a null or empty DEFINITION counts as absent.
                    if (existing.getDefinition() != null && global::java.lang.String.instancehelper_length(existing.getDefinition()) > 0) {
                        exists = true;
                    }
                } catch (global::java.sql.SQLException) {
                }
            }
            // If alterIfExists is false or the function was not found, the stored definition runs
            // as it is. If it was found and forceDrop is set, the function is dropped and then
            // created again. If it was found without forceDrop, a leading create is rewritten to
            // replace. For example, deploy(connection, true, false) on an existing function ends
            // in the replace branch and is reported as changed.
            if (!exists || !alterIfExists) {
                // With skipExecution set, nothing is sent to the database, but the function is
                // still reported as added.
                if (!skipExecution) {
                    string definition = this.getDefinition();
                    if (definition == null || global::java.lang.String.instancehelper_length(definition) < 0) {
                        throw new global::java.sql.SQLException(global::dramevel.ndb.studio.sql.model.i18n.Messages.No_DDL_Available_YMSG);
                    }
                    // The definition is sent verbatim as one statement. The finally block closes
                    // the statement even when execute throws, and the exception then propagates to
                    // the caller.
                    global::java.sql.PreparedStatement statement = connection.prepareStatement(definition);
                    try {
                        statement.execute();
                    } finally {
                        statement.close();
                    }
                }
                result.getAddedSQLObjects().add(this);
            }
            else if (forceDrop) {
                if (!skipExecution) {
                    // Builds drop function "SCHEMA"."NAME" from this object's schema and name,
                    // escaping each part with escapeQuotedIdentifier so that an embedded quote
                    // cannot end the identifier early.
                    global::java.sql.PreparedStatement dropStatement = connection.prepareStatement(new global::java.lang.StringBuilder().append("drop function \"").append(escapeQuotedIdentifier(this.getSchema().getName())).append("\".\"").append(escapeQuotedIdentifier(this.getName())).append("\"").ToString());
                    try {
                        dropStatement.execute();
                    } finally {
                        dropStatement.close();
                    }
                }
                // The object is reported both as deleted and, after the create below, as added. If
                // the create throws, the exception leaves the method and this result is never
                // returned.
                result.getDeletedSQLObjects().add(this);
                string definition = this.getDefinition();
                if (definition == null || global::java.lang.String.instancehelper_length(definition) < 0) {
                    throw new global::java.sql.SQLException(global::dramevel.ndb.studio.sql.model.i18n.Messages.No_DDL_Available_YMSG);
                }
                global::java.sql.PreparedStatement createStatement = connection.prepareStatement(definition);
                try {
                    createStatement.execute();
                } finally {
                    createStatement.close();
                }
                result.getAddedSQLObjects().add(this);
            }
            else {
                if (!skipExecution) {
                    string definition = this.getDefinition();
                    if (definition == null || global::java.lang.String.instancehelper_length(definition) < 0) {
                        throw new global::java.sql.SQLException(global::dramevel.ndb.studio.sql.model.i18n.Messages.No_DDL_Available_YMSG);
                    }
                    // A leading "create" is rewritten regardless of case, so "CREATE FUNCTION ..."
                    // is rewritten too. substring(6) drops exactly the six characters of "create".
                    // For example, "create function F() ..." becomes "replace function F() ...".
                    if (global::java.lang.String.instancehelper_regionMatches(definition, true, 0, "create", 0, 6)) {
                        definition = new global::java.lang.StringBuilder().append("replace").append(global::java.lang.String.instancehelper_substring(definition, 6)).ToString();
                    }
                    global::java.sql.PreparedStatement statement = connection.prepareStatement(definition);
                    try {
                        statement.execute();
                    } finally {
                        statement.close();
                    }
                }
                // A replace is reported as a change rather than an add, so callers can tell an
                // in-place update from a new object.
                result.getChangedSQLObjects().add(this);
            }
            return result;
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 187, 106, 127, 0, 106, 255, 5, 61, 230, 
                69, 130, 98, 166, 168, 103, 139, 181, 99, 102, 
                3, 194, 106, 127, 0, 106, 127, 5, 234, 60, 
                230, 70, 130, 166, 169, 104, 101, 140, 114, 109, 
                110, 110, 110, 110, 110, 142, 140, 109, 109, 141, 
                110, 108, 105, 108, 105, 105, 104, 142, 109, 141, 
                105, 100, 109, 139, 223, 1, 238, 25, 242, 106, 
                99, 102, 3, 194})]
        public override void populate(global::java.sql.Connection connection) {
            // The first query fetches the catalog row for this schema and name. Only the first row
            // is read, and its DEFINITION column replaces the stored definition.
            string sql = "select * from SYS.FUNCTIONS where SCHEMA_NAME=? and FUNCTION_NAME=?";
            global::java.sql.ResultSet resultSet = null;
            global::java.sql.PreparedStatement functionStatement = null;
            try {
                functionStatement = connection.prepareStatement(sql);
                functionStatement.setString(1, this.getSchema().getName());
                functionStatement.setString(2, this.getName());
                resultSet = functionStatement.executeQuery();
                // If no row matches, the definition keeps its earlier value. internalDeploy's
                // probe relies on this: a fresh Function keeps its empty definition and counts as
                // absent.
                if (resultSet != null && resultSet.next()) {
                    this.setDefinition(resultSet.getString("DEFINITION"));
                }
            } finally {
                // The result set is closed before its statement, in finally, so both are released
                // even if the query or getString throws.
                if (resultSet != null) resultSet.close();
                if (functionStatement != null) functionStatement.close();
            }
            // The second query joins on FUNCTION_OID, so it returns only parameter rows whose
            // function also appears in SYS.FUNCTIONS.
            sql = "SELECT SYS.FUNCTION_PARAMETERS.* FROM SYS.FUNCTIONS,SYS.FUNCTION_PARAMETERS where SYS.FUNCTION_PARAMETERS.SCHEMA_NAME=? and SYS.FUNCTION_PARAMETERS.FUNCTION_NAME=? and SYS.FUNCTION_PARAMETERS.FUNCTION_OID = SYS.FUNCTIONS.FUNCTION_OID";
            resultSet = null;
            global::java.sql.PreparedStatement parameterStatement = null;
            try {
                parameterStatement = connection.prepareStatement(sql);
                parameterStatement.setString(1, this.getSchema().getName());
                parameterStatement.setString(2, this.getName());
                resultSet = parameterStatement.executeQuery();
                // The parameter list is cleared first, so each call leaves one copy of every parameter.
                this.getParameters().clear();
                // Each row becomes one new FunctionParameter, added in the order the rows arrive.
                // The query has no ORDER BY, so that order is whatever the database returns.
                while (resultSet != null && resultSet.next()) {
                    dramevel.ndb.studio.sql.model.ude.FunctionParameter parameter = global::dramevel.ndb.studio.sql.model.ude.UdeFactory.eINSTANCE.createFunctionParameter();
                    parameter.setName(resultSet.getString("PARAMETER_NAME"));
                    string parameterType = resultSet.getString("PARAMETER_TYPE");
                    // PARAMETER_TYPE is matched without regard to case, so in, IN and In all map
                    // to ParamType.IN. Any text other than IN, OUT or INOUT maps to UNKNOWN.
                    if (global::java.lang.String.instancehelper_equalsIgnoreCase(parameterType, "IN")) {
                        parameter.setParamType(dramevel.ndb.studio.sql.model.ude.ParamType.IN);
                    }
                    else if (global::java.lang.String.instancehelper_equalsIgnoreCase(parameterType, "OUT")) {
                        parameter.setParamType(dramevel.ndb.studio.sql.model.ude.ParamType.OUT);
                    }
                    else if (global::java.lang.String.instancehelper_equalsIgnoreCase(parameterType, "INOUT")) {
                        parameter.setParamType(dramevel.ndb.studio.sql.model.ude.ParamType.INOUT);
                    }
                    else {
                        parameter.setParamType(dramevel.ndb.studio.sql.model.ude.ParamType.UNKNOWN);
                    }
                    // getInt returns 0 when the column is SQL NULL, as JDBC specifies, and the
                    // same holds for LENGTH and SCALE below.
                    int dataTypeId = resultSet.getInt("DATA_TYPE_ID");
                    string tableTypeName = resultSet.getString("TABLE_TYPE_NAME");
                    string tableTypeSchema = resultSet.getString("TABLE_TYPE_SCHEMA");
                    // A non-empty TABLE_TYPE_NAME marks a table-typed parameter. Otherwise
                    // DATA_TYPE_ID, LENGTH and SCALE describe a primitive type.
                    if (tableTypeName != null && global::java.lang.String.instancehelper_length(tableTypeName) > 0) {
                        dramevel.ndb.studio.sql.model.datatypes.TableDataType tableDataType = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesFactory.eINSTANCE.createTableDataType();
                        tableDataType.setName(tableTypeName);
                        dramevel.ndb.studio.sql.model.tables.Schema typeSchema = global::dramevel.ndb.studio.sql.model.tables.TablesFactory.eINSTANCE.createSchema();
                        typeSchema.setName(tableTypeSchema);
                        tableDataType.setSchema(typeSchema);
                        // Runs the table type's own catalog lookup on the same connection while
                        // this parameter result set is still open.
                        tableDataType.populate(connection);
                        parameter.setType(tableDataType);
                    }
                    else {
                        int length = resultSet.getInt("LENGTH");
                        int scale = resultSet.getInt("SCALE");
                        // Maps the numeric type id to a PrimitiveTypeSQL. A null result means the
                        // id has no mapping.
                        dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL primitiveType = dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.getBySQLType(dataTypeId);
                        if (primitiveType != null) {
                            dramevel.ndb.studio.sql.model.datatypes.SQLDataType sqlDataType = dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.createSQLDataType(primitiveType, length, scale);
                            parameter.setType(sqlDataType);
                        }
                        else {
                            // An unmapped id is only logged. The parameter is still added below,
                            // with no type set.
                            org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(new global::java.lang.StringBuilder().append("No valid PrimitiveTypeSQL for TYPEID: ").append(dataTypeId).ToString());
                        }
                    }
                    this.getParameters().add(parameter);
                }
            } finally {
                if (resultSet != null) resultSet.close();
                if (parameterStatement != null) parameterStatement.close();
            }
        }
        
        // Creates an empty function. The parameters list is not allocated until getParameters is
        // called.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                20, 102})]
        public FunctionImpl() : 
                base() {
        }
        
        // Returns the FUNCTION meta-class from UdePackage, which EMF's reflective calls use to
        // describe this object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(80)]
        protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass() {
            return global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.FUNCTION;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                53, 143, 149})]
        public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs) {
            // Called by EMF when a contained parameter is removed from the other end. basicRemove
            // takes it out of the list without triggering the inverse again, and the returned
            // chain carries the pending notifications.
            switch (featureID) {
                case UdePackage.FUNCTION__PARAMETERS:
                {
                    return ((global::org.eclipse.emf.ecore.util.InternalEList)(object)this.getParameters()).basicRemove(otherEnd, msgs);
                }
                default:
                {
                    return base.eInverseRemove(otherEnd, featureID, msgs);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 113, 102, 143, 137})]
        public override object eGet(int featureID, bool resolve, bool coreType) {
            // Returns the live list, not a copy, so changes made through the reflective API act on
            // this function's parameters. resolve and coreType are ignored for this feature.
            switch (featureID) {
                case UdePackage.FUNCTION__PARAMETERS:
                {
                    return this.getParameters();
                }
                default:
                {
                    return base.eGet(featureID, resolve, coreType);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                82, 143, 107, 114, 129, 104})]
        public override void eSet(int featureID, object newValue) {
            // Replaces the list's contents rather than the list object, so anyone holding the list
            // sees the new values. newValue must be a java.util.Collection or the cast throws.
            switch (featureID) {
                case UdePackage.FUNCTION__PARAMETERS:
                {
                    this.getParameters().clear();
                    // Because the list is a containment list, each added parameter is moved out of
                    // any container it had before.
                    this.getParameters().addAll(((global::java.util.Collection)newValue));
                    return;
                }
                default:
                {
                    base.eSet(featureID, newValue);
                    return;
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                98, 143, 107, 131, 103})]
        public override void eUnset(int featureID) {
            // Unsetting empties the list, which matches eIsSet reporting false for an empty list.
            switch (featureID) {
                case UdePackage.FUNCTION__PARAMETERS:
                {
                    this.getParameters().clear();
                    return;
                }
                default:
                {
                    base.eUnset(featureID);
                    return;
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                113, 143, 153})]
        public override bool eIsSet(int featureID) {
            // A list that was never created and an empty list both count as unset. Reading the
            // field avoids creating the list just to answer.
            switch (featureID) {
                case UdePackage.FUNCTION__PARAMETERS:
                {
                    if (this.parameters != null && !this.parameters.isEmpty()) {
                        return true;
                    }
                    else {
                        return false;
                    }
                }
                default:
                {
                    return base.eIsSet(featureID);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(176)]
        public override string getCreateDDL() {
            // The create DDL is the stored definition itself, unmodified, and it is also what
            // internalDeploy executes in its create branch.
            return this.getDefinition();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(185)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection) {
            // Runs the stored definition as it is, without probing for an existing function.
            return this.internalDeploy(connection, false, false, false);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(195)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists, bool forceDrop) {
            // forceDrop has an effect only together with alterIfExists and only when the function
            // already exists.
            return this.internalDeploy(connection, alterIfExists, forceDrop, false);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(204)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists) {
            // With alterIfExists true, an existing function is replaced in place and never
            // dropped.
            return this.internalDeploy(connection, alterIfExists, false, false);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 24, 103})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override void populateLazy(global::java.sql.Connection connection) {
            // Loads everything at once, doing the same work as populate, including any table type
            // lookups.
            this.populate(connection);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 29, 104, 103, 100, 130, 115, 130, 130})]
        public override bool equals(object obj) {
            // Two Functions are equal when they are the same object or their names match exactly.
            // Schema, definition and parameters are not compared, so F in schema A equals F in
            // schema B. Any other object is handled by base.equals.
            if (obj is dramevel.ndb.studio.sql.model.ude.Function) {
                dramevel.ndb.studio.sql.model.ude.Function other = ((dramevel.ndb.studio.sql.model.ude.Function)(obj));
                if (other == this) {
                    return true;
                }
                if (global::java.lang.String.instancehelper_equals(this.getName(), other.getName())) {
                    return true;
                }
                return false;
            }
            return base.equals(obj);
        }
    }
}
