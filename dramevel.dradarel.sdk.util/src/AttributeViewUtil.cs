using System;
using System.Collections.Generic;
using System.Linq;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.bi.model.variable;
using dramevel.ndb.studio.bi.sdk.resource;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sql.model.tables;
using dramevel.ndb.studio.repository.model.resource.util;
using dramevel.ndb.studio.model.@base;
using Attribute = dramevel.ndb.studio.bi.model.datafoundation.Attribute;


namespace dramevel.dradarel.sdk.util
{
    /// <summary>
    /// Provide convenient utility methods for SP10 SDK
    /// </summary>
    public class AttributeViewUtil : ObjectUtil
    {
        /// <summary>
        /// Find attribute view resource object by uri. 
        /// </summary>
        ///  
        /// <param name="objectName">Object name</param>
        /// <param name="packageName">Package name</param>
        /// <returns>resource instance</returns>       
        public static ISDKObject FindAttributeViewResource(String objectName, String packageName)
        {            
            return FindObjectResource(SDKResourceType.AttributeView, objectName, packageName);
        }

        /// <summary>
        /// Create attribute view resource object by name and package
        /// </summary>
        /// 
        /// <param name="objectName">Object name</param>
        /// <param name="packageName">Package name</param>
        /// <param name="resATV">Out object for created attribute view resource</param>
        /// <returns>Create attribute view EMF model</returns>        
        public static Dimension CreateAttributeViewResource(string objectName, string packageName, out ISDKObject resATV)
        {
             resATV = CreateObjectResource(SDKResourceType.AttributeView, objectName, packageName);
                
            // The returned model is checked for type, so a resource whose model is not a Dimension
            // gives null here while resATV still holds the created resource. Callers should test
            // the return value, not only resATV.
            if (resATV != null && resATV.getEMFModel() is Dimension)
            {
                Dimension emf_attrView = resATV.getEMFModel() as Dimension;

                // A description container is added up front so that callers can set the default
                // description without checking for null themselves.
                if (emf_attrView.getDescriptions() == null)
                {
                    Descriptions descriptions = dramevel.ndb.studio.model.@base.BaseFactory.__Fields.eINSTANCE.createDescriptions();
                    emf_attrView.setDescriptions(descriptions);
                }

                return emf_attrView;
            }
            
            // This null also covers a failed creation, where resATV is null as well.
            return null;
        }

        /// <summary>
        /// Activate a attribute view by name and package
        /// </summary>
        /// 
        /// <param name="objectName">Object name</param>
        /// <param name="packageName">Package name</param>
        /// <returns>The object which includes activation result</returns>        
        public static IStatusMessage ActivateAttributeView(string objectName, string packageName)
        {
            return ActivateObject(SDKResourceType.AttributeView, objectName, packageName);
        }

        /// <summary>
        /// Delete a attribute view by name and package
        /// </summary>
        /// 
        /// <param name="objectName">Object name</param>
        /// <param name="packageName">Package name</param>
        /// <returns>The status message instance which includes deletion result</returns>         
        public static IStatusMessage DeleteAttributeView(string objectName, string packageName)
        {
            return DeleteObject(SDKResourceType.AttributeView, objectName, packageName);
        }

        /// <summary>
        /// Find attribute for an attribute view by given name
        /// </summary>
        /// 
        /// <param name="dim">Attribute view</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute object or null if not found</returns>
        public static AbstractAttribute FindAttribute(Dimension dim, string attributeName)
        {
            if (dim == null)
            {
                return null;   
            }

            // Either container may be null on a view that has never held that kind of attribute.
            // Each one is checked separately so that a gap in one does not stop the search in the
            // other.
            if (dim.getAttributes() != null)
            {
                // Matching uses string ==, which is ordinal and case-sensitive, so "ID" does not
                // find "Id". Plain attributes are searched before calculated ones, so on a name
                // clash the plain attribute wins.
                foreach (Attribute attr in dim.getAttributes().getAttribute().ToEnumerableList<Attribute>())
                {
                    if (attr.getName() == attributeName)
                    {
                        // found it
                        return attr;
                    }
                }
            }

            if (dim.getCalculatedAttributes() != null)
            {
                // Calculated attributes are reached only when no plain attribute has the name. A
                // missing Attributes container skips straight to this block instead of failing.
                foreach (CalculatedAttribute calcAttr in dim.getCalculatedAttributes().getCalculatedAttribute().ToEnumerableList<CalculatedAttribute>())
                {
                    if (calcAttr.getName() == attributeName)
                    {
                        // found it
                        return calcAttr;
                    }
                }
            }

            // not found
            return null;
        }

        /// <summary>
        /// Find hierarchy of an attribute view by name
        /// </summary>
        /// 
        /// <param name="dim">Attribute view which contains the hierarchy</param>
        /// <param name="hierarchyName">Hierarchy name</param>
        /// <returns>Leveled hierarchy or parent child hierarchy of the attribute view</returns>
        public static Hierarchy FindHierarchy(Dimension dim, string hierarchyName)
        {
            if (dim == null)
            {
                return null;   
            }

            if (dim.getHierarchies() != null)
            {
                foreach (Hierarchy hierarchy in dim.getHierarchies().getHierarchy().ToEnumerableList<Hierarchy>())
                {
                    // Names are compared case-sensitively, and the first hierarchy in list order
                    // wins. A null hierarchyName matches only a hierarchy whose name is also null.
                    if (hierarchy.getName() == hierarchyName)
                    {
                        // found it
                        return hierarchy;
                    } 
                }
            }

            // not found
            return null;
        }

        /// <summary>
        /// Add attribute from a table column 
        /// </summary>
        /// 
        /// <param name="dim">Attribute view</param>
        /// <param name="sqlTable">SQL table which includes the column to be used</param>
        /// <param name="column">Column of SQL table to be used</param>
        /// <return>None</returns>
        public static void AddAttributeFromColumn(Dimension dim, SQLTable sqlTable, Column column)
        {
            // Only the key mapping is set here; no description mapping is created, so the
            // attribute has no text column until a caller adds one.
            Attribute attr = DataFoundationUtil.CreateAttribute();
            attr.setName(column.getName());
            String desc;

            // The column description is copied only when both sides carry a Descriptions
            // container; this method never creates one, so if the fresh attribute comes without
            // one, the column text is silently dropped.
            if ((column.getDescriptions() != null) && (attr.getDescriptions() != null))
            {
                desc = column.getDescriptions().getDefaultDescription();
                attr.getDescriptions().setDefaultDescription(desc);
            }

            ColumnMapping keyMapping = DataFoundationUtil.CreateColumnMapping();
            keyMapping.setColumnName(column.getName());
            keyMapping.setColumnObjectName(sqlTable.getName());

            // A table with no schema leaves the physical schema name unset on the mapping instead
            // of writing a null or empty value.
            if (sqlTable.getSchema() != null)
            {
                keyMapping.setPhysicalSchemaName(sqlTable.getSchema().getName());            
            }

            attr.setKeyMapping(keyMapping);

            // pk part is key
            if (column.isPrimaryKeyPart())
            {
                attr.setKey(true);
                attr.setPrincipalKey(true);
            }

            // There is no null check on dim or on dim.getAttributes(), so a view built without an
            // Attributes container throws here instead of skipping. If the inner list is null, the
            // attribute is built and then thrown away without any sign to the caller.
            if (dim.getAttributes().getAttribute() != null)
            {
                // Nothing checks for an existing attribute of the same name, so calling this twice
                // for one column adds two entries. FindAttribute would then return only the first
                // of them.
                dim.getAttributes().getAttribute().add(attr);
            }
        }

        /// <summary>
        /// Add attribute from a qualified column
        /// </summary>
        /// 
        /// <param name="dim">Attribute view</param>
        /// <param name="schemaName">Schema name</param>
        /// <param name="tableName">Table name</param>
        /// <param name="columnName">Column name</param>
        /// <param name="isKey">Is the column key part</param> 
        /// <return>None</returns>
        public static void AddAttributeFromQualifiedColumn(Dimension dim, String schemaName, String tableName, String columnName, bool isKey)
        {
            Attribute attr = DataFoundationUtil.CreateAttribute();
            attr.setName(columnName);

            ColumnMapping keyMapping = DataFoundationUtil.CreateColumnMapping();
            keyMapping.setColumnName(columnName);
            keyMapping.setColumnObjectName(tableName);

            // Both null and empty schema names leave the mapping without a schema, so only the
            // table and column names identify the source.
            if (!String.IsNullOrEmpty(schemaName))
            {
                keyMapping.setPhysicalSchemaName(schemaName);
            }

            attr.setKeyMapping(keyMapping);

            // pk part is key
            if (isKey)
            {
                attr.setKey(true);
                attr.setPrincipalKey(true);
            }

            // Same rule as in AddAttributeFromColumn: dim and its Attributes container must
            // already exist, or this throws. A null inner list quietly discards the new attribute.
            if (dim.getAttributes().getAttribute() != null)
            {
                dim.getAttributes().getAttribute().add(attr);
            }
        }

        /// <summary>
        /// Get used tables from an attribute view
        /// </summary>
        /// 
        /// <param name="dim">Attribute view object</param>
        /// <param name="listTables">Out list of references to tables relevant with the attribute view</param>
        /// <returns>Number of tables relevant with the attribute view</returns>
        public static int GetUsedTables(Dimension dim, List<String> listTables)
        {
            // A null view or a null list gives 0 without throwing, which is the same result as a
            // view that uses no tables. The list is filled by the data foundation helper rather
            // than replaced here.
            if (dim != null && listTables != null)
            {
                DataFoundation df = dim.getPrivateDataFoundation();

                // A view without a private data foundation reports 0 tables and leaves listTables
                // untouched.
                if (df != null)
                {
                    return DataFoundationUtil.GetUsedTables(df, listTables);
                }
            }

            return 0;
        }

        /// <summary>
        /// Create a leveled hierarchy. The created instance is not attached to an attribute view thus need to be added to one. Client of this method is responsible of attaching it to an attribute view.
        /// </summary>
        /// 
        /// <returns>The created leveled hierarchy or null if failed</returns>
        public static Hierarchy CreateLeveledHierachy()
        {
            LeveledHierarchy lvlHierarchy = dramevel.ndb.studio.bi.model.dimension.DimensionFactory.__Fields.eINSTANCE.createLeveledHierarchy();
            
            // Descriptions and Levels are filled in only when the factory left them null, so
            // callers can go straight to getDescriptions() and getLevels().getLevel().add(...).
            if (lvlHierarchy.getDescriptions() == null)
            {
                Descriptions descriptions = dramevel.ndb.studio.model.@base.BaseFactory.__Fields.eINSTANCE.createDescriptions();
                lvlHierarchy.setDescriptions(descriptions);
            }
            if (lvlHierarchy.getLevels() == null)
            {
                Levels levels = dramevel.ndb.studio.bi.model.dimension.DimensionFactory.__Fields.eINSTANCE.createLevels();
                lvlHierarchy.setLevels(levels);
            }

            return lvlHierarchy;
        }

        /// <summary>
        /// Create a leveled hierarchy level. The created instance is not attached to a hierarchy thus need to be added to one. Client of this method is responsible of attaching it to a hierarchy.
        /// </summary>
        /// 
        /// <returns>The created leveled hierarchy level or null if failed</returns>
        public static Level CreateLevel()
        {
            Level lvl = dramevel.ndb.studio.bi.model.dimension.DimensionFactory.__Fields.eINSTANCE.createLevel();

            return lvl;
        }

        /// <summary>
        /// Create a parent child hierarchy. The created instance is not attached to an attribute view thus need to be added to one. Client of this method is responsible of attaching it to an attribute view.
        /// </summary>
        /// 
        /// <returns>The created parent child hierarchy or null if failed</returns>
        public static Hierarchy CreateParentChildHierachy()
        {
            ParentChildHierarchy ptcHierarchy = dramevel.ndb.studio.bi.model.dimension.DimensionFactory.__Fields.eINSTANCE.createParentChildHierarchy();
            
            // Unlike the leveled variant, no level container is made here; parent child pairs are
            // added through getAttributeParentPair() on the returned object.
            if (ptcHierarchy.getDescriptions() == null)
            {
                Descriptions descriptions = dramevel.ndb.studio.model.@base.BaseFactory.__Fields.eINSTANCE.createDescriptions();
                ptcHierarchy.setDescriptions(descriptions);
            }

            return ptcHierarchy;
        }

        /// <summary>
        /// Create the attribute parent pair object for child-parent hierarchy. The created instance is not attached to a hierarchy thus need to be added to one. Client of this method is responsible of attaching it to a hierarchy.
        /// </summary>
        /// 
        /// <returns>The created attribute parent pair or null if failed</returns>
        public static AttributeParentPair CreateAttributeParentPair()
        {
            AttributeParentPair attrParentPair = dramevel.ndb.studio.bi.model.dimension.DimensionFactory.__Fields.eINSTANCE.createAttributeParentPair();

            return attrParentPair;
        }

        /// <summary>
        /// Create a join in the data foundation of an attribute view. The created instance is not attached to a data foundation thus need to be added to one. Client of this method is responsible of attaching it to a data foundation.
        /// </summary>
        /// 
        /// <returns>The created join or null if failed</returns>
        public static Join CreateJoin()
        {
            Join join = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.__Fields.eINSTANCE.createJoin();

            // Left and right column lists and the properties are attached up front so that callers
            // can add join columns and set join settings without creating the containers
            // themselves. For a join between two keys, each list is expected to hold the matching
            // columns in the same order.
            Columns leftCols = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.__Fields.eINSTANCE.createColumns();
            join.setLeftColumns(leftCols);
            Columns rightCols = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.__Fields.eINSTANCE.createColumns();
            join.setRightColumns(rightCols);
            JoinProperties props = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.__Fields.eINSTANCE.createJoinProperties();
            join.setProperties(props);

            return join;
        }

        /// <summary>
        /// Create an attribute relationship in view attribute of an attribute view. The created instance is not attached to an attribute and need to be added to one. Client of this method is responsible of attaching it to an attribute in an attribute view.
        /// </summary>
        /// 
        /// <returns>The created attribute relationship or null if failed</returns>
        public static AttributeRelationship CreateAttributeRelationship()
        {
            AttributeRelationship attrRelationship = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.__Fields.eINSTANCE.createAttributeRelationship();

            return attrRelationship;
        }
        
        /// <summary>
        /// Display an attribute view - for debugging only
        /// </summary>
        /// 
        /// <param name="resObject">Attribute view object</param>
        /// <returns>None</returns>
        public static void DisplayAttributeView(ISDKObject resObject)
        {
            // A null resource prints nothing at all, not even the basic metadata.
            if (resObject == null)
            {
                return;   
            }           
            // call base method to show basic metadata about resource object
            DisplayObject(resObject);

            // Process EMF model if valid
            if (resObject.getEMFModel() is Dimension)
            {
                // We can display EMF model for attribute view
                Dimension dim_CalViewEMFModel = (Dimension)resObject.getEMFModel();

                DisplayDimension(dim_CalViewEMFModel);
            }
        }

        /// <summary>
        /// Display an attribute view - for debugging only
        /// </summary>
        /// 
        /// <param name="dim">Attribute view object</param>
        /// <returns>None</returns>
        public static void DisplayDimension(Dimension dim)
        {
            if (dim != null)
            {
                Console.WriteLine("      Name: {0}", dim.getName());
                if (dim.getBaseTableName() != null)
                {
                    Console.WriteLine("      Base table name: {0}", dim.getBaseTableName().getSqlName());
                }
                Console.WriteLine("      Default client: {0}", dim.getDefaultClient());
                Console.WriteLine("      Default language: {0}", dim.getDefaultLanguage());
                Console.WriteLine("      Default member: {0}", dim.getDefaultMember());
                if (dim.getDefaultSchema() != null)
                {
                    Console.WriteLine("      Default schema: {0}", dim.getDefaultSchema().getPhysicalSchemaName());
                }
                if (dim.getDescriptions() != null)
                {
                    Console.WriteLine("      Descriptions: {0}", dim.getDescriptions().getDefaultDescription());
                }
                Console.WriteLine("      Dimension type: {0}", dim.getDimensionType());
                Console.WriteLine("      ID: {0}", dim.getId());
                Console.WriteLine("      Schema version: {0}", dim.getSchemaVersion());
                Console.WriteLine("      Visibility: {0}", dim.getVisibility());
                Console.WriteLine("      Is derived: {0}", dim.isDerived());

                // data Foundation
                DataFoundation df = dim.getPrivateDataFoundation();
                // The data foundation is passed on even when it is null, so any null handling
                // depends on DataFoundationUtil.DisplayDataFoundation.
                DataFoundationUtil.DisplayDataFoundation(df);

                // Attribute View Attributes
                if (dim.getAttributes() != null)
                {
                    Console.WriteLine("      Attributes:");
                    // Only the container is null-checked, not the list inside it; this relies on
                    // ToEnumerableList coping with what getAttribute() returns.
                    foreach (Attribute inputAttr in dim.getAttributes().getAttribute().ToEnumerableList<Attribute>())
                    {
                        DisplayAttribute(inputAttr); 							// generic attribute
                    }
                }

                // Attribute View Calculated Attributes
                if (dim.getCalculatedAttributes() != null)
                {
                    Console.WriteLine("      Calculated Attributes:");
                    foreach (CalculatedAttribute inputAttr in dim.getCalculatedAttributes().getCalculatedAttribute().ToEnumerableList<CalculatedAttribute>())
                    {
                        DisplayAttribute(inputAttr); 							// calculated attribute
                    }
                }

                // Attribute View Hierarchies
                if (dim.getHierarchies() != null)
                {
                    Console.WriteLine("      Hierarchies:");
                    foreach (Hierarchy hierarchy in dim.getHierarchies().getHierarchy().ToEnumerableList<Hierarchy>())
                    {
                        DisplayHierarchy(hierarchy);
                    }
                }

                // local variables
                if (dim.getLocalVariables() != null)
                {
                    Console.WriteLine("      Local Variables:");
                    foreach (LocalVariable var in dim.getLocalVariables().getVariable().ToEnumerableList<LocalVariable>())
                    {
                        DisplayLocalVariable(var);
                    }
                }

                // required resources (list of URIs)
                if (dim.getRequiredResources() != null)
                {
                    Console.WriteLine("      Required Resources:");
                    // Required resources are plain URI strings, so they are printed as they are,
                    // not passed to a helper.
                    foreach (String resUri in dim.getRequiredResources().ToEnumerableList<String>())
                    {
                        Console.WriteLine("       Resource: {0}", resUri);
                    }
                }

                // SQL tables
                if (dim.getRequiredSQLObjects() != null)
                {
                    Console.WriteLine("      Qualified SQL Objects:");
                    foreach (QualifiedSQLObjectName tbl in dim.getRequiredSQLObjects().ToEnumerableList<QualifiedSQLObjectName>())
                    {
                        DisplayRequiredSQLObject(tbl);
                    }
                }

                // variable mappings
                if (dim.getVariableMappings() != null)
                {
                    Console.WriteLine("      Variable Mappings:");
                    foreach (VariableMapping varMap in dim.getVariableMappings().getMapping().ToEnumerableList<VariableMapping>())
                    {
                        DisplayVariableMapping(varMap);
                    }
                }
            }
        }

        /// <summary>
        /// Display an attribute (including calculated attribute) of an attribute view - for debugging only
        /// </summary>
        /// 
        /// <param name="inputAttr">Attribute view object</param>
        /// <returns>None</returns>
        public static void DisplayAttribute(AbstractAttribute inputAttr)
        {
            if (inputAttr != null)
            {
                // test EMF attribute object value
                String attrType;
                // CalculatedAttribute is tested first so that the label reflects the most specific
                // type. Any other subtype gets the plain label.
                if (inputAttr is CalculatedAttribute)
                {
                    attrType = "Calculated attribue";
                }
                else
                {
                    attrType = "Attribue";
                }

                // basic attribute object properties
                Console.WriteLine("        {0}: name={1}, order={2}, description={3}, isHidden={4}, default member={5}",
                    attrType,
                    inputAttr.getName(),
                    inputAttr.getOrder(),
                    (inputAttr.getDescriptions() != null) ? inputAttr.getDescriptions().getDefaultDescription() : "",
                    inputAttr.isHidden(),
                    inputAttr.getAttributeHierarchyDefaultMember()
                    );
 
                // attribute relationship
                if (inputAttr.getAttributeRelationship() != null)
                {
                    Console.WriteLine("          Related Attributes:");
                    // Only relationships that have a parent attribute produce output; the others
                    // are skipped, which can leave a "Related Attributes" heading with nothing
                    // under it.
                    foreach (AttributeRelationship ar in inputAttr.getAttributeRelationship().ToEnumerableList<AttributeRelationship>())
                    {
                        if (ar.getParentAttribute() != null)
                        {
                            Console.WriteLine("            Parent attribute: {0}", ar.getParentAttribute().getName());
                        }
                    }
                }

                // local variable
                if (inputAttr.getLocalVariable() != null)
                {
                    Console.WriteLine("          Local variable:");
                    DisplayLocalVariable(inputAttr.getLocalVariable());
                }

                // attribute key mapping
                if (inputAttr is Attribute)
                {
                    Attribute attr = (Attribute)inputAttr;
                    if (attr.getKeyMapping() != null)
                    {
                        ColumnMapping km = attr.getKeyMapping();
                        Console.WriteLine("          key mapping column name={0}, column object name={1}, SQL name={2}, alias={3}",
                            km.getColumnName(),
                            km.getColumnObjectName(),
                            km.getSqlName(),
                            km.getAlias()
                            );
                    }

                    // attribute desc mapping
                    if (attr.getDescriptionMapping() != null)
                    {
                        ColumnMapping dm = attr.getDescriptionMapping();
                        Console.WriteLine("          Description mapping column name={0}, column object name={1}, SQL name={2}, alias={3}",
                            dm.getColumnName(),
                            dm.getColumnObjectName(),
                            dm.getSqlName(),
                            dm.getAlias()
                            );
                    }
                } 
                // calculated attribute key & desc calculation
                else if (inputAttr is CalculatedAttribute)
                {
                    CalculatedAttribute calcAttr = (CalculatedAttribute)inputAttr;
                    if (calcAttr.getKeyCalculation() != null)
                    {
                        Calculation calc = calcAttr.getKeyCalculation();
                        // Variables and operands are printed through their default string form, so
                        // the output shows the collection object rather than its items.
                        Console.WriteLine("          Key calculation formula={0}, column store datatype={1}, datatype={2}, length={3}, scale={4}, variables={5}, operands={6}",
                            calc.getFormula(),
                            calc.getColumnStoreDatatype(),
                            calc.getDatatype(),
                            calc.getLength(),
                            calc.getScale(),
                            calc.getVariables(),
                            calc.getOperands()
                            );
                    }
                    if (calcAttr.getDescriptionCalculation() != null)
                    {
                        Calculation calc = calcAttr.getDescriptionCalculation();
                        Console.WriteLine("          Description calculation formula={0}, column store datatype={1}, datatype={2}, length={3}, scale={4}, variables={5}, operands={6}",
                            calc.getFormula(),
                            calc.getColumnStoreDatatype(),
                            calc.getDatatype(),
                            calc.getLength(),
                            calc.getScale(),
                            calc.getVariables(),
                            calc.getOperands()
                            );
                    }
                }
                // never be here
                else
                {
                    Console.WriteLine("          Unknown attribute type: {0}", inputAttr.GetType());
                }
            }
        }

        /// <summary>
        /// Display an attribute view hierarchy - for debugging only
        /// </summary>
        /// 
        /// <param name="inputHierarchy">Attribute view hierarchy object</param>
        /// <returns>None</returns>
        public static void DisplayHierarchy(Hierarchy inputHierarchy)
        {
            if (inputHierarchy != null)
            {
                Console.WriteLine("        Hierarchy: name={0}, desc={1}, default member={2}",
                    inputHierarchy.getName(), 
                    (inputHierarchy.getDescriptions() != null) ? inputHierarchy.getDescriptions().getDefaultDescription() : "" ,
                    inputHierarchy.getDefaultMember()
                    ); 
                    
                if (inputHierarchy is LeveledHierarchy)
                {
                    LeveledHierarchy leveledHierarchy = (LeveledHierarchy)inputHierarchy;

                    // display levels
                    foreach (Level lvl in leveledHierarchy.getLevels().getLevel().ToEnumerableList<Level>())
                    {
                        // The cast assumes every level attribute is a plain Attribute; a level
                        // backed by a calculated attribute throws InvalidCastException.
                        Attribute attr = (Attribute)lvl.getLevelAttribute();
                        Console.WriteLine("          Level: attribute={0}, order={1}, type={2}",
                            attr.getName(),
                            attr.getOrder(),
                            lvl.getLevelType()
                        );
                    }
                }
                else if (inputHierarchy is ParentChildHierarchy)
                {
                    ParentChildHierarchy pcHierarchy = (ParentChildHierarchy)inputHierarchy;
                    // The parent attribute is dereferenced without a check, so a parent child
                    // hierarchy with no parent attribute set throws here.
                    Console.WriteLine("          Parent attribute: {0}", pcHierarchy.getParentAttribute().getName());
                    
                    foreach (object apPair in pcHierarchy.getAttributeParentPair().ToEnumerableList<object>())
                    {
                        // Pairs are printed through their default string form, because no fields
                        // of the pair are read.
                        Console.WriteLine("          Parent attribute pair: {0}", apPair);
                    }
                }
            }
        }

        /// <summary>
        /// Display an attribute view local variable - for debugging only
        /// </summary>
        /// 
        /// <param name="var">Attribute view local variable</param>
        /// <returns>None</returns>
        public static void DisplayLocalVariable(LocalVariable var)
        {
            if (var != null)
            {
                Console.WriteLine("        Variable: name={0}, isParameter={1}, desc={2}",
                    var.getName(),
                    var.isParameter(),
                    (var.getDescriptions() != null) ? var.getDescriptions().getDefaultDescription() : "");

                // The variable properties are printed only when the variable has descriptions, and
                // vp itself is not null-checked. A variable with descriptions but no properties
                // throws here.
                if (var.getDescriptions() != null)
                {
                    VariableProperties vp = var.getVariableProperties();
                    Console.WriteLine("          Column store data type={0}, data type={1}, default value={2}, derivation rule={3}, length={4}, scale={5}, value domain={6}", 
                        vp.getColumnStoreDatatype(),
                        vp.getDatatype(),
                        vp.getDefaultValue(),
                        vp.getDerivationRule(),
                        vp.getLength(),
                        vp.getScale(),
                        vp.getValueDomain()
                    );
                }
            }
        }

        /// <summary>
        /// Display an attribute view variable mapping - for debugging only
        /// </summary>
        /// 
        /// <param name="varMap">Attribute view variable mapping</param>
        /// <returns>None</returns>        
        public static void DisplayVariableMapping(VariableMapping varMap)
        {
            // A mapping missing either end prints nothing, so incomplete mappings do not show up
            // in the output.
            if ((varMap != null) && (varMap.getLocalVariable() != null) && (varMap.getTargetVariable() != null))
            {
                Console.WriteLine("        Variable mapping: local variable={0}, target variable={1}, {2}",
                    varMap.getLocalVariable().getName(),
                    varMap.getTargetVariable().getName(),
                    varMap.getTargetVariable().getResourceUri()
                    );
            }
        }

        /// <summary>
        /// Display an attribute view required SQL object - for debugging only
        /// </summary>
        /// 
        /// <param name="sqlObjectName">Attribute view required SQL object</param>
        /// <returns>None</returns>  
        public static void DisplayRequiredSQLObject(QualifiedSQLObjectName sqlObjectName)
        {
            if (null != sqlObjectName)
            {
                // All four name parts are printed as returned, so unset parts show up as empty
                // fields rather than being left out.
                Console.WriteLine("        Qualified SQL Object: column object name={0}, schema={1}, SQL name={2}, concatenated name={3}",
                    sqlObjectName.getColumnObjectName(),
                    sqlObjectName.getPhysicalSchemaName(),
                    sqlObjectName.getSqlName(),
                    sqlObjectName.getConcatenatedName()
                    );
            }
        }
    }   
}
