/*
 * Builds and inspects DataFoundation model objects through the model's factory singletons. The
 * Create methods return new instances, and CreateDataFoundation and CreateAttribute also attach
 * child containers so later code can fill them without null checks; AddTableProxy and
 * GetUsedTables rely on the TableProxies container made there. UpdateDataFoundationLayout adds a
 * missing layout to an existing model. GetUsedTables collects distinct table names into a caller's
 * list, and DisplayDataFoundation writes a model's contents to the console. Java-style collections
 * from the model are walked with ListUtil.ToEnumerableList.
 */
using System;
using System.Collections.Generic;

using dramevel.ndb.studio.model.@base;

using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.sql.model.accesscontrol;

using Attribute = dramevel.ndb.studio.bi.model.datafoundation.Attribute;

namespace dramevel.dradarel.sdk.util {
    /**
     * This class contains utility methods for Data Foundation.
     */
    public class DataFoundationUtil
    {
        /**
         * Create one new DataFoundation instance using factory, with instances for associations being
         * created using factory, so that the childs in parent containment' are not null.
         */
        public static DataFoundation CreateDataFoundation() 
        {
            // Every container is attached before returning, so callers such as AddTableProxy and
            // GetUsedTables find a TableProxies object instead of null.
            DataFoundation newDataFoundation = DatafoundationFactory.__Fields.eINSTANCE.createDataFoundation();
            Joins joinsInstance = DatafoundationFactory.__Fields.eINSTANCE.createJoins();
            newDataFoundation.setJoins(joinsInstance);
            Descriptions descriptionsInstance = BaseFactory.__Fields.eINSTANCE.createDescriptions();
            newDataFoundation.setDescriptions(descriptionsInstance);
            TableProxies tableProxiesInstance = DatafoundationFactory.__Fields.eINSTANCE.createTableProxies();
            newDataFoundation.setTableProxies(tableProxiesInstance);
            // Shapes is set on the layout before the layout is attached, giving the same structure
            // UpdateDataFoundationLayout builds for a model that has no layout.
            Layout layoutInstance = DatafoundationFactory.__Fields.eINSTANCE.createLayout();
            Shapes shapesInstance = DatafoundationFactory.__Fields.eINSTANCE.createShapes();
            layoutInstance.setShapes(shapesInstance);
            newDataFoundation.setLayout(layoutInstance);
            return newDataFoundation;
        }

        /// <summary>
        /// Gives a DataFoundation a layout with a Shapes child when it has none, and ignores a null
        /// argument. An existing layout is left unchanged even if its Shapes is null, so a partial
        /// layout is not completed here.
        /// </summary>
        public static void UpdateDataFoundationLayout(DataFoundation dataFoundation) {
            if (dataFoundation == null) {
                return;
            }
            if (dataFoundation.getLayout() == null) {
                Layout layoutInstance = DatafoundationFactory.__Fields.eINSTANCE.createLayout();
                Shapes shapesInstance = DatafoundationFactory.__Fields.eINSTANCE.createShapes();
                layoutInstance.setShapes(shapesInstance);
                dataFoundation.setLayout(layoutInstance);
            }
        }

        /**
        * Create one new TableProxy instance
        */
        public static TableProxy CreateTableProxy() 
        {
            return DatafoundationFactory.__Fields.eINSTANCE.createTableProxy();
        }

        /**
        * Create one new QualifiedColumnObjectName instance
        */
        public static QualifiedColumnObjectName CreateQualifiedColumnObjectName() 
        {
            return BaseFactory.__Fields.eINSTANCE.createQualifiedColumnObjectName();
        }

        /**
        * Create one new QualifiedColumnObjectName instance
        */
        public static QualifiedSQLObjectName CreateQualifiedSQLObjectName() 
        {
            return BaseFactory.__Fields.eINSTANCE.createQualifiedColumnObjectName();
        }
        /**
        * Add one TableProxy object into the TableProxies in DataFoundation.
        */
        public static void AddTableProxy(DataFoundation dataFoundation, TableProxy tableProxy) 
        {
            // The call does nothing, with no error, when the DataFoundation, its TableProxies
            // container or the proxy is null, so a DataFoundation not built by
            // CreateDataFoundation may not accept proxies. No duplicate check is made here.
            if (dataFoundation != null && dataFoundation.getTableProxies() != null && tableProxy != null)
            {
                dataFoundation.getTableProxies().getTableProxy().add(tableProxy);
            }

        }

        /**
       * Create one new normal Attribute instance, with descriptions sub-element has been created as well.
       * User is still free to add new AttributeProperty instance later.
       */
        public static Attribute CreateAttribute()
        {
            // Besides descriptions, a normal attribute also receives a
            // SearchableAttributeProperties object from the search model's factory, which
            // CreateCalculatedAttribute does not add.
            Attribute newAttribute = DatafoundationFactory.__Fields.eINSTANCE.createAttribute();
            Descriptions descriptionsInstance = BaseFactory.__Fields.eINSTANCE.createDescriptions();
            newAttribute.setDescriptions(descriptionsInstance);
            dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties searchProperties = dramevel.ndb.studio.bi.model.search.SearchFactory.__Fields.eINSTANCE.createSearchableAttributeProperties();
            newAttribute.setSearchProperties(searchProperties);
            return newAttribute;
        }

        /**
        * Create one new CalculatedAttribute instance
        */
        public static CalculatedAttribute CreateCalculatedAttribute()
        {
            // Only descriptions are attached; unlike CreateAttribute, no search properties are
            // set.
            CalculatedAttribute newAttribute = DatafoundationFactory.__Fields.eINSTANCE.createCalculatedAttribute();
            Descriptions descriptionsInstance = BaseFactory.__Fields.eINSTANCE.createDescriptions();
            newAttribute.setDescriptions(descriptionsInstance);
            return newAttribute;
        }

        /**
        * Create one new Calculation instance
        */
        public static Calculation CreateCalculation()
        {
            Calculation newCalc = DatafoundationFactory.__Fields.eINSTANCE.createCalculation();
            return newCalc;
        }

        /**
     * Create one new ColumnMapping instance.
     */
        public static ColumnMapping CreateColumnMapping()
        {
            return DatafoundationFactory.__Fields.eINSTANCE.createColumnMapping();
        }

        /**
     * Parse the DataFoudation, collect all the database table name, and put them into given List<String>.
     * The duplicate ones are not added into the List<String>.
     * @return number of tables been added.
     */
        public static int GetUsedTables(DataFoundation dataFoundation, List<String> listTables) {
            // The count covers only names added by this call; names already in listTables before
            // the call are matched but not counted. A null DataFoundation, list or TableProxies
            // container returns 0 and leaves the list unchanged.
            int tablesNum = 0;
            if (dataFoundation != null && listTables != null && dataFoundation.getTableProxies() != null) {
                foreach (TableProxy tableProxy in ListUtil.ToEnumerableList<TableProxy>(dataFoundation.getTableProxies().getTableProxy())) {
                    string tableName = tableProxy.getTable().getSqlName();
                    // Double quotes are stripped before comparing, so quoted and unquoted
                    // spellings of one name count once. Example: listTables holds A and the
                    // proxies name "A", B and B; only B is added and the method returns 1. The
                    // comparison is case-sensitive, so a and A are both kept.
                    tableName = tableName.Replace("\"", "");
                    if (!listTables.Contains(tableName)) {
                        listTables.Add(tableName);
                        tablesNum++;
                    }
                }
            }

            return tablesNum;
        }

        /**
        * Display the all information in DataFoundation.
        */
        public static void DisplayDataFoundation(DataFoundation dataFoundation) 
        {
            // Each line is indented by six spaces, and nested items by more; a null DataFoundation
            // prints nothing.
            if (dataFoundation != null) 
            {
                if (dataFoundation.getDescriptions() != null)
                {
                    Console.WriteLine("      DataFoundation description {0}", dataFoundation.getDescriptions().getDefaultDescription());
                }
                Console.WriteLine("      DataFoundation ID: {0}", dataFoundation.getId());
                Console.WriteLine("      DataFoundation Joins:");
                // Each join prints its two tables, the column name from each side's column object,
                // and the cardinality, join type and operator from its properties.
                foreach (Join join in ListUtil.ToEnumerableList<Join>(dataFoundation.getJoins().getJoin())) {
                    Console.WriteLine("        Left table: {0}", join.getLeftTable());
                    Console.WriteLine("        Left column: {0}", join.getLeftColumns().getColumnName());
                    Console.WriteLine("        Right table: {0}", join.getRightTable());
                    Console.WriteLine("        Right column: {0}", join.getRightColumns().getColumnName());
                    Console.WriteLine("        Cardinality: {0}", join.getProperties().getCardinality());
                    Console.WriteLine("        Join Type: {0}", join.getProperties().getJoinType());
                    Console.WriteLine("        Join Operator: {0}", join.getProperties().getJoinOperator());
                }
                // Layout, metadata and, further down, the authoring schema map are printed through
                // their own string conversion rather than field by field.
                Console.WriteLine("      DataFoundation layouts: {0}", dataFoundation.getLayout());
                Console.WriteLine("      DataFoundation metadata: {0}", dataFoundation.getMetadata());
                Console.WriteLine("      DataFoundation name: {0}", dataFoundation.getName());
                Console.WriteLine("      DataFoundation RequiredResources:");
                // Required resources and required SQL objects are printed one per line as plain
                // objects.
                foreach (Object res in ListUtil.ToEnumerableList<Object>(dataFoundation.getRequiredResources())) {
                    Console.WriteLine("        Required Resource: {0}", res);
                }
                Console.WriteLine("      DataFoundation RequiredSQLObjects:");
                foreach (Object sqlObj in ListUtil.ToEnumerableList<Object>(dataFoundation.getRequiredSQLObjects())) {
                    Console.WriteLine("        Required SQL Object: {0}", sqlObj);
                }
                Console.WriteLine("      DataFoundation SchemaVersion: {0}", dataFoundation.getSchemaVersion());
                Console.WriteLine("      DataFoundation TableProxyAuthoringSchemaMap: {0}", dataFoundation.getTableProxyAuthoringSchemaMap());
                // Table proxies are listed only when the container exists; each proxy's SQL table
                // name is printed, followed by its column filters if it has any.
                if (dataFoundation.getTableProxies() != null) {
                    Console.WriteLine("      DataFoundation TableProxies: ");
                    foreach (TableProxy tableProxy in ListUtil.ToEnumerableList<TableProxy>(dataFoundation.getTableProxies().getTableProxy())) {
                        Console.WriteLine("        TableProxy: table={0}", tableProxy.getTable().getSqlName());
                        if (tableProxy.getColumnFilter() != null) {
                            foreach (ColumnFilter tablefilter in ListUtil.ToEnumerableList<ColumnFilter>(tableProxy.getColumnFilter())) {
                                // The first filter line gives the column and the operator's name,
                                // literal and value; the lines after it depend on the value
                                // filter's concrete type.
                                Console.WriteLine("          filter column={0}, operator name={1}, oper literal={2}, ?value={3}",
                                        tablefilter.getColumnName(), tablefilter.getValueFilter().getOperator().getName(),
                                        tablefilter.getValueFilter().getOperator().getLiteral(), tablefilter.getValueFilter().getOperator().getValue());
                                // Single filters print one value, range filters a low and a high
                                // value, and list filters one line per operand; any other filter
                                // type prints only the first line.
                                if (tablefilter.getValueFilter() is SingleValueFilter) {
                                    Console.WriteLine("            Value={0}", ((SingleValueFilter)tablefilter.getValueFilter()).getValue());
                                } else if (tablefilter.getValueFilter() is RangeValueFilter) {
                                    Console.WriteLine("            Low value={0}, high value={1}",
                                            ((RangeValueFilter)tablefilter.getValueFilter()).getLowValue(), ((RangeValueFilter)tablefilter.getValueFilter()).getHighValue());
                                } else if (tablefilter.getValueFilter() is ListValueFilter) {
                                    foreach (ValueFilterOperand opr in ListUtil.ToEnumerableList<ValueFilterOperand>(((ListValueFilter)tablefilter.getValueFilter()).getOperands())) {
                                        Console.WriteLine("            Value={0}", opr.getValue());
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
} 
