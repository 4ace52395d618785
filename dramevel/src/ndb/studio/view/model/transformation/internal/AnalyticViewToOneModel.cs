/*
 * Converts a Cube model into a ColumnView that runs on the OLAP engine, building two view nodes: a
 * join node created from the cube's private data foundation, and a logical join node that becomes
 * the view's default node and takes the first node as its first input. Each shared dimension is
 * attached to the logical join node as another input and a Join. Calculated and restricted
 * measures, calculated attributes, parameters, description mappings and variable filters are then
 * added through the inherited helper. Element names tied to local variables are gathered in a map
 * during the dimension pass and applied once the matching parameters exist. A second override
 * deletes parameters and default-node elements whose source columns have become
 * ElementDeletedProxy objects.
 */
namespace dramevel.ndb.studio.view.model.transformation.@internal {
    using System;
    using IKVM.Attributes;
    using dramevel.ndb.studio.bi.model.cube;
    using java.util;
    using dramevel.ndb.studio.bi.model.datafoundation;
    using dramevel.ndb.studio.model.data.entity;
    using dramevel.ndb.studio.model.data.type;
    using dramevel.ndb.studio.model.@base;
    using dramevel.ndb.studio.sdk.@base;
    using dramevel.ndb.studio.sdk.resource.@base.exception;
    using dramevel.ndb.studio.view.model.transformation.i18n;
    using dramevel.ndb.studio.model.data;
    using dramevel.ndb.studio.view.model.param;
    using dramevel.ndb.studio.view.model.view;
    using dramevel.ndb.studio.bi.model.variable;
    using org.eclipse.emf.common.util;
    using org.eclipse.emf.ecore.util;
    using org.eclipse.osgi.util;
    /// <summary>
    /// Works only on a Cube source and a ColumnView target, as tested by canTransform;
    /// transformInternal casts both arguments without checking them again, so that test must have
    /// passed first.
    /// </summary>
    sealed public class AnalyticViewToOneModel : dramevel.ndb.studio.view.model.transformation.@internal.AbstractForwardTransformation {

        #region Constructors

        [LineNumberTable(new byte[] { 27, 103 })]
        public AnalyticViewToOneModel(dramevel.ndb.studio.sdk.resource.@base.core.IResourceController resourceController) : 
                base(resourceController) {
        }

        #endregion

        #region Methods

        /// <summary>
        /// <para>Processes the associations between the {@link Variable} {@link AbstractParameter} and its
        /// assigned {@link Element}. In 1.0 model, this assignment was stored separately, we have to
        /// manually transfer it.
        /// 
        /// </para>
        /// </summary>
        /// <param name="variableFilterMap">
        ///          the variableFilterMap to set </param>
        /// <param name="variableParameter">
        ///          the variableParameter to set </param>
        /// <since>1.0.4</since>
        [Signature("(Ljava/util/HashMap<Ljava/lang/String;Ljava/util/ArrayList<Ljava/lang/String;>;>;Lcom/sap/ndb/stud" +
                     "io/view/model/param/AbstractParameter;)V")]
        [LineNumberTable(new byte[] { 161, 144, 107, 110, 127, 6, 50, 232, 69 })]
        private void processPendingVariableFilters(HashMap variableFilterMap, dramevel.ndb.studio.view.model.param.AbstractParameter variableParameter) {
            // Names are added only when the parameter is a Variable and the map has an entry under
            // its name. Any other AbstractParameter, a null map (no featured attribute was bound
            // to a local variable) or a missing key leaves the parameter unchanged. Names are
            // appended in the order they were gathered, and duplicates are kept. Example: the
            // entry "V1" → ["SALES_REGION"] adds "SALES_REGION" to the assigned element names of
            // the Variable named "V1".
            if (variableFilterMap != null && variableParameter is dramevel.ndb.studio.view.model.param.Variable &&  variableFilterMap.containsKey(variableParameter.getName())) {
                for (Iterator i = ((ArrayList)variableFilterMap.get(variableParameter.getName())).iterator(); i.hasNext();) {
                    object s = i.next();
                    ((dramevel.ndb.studio.view.model.param.Variable)variableParameter).getAssignedElementNames().add((string)s);
                }
            }
        }

        /// <summary>
        /// Both models must be non-null and must be a Cube and a ColumnView (or subtypes); any
        /// other pair is refused.
        /// </summary>
        [LineNumberTable(new byte[] { 37, 130, 123 })]
        public override bool canTransform(object sourceModel, object targetModel) {
            return sourceModel != null && sourceModel is dramevel.ndb.studio.bi.model.cube.Cube &&
                   targetModel != null && targetModel is dramevel.ndb.studio.view.model.view.ColumnView;
        }

        /// <summary>
        /// The returned status has type NONE and carries the start message with the cube's name, so
        /// problems show up only among its children, not in its top-level type. Almost every step
        /// below catches TransformationException for each item and records it as a child. One bad
        /// attribute, measure, dimension or variable therefore does not stop the rest from being
        /// converted, and the target can end up partly filled.
        /// </summary>
        [LineNumberTable(new byte[] { 50, 137, 103, 123, 144, 109, 173, 167, 108, 104, 104, 144, 150, 135, 108, 108, 140, 
                    109, 140, 104, 172, 104, 214, 99, 152, 120, 127, 5, 98, 243, 69, 111, 109, 115, 159, 8, 127, 
                    7, 98, 243, 60, 233, 76, 111, 109, 115, 190, 127, 9, 98, 243, 59, 233, 77, 108, 108, 110, 
                    168, 108, 169, 111, 127, 6, 98, 147, 143, 111, 99, 109, 115, 127, 2, 98, 140, 105, 127, 1, 
                    110, 101, 166, 111, 105, 139, 127, 30, 133, 98, 113, 137, 110, 105, 127, 3, 155, 180, 110, 133, 
                    115, 197, 105, 104, 143, 140, 169, 169, 105, 105, 122, 122, 127, 8, 165, 104, 122, 213, 143, 116, 
                    175, 115, 108, 105, 105, 110, 207, 112, 100, 143, 118, 100, 239, 37, 254, 98, 111, 105, 115, 191, 
                    2, 148, 105, 109, 125, 140, 110, 105, 174, 109, 105, 145, 147, 143, 105, 148, 108, 105, 100, 136, 
                    98, 119, 139, 137, 112, 149, 251, 24, 236, 110, 115, 104, 115, 175, 105, 206, 111, 105, 196, 148, 
                    148, 243, 159, 94, 236, 160, 169, 143, 127, 7, 98, 113, 137, 110, 105, 127, 3, 155, 180, 144, 243, 
                    69, 109, 115, 111, 159, 2, 127, 11, 98, 113, 137, 110, 105, 127, 3, 155, 180, 144, 243, 47, 236, 88, 
                    109, 109, 111, 126, 48, 233, 71, 123, 111, 159, 6, 176, 111, 175, 111, 170, 111, 127, 4, 98, 243, 48,
                    236, 86, 109, 115, 111, 158, 127, 8, 98, 243, 60, 233, 74, 111, 127, 11, 159, 1, 127, 8, 98, 243, 
                    59, 236, 76, 112, 111, 127, 11, 105, 151, 127, 6, 98, 243, 58, 236, 78, 107, 111, 159, 3, 127, 5, 98, 
                    243, 60, 233, 77 })]
        protected internal override dramevel.ndb.studio.sdk.@base.IStatusMessage transformInternal(object sourceModel, object targetModel)
        {
            // The base class transformation runs first on the same pair of models, before any of
            // this class's changes to the target.
            dramevel.ndb.studio.sdk.@base.IStatusMessage status = base.transformInternal(sourceModel, targetModel);
            dramevel.ndb.studio.bi.model.cube.Cube cube = (dramevel.ndb.studio.bi.model.cube.Cube)sourceModel;
            dramevel.ndb.studio.sdk.@base.StatusMessage returnMessage = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE, NLS.bind(dramevel.ndb.studio.view.model.transformation.i18n.Messages.PROCESSING_START_ANV_YMSG, cube.getName()));
            M2MLogManager.getLogger().fine(returnMessage.getMessage());
            // A base status of OK is dropped; any other base status becomes the first child of the
            // returned message.
            if (status.getStatus() != dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK)
                returnMessage.getChildren().add(status);
            dramevel.ndb.studio.view.model.view.ColumnView target = (dramevel.ndb.studio.view.model.view.ColumnView)targetModel;
            target.setName(cube.getName());
            // The label is set only when the cube has descriptions. An EndUserTexts container is
            // created on the target when it is missing, so that setLabel has an object to write
            // to.
            if (cube.getDescriptions() != null) {
                if (target.getEndUserTexts() == null)
                    target.setEndUserTexts(dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createEndUserTexts());
                target.getEndUserTexts().setLabel(cube.getDescriptions().getDefaultDescription());
            }
            // Execution hints always get engine OLAP and semantic TEMPLATE. A cube with deployment
            // type JOIN_VIEW also gets JOIN as its preferred engine; for other deployment types
            // the preferred engine is left unset.
            target.setCatalogOnly(false);
            dramevel.ndb.studio.view.model.view.ExecutionHints hints = dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createExecutionHints();
            hints.setEngine(dramevel.ndb.studio.view.model.view.ColumnEngine.OLAP);
            hints.setSemantic(dramevel.ndb.studio.model.@base.ExecutionSemantic.TEMPLATE);
            if (cube.getDeploymentType() == dramevel.ndb.studio.bi.model.datafoundation.DeploymentType.JOIN_VIEW) {
                hints.setPreferredEngine(dramevel.ndb.studio.view.model.view.ColumnEngine.JOIN);
            }
            target.setExecutionHints(hints);
            target.setSchemaVersion(cube.getSchemaVersion());
            // EcoreUtil.copy gives the target its own deep copy of the cube's default schema
            // object instead of sharing the source object.
            if (cube.getDefaultSchema() != null)
                target.setDefaultSchema((SchemaMappingBasedObject)EcoreUtil.copy(cube.getDefaultSchema()));
            // Stays null when the cube has no private data foundation, or when creating the node
            // throws InvalidModelTypeException. In that case the null is passed unchanged to the
            // attribute, measure, input and label-mapping steps below.
            dramevel.ndb.studio.view.model.view.JoinNode datafoundationJoinNode = null;
            if (cube.getPrivateMeasureGroup() != null && cube.getPrivateMeasureGroup().getPrivateDataFoundation() != null) {
                try {
                    datafoundationJoinNode = base.getHelper().createJoinNodeForDataFoundation(cube.getPrivateMeasureGroup().getPrivateDataFoundation());
                    // The node is added to the view only when it was created; on failure the
                    // exception is recorded as a child and the view has no data-foundation node.
                    target.getViewNodes().add(datafoundationJoinNode);
                } catch (dramevel.ndb.studio.view.model.transformation.InvalidModelTypeException ex) {
                    InvalidModelTypeException exe = ex;
                    returnMessage.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(exe));
                }
            }
            // Private attributes become elements of the data-foundation join node. pdfAttributes
            // is kept because the description-mapping step near the end checks it again.
            M2MLogManager.getLogger().fine("Creating Elements for private Attributes...");
            dramevel.ndb.studio.bi.model.datafoundation.Attributes pdfAttributes = cube.getPrivateMeasureGroup().getAttributes();
            if (pdfAttributes != null && pdfAttributes.getAttribute() != null) {
                for (Iterator i = cube.getPrivateMeasureGroup().getAttributes().getAttribute().iterator(); i.hasNext();) {
                    dramevel.ndb.studio.bi.model.datafoundation.Attribute attribute = (dramevel.ndb.studio.bi.model.datafoundation.Attribute)i.next();
                    try {
                        base.getHelper().createElementForAttribute(attribute, datafoundationJoinNode);
                    } catch (dramevel.ndb.studio.view.model.transformation.TransformationException ex) {
                        TransformationException exe = ex;
                        returnMessage.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(exe));
                    }
                }
            }
            M2MLogManager.getLogger().fine("Creating Elements for Measures...");
            // Base measures are also turned into elements of the data-foundation node, and the
            // target view is passed to the helper as well.
            dramevel.ndb.studio.bi.model.cube.BaseMeasures measures = cube.getPrivateMeasureGroup().getBaseMeasures();
            if (measures != null && measures.getMeasure() != null) {
                for (Iterator i = measures.getMeasure().iterator(); i.hasNext();) {
                    BaseMeasure measure = (BaseMeasure)i.next();
                    try {
                        base.getHelper().createElementForBaseMeasure(measure, datafoundationJoinNode, false, target);
                    } catch (dramevel.ndb.studio.view.model.transformation.TransformationException ex) {
                        TransformationException exe = ex;
                        returnMessage.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(exe));
                    }
                }
            }
            // The logical join node is named with the inherited JOIN_NODE_LOGICAL constant and set
            // as the view's default node. removeDeletedElementReferences later relies on this
            // pairing of default node and data-foundation node.
            dramevel.ndb.studio.view.model.view.JoinNode logicalJoinNode = dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createJoinNode();
            logicalJoinNode.setName(JOIN_NODE_LOGICAL);
            target.getViewNodes().add(logicalJoinNode);
            target.setDefaultNode(logicalJoinNode);
            // The first input of the logical node points at the data-foundation node, which may be
            // null. mapAllElementsFromSource runs before the input is added to the node's inputs.
            // The input is added even when mapping fails, so the dimension joins below still have
            // a left input.
            dramevel.ndb.studio.view.model.view.Input logicalJoinNodeInput = dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createInput();
            logicalJoinNodeInput.setViewNode(datafoundationJoinNode);
            try {
                M2MLogManager.getLogger().fine("Copying Elements from Data Foundation to Logical Join...");
                base.getHelper().mapAllElementsFromSource(logicalJoinNode, logicalJoinNodeInput);
            } catch (dramevel.ndb.studio.view.model.transformation.TransformationException ex) {
                TransformationException exe = ex;
                returnMessage.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(exe));
            }
            logicalJoinNode.getInputs().add(logicalJoinNodeInput);
            M2MLogManager.getLogger().fine("Processing Shared Dimensions...");
            // Created only when the first featured attribute with a local variable is found. Keys
            // are variable names and values are lists of element names. The map is read by
            // processPendingVariableFilters in the local-variable pass further down, so that pass
            // must stay after this loop.
            HashMap variableFilterMap = null;
            dramevel.ndb.studio.bi.model.datafoundation.LogicalJoins joins = cube.getPrivateMeasureGroup().getSharedDimensions();
            if (joins != null && joins.getLogicalJoin() != null) {
                // Each logical join adds one shared dimension: a new input on the logical join
                // node that points at the dimension's column view, and one Join with the
                // data-foundation input on the left and that new input on the right.
                for (Iterator i = joins.getLogicalJoin().iterator(); i.hasNext();) {
                    dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin join = (dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin)i.next();
                    dramevel.ndb.studio.view.model.view.Input dimensionInput = dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createInput();
                    string dimensionURI = join.getAssociatedObjectUri();
                    M2MLogManager.getLogger().finer(new java.lang.StringBuilder().append("Processing Shared Dimension ").append(dimensionURI).toString());
                    // The URI is split on "/". For "/pkg/views/DIM" the parts are "", "pkg",
                    // "views" and "DIM", so index 1 gives the package ID and index 3 the name used
                    // in messages. The URI must have at least four parts, because this happens
                    // before the entity is looked up.
                    string[] dimURIParts = java.lang.String.instancehelper_split(dimensionURI, "/");
                    string packageID = dimURIParts[1];
                    string scnName = dimURIParts[3];
                    dramevel.ndb.studio.view.model.view.ColumnView dimensionView;
                    // Resolving the URI can fail in two ways, and both skip this dimension. Either
                    // the entity is not a ColumnView, which records an error naming scnName, or
                    // getEntityByURI throws.
                    try {
                        dramevel.ndb.studio.model.data.entity.Entity dimensionEntity = base.getHelper().getEntityByURI(dimensionURI);
                        if (dimensionEntity is dramevel.ndb.studio.view.model.view.ColumnView) {
                            dimensionView = (dramevel.ndb.studio.view.model.view.ColumnView)dimensionEntity;
                        } else {
                            returnMessage.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, NLS.bind(dramevel.ndb.studio.view.model.transformation.i18n.Messages.REQ_OBJ_NOT_ATTR_VIEW_YMSG, scnName)));
                            continue;
                        }
                    } catch (dramevel.ndb.studio.view.model.transformation.TransformationException ex) {
                        TransformationException exe = ex;
                        // When the cause is a LegacyToViewModelException, its own status is folded
                        // into this one: its children are copied when it has any, otherwise that
                        // status is added as a single child. Example: a cause status with children
                        // A and B gives exceptionStatus the children A and B; with no children,
                        // the cause status itself becomes the one child. The analytic-settings and
                        // calculated-measure steps repeat the same unwrapping.
                        if (java.lang.Throwable.instancehelper_getCause(exe) is dramevel.ndb.studio.sdk.resource.@base.exception.LegacyToViewModelException) {
                            dramevel.ndb.studio.sdk.@base.StatusMessage exceptionStatus = new dramevel.ndb.studio.sdk.@base.StatusMessage(exe);
                            dramevel.ndb.studio.sdk.resource.@base.exception.LegacyToViewModelException deepEx = (dramevel.ndb.studio.sdk.resource.@base.exception.LegacyToViewModelException)java.lang.Throwable.instancehelper_getCause(exe);
                            if (deepEx.getStatusMessage() != null) {
                                if (deepEx.getStatusMessage().getChildren() != null && deepEx.getStatusMessage().getChildren().size() > 0) {
                                    exceptionStatus.getChildren().addAll(deepEx.getStatusMessage().getChildren());
                                } else {
                                    exceptionStatus.getChildren().add(deepEx.getStatusMessage());
                                }
                            }
                            returnMessage.getChildren().add(exceptionStatus);
                        } else {
                            returnMessage.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(exe));
                        }
                        continue;
                    }
                    // The input selects all elements of the dimension view. Featured attributes
                    // marked hidden are added to its excluded element names further down. The
                    // input joins the node's inputs at this point, before the join pairs are
                    // checked.
                    dimensionInput.setEntity(dimensionView);
                    dimensionInput.setSelectAll(true);
                    logicalJoinNode.getInputs().add(dimensionInput);
                    dramevel.ndb.studio.view.model.view.Join newJoin = dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createJoin();
                    newJoin.setLeftInput(logicalJoinNodeInput);
                    newJoin.setRightInput(dimensionInput);
                    dramevel.ndb.studio.bi.model.datafoundation.AttributeRefs joinAttrElements = join.getAttributes();
                    dramevel.ndb.studio.bi.model.datafoundation.AttributeNames joinObjElements = join.getAssociatedAttributeNames();
                    // Join pairs match by position: the j-th attribute reference on the
                    // data-foundation side pairs with the j-th associated attribute name on the
                    // dimension side. Example: refs [CUST_ID, REGION] and names [ID, REG] give
                    // left names CUST_ID, REGION and right names ID, REG. A length mismatch
                    // records an error naming the dimension and skips the rest of this dimension,
                    // including adding the join. When a container is missing, no pairs are built,
                    // but the join is still added below.
                    if (joinAttrElements != null &&
                        joinAttrElements.getAttributeRef() != null &&
                        joinObjElements != null) {
                        if (joinAttrElements.getAttributeRef().size() != joinObjElements.getAttributeName().size()) {
                            returnMessage.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, NLS.bind(dramevel.ndb.studio.view.model.transformation.i18n.Messages.LOG_JOIN_INCONSISTENT_YMSG, dimensionView.getName())));
                            continue;
                        }
                        for (int j = 0; j < join.getAttributes().getAttributeRef().size(); j++) {
                            dramevel.ndb.studio.bi.model.datafoundation.Attribute leftAttr = (dramevel.ndb.studio.bi.model.datafoundation.Attribute)join.getAttributes().getAttributeRef().get(j);
                            string rightElementName = (string)joinObjElements.getAttributeName().get(j);
                            //CheckForDanglingReference 
                            base.getHelper().makeSureElementIsPresent(rightElementName, dimensionView);
                            newJoin.getLeftElementNames().add(leftAttr.getName());
                            newJoin.getRightElementNames().add(rightElementName);
                            // For a LEFT_OUTER join, an input mapping is also added to the
                            // dimension input. Its target is the dimension element name, and its
                            // source is the data-foundation attribute taken through
                            // logicalJoinNodeInput.
                            if (join.getProperties().getJoinType() == dramevel.ndb.studio.model.@base.JoinType.LEFT_OUTER) {
                                dramevel.ndb.studio.view.model.view.InputMapping mapping = dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createInputMapping();
                                mapping.setTargetName(rightElementName);
                                mapping.setSourceInput(logicalJoinNodeInput);
                                mapping.setSourceName(leftAttr.getName());
                                dimensionInput.getMappings().add(mapping);
                            }
                            // The logical node's element for the left join attribute is removed,
                            // along with that attribute's mapping on the data-foundation input, so
                            // the name is no longer taken from that input. A missing element or
                            // mapping is simply skipped.
                            dramevel.ndb.studio.model.data.type.Element element = logicalJoinNode.getElementByName(leftAttr.getName());
                            if (element != null)
                                logicalJoinNode.getElements().remove(element);
                            dramevel.ndb.studio.model.data.type.AbstractElementMapping diEmapping = base.getHelper().getMappingForElement(leftAttr.getName(), logicalJoinNodeInput);
                            if (diEmapping != null)
                                logicalJoinNodeInput.getMappings().remove(diEmapping);
                        }
                    }
                    M2MLogManager.getLogger().finer("Processing FeaturedAttributeReferences...");
                    dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReferences featuredAttrs = join.getAssociatedAttributeFeatures();
                    if (featuredAttrs != null && featuredAttrs.getAttributeReference() != null) {
                        for (Iterator j = featuredAttrs.getAttributeReference().iterator(); j.hasNext();) {
                            dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReference far = (dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReference)j.next();
                            //CheckForDanglingReference
                            base.getHelper().makeSureElementIsPresent(far.getAttributeName(), dimensionView);
                            dramevel.ndb.studio.model.@base.Descriptions desc = far.getDescriptions();
                            // A mapping is added only when there is a default description or a
                            // non-empty alias. The alias becomes the mapped target name, and the
                            // description becomes its target label, creating the EndUserTexts
                            // container when needed.
                            if ((desc != null && desc.getDefaultDescription() != null) || 
                                (!string.ReferenceEquals(far.getAlias(), null) && !java.lang.String.instancehelper_isEmpty(far.getAlias()))) {
                                dramevel.ndb.studio.model.data.type.ElementMapping mapping = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElementMapping();
                                mapping.setSourceName(far.getAttributeName());
                                if (far.getAlias() != null)
                                    mapping.setTargetName(far.getAlias());
                                if (desc != null && desc.getDefaultDescription() != null) {
                                    if (mapping.getTargetEndUserTexts() == null)
                                        mapping.setTargetEndUserTexts(dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createEndUserTexts());
                                    mapping.getTargetEndUserTexts().setLabel(desc.getDefaultDescription());
                                }
                                dimensionInput.getMappings().add(mapping);
                            }
                            // When isSetHidden returns true for the reference, the attribute name
                            // is added to this input's excluded element names.
                            if (far.isSetHidden())
                                dimensionInput.getExcludedElementNames().add(far.getAttributeName());
                            if (far.getLocalVariable() != null) {
                                dramevel.ndb.studio.bi.model.variable.LocalVariable lv = far.getLocalVariable();
                                if (variableFilterMap == null)
                                    variableFilterMap = new HashMap(2);
                                // The name stored for the variable is the alias when it is
                                // non-empty, otherwise the attribute name. Example: attribute
                                // REGION with alias SALES_REGION bound to variable V1 stores
                                // "SALES_REGION" under key "V1". Several attributes bound to the
                                // same variable append to one list.
                                string searchableName;
                                if (far.getAlias() != null && !java.lang.String.instancehelper_isEmpty(far.getAlias())) {
                                    searchableName = far.getAlias();
                                } else {
                                    searchableName = far.getAttributeName();
                                }
                                if (!variableFilterMap.containsKey(lv.getName())) {
                                    variableFilterMap.put(lv.getName(), new ArrayList(1));
                                }
                                ((ArrayList)variableFilterMap.get(lv.getName())).add(searchableName);
                            }
                        }
                    }
                    // Cardinality and join type are copied from the cube's join properties. The
                    // join is marked as a dimension join and added to the logical node only after
                    // all of its element pairs and mappings are set.
                    newJoin.setCardinality(join.getProperties().getCardinality());
                    newJoin.setDimensionJoin(true);
                    newJoin.setJoinType(join.getProperties().getJoinType());
                    logicalJoinNode.getJoins().add(newJoin);
                    // A language attribute name on the source join becomes the text-join language
                    // element of the new join.
                    if (join.getLanguageAttributeName() != null) {
                        newJoin.setTextJoinLanguageElementName(join.getLanguageAttributeName());
                    }
                    M2MLogManager.getLogger().finest("Processing Temporal join properties...");
                    // Temporal join properties are deep-copied with EcoreUtil.copy, so the new
                    // join gets its own object rather than the one held in the cube model.
                    dramevel.ndb.studio.model.@base.TemporalJoinProperties tJoinProperties = join.getTemporalJoinProperties();
                    if (tJoinProperties != null) {
                        //CheckForDanglingReference
                        base.getHelper().makeSureElementIsPresent(tJoinProperties.getFromElementName(), dimensionView);
                        //CheckForDanglingReference 
                        base.getHelper().makeSureElementIsPresent(tJoinProperties.getToElementName(), dimensionView);
                        newJoin.setTemporalJoinProperties((dramevel.ndb.studio.model.@base.TemporalJoinProperties)EcoreUtil.copy(tJoinProperties));
                    }
                }
            }
            M2MLogManager.getLogger().fine("Processing Pending analytical settings for elements...");
            try {
                // Runs once on the logical join node, after every shared dimension and its join
                // has been added.
                base.getHelper().processPendingElementAnalyticSettings(logicalJoinNode);
            } catch (dramevel.ndb.studio.view.model.transformation.TransformationException ex) {
                TransformationException exe = ex;
                if (java.lang.Throwable.instancehelper_getCause(exe) is dramevel.ndb.studio.sdk.resource.@base.exception.LegacyToViewModelException) {
                    dramevel.ndb.studio.sdk.@base.StatusMessage exceptionStatus = new dramevel.ndb.studio.sdk.@base.StatusMessage(exe);
                    dramevel.ndb.studio.sdk.resource.@base.exception.LegacyToViewModelException deepEx = (dramevel.ndb.studio.sdk.resource.@base.exception.LegacyToViewModelException)java.lang.Throwable.instancehelper_getCause(exe);
                    if (deepEx.getStatusMessage() != null) {
                        if (deepEx.getStatusMessage().getChildren() != null && deepEx.getStatusMessage().getChildren().size() > 0) {
                            exceptionStatus.getChildren().addAll(deepEx.getStatusMessage().getChildren());
                        } else {
                            exceptionStatus.getChildren().add(deepEx.getStatusMessage());
                        }
                    }
                    returnMessage.getChildren().add(exceptionStatus);
                } else {
                    returnMessage.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(exe));
                }
            }
            // Calculated measures are created on the logical join node, after the dimension joins
            // and analytic settings, rather than on the data-foundation node.
            dramevel.ndb.studio.bi.model.cube.CalculatedMeasures calcMeasures = cube.getPrivateMeasureGroup().getCalculatedMeasures();
            if (calcMeasures != null &&
                calcMeasures.getMeasure() != null) {
                M2MLogManager.getLogger().fine("Processing Calculated Measures...");
                for (Iterator i = calcMeasures.getMeasure().iterator(); i.hasNext();) {
                    dramevel.ndb.studio.bi.model.cube.CalculatedMeasure measure = (dramevel.ndb.studio.bi.model.cube.CalculatedMeasure)i.next();
                    try {
                        base.getHelper().createElementForCalculatedMeasure(measure, logicalJoinNode, target);
                    } catch (dramevel.ndb.studio.view.model.transformation.TransformationException ex) {
                        TransformationException exe = ex;
                        if (java.lang.Throwable.instancehelper_getCause(exe) is dramevel.ndb.studio.sdk.resource.@base.exception.LegacyToViewModelException) {
                            dramevel.ndb.studio.sdk.@base.StatusMessage exceptionStatus = new dramevel.ndb.studio.sdk.@base.StatusMessage(exe);
                            dramevel.ndb.studio.sdk.resource.@base.exception.LegacyToViewModelException deepEx = (dramevel.ndb.studio.sdk.resource.@base.exception.LegacyToViewModelException)java.lang.Throwable.instancehelper_getCause(exe);
                            if (deepEx.getStatusMessage() != null) {
                                if (deepEx.getStatusMessage().getChildren() != null && deepEx.getStatusMessage().getChildren().size() > 0) {
                                    exceptionStatus.getChildren().addAll(deepEx.getStatusMessage().getChildren());
                                } else {
                                    exceptionStatus.getChildren().add(deepEx.getStatusMessage());
                                }
                            }
                            returnMessage.getChildren().add(exceptionStatus);
                        } else {
                            returnMessage.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(exe));
                        }
                    }
                }
            }
            // Calculated attributes go to the logical join node, using the same
            // createElementForAttribute helper as private attributes but with the other node.
            dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttributes calcAttributes = cube.getPrivateMeasureGroup().getCalculatedAttributes();
            if (calcAttributes != null &&
                calcAttributes.getCalculatedAttribute() != null) {
                M2MLogManager.getLogger().fine("Processing Calculated Attributes...");
                for (Iterator i = calcAttributes.getCalculatedAttribute().iterator(); i.hasNext();) {
                    dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute attribute = (dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute)i.next();
                    // As in the other steps, a TransformationException here is recorded as a status.
                    try {
                        base.getHelper().createElementForAttribute(attribute, logicalJoinNode);
                    } catch (dramevel.ndb.studio.view.model.transformation.TransformationException ex) {
                        TransformationException exe = ex;
                        returnMessage.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(exe));
                    }
                }
            }
            // For each local variable, in this order: create the parameter in the target, convert
            // pending parameterizations, attach the element names gathered in variableFilterMap,
            // then convert pending exchange-rate types. An exception at any step skips the
            // remaining steps for that variable only.
            if (cube.getLocalVariables() != null &&
                cube.getLocalVariables().getVariable() != null) {
                M2MLogManager.getLogger().fine("Processing Local Variables and Input Parameters...");
                for (Iterator i = cube.getLocalVariables().getVariable().iterator(); i.hasNext();) {
                    dramevel.ndb.studio.bi.model.variable.LocalVariable variable = (dramevel.ndb.studio.bi.model.variable.LocalVariable)i.next();
                    try {
                        dramevel.ndb.studio.view.model.param.AbstractParameter variableParameter = base.getHelper().createAbstractParameterForLocalVariable(variable, target);
                        M2MLogManager.getLogger().finer("Processing pending Parameterizations...");
                        base.getHelper().processPendingParameterizationConversion(variable, variableParameter);
                        M2MLogManager.getLogger().finer("Processing pending Variable filters...");
                        processPendingVariableFilters(variableFilterMap, variableParameter);
                        M2MLogManager.getLogger().finer("Processing pending Exchange Rate processing which use Parameter...");
                        base.getHelper().processPendingXchangeRateTypeConversion(variableParameter);
                    } catch (dramevel.ndb.studio.view.model.transformation.TransformationException ex) {
                        TransformationException exe = ex;
                        returnMessage.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(exe));
                    }
                }
            }
            // Restricted measures are created on the logical join node, after the parameters for
            // local variables have been added to the target.
            dramevel.ndb.studio.bi.model.cube.RestrictedMeasures restrictedMeasures = cube.getPrivateMeasureGroup().getRestrictedMeasures();
            if (restrictedMeasures != null &&
                restrictedMeasures.getMeasure() != null) {
                M2MLogManager.getLogger().fine("Processing Restricted Measures...");
                for (Iterator i = restrictedMeasures.getMeasure().iterator(); i.hasNext();) {
                    dramevel.ndb.studio.bi.model.cube.RestrictedMeasure measure = (dramevel.ndb.studio.bi.model.cube.RestrictedMeasure)i.next();
                    try {
                        base.getHelper().createElementForRestrictedMeasure(measure, logicalJoinNode, target);
                    } catch (dramevel.ndb.studio.view.model.transformation.TransformationException ex) {
                        TransformationException exe = ex;
                        returnMessage.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(exe));
                    }
                }
            }
            M2MLogManager.getLogger().fine("Maintaining description mapping...");
            // Description mappings are maintained last, once both join nodes hold their final
            // elements. A missing attributes container is skipped here, as above.
            if (pdfAttributes != null && pdfAttributes.getAttribute() != null)
            for (Iterator i = cube.getPrivateMeasureGroup().getAttributes().getAttribute().iterator(); i.hasNext();) {
                dramevel.ndb.studio.bi.model.datafoundation.Attribute attr = (dramevel.ndb.studio.bi.model.datafoundation.Attribute)i.next();
                if (attr.getDescriptionMapping() != null || (!string.ReferenceEquals(attr.getDescriptionColumnName(), null) && !java.lang.String.instancehelper_isEmpty(attr.getDescriptionColumnName()))) {
                    try {
                        base.getHelper().maintainLabelMapping(attr, datafoundationJoinNode, logicalJoinNode);
                    } catch (dramevel.ndb.studio.view.model.transformation.TransformationException ex) {
                        TransformationException exe = ex;
                        returnMessage.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(exe));
                    }
                }
            }
            // Calculated attributes that have a description calculation or a non-empty description
            // column name get a label mapping on the logical join node only.
            if (cube.getPrivateMeasureGroup().getCalculatedAttributes() != null) {
                M2MLogManager.getLogger().fine("Maintaining description mapping for Calculated Attributes...");
                for (Iterator i = cube.getPrivateMeasureGroup().getCalculatedAttributes().getCalculatedAttribute().iterator(); i.hasNext();) {
                    dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute attr = (dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute)i.next();
                    if (attr.getDescriptionCalculation() != null || (!string.ReferenceEquals(attr.getDescriptionColumnName(), null) && !java.lang.String.instancehelper_isEmpty(attr.getDescriptionColumnName()))) {
                        try {
                            base.getHelper().maintainLabelMapping(attr, logicalJoinNode);
                        } catch (dramevel.ndb.studio.view.model.transformation.TransformationException ex) {
                            TransformationException exe = ex;
                            returnMessage.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(exe));
                        }
                    }
                }
            }
            // Variable filters are requested for every attribute returned by getAllAttributes, but
            // only when the cube has a local-variables container.
            if (cube.getLocalVariables() != null) {
                M2MLogManager.getLogger().fine("Processing Variable Filters for private attributes...");
                for (Iterator i = cube.getPrivateMeasureGroup().getAllAttributes().iterator(); i.hasNext();) {
                    dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute attr = (dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute)i.next();
                    try {
                        base.getHelper().createVariableFilter(attr, target);
                    } catch (dramevel.ndb.studio.view.model.transformation.TransformationException ex) {
                        TransformationException exe = ex;
                        returnMessage.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(exe));
                    }
                }
            }
            // The message is returned even when children record errors; the target keeps whatever
            // was built before and after each failure.
            return returnMessage;
        }

        /// <summary>
        /// This function removes any references to elements from the given {@link ColumnView} which no longer exist. This
        /// function takes care of removing elements which are being calculated about a
        /// {@link dramevel.ndb.studio.model.data.ElementDeletedProxy ElementDeletedProxy} or are used in any {@link Parameter parameter}
        /// derivation sources/filters. An appropriate {@link dramevel.ndb.studio.sdk.base.IStatusMessage status message} is recorded
        /// about each deletion.
        /// 
        /// </summary>
        /// <returns> a {@link dramevel.ndb.studio.sdk.base.IStatusMessage status message} containing information about the changes made to
        ///         the view. A <tt>null</tt> value or status with no children may be returned when no changes are
        ///         made. </returns>
        [LineNumberTable(new byte[] { 161, 155, 136, 112, 98, 122, 105, 98, 226, 61, 232, 72, 104, 104, 103, 98, 124, 137,
                    105, 105, 107, 109, 127, 12, 127, 8, 165, 105, 103, 124, 105, 107, 109, 
                    127, 12, 127, 8, 226, 58, 236, 50, 236, 91, 127, 2, 168, 122, 121, 63, 4, 247,
                    70, 120, 237, 60, 98, 159, 3, 120, 35, 68, 248, 53, 236, 79, 104, 159, 6,
                    105, 133, 143, 112, 118, 108, 110, 112, 115, 98, 142, 191, 14, 159, 12, 116, 55,
                    230, 43, 236, 92, 127, 2, 168, 122, 121, 63, 4, 233, 69, 103, 117, 121, 63, 4, 247,
                    70, 120, 237, 60, 98, 159, 3, 120, 35, 68, 248, 46, 236, 85, 135 })]
        protected internal override dramevel.ndb.studio.sdk.@base.IStatusMessage removeDeletedElementReferences(dramevel.ndb.studio.view.model.view.ColumnView view) {
            // Starts from the base class status and adds one child for each removed parameter and
            // each removed element. All of the checks below run only when the default node's
            // element list is non-null.
            dramevel.ndb.studio.sdk.@base.IStatusMessage returnStatus = base.removeDeletedElementReferences(view);
            if (view.getDefaultNode().getElements() != null) {
                // The inner node is the first view node that is not the default node. In a view
                // built by transformInternal with both nodes present, this is the data-foundation
                // join node, because it was added before the logical one.
                dramevel.ndb.studio.view.model.view.ViewNode joinNode = null;
                for (Iterator i = view.getViewNodes().iterator(); i.hasNext();) {
                    dramevel.ndb.studio.view.model.view.ViewNode vn = (dramevel.ndb.studio.view.model.view.ViewNode)i.next();
                    if (vn != view.getDefaultNode()) {
                        joinNode = vn;
                        break;
                    }
                }
                // A parameter is marked when its derivation rule's result element, or any of the
                // rule's filter elements, looked up by name in the rule's lookup entity, is an
                // ElementDeletedProxy. Filters are checked only when the result element is intact,
                // and the filter loop stops at the first deleted column, so each parameter gets
                // exactly one message.
                org.eclipse.emf.common.util.EList o = view.getParameters();
                // HashMap is iterated in hash order, so deletions and status children below do not
                // follow the parameter order.
                HashMap missingColsForParams = new HashMap(2);
                if (o != null) {
                    for (Iterator i = o.iterator(); i.hasNext();) {
                        dramevel.ndb.studio.view.model.param.Parameter param = (dramevel.ndb.studio.view.model.param.Parameter)i.next();
                        dramevel.ndb.studio.view.model.param.DerivationRule rule = param.getDerivationRule();
                        string colName = rule.getResultElementName();
                        dramevel.ndb.studio.model.data.entity.Entity entity = rule.getLookupEntity();
                        dramevel.ndb.studio.model.data.type.Element colElem = entity.getElementByName(colName);
                        if (colElem != null && colElem is dramevel.ndb.studio.model.data.ElementDeletedProxy) {
                            string message = NLS.bind(dramevel.ndb.studio.view.model.transformation.i18n.Messages.PARAMETER_REMOVED_COLUMN_MISSING_YMSG, new string[]{param.getName(), colName, entity.getName()});
                            missingColsForParams.put(param, new MissingElementStatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, message, colName, entity.getName(), entity.getNameQualifier(), true));
                        } else {
                            org.eclipse.emf.common.util.EList filters = rule.getElementFilters();
                            if (filters != null) {
                                for (Iterator j = filters.iterator(); j.hasNext();) {
                                    dramevel.ndb.studio.model.data.type.ElementFilter filter = (dramevel.ndb.studio.model.data.type.ElementFilter)j.next();
                                    string filterColName = filter.getElementName();
                                    Element filterColElem = entity.getElementByName(filterColName);
                                    if (filterColElem != null && filterColElem is dramevel.ndb.studio.model.data.ElementDeletedProxy) {
                                        string message = NLS.bind(dramevel.ndb.studio.view.model.transformation.i18n.Messages.PARAMETER_REMOVED_COLUMN_MISSING_YMSG, new string[]{param.getName(), filterColName, entity.getName()});
                                        missingColsForParams.put(param, new MissingElementStatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, message, filterColName, entity.getName(), entity.getNameQualifier(), true));
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                // Each marked parameter is deleted by name. deleteParameter fills affectedElements
                // with names, and each name is added as an INFORMATION child. A DataModelException
                // is recorded as a child instead of propagating. The finally block attaches the
                // message to the returned status in every case, so a failed deletion is still
                // reported.
                for (Iterator i = missingColsForParams.entrySet().iterator(); i.hasNext();) {
                    Map.Entry nextEntry = (Map.Entry)i.next();
                    org.eclipse.emf.common.util.BasicEList affectedElements = new org.eclipse.emf.common.util.BasicEList(5);
                    try {
                        view.deleteParameter(((dramevel.ndb.studio.view.model.param.Parameter)nextEntry.getKey()).getName(), affectedElements);
                        for (Iterator j = ((List)affectedElements).iterator(); j.hasNext();) {
                            string name = (string)j.next();
                            ((IStatusMessage)nextEntry.getValue()).getChildren().add(new StatusMessage(IStatusMessage.StatusType.INFORMATION, name));
                        }
                    } catch (dramevel.ndb.studio.model.data.DataModelException ex) {
                        dramevel.ndb.studio.model.data.DataModelException dataEx = ex;
                        ((IStatusMessage)nextEntry.getValue()).getChildren().add(new StatusMessage(dataEx));
                    } finally {
                        returnStatus.getChildren().add((IStatusMessage)nextEntry.getValue());
                    }
                }
                // Each default-node element without a calculation definition is traced to the
                // same-named element of the inner node. When that inner element maps a column of
                // its input's structure and the column is an ElementDeletedProxy, the default-node
                // element is marked for removal.
                HashMap missingColumnAttributes = new HashMap(2);
                for (Iterator i = view.getDefaultNode().getElements().iterator(); i.hasNext();) {
                    dramevel.ndb.studio.model.data.type.Element defnElem = (dramevel.ndb.studio.model.data.type.Element)i.next();
                    if (defnElem.getCalculationDefinition() != null)
                        continue;
                    // Only elements without a calculation definition are checked. joinNode is the
                    // first view node that is not the default node; if none exists, these calls
                    // dereference null. An element with no same-named element there is skipped.
                    dramevel.ndb.studio.model.data.type.Element innerElem = joinNode.getElementByName(defnElem.getName());
                    if (innerElem == null)
                        continue;
                    // The helper finds the input that supplies the inner element and that
                    // element's mapping from the input. Only a plain ElementMapping has a source
                    // column name; other mapping kinds are left alone.
                    dramevel.ndb.studio.view.model.view.Input innerInput = base.getHelper().getInputForElementInViewNode(innerElem, joinNode);
                    dramevel.ndb.studio.model.data.type.AbstractElementMapping innerMapping = base.getHelper().getMappingForElement(innerElem.getName(), innerInput);
                    if (innerMapping is dramevel.ndb.studio.model.data.type.ElementMapping) {
                        string colName = ((dramevel.ndb.studio.model.data.type.ElementMapping)innerMapping).getSourceName();
                        dramevel.ndb.studio.model.data.type.Element colElem = innerInput.getStructure().getElementByName(colName);
                        if (colElem != null && colElem is dramevel.ndb.studio.model.data.ElementDeletedProxy) {
                            string message;
                            // Aggregation behavior NONE is reported with the attribute message,
                            // and any other value with the measure message. Example: element NAME
                            // with behavior NONE mapped from column CUST_NAME gives the attribute
                            // message with NAME, CUST_NAME and the input's name.
                            if (defnElem.getAggregationBehavior() == dramevel.ndb.studio.model.data.type.AggregationBehavior.NONE) {
                                message = NLS.bind(dramevel.ndb.studio.view.model.transformation.i18n.Messages.ATTR_REMOVED_COLUMN_MISSING_YMSG, new string[]{defnElem.getName(), colName, innerInput.getName()});
                            } else {
                                message = NLS.bind(dramevel.ndb.studio.view.model.transformation.i18n.Messages.MEASURE_REMOVED_COLUMN_MISSING_YMSG, new string[]{defnElem.getName(), colName, innerInput.getName()});
                            }
                            // The status also records the missing column and the name and
                            // qualifier of the input's entity, so the deleted source can be
                            // identified.
                            missingColumnAttributes.put(defnElem, new MissingElementStatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, message, colName, innerInput.getEntity().getName(), innerInput.getEntity().getNameQualifier(), true));
                        }
                    }
                }
                // Each marked element is deleted from the default node and then from the inner
                // node, with the same element object passed to both calls. Names reported by each
                // deletion become INFORMATION children. affectedElements is cleared in between so
                // the second loop reports only the second deletion's names. A DataModelException
                // from either call stops that element's deletions and is recorded; finally
                // attaches the message in every case.
                for (Iterator i = missingColumnAttributes.entrySet().iterator(); i.hasNext();) {
                    Map.Entry nextEntry = (Map.Entry)i.next();
                    org.eclipse.emf.common.util.BasicEList affectedElements = new org.eclipse.emf.common.util.BasicEList(5);
                    try {
                        view.getDefaultNode().deleteElement((dramevel.ndb.studio.model.data.type.Element)nextEntry.getKey(), affectedElements);
                        for (Iterator j = ((List)affectedElements).iterator(); j.hasNext();) {
                            object element = j.next();
                            ((IStatusMessage)nextEntry.getValue()).getChildren().add(new StatusMessage(IStatusMessage.StatusType.INFORMATION, (string) element));
                        }
                        affectedElements.clear();
                        joinNode.deleteElement((dramevel.ndb.studio.model.data.type.Element)nextEntry.getKey(), affectedElements);
                        for (Iterator j = ((List)affectedElements).iterator(); j.hasNext();) {
                            object element = j.next();
                            ((IStatusMessage)nextEntry.getValue()).getChildren().add(new StatusMessage(IStatusMessage.StatusType.INFORMATION, (string) element));
                        }
                    } catch (dramevel.ndb.studio.model.data.DataModelException ex) {
                        dramevel.ndb.studio.model.data.DataModelException dataEx = ex;
                        ((IStatusMessage)nextEntry.getValue()).getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(dataEx));
                    } finally {
                        returnStatus.getChildren().add((IStatusMessage)nextEntry.getValue());
                    }
                }
                missingColumnAttributes.clear();
            }
            // When nothing was marked, or the default node has no element list, this is the base
            // status with no children added here.
            return returnStatus;
        }
        #endregion

        }
}
