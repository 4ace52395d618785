/*
 * Creates, looks up, activates, deletes, inspects and prints analytic view models, where the model
 * behind each resource is a Cube whose private MeasureGroup holds attributes, measures and shared
 * dimensions. The resource operations are thin wrappers that pass SDKResourceType.AnalyticView to
 * the generic helpers inherited from ObjectUtil. The Create methods build empty model parts from
 * the EMF factories and attach child containers, so callers can fill them without creating those
 * containers first. GetDimensions, GetUsedTables and DisplayAnalyticView all walk the same path of
 * cube, then private measure group, then its containers or data foundation, and return an empty
 * result at the first missing link. Printing goes to the console, with parts of it handed to
 * DataFoundationUtil, AttributeViewUtil and DisplayMeasure.
 */
using System;
using System.Collections.Generic;

using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.privilege;
using Restriction = dramevel.ndb.studio.bi.model.privilege.Restriction;
using dramevel.ndb.studio.bi.model.search;
using dramevel.ndb.studio.bi.model.variable;
using dramevel.ndb.studio.bi.sdk.resource;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sql.model.accesscontrol;

using Attribute = dramevel.ndb.studio.bi.model.datafoundation.Attribute;

namespace dramevel.dradarel.sdk.util
{
    /**
     * This class is used for deal with AnalyticView object. Include create, display, and activate this object.
     */
    public class AnalyticViewUtil : ObjectUtil
    {
        /**
         * Find analytic view object from given package
         * 
         * @param objectName : the name of the analytic view object
         * @param packageName : the package name
         * @return an ISDKObject object
         */
        public static ISDKObject FindAnalyticViewResource(String objectName, String packageName)
        {
            // The lookup is by object name within the package. The AnalyticView resource type
            // restricts the search to analytic views, and the inherited helper decides what comes
            // back when nothing matches.
            return FindObjectResource(SDKResourceType.AnalyticView, objectName, packageName);
        }

        /**
         * Instantiates a new analytic view object and returns the underlying {@link Cube} model element.
         * <p>
         * This operation is only a convenience method, as it will also set a {@link Descriptions} instance for the
         * analytic view.
         * </p>
         * 
         * @param objectName : the name of the analytic view object
         * @param packageName : the package name
         * @param resANV : the created analytic view resource
         * 
         * @return created analytic view object
         */
        public static Cube CreateAnalyticViewResource(String objectName, String packageName, out ISDKObject resANV)
        {
         
            // The out parameter is assigned before any type check. The caller therefore gets the
            // created resource back even when the method itself returns null because the model is
            // not a Cube.
            resANV =  CreateObjectResource(SDKResourceType.AnalyticView, objectName, packageName);
        	
            // The is test is false for a null model as well as for a model of another type, so
            // both cases fall through to the null return.
            if (resANV != null && resANV.getEMFModel() is Cube)
            {

                Cube cube = resANV.getEMFModel() as Cube;
                // A Descriptions object is added only when the cube has none, so one that already
                // exists is kept and not replaced.
                if (cube.getDescriptions() == null)
                {
                    dramevel.ndb.studio.model.@base.Descriptions descriptions = BaseFactory.__Fields.eINSTANCE.createDescriptions();
                    cube.setDescriptions(descriptions);
                }
                return cube;
            }

            // Null means either that creation returned no resource or that its model was not a
            // Cube. In the second case resANV is still non-null, so callers should check the
            // return value and not only the out parameter.
            return null;

        }

        /**
         * Activate analytic view.
         * 
         * @param objectName : the analytic view object name.
         * @param packageName : the package name.
         * @return IStatusMessage object.
         */
        public static IStatusMessage ActivateAnalyticView(String objectName, String packageName)
        {
            // Activation is done by the inherited ActivateObject for the named analytic view in
            // the package, and its status message is passed straight back to the caller.
            return ActivateObject(SDKResourceType.AnalyticView, objectName, packageName);
        }

        /**
         * Deletes analytic view.
         * 
         * @param objectName : the analytic view name.
         * @param packageName : the package name.
         * 
         * @return {@link IStatusMessage} object.
         */
        public static IStatusMessage DeleteAnalyticView(String objectName, String packageName)
        {
            // Deletion is done by the inherited DeleteObject, and its status message is returned
            // unchanged to the caller.
            return DeleteObject(SDKResourceType.AnalyticView, objectName, packageName);
        }

        /**
         * Instantiates a new measure group object.
         * 
         * @return the newly created measure group.
         */
        public static MeasureGroup CreateMeasureGroup()
        {
            // The group comes fresh from the cube factory and is not yet attached to any Cube; the
            // caller attaches it.
            MeasureGroup group = CubeFactory.__Fields.eINSTANCE.createMeasureGroup();

            // Every group built here gets the same literal id "MeasureGroup".
            group.setId("MeasureGroup");

            // Each of the six containers below is created only if the group lacks it, so the group
            // always comes back with attributes, calculated attributes, base, calculated and
            // restricted measure lists, and shared dimensions present. These are the same
            // containers that GetDimensions and DisplayAnalyticView read later.
            if (group.getAttributes() == null)
            {
                Attributes attributes = DatafoundationFactory.__Fields.eINSTANCE.createAttributes();
                group.setAttributes(attributes);
            }

            if (group.getCalculatedAttributes() == null)
            {
                CalculatedAttributes calculatedAttributes = DatafoundationFactory.__Fields.eINSTANCE.createCalculatedAttributes();
                group.setCalculatedAttributes(calculatedAttributes);
            }

            if (group.getBaseMeasures() == null)
            {
                BaseMeasures baseMeasures = CubeFactory.__Fields.eINSTANCE.createBaseMeasures();
                group.setBaseMeasures(baseMeasures);
            }

            if (group.getCalculatedMeasures() == null)
            {
                CalculatedMeasures calculatedMeasures = CubeFactory.__Fields.eINSTANCE.createCalculatedMeasures();
                group.setCalculatedMeasures(calculatedMeasures);
            }

            if (group.getRestrictedMeasures() == null)
            {
                RestrictedMeasures restrictedMeasures = CubeFactory.__Fields.eINSTANCE.createRestrictedMeasures();
                group.setRestrictedMeasures(restrictedMeasures);
            }

            if (group.getSharedDimensions() == null)
            {
                // Shared dimensions are held as a LogicalJoins container. Each LogicalJoin added
                // to it later links the measure group to another object through its associated
                // object URI.
                LogicalJoins logicalJoins = DatafoundationFactory.__Fields.eINSTANCE.createLogicalJoins();
                group.setSharedDimensions(logicalJoins);
            }

            return group;
        }

        /**
         * Instantiates a new logical join object.
         * 
         * @return the newly created logical join.
         */
        public static LogicalJoin CreateLogicalJoin()
        {
            // The join gets empty containers for attribute references, associated attribute names,
            // featured attribute references and join properties. It has no associated object URI,
            // and GetDimensions skips a join until the caller sets that URI.
            LogicalJoin logicalJoin = DatafoundationFactory.__Fields.eINSTANCE.createLogicalJoin();

            dramevel.ndb.studio.bi.model.datafoundation.AttributeRefs attributes = DatafoundationFactory.__Fields.eINSTANCE.createAttributeRefs();
            logicalJoin.setAttributes(attributes);

            dramevel.ndb.studio.bi.model.datafoundation.AttributeNames associatedAttributeNames = DatafoundationFactory.__Fields.eINSTANCE.createAttributeNames();
            logicalJoin.setAssociatedAttributeNames(associatedAttributeNames);

            dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReferences associatedAttributeFeatures = DatafoundationFactory.__Fields.eINSTANCE.createFeaturedAttributeReferences();
            logicalJoin.setAssociatedAttributeFeatures(associatedAttributeFeatures);

            dramevel.ndb.studio.bi.model.datafoundation.JoinProperties properties = DatafoundationFactory.__Fields.eINSTANCE.createJoinProperties();
            logicalJoin.setProperties(properties);

            return logicalJoin;
        }

        /**
         * Instantiates a new base measure object.
         * 
         * @return the newly created base measure.
         */
        public static BaseMeasure CreateBaseMeasure()
        {
            // Only an empty Descriptions container is attached. Name, measure type, aggregation
            // type and every other setting are left for the caller to set.
            BaseMeasure measure = CubeFactory.__Fields.eINSTANCE.createBaseMeasure();

            dramevel.ndb.studio.model.@base.Descriptions descriptions = BaseFactory.__Fields.eINSTANCE.createDescriptions();
            measure.setDescriptions(descriptions);

            return measure;
        }

        /**
         * Instantiates a new calculated measure object.
         * 
         * @return the newly created calculated measure.
         */
        public static CalculatedMeasure CreateCalculatedMeasure()
        {
            // Calculated measures are set up the same way as base measures, with an empty
            // Descriptions and nothing else; the formula and data type are left unset.
            CalculatedMeasure measure = CubeFactory.__Fields.eINSTANCE.createCalculatedMeasure();

            dramevel.ndb.studio.model.@base.Descriptions descriptions = BaseFactory.__Fields.eINSTANCE.createDescriptions();
            measure.setDescriptions(descriptions);

            return measure;
        }

        /**
         * Instantiates a new restricted measure object.
         * 
         * @return the newly created restricted measure.
         */
        public static RestrictedMeasure CreateRestrictedMeasure()
        {
            // A restricted measure also gets only an empty Descriptions. The base measure it
            // refers to and its restrictions must be added by the caller.
            RestrictedMeasure measure = CubeFactory.__Fields.eINSTANCE.createRestrictedMeasure();

            dramevel.ndb.studio.model.@base.Descriptions descriptions = BaseFactory.__Fields.eINSTANCE.createDescriptions();
            measure.setDescriptions(descriptions);

            return measure;
        }

        /**
         * Instantiates a new restriction object.
         * 
         * @return the newly created restriction.
         */
        public static Restriction CreateRestriction()
        {
            // The Restriction type here is the privilege model's, as fixed by the using alias at
            // the top of the file, and it comes from PrivilegeFactory.
            Restriction restriction = PrivilegeFactory.__Fields.eINSTANCE.createRestriction();

            return restriction;
        }

        /**
         * Instantiates a new attribute filter object.
         * 
         * @return the newly created attribute filter.
         */
        public static AttributeFilter CreateAttributeFilter()
        {
            // The attribute filter also comes from the privilege model factory and is returned
            // empty.
            AttributeFilter attributeFilter = PrivilegeFactory.__Fields.eINSTANCE.createAttributeFilter();

            return attributeFilter;
        }

        /**
         * Instantiates a new single value filter object.
         * 
         * @return the newly created single value filter.
         */
        public static SingleValueFilter CreateSingleValueFilter()
        {
            // The single value filter comes from the access control factory, a different model
            // package from the restriction and attribute filter above.
            SingleValueFilter singleValueFilter = AccesscontrolFactory.__Fields.eINSTANCE.createSingleValueFilter();

            return singleValueFilter;
        }

        /**
         * Get the shared dimension names.
         * 
         * @param cube the analytic view cube.
         * @return the result list which includes the qualified names of the dimension objects.
         */
        public static List<String> GetDimensions(Cube cube)
        {
            // The list is always returned and never null. It stays empty when the cube, its
            // private measure group or the shared dimensions container is missing.
            List<String> dimensions = new List<String>();
            if (cube != null)
            {
                MeasureGroup group = cube.getPrivateMeasureGroup();
                if (group != null)
                {
                    if (group.getSharedDimensions() != null)
                    {
                        // Names come out in the order of the joins in the shared dimensions
                        // container. Joins that point to the same object each add an entry, so the
                        // list can hold duplicates.
                        foreach (LogicalJoin join in ListUtil.ToEnumerableList<LogicalJoin>(group.getSharedDimensions().getLogicalJoin()))
                        {
                            // A join with no associated object URI is skipped, and so is any URI
                            // that turns into a null or empty name.
                            if (join.getAssociatedObjectUri() != null)
                            {
                                // For example, the URI "/pkg/attributeviews/AT_X" becomes the name
                                // "pkg.AT_X".
                                String tableName = ChangeObjectUriToQualifiedName(join.getAssociatedObjectUri());
                                if (!string.IsNullOrEmpty(tableName))
                                {
                                    dimensions.Add(tableName);
                                }
                            }
                        }
                    }
                }
            }
            return dimensions;
        }

        /**
         * Change the AssociatedObjectUri to a dot separated qualified name.
         * 
         * @param uri the AssociatedObjectUri.
         * @return The qualified name.
         */
        public static String ChangeObjectUriToQualifiedName(String uri)
        {
            // A null or empty URI returns null rather than an empty string, and callers such as
            // GetDimensions check for this.
            if (string.IsNullOrEmpty(uri))
            {
                return null;
            }
            String qName = uri;
            // Only one leading slash is removed. Example: "/a/b/attributeviews/V" becomes
            // "a/b/attributeviews/V", then "a/b/V", then "a.b.V".
            if (uri.Substring(0, 1) == "/")
            {
                qName = uri.Substring(1, uri.Length - 1);
            }
            // The segment is removed while the slashes are still present, because after the next
            // line it could no longer be found. The match needs a slash on both sides, so a URI
            // that starts with "/attributeviews/" keeps that segment once its leading slash is
            // gone.
            qName = qName.Replace("/attributeviews/", "/");
            // Every remaining slash becomes a dot, including slashes inside names; a trailing
            // slash becomes a trailing dot.
            qName = qName.Replace("/", ".");
            return qName;
        }

        /**
         * Find used tables in current cube object.
         * 
         * @param cube : current cube object
         * @param listTables : used tables are recorded in it
         * @return totals of the used tables
         */
        public static int GetUsedTables(Cube cube, List<String> listTables)
        {
            // Both arguments are required. If either is null, the method returns 0 and does not
            // touch the list.
            if (cube != null && listTables != null)
            {
                MeasureGroup group = cube.getPrivateMeasureGroup();
                if (group != null)
                {
                    DataFoundation dataFoundation = group.getPrivateDataFoundation();
                    if (dataFoundation != null)
                    {
                        // Counting the tables and filling the list are done by DataFoundationUtil,
                        // working on the measure group's private data foundation, and its count is
                        // returned as is.
                        return DataFoundationUtil.GetUsedTables(dataFoundation, listTables);
                    }
                }
            }
            // This 0 is also returned when the measure group or its data foundation is missing, so
            // 0 cannot tell "no tables" apart from "no data foundation".
            return 0;
        }

        /**
         * Display all elements in analytic view resource.
         * 
         * @param resObject : ISDKObject type
         */
        public static void DisplayAnalyticView(ISDKObject resObject)
        {
            // A null resource prints nothing at all, not even the generic resource details.
            if (resObject == null)
            {
                return;
            }
            // The generic resource details are printed first, for any model type. The
            // Cube-specific lines below appear only when the model is a Cube.
            DisplayObject(resObject);
            Cube analyticView = null;
            if (resObject.getEMFModel() is Cube)
            {
                analyticView = (Cube)resObject.getEMFModel();
                System.Console.WriteLine("      Name: {0}", analyticView.getName());
                System.Console.WriteLine("      Default client: {0}", analyticView.getDefaultClient());
                System.Console.WriteLine("      Default language: {0}", analyticView.getDefaultLanguage());
                // The default schema and the descriptions are optional, so each is printed only
                // when present, while the plain scalar fields are always printed.
                if (analyticView.getDefaultSchema() != null)
                {
                    System.Console.WriteLine("      Default schema: {0}", analyticView.getDefaultSchema().getPhysicalSchemaName());
                }
                System.Console.WriteLine("      Deployment type: {0}", analyticView.getDeploymentType());
                if (analyticView.getDescriptions() != null)
                {
                    System.Console.WriteLine("      Descriptions: {0}", analyticView.getDescriptions().getDefaultDescription());
                }
                System.Console.WriteLine("      ID: {0}", analyticView.getId());
                System.Console.WriteLine("      Schema version: {0}", analyticView.getSchemaVersion());
                System.Console.WriteLine("      Visibility: {0}", analyticView.getVisibility());
                // This first pass over the measure group prints only the base table name and the
                // data foundation. Attributes, dimensions and measures are printed later, after
                // the variables and required objects.
                if (analyticView.getPrivateMeasureGroup() != null)
                {
                    MeasureGroup group = analyticView.getPrivateMeasureGroup();
                    if (group.getBaseTableName() != null)
                    {
                        System.Console.WriteLine("      Base table name: {0}", group.getBaseTableName().getSqlName());
                    }
                    DataFoundation dataFoundation = group.getPrivateDataFoundation();
                    // The data foundation is passed on without a null check; DataFoundationUtil
                    // decides how to handle a missing one.
                    DataFoundationUtil.DisplayDataFoundation(dataFoundation);
                }
                // Local variables, required SQL objects and variable mappings are printed by the
                // AttributeViewUtil helpers. The printed lines therefore match those of an
                // attribute view.
                if (analyticView.getLocalVariables() != null)
                {
                    System.Console.WriteLine("      Local Variables:");
                    foreach (dramevel.ndb.studio.bi.model.variable.LocalVariable variable in ListUtil.ToEnumerableList<dramevel.ndb.studio.bi.model.variable.LocalVariable>(analyticView.getLocalVariables().getVariable()))
                    {
                        AttributeViewUtil.DisplayLocalVariable(variable);
                    }
                }
                if (analyticView.getRequiredResources() != null)
                {
                    System.Console.WriteLine("      Required Resources:");
                    // Required resources are plain strings and are printed one per line.
                    foreach (String res in ListUtil.ToEnumerableList<String>(analyticView.getRequiredResources()))
                    {
                        System.Console.WriteLine("       Resource: {0}", res);
                    }
                }
                if (analyticView.getRequiredSQLObjects() != null)
                {
                    System.Console.WriteLine("      Qualified SQL Objects:");
                    foreach (QualifiedSQLObjectName name in ListUtil.ToEnumerableList<QualifiedSQLObjectName>(analyticView.getRequiredSQLObjects()))
                    {
                        AttributeViewUtil.DisplayRequiredSQLObject(name);
                    }
                }
                if (analyticView.getVariableMappings() != null)
                {
                    System.Console.WriteLine("      Variable Mappings:");
                    foreach (VariableMapping mapping in ListUtil.ToEnumerableList<VariableMapping>(analyticView.getVariableMappings().getMapping()))
                    {
                        AttributeViewUtil.DisplayVariableMapping(mapping);
                    }
                }
                // The measure group is fetched again for the second printing pass. Each container
                // inside it is printed only when it is present.
                if (analyticView.getPrivateMeasureGroup() != null)
                {
                    MeasureGroup group = analyticView.getPrivateMeasureGroup();
                    if (group.getAttributes() != null)
                    {
                        System.Console.WriteLine("      Attributes:");
                        foreach (Attribute attribute in ListUtil.ToEnumerableList<Attribute>(group.getAttributes().getAttribute()))
                        {
                            AttributeViewUtil.DisplayAttribute(attribute);
                        }
                    }
                    if (group.getCalculatedAttributes() != null)
                    {
                        System.Console.WriteLine("      Calculated Attributes:");
                        foreach (CalculatedAttribute calAttr in ListUtil.ToEnumerableList<CalculatedAttribute>(group.getCalculatedAttributes().getCalculatedAttribute()))
                        {
                            // Calculated attributes go through the same DisplayAttribute helper as
                            // plain attributes.
                            AttributeViewUtil.DisplayAttribute(calAttr);
                        }
                    }
                    if (group.getUnjoinedAttributes() != null)
                    {
                        System.Console.WriteLine("      Unjoined Attributes:");
                        // Unjoined attributes are a list held directly on the group, not a
                        // container object, so they are iterated without a getter for the inner
                        // list.
                        foreach (Attribute attr in ListUtil.ToEnumerableList<Attribute>(group.getUnjoinedAttributes()))
                        {
                            AttributeViewUtil.DisplayAttribute(attr);
                        }
                    }
                    if (group.getLocalDimensions() != null)
                    {
                        System.Console.WriteLine("      Local Dimensions:");
                        foreach (dramevel.ndb.studio.bi.model.dimension.Dimension dim in ListUtil.ToEnumerableList<dramevel.ndb.studio.bi.model.dimension.Dimension>(group.getLocalDimensions().getLocalDimension()))
                        {
                            AttributeViewUtil.DisplayDimension(dim);
                        }
                    }
                    if (group.getSharedDimensions() != null)
                    {
                        System.Console.WriteLine("      Shared Dimensions:");
                        // Shared dimensions are printed inline rather than through a helper. Each
                        // join lists its featured attributes, attribute names, target URI,
                        // attribute references and join properties, and each part appears only
                        // when present.
                        foreach (LogicalJoin join in ListUtil.ToEnumerableList<LogicalJoin>(group.getSharedDimensions().getLogicalJoin()))
                        {
                            System.Console.WriteLine("          LogicalJoin:");

                            if (join.getAssociatedAttributeFeatures() != null)
                            {
                                System.Console.WriteLine("            AssociatedAttributeFeatures:");
                                // The foreach casts each element of the AttributeReference list to
                                // FeaturedAttributeReference, so every element must be of that
                                // type for the alias and local variable to be read.
                                foreach (dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReference featAttr in ListUtil.ToEnumerableList<AttributeReference>(join.getAssociatedAttributeFeatures().getAttributeReference()))
                                {
                                    System.Console.WriteLine("              Attribute: name={0}, alias={1}, local variable={2}", featAttr.getAttributeName(), featAttr.getAlias(), featAttr.getLocalVariable());
                                }
                            }
                            if (join.getAssociatedAttributeNames() != null)
                            {
                                System.Console.WriteLine("            AssociatedAttributeNames:");
                                foreach (String name in ListUtil.ToEnumerableList<String>(join.getAssociatedAttributeNames().getAttributeName()))
                                {
                                    System.Console.WriteLine("              Attribute name: {0}", name);
                                }
                            }
                            if (join.getAssociatedObjectUri() != null)
                            {
                                System.Console.WriteLine("            AssociatedObjectUri: {0}", join.getAssociatedObjectUri());
                            }
                            if (join.getAttributes() != null)
                            {
                                System.Console.WriteLine("            Attributes:");
                                // The attribute references are cast to Attribute in the same way,
                                // and only their names are printed.
                                foreach (Attribute attr in ListUtil.ToEnumerableList<Attribute>(join.getAttributes().getAttributeRef()))
                                {
                                    System.Console.WriteLine("              Attribute name: {0}", attr.getName());
                                }
                            }
                            if (join.getProperties() != null)
                            {
                                System.Console.WriteLine("              Cardinality={0}", join.getProperties().getCardinality());
                                // Cardinality is always printed once properties exist, while the
                                // join operator lines appear only when an operator is set.
                                if (join.getProperties().getJoinOperator() != null)
                                {
                                    System.Console.WriteLine("              Join oper name={0}, join oper literal={1}, join oper value={2}", join.getProperties().getJoinOperator().getName(), join.getProperties().getJoinOperator().getLiteral(), join.getProperties().getJoinOperator().getValue());
                                }
                            }
                        }
                    }
                    // The combined measure list is printed first, and then each typed list is
                    // printed. A measure held in both appears once in each section.
                    if (group.getMeasures() != null)
                    {
                        System.Console.WriteLine("      All Measures:");
                        foreach (Measure mea in ListUtil.ToEnumerableList<Measure>(group.getMeasures()))
                        {
                            AnalyticViewUtil.DisplayMeasure(mea);
                        }
                    }
                    if (group.getBaseMeasures() != null)
                    {
                        System.Console.WriteLine("      Normal Measures:");
                        foreach (BaseMeasure mea in ListUtil.ToEnumerableList<BaseMeasure>(group.getBaseMeasures().getMeasure()))
                        {
                            AnalyticViewUtil.DisplayMeasure(mea);
                        }
                    }
                    if (group.getCalculatedMeasures() != null)
                    {
                        System.Console.WriteLine("      Calculated Measures:");
                        foreach (CalculatedMeasure mea in ListUtil.ToEnumerableList<CalculatedMeasure>(group.getCalculatedMeasures().getMeasure()))
                        {
                            AnalyticViewUtil.DisplayMeasure(mea);
                        }
                    }
                    if (group.getRestrictedMeasures() != null)
                    {
                        System.Console.WriteLine("      Restricted Measures:");
                        foreach (RestrictedMeasure mea in ListUtil.ToEnumerableList<RestrictedMeasure>(group.getRestrictedMeasures().getMeasure()))
                        {
                            AnalyticViewUtil.DisplayMeasure(mea);
                        }
                    }
                }
            }
        }

        /**
         * Dispaly the measure object information.
         * 
         * @param inputMeasure the measure object.
         */
        public static void DisplayMeasure(Measure inputMeasure)
        {
            // A null measure prints nothing.
            if (inputMeasure != null)
            {
                String type;
                // The label is chosen by the runtime type, with calculated measures tested before
                // restricted ones. Any other measure, including a BaseMeasure, is labelled
                // "Measure".
                if (inputMeasure is CalculatedMeasure)
                {
                    type = "Calculated Measure";
                }
                else if (inputMeasure is RestrictedMeasure)
                {
                    type = "Restricted Measure";
                }
                else
                {
                    type = "Measure";
                }
                // A measure without Descriptions prints an empty description instead of failing.
                System.Console.WriteLine("          {0}: name={1}, order={2}, description={3}, isHidden={4}", type, inputMeasure.getName(), inputMeasure.getOrder(), inputMeasure.getDescriptions() != null ? inputMeasure.getDescriptions().getDefaultDescription() : "", inputMeasure.isHidden());
                System.Console.WriteLine("              Measure type name={0}, measure type literal={1}, measure type value={2}", inputMeasure.getMeasureType().getName(), inputMeasure.getMeasureType().getLiteral(), inputMeasure.getMeasureType().getValue());
                System.Console.WriteLine("              Aggregation type name={0}, aggregation type literal={1}, aggregation type value={2}", inputMeasure.getAggregationType().getName(), inputMeasure.getAggregationType().getLiteral(), inputMeasure.getAggregationType().getValue());
                if (inputMeasure.getCurrencyConversion() != null)
                {
                    System.Console.WriteLine("              Currency conversion rate={0}, currency conversion ref date={1}, source currency={2}, target currency={3}", inputMeasure.getCurrencyConversion().getExchangeRateType(), inputMeasure.getCurrencyConversion().getReferenceDate(), inputMeasure.getCurrencyConversion().getSourceCurrency(), inputMeasure.getCurrencyConversion().getTargetCurrency());
                }
                // The exception aggregation heading is printed only for a non-empty list, so an
                // empty list adds no lines.
                if (inputMeasure.getExceptionAggregation() != null && !inputMeasure.getExceptionAggregation().isEmpty())
                {
                    System.Console.WriteLine("              Exception aggregations:");
                    foreach (dramevel.ndb.studio.bi.model.cube.MeasureDimensionality mDimen in ListUtil.ToEnumerableList<dramevel.ndb.studio.bi.model.cube.MeasureDimensionality>(inputMeasure.getExceptionAggregation()))
                    {
                        System.Console.WriteLine("                Exception aggregation: name={0}, attributes={1}", mDimen.getExceptionAggregationType().getName(), mDimen.getAttribute());
                    }
                }
                System.Console.WriteLine("              Fixed currentcy={0}, fixed unit={1}", inputMeasure.getFixedCurrency(), inputMeasure.getFixedUnit());
                // The unit currency attribute line appears only when such an attribute is set;
                // fixed currency and fixed unit are printed either way.
                if (inputMeasure.getUnitCurrencyAttribute() != null)
                {
                    System.Console.WriteLine("              Unit currency attribute name={0}, dimension URI={1}", inputMeasure.getUnitCurrencyAttribute().getAttributeName(), inputMeasure.getUnitCurrencyAttribute().getDimensionUri());
                }

                // Base measures have no fields beyond those shared by all measures, so the method
                // stops here for them.
                if (inputMeasure is BaseMeasure)
                {
                    return;
                }
                else if (inputMeasure is CalculatedMeasure)
                {
                    // Calculated measures also print their calculated type, formula, data types,
                    // length, scale, variables and operands.
                    CalculatedMeasure caMeasure = (CalculatedMeasure)inputMeasure;
                    System.Console.WriteLine("              Calculated measure type name={0}, measure type literal={1}, measure type value={2}", caMeasure.getCalculatedMeasureType().getName(), caMeasure.getCalculatedMeasureType().getLiteral(), caMeasure.getCalculatedMeasureType().getValue());
                    System.Console.WriteLine("              Formula={0}, column store datatype={1}, datatype={2}, length={3}, scale={4}, variales={5}, operands={6}", caMeasure.getFormula(), caMeasure.getColumnStoreDatatype(), caMeasure.getDatatype(), caMeasure.getLength(), caMeasure.getScale(), caMeasure.getVariables(), caMeasure.getOperands());
                }
                else if (inputMeasure is RestrictedMeasure)
                {
                    RestrictedMeasure restMeasure = (RestrictedMeasure)inputMeasure;
                    // A restricted measure prints the name of the measure it restricts, when that
                    // measure is set.
                    if (restMeasure.getBaseMeasure() != null)
                    {
                        System.Console.WriteLine("              Base measure={0}", restMeasure.getBaseMeasure().getName());
                    }
                    if (restMeasure.getRestriction() != null && !restMeasure.getRestriction().isEmpty())
                    {
                        System.Console.WriteLine("              Restrictions:");
                    }
                }
            }
        }
    }
}
