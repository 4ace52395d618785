/*
 * Converts objects from the data-foundation and calculation-view models into the view model:
 * Inputs, Joins, inline hierarchies, parameter mappings and the Projection, JoinNode, Aggregation
 * and Union view nodes of a ColumnView. The calculation-view methods share the mapCVToViewNode
 * field as a cache, so a source view that is reached more than once yields a single view node.
 * Inputs of nested views are built through createInputForCVInput, and node settings are then
 * applied by setViewNodeFromCalculationView before the node is cached. Some methods expect earlier
 * steps to have run: createJoinFromDFJoin looks up inputs already on the join node, and
 * createAbstractParameterMapping searches the inputs already placed in the view's nodes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using dramevel.ndb.studio.bi.model.calculation;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.bi.model.variable;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.model.data.entity;
using dramevel.ndb.studio.model.data.hier;
using dramevel.ndb.studio.model.data.type;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.view.model.param;
using dramevel.ndb.studio.view.model.transformation;
using dramevel.ndb.studio.view.model.view;
using Attribute = dramevel.ndb.studio.bi.model.datafoundation.Attribute;
using Hierarchy = dramevel.ndb.studio.bi.model.dimension.Hierarchy;
using Input = dramevel.ndb.studio.view.model.view.Input;
using Join = dramevel.ndb.studio.view.model.view.Join;
using Level = dramevel.ndb.studio.bi.model.dimension.Level;
using LeveledHierarchy = dramevel.ndb.studio.bi.model.dimension.LeveledHierarchy;
using ParentChildHierarchy = dramevel.ndb.studio.bi.model.dimension.ParentChildHierarchy;
using ResourceType = dramevel.ndb.studio.sdk.@base.ResourceType;
namespace dramevel.ndb.studio.view.model.transformation.@internal
{
    public sealed partial class TransformationHelper : AbstractTransformationHelper
    {
        /// <summary>
        /// Builds an Input from a table proxy through TableProxyToInput, which gets the shared
        /// resController. An ERROR status throws InvalidModelTypeException before the input is
        /// attached, so on failure the view node is unchanged. On success the input is added to the
        /// node's inputs, passed to rememberInput and returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 142, 139, 108, 130, 105, 109, 188, 130, 200, 173, 135 })]
        [Throws(new string[] { "dramevel.ndb.studio.view.model.transformation.InvalidModelTypeException" })]
        public Input createInputFromTableProxy(TableProxy tableProxy, ViewNode viewNode)
        {
            Input input = ViewFactory.eINSTANCE.createInput();
            TableProxyToInput tableProxyToInput = new TableProxyToInput(resController);
            IStatusMessage status = tableProxyToInput.transform(tableProxy, input);
            // The status is compared by identity with the ERROR enum constant, so a warning or any
            // other status falls through and the input is still added to the node.
            if (object.ReferenceEquals(status.getStatus(), dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR))
            {
                throw new InvalidModelTypeException(status);
            }
            viewNode.getInputs().add(input);
            rememberInput(input);
            return input;
        }

        /// <summary>
        /// Translates a data-foundation join into a view Join. Each side refers to an input found
        /// on joinNode by the table's qualified name, and column names are turned into element
        /// names of that input's entity. The join's cardinality and type come from the join
        /// properties. A text join also records the language element. The Join is returned without
        /// being added to joinNode, so the caller decides where it goes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 93, 98, 98, 103, 203, 104, 110, 167, 104, 110, 199, 103, 104, 155, 168, 153, 107, 100, 211, 121, 108, 100, 243, 50, 253, 84, 113, 209, 120, 104, 117, 104, 108, 173 })]
        public Join createJoinFromDFJoin(dramevel.ndb.studio.bi.model.datafoundation.Join dfJoin, JoinNode joinNode)
        {
            Input leftInput = null;
            Input rightInput = null;
            // Clears the shared lastOperationStatus field so a status left by an earlier operation
            // does not carry over into this conversion.
            lastOperationStatus = null;
            Join join = ViewFactory.eINSTANCE.createJoin();
            if (dfJoin.getLeftTable() != null)
            {
                leftInput = getInputByQualifiedColumnObjectName(dfJoin.getLeftTable(), joinNode);
                join.setLeftInput(leftInput);
            }
            if (dfJoin.getRightTable() != null)
            {
                rightInput = getInputByQualifiedColumnObjectName(dfJoin.getRightTable(), joinNode);
                join.setRightInput(rightInput);
            }
            // The entity behind each side's input is what the join's column names are resolved
            // against below.
            Entity leftEntity = leftInput.getEntity();
            Entity rightEntity = rightInput.getEntity();
            if (dfJoin.getLeftColumns() != null && dfJoin.getLeftColumns().getColumnName() != null)
            {
                // Left and right column lists are walked in parallel by index, so left column i
                // pairs with right column i. For example, left [A, B] and right [X, Y] give the
                // pairs (A, X) and (B, Y). Each side's list is filled on its own, so a name with
                // no matching element is dropped only from that side.
                for (int i = 0; i < dfJoin.getLeftColumns().getColumnName().size(); i++)
                {
                    string leftColumnName = (string)dfJoin.getLeftColumns().getColumnName().get(i);
                    Element leftElement = getElementByColumnName(leftEntity, leftColumnName);
                    if (leftElement != null)
                    {
                        join.getLeftElementNames().add(leftElement.getName());
                    }
                    string rightColumnName = (string)dfJoin.getRightColumns().getColumnName().get(i);
                    Element rightElement = getElementByColumnName(rightEntity, rightColumnName);
                    if (rightElement != null)
                    {
                        join.getRightElementNames().add(rightElement.getName());
                    }
                }
            }
            // Cardinality and join type are copied without an isSet check, so the properties'
            // values always replace the new Join's defaults.
            join.setCardinality(dfJoin.getProperties().getCardinality());
            join.setJoinType(dfJoin.getProperties().getJoinType());
            // The text-join flag is derived from the join type alone, by comparing identity with
            // the TEXT_TABLE constant.
            join.setTextJoin(object.ReferenceEquals(JoinType.TEXT_TABLE, dfJoin.getProperties().getJoinType()));
            // A language column counts only for text joins and only when it is not empty. It is
            // looked up in the right side's entity, and the element's own name is stored.
            if (join.isTextJoin() && dfJoin.getLanguageColumn() != null && !String.instancehelper_isEmpty(dfJoin.getLanguageColumn()))
            {
                string languageColumnName = dfJoin.getLanguageColumn();
                Element languageElement = getElementByColumnName(rightEntity, languageColumnName);
                join.setTextJoinLanguageElementName(languageElement.getName());
            }
            return join;
        }

        /// <summary>
        /// Forwards to the three-argument maintainLabelMapping with null as the last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "dramevel.ndb.studio.view.model.transformation.TransformationException" })]
        [LineNumberTable(new byte[] { 162, 103, 105 })]
        public void maintainLabelMapping(Attribute attr, JoinNode joinNode)
        {
            maintainLabelMapping(attr, joinNode, null);
        }

        /// <summary>
        /// Builds an inline hierarchy for a dimension hierarchy and registers it in the view's
        /// inline hierarchies. Leveled and parent-child hierarchies are handled. Any other subtype
        /// returns null and adds nothing to the view. For either kind, an option is copied only
        /// when its isSet check reports it as explicitly set, so unset options keep the new
        /// object's defaults. Name and description come from the source hierarchy.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            169, 63, 130, 107, 103, 107, 130, 104, 140, 104,
            172, 103, 113, 125, 140, 201, 147, 105, 142, 238,
            52, 236, 80, 107, 145, 107, 136, 108, 131, 105,
            142, 105, 238, 72, 125, 127, 2, 172, 105, 147,
            105, 179, 239, 53, 241, 78, 172, 105, 211, 99,
            104, 127, 3, 114, 4, 233, 70, 100, 142, 175,
            131, 127, 7, 159, 3, 174
        })]
        public InlineHierarchy createInlineHierarchyForHierarchy(Hierarchy hier, Dimension dime, ViewNode viewNode, ColumnView view)
        {
            // Typed as object so that either concrete inline hierarchy can be held here and cast
            // to InlineHierarchy once at the end.
            object inlineHierarchy = null;
            if (hier is LeveledHierarchy)
            {
                LeveledHierarchy leveledHierarchy = (LeveledHierarchy)hier;
                dramevel.ndb.studio.model.data.hier.LeveledHierarchy inlineLeveledHierarchy = HierFactory.eINSTANCE.createLeveledHierarchy();
                inlineHierarchy = inlineLeveledHierarchy;
                if (leveledHierarchy.isSetAggregateAllNodes())
                {
                    inlineLeveledHierarchy.setAggregateAllNodes(leveledHierarchy.isAggregateAllNodes());
                }
                if (leveledHierarchy.isSetWithRootNode())
                {
                    // The source's WithRootNode setting is carried over as AddUniqueRootNode on
                    // the inline hierarchy.
                    inlineLeveledHierarchy.setAddUniqueRootNode(leveledHierarchy.isWithRootNode());
                }
                Levels levels = leveledHierarchy.getLevels();
                if (levels != null && levels.getLevel() != null)
                {
                    Iterator iterator = levels.getLevel().iterator();
                    while (iterator.hasNext())
                    {
                        // Each level becomes an inline level in the same order as the source
                        // levels. The inline level points to its level attribute by name, and its
                        // level type is set only when explicitly set on the source.
                        Level level = (Level)iterator.next();
                        dramevel.ndb.studio.model.data.hier.Level inlineLevel = HierFactory.eINSTANCE.createLevel();
                        if (level.getLevelAttribute() != null)
                        {
                            inlineLevel.setElementName(level.getLevelAttribute().getName());
                        }
                        if (level.isSetLevelType())
                        {
                            inlineLevel.setLevelType(level.getLevelType());
                        }
                        inlineLeveledHierarchy.getLevels().add(inlineLevel);
                    }
                }
                if (leveledHierarchy.isSetNodeStyle())
                {
                    inlineLeveledHierarchy.setNodeStyle(leveledHierarchy.getNodeStyle());
                }
            }
            else if (hier is ParentChildHierarchy)
            {
                ParentChildHierarchy parentChildHierarchy = (ParentChildHierarchy)hier;
                dramevel.ndb.studio.model.data.hier.ParentChildHierarchy inlineParentChildHierarchy = HierFactory.eINSTANCE.createParentChildHierarchy();
                inlineHierarchy = inlineParentChildHierarchy;
                if (parentChildHierarchy.isSetAggregateAllNodes())
                {
                    inlineParentChildHierarchy.setAggregateAllNodes(parentChildHierarchy.isAggregateAllNodes());
                }
                if (parentChildHierarchy.isSetWithRootNode())
                {
                    inlineParentChildHierarchy.setAddUniqueRootNode(parentChildHierarchy.isWithRootNode());
                }
                // When attribute-parent pairs exist, each pair becomes its own parent definition,
                // with parent and child element names taken from the pair. Otherwise a single
                // definition is built from the hierarchy's parent attribute and the dimension's
                // principal key.
                if (parentChildHierarchy.getAttributeParentPair() != null && !parentChildHierarchy.getAttributeParentPair().isEmpty())
                {
                    Iterator attributeParentPairIterator = parentChildHierarchy.getAttributeParentPair().iterator();
                    while (attributeParentPairIterator.hasNext())
                    {
                        AttributeParentPair attributeParentPair = (AttributeParentPair)attributeParentPairIterator.next();
                        dramevel.ndb.studio.model.data.hier.ParentDefinition parentDefinition = HierFactory.eINSTANCE.createParentDefinition();
                        if (attributeParentPair.getParentAttribute() != null)
                        {
                            parentDefinition.setParentName(attributeParentPair.getParentAttribute().getName());
                        }
                        if (attributeParentPair.getAttribute() != null)
                        {
                            parentDefinition.setElementName(attributeParentPair.getAttribute().getName());
                        }
                        inlineParentChildHierarchy.getParentDefinitions().add(parentDefinition);
                    }
                }
                else
                {
                    dramevel.ndb.studio.model.data.hier.ParentDefinition parentDefinition = HierFactory.eINSTANCE.createParentDefinition();
                    if (parentChildHierarchy.getParentAttribute() != null)
                    {
                        parentDefinition.setParentName(parentChildHierarchy.getParentAttribute().getName());
                    }
                    // The scan has no break, so the last attribute flagged as both principal key
                    // and key wins. For example, attributes [A(principal, key), B(principal, key)]
                    // select B. An attribute with only one of the flags is skipped.
                    Attribute principalKeyAttribute = null;
                    if (dime.getAttributes() != null)
                    {
                        Iterator attributeIterator = dime.getAttributes().getAttribute().iterator();
                        while (attributeIterator.hasNext())
                        {
                            Attribute attribute = (Attribute)attributeIterator.next();
                            if (attribute.isPrincipalKey() && attribute.isKey())
                            {
                                principalKeyAttribute = attribute;
                            }
                        }
                    }
                    // If no attribute qualifies, the definition keeps only its parent name and its
                    // element name stays unset.
                    if (principalKeyAttribute != null)
                    {
                        parentDefinition.setElementName(principalKeyAttribute.getName());
                    }
                    inlineParentChildHierarchy.getParentDefinitions().add(parentDefinition);
                }
            }
            // inlineHierarchy is null only when hier is neither leveled nor parent-child. In that
            // case nothing is named, described or added to the view.
            if (inlineHierarchy != null)
            {
                string name = hier.getName();
                ((InlineHierarchy)inlineHierarchy).setName(name);
                EcoreIDObjectWithDescription hierarchy = hier;
                // The base class helper takes the source hierarchy as the description source for
                // the new inline hierarchy.
                base.setDescription((IObjectWithDescription)inlineHierarchy, hierarchy);
                view.getInlineHierarchies().add(inlineHierarchy);
            }
            return (InlineHierarchy)inlineHierarchy;
        }

        /// <summary>
        /// Wraps a standalone data source in a projection that is named after it and flagged as a
        /// data source. The projection gets one input and is appended to the view's nodes. The
        /// input's entity comes from the column object, from the resource URI, or from neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "dramevel.ndb.studio.view.model.transformation.TransformationException" })]
        [LineNumberTable(new byte[] { 169, 41, 139, 108, 135, 107, 98, 104, 104, 135, 104, 109, 135, 141, 109 })]
        public Projection createProjectionForHangingDataSource(DataSource cvDataSource, ColumnView view)
        {
            Projection projection = ViewFactory.eINSTANCE.createProjection();
            projection.setName(cvDataSource.getName());
            projection.setDataSource(true);
            Input input = ViewFactory.eINSTANCE.createInput();
            // When both a column object and a resource URI are set, the entity built here is
            // replaced by the one found by URI below, because that assignment runs second. With
            // neither set, the input has no entity.
            if (cvDataSource.getColumnObject() != null)
            {
                Entity entity = createEntityForDataSource(cvDataSource);
                input.setEntity(entity);
            }
            if (cvDataSource.getResourceUri() != null)
            {
                Entity uriEntity = getEntityByURI(cvDataSource.getResourceUri());
                input.setEntity(uriEntity);
            }
            projection.getInputs().add(input);
            view.getViewNodes().add(projection);
            return projection;
        }

        /// <summary>
        /// Returns the first view node whose name equals the given name, using a linear scan in
        /// node order. Java String equality makes the match case-sensitive. A missing node throws
        /// TransformationException carrying the name, so callers never receive null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "dramevel.ndb.studio.view.model.transformation.TransformationException" })]
        [LineNumberTable(new byte[] { 167, 205, 122, 110, 2, 232, 69 })]
        public ViewNode getViewNodeByName(ColumnView view, string name)
        {
            Iterator iterator = view.getViewNodes().iterator();
            while (iterator.hasNext())
            {
                ViewNode viewNode = (ViewNode)iterator.next();
                if (String.instancehelper_equals(viewNode.getName(), name))
                {
                    return viewNode;
                }
            }
            string message = new StringBuilder().append("ViewNode with name ").append(name).append(" not found")
                .toString();
            throw new TransformationException(message);
        }

        /// <summary>
        /// Converts a calculation-view variable mapping into a parameter mapping. A VariableMapping
        /// becomes a ParameterMapping named after its local variable, and any other mapping becomes
        /// a ConstantParameterMapping carrying its value. The target variable's name becomes the
        /// parameter name of the input. When the target has a resource URI, the mapping is attached
        /// to the matching input in the view. A mapping with no target variable throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            170, 102, 130, 104, 103, 107, 130, 104, 179, 103,
            108, 131, 104, 205, 107, 136, 127, 8, 108, 115,
            102, 107, 198, 99, 127, 1, 108, 127, 2, 122,
            110, 112, 118, 112, 100, 226, 57, 12, 236, 79,
            100, 144, 208, 144
        })]
        [Throws(new string[] { "dramevel.ndb.studio.view.model.transformation.TransformationException" })]
        public AbstractParameterMapping createAbstractParameterMapping(AbstractVariableMapping absVarMapping, ColumnView view)
        {
            object newMapping;
            // The else branch casts to ConstantVariableMapping, so a mapping that is neither
            // VariableMapping nor ConstantVariableMapping fails that cast.
            if (absVarMapping is VariableMapping)
            {
                VariableMapping variableMapping = (VariableMapping)(object)absVarMapping;
                ParameterMapping parameterMapping = ParamFactory.eINSTANCE.createParameterMapping();
                newMapping = parameterMapping;
                if (variableMapping.getLocalVariable() != null)
                {
                    parameterMapping.setParameterName(variableMapping.getLocalVariable().getName());
                }
            }
            else
            {
                ConstantVariableMapping constantVariableMapping = (ConstantVariableMapping)(object)absVarMapping;
                ConstantParameterMapping constantParameterMapping = ParamFactory.eINSTANCE.createConstantParameterMapping();
                newMapping = constantParameterMapping;
                if (constantVariableMapping.getValue() != null)
                {
                    constantParameterMapping.setValue(constantVariableMapping.getValue());
                }
            }
            // A mapping with a target variable but no resource URI is returned without being
            // attached to any input.
            if (absVarMapping.getTargetVariable() != null)
            {
                QualifiedNameReference targetVariable = absVarMapping.getTargetVariable();
                string name = targetVariable.getName();
                ((AbstractParameterMapping)newMapping).setParameterNameOfInput(name);
                if (targetVariable.getResourceUri() != null)
                {
                    // The URI is split on "/" with Java split semantics, which keeps the empty
                    // segment before a leading slash. For example "/pkg/TYPE/NAME" gives ["",
                    // "pkg", "TYPE", "NAME"], so segment 1 is the name qualifier, segment 2 the
                    // server object type and segment 3 the object name.
                    string[] uriSegments = String.instancehelper_split(targetVariable.getResourceUri(), "/");
                    string nameQualifier = uriSegments[1];
                    ResourceType byServerObjectType = ResourceType.getByServerObjectType(uriSegments[2]);
                    string objectName = uriSegments[3];
                    Input matchedInput = null;
                    Iterator iterator = view.getViewNodes().iterator();
                    // The break leaves only the inner loop over one node's inputs, and the outer
                    // loop goes on through later nodes. A match in a later node therefore replaces
                    // an earlier one: the first matching input of the last matching node is used.
                    while (iterator.hasNext())
                    {
                        ViewNode viewNode = (ViewNode)iterator.next();
                        if (viewNode.getInputs() != null)
                        {
                            Iterator inputIterator = viewNode.getInputs().iterator();
                            while (inputIterator.hasNext())
                            {
                                Input input = (Input)inputIterator.next();
                                // Only inputs whose entity is a ColumnView can match; inputs on
                                // tables or other entities are skipped.
                                if (input.getEntity() != null && input.getEntity() is ColumnView)
                                {
                                    ColumnView columnView = (ColumnView)input.getEntity();
                                    // All three parts must agree: the column view's name, the
                                    // resource type derived from its execution hints, and its name
                                    // qualifier. The resource types are compared with Java equals.
                                    if (String.instancehelper_equals(columnView.getName(), objectName) && Object.instancehelper_equals(getResourceTypeByExecutionHint(columnView.getExecutionHints()), byServerObjectType) && String.instancehelper_equals(columnView.getNameQualifier(), nameQualifier))
                                    {
                                        matchedInput = input;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    if (matchedInput != null)
                    {
                        matchedInput.getParameterMappings().add(newMapping);
                    }
                    else
                    {
                        // The target URI names a resource that no input in the view refers to, so
                        // the mapping has nowhere to attach.
                        throw new TransformationException("No input found with the given resource URI");
                    }
                }
            }
            else
            {
                throw new TransformationException("Variable Mapping does not have URI of target resource");
            }
            return (AbstractParameterMapping)newMapping;
        }

        /// <summary>
        /// Returns the projection for a calculation projection view and reuses the cached node from
        /// mapCVToViewNode when there is one. On the first call, an input is created on the
        /// projection for each source input, and the view settings are applied before the node is
        /// cached. Later calls return the cached projection without building inputs again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "dramevel.ndb.studio.view.model.transformation.TransformationException" })]
        [LineNumberTable(new byte[] { 168, 15, 130, 110, 148, 139, 122, 42, 232, 69, 233, 70, 174 })]
        public Projection createProjectionForCVProjectionView(ProjectionView cvProjectionView, ColumnView view)
        {
            Projection projection;
            if (mapCVToViewNode.containsKey(cvProjectionView))
            {
                projection = (Projection)mapCVToViewNode.get(cvProjectionView);
            }
            else
            {
                projection = ViewFactory.eINSTANCE.createProjection();
                Iterator iterator = cvProjectionView.getInput().iterator();
                while (iterator.hasNext())
                {
                    dramevel.ndb.studio.bi.model.calculation.Input input = (dramevel.ndb.studio.bi.model.calculation.Input)iterator.next();
                    createInputForCVInput(input, projection, view);
                }
                setViewNodeFromCalculationView(view, projection, cvProjectionView);
                // The node is cached only after its inputs and settings are built, so later calls
                // for the same source view get the finished node.
                mapCVToViewNode.put(cvProjectionView, projection);
            }
            return projection;
        }

        /// <summary>
        /// Returns the join node for a calculation join view, cached in mapCVToViewNode in the same
        /// way as projections. The first input is the left side and the second is the right side. A
        /// single Join is built from cardinality and join type when set, an optional language
        /// element, and element-name pairs taken from the join attributes. The Join is added to the
        /// node before settings are applied and the node is cached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "dramevel.ndb.studio.view.model.transformation.TransformationException" })]
        [LineNumberTable(new byte[]
        {
            168, 65, 98, 98, 98, 98, 130, 110, 152, 140,
            136, 114, 99, 203, 114, 99, 235, 69, 108, 99,
            136, 99, 136, 104, 141, 104, 141, 117, 130, 104,
            149, 144, 100, 238, 69, 107, 191, 1, 112, 201,
            111, 180, 112, 169, 111, 244, 47, 236, 92, 100,
            207, 234, 70, 175
        })]
        public JoinNode createJoinNodeForCVJoinView(JoinView cvJoinView, ColumnView view)
        {
            Input rightInput = null;
            Input leftInput = null;
            dramevel.ndb.studio.bi.model.calculation.Input leftCVInput = null;
            dramevel.ndb.studio.bi.model.calculation.Input rightCVInput = null;
            JoinNode joinNode;
            if (mapCVToViewNode.containsKey(cvJoinView))
            {
                joinNode = (JoinNode)mapCVToViewNode.get(cvJoinView);
            }
            else
            {
                joinNode = ViewFactory.eINSTANCE.createJoinNode();
                if (cvJoinView.getInput() != null)
                {
                    // List position decides the side: get(0) is left and get(1) is right, and any
                    // further inputs are ignored. A list with fewer than two entries makes Java
                    // List.get throw.
                    leftCVInput = (dramevel.ndb.studio.bi.model.calculation.Input)cvJoinView.getInput().get(0);
                    if (leftCVInput != null)
                    {
                        leftInput = createInputForCVInput(leftCVInput, joinNode, view);
                    }
                    rightCVInput = (dramevel.ndb.studio.bi.model.calculation.Input)cvJoinView.getInput().get(1);
                    if (rightCVInput != null)
                    {
                        rightInput = createInputForCVInput(rightCVInput, joinNode, view);
                    }
                }
                Join join = ViewFactory.eINSTANCE.createJoin();
                if (leftInput != null)
                {
                    join.setLeftInput(leftInput);
                }
                if (rightInput != null)
                {
                    join.setRightInput(rightInput);
                }
                // Cardinality and join type are copied only when explicitly set on the source, so
                // unset values keep the Join's defaults.
                if (cvJoinView.isSetCardinality())
                {
                    join.setCardinality(cvJoinView.getCardinality());
                }
                if (cvJoinView.isSetJoinType())
                {
                    join.setJoinType(cvJoinView.getJoinType());
                }
                if (cvJoinView.getLanguageColumn() != null && !String.instancehelper_isEmpty(cvJoinView.getLanguageColumn()))
                {
                    Element element;
                    // The language column is resolved in the right input's structure. An input
                    // with no structure throws TransformationException. A name that is not found
                    // leaves the language element unset.
                    if (rightInput.getStructure() != null)
                    {
                        element = rightInput.getStructure().getElementByName(cvJoinView.getLanguageColumn());
                    }
                    else
                    {
                        throw new TransformationException("Input has no Entity or ViewNode");
                    }
                    if (element != null)
                    {
                        join.setTextJoinLanguageElementName(element.getName());
                    }
                }
                if (cvJoinView.getJoinAttribute() != null)
                {
                    Iterator iterator = cvJoinView.getJoinAttribute().iterator();
                    while (iterator.hasNext())
                    {
                        // For each join attribute, the attribute mapping is looked up on the left
                        // and the right source input. The mapping's source name is resolved to an
                        // element in that side's structure, and the element names are appended to
                        // the two lists in step. Left and right names therefore pair up by index:
                        // join attribute i gives left name i and right name i.
                        JoinAttribute joinAttribute = (JoinAttribute)iterator.next();
                        dramevel.ndb.studio.bi.model.calculation.AbstractAttributeMapping leftCVAttributeMapping = getCVAttributeMappingForJoinAttr(joinAttribute, leftCVInput);
                        // The mapping is cast to AttributeMapping, so only plain attribute
                        // mappings provide the source column name for a join attribute.
                        AttributeMapping leftAttributeMapping = (AttributeMapping)leftCVAttributeMapping;
                        string leftSource = leftAttributeMapping.getSource();
                        Element leftElement = leftInput.getStructure().getElementByName(leftSource);
                        join.getLeftElementNames().add(leftElement.getName());
                        dramevel.ndb.studio.bi.model.calculation.AbstractAttributeMapping rightCVAttributeMapping = getCVAttributeMappingForJoinAttr(joinAttribute, rightCVInput);
                        AttributeMapping rightAttributeMapping = (AttributeMapping)rightCVAttributeMapping;
                        string rightSource = rightAttributeMapping.getSource();
                        Element rightElement = rightInput.getStructure().getElementByName(rightSource);
                        join.getRightElementNames().add(rightElement.getName());
                    }
                }
                if (join != null)
                {
                    joinNode.getJoins().add(join);
                }
                setViewNodeFromCalculationView(view, joinNode, cvJoinView);
                mapCVToViewNode.put(cvJoinView, joinNode);
            }
            return joinNode;
        }

        /// <summary>
        /// Returns the aggregation for a calculation aggregation view, using mapCVToViewNode as the
        /// cache. On the first call, an input is created for each source input in list order, view
        /// settings are applied and the node is cached. Later calls return the cached aggregation
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "dramevel.ndb.studio.view.model.transformation.TransformationException" })]
        [LineNumberTable(new byte[] { 168, 40, 130, 110, 148, 139, 122, 42, 232, 69, 233, 70, 174 })]
        public Aggregation createAggregationForCVAggregationView(AggregationView cvAggrView, ColumnView view)
        {
            Aggregation aggregation;
            if (mapCVToViewNode.containsKey(cvAggrView))
            {
                aggregation = (Aggregation)mapCVToViewNode.get(cvAggrView);
            }
            else
            {
                aggregation = ViewFactory.eINSTANCE.createAggregation();
                Iterator iterator = cvAggrView.getInput().iterator();
                while (iterator.hasNext())
                {
                    dramevel.ndb.studio.bi.model.calculation.Input input = (dramevel.ndb.studio.bi.model.calculation.Input)iterator.next();
                    createInputForCVInput(input, aggregation, view);
                }
                setViewNodeFromCalculationView(view, aggregation, cvAggrView);
                mapCVToViewNode.put(cvAggrView, aggregation);
            }
            return aggregation;
        }

        /// <summary>
        /// Returns the union for a calculation union view, using mapCVToViewNode as the cache. On
        /// the first call, each source input becomes an input of the union in list order, so every
        /// branch of the union gets its own input. View settings are then applied and the node is
        /// cached. Later calls return the cached union.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "dramevel.ndb.studio.view.model.transformation.TransformationException" })]
        [LineNumberTable(new byte[] { 167, 214, 130, 110, 148, 139, 122, 42, 232, 69, 233, 70, 174 })]
        public Union createUnionForCVUnionView(UnionView cvUnionView, ColumnView view)
        {
            Union union;
            if (mapCVToViewNode.containsKey(cvUnionView))
            {
                union = (Union)mapCVToViewNode.get(cvUnionView);
            }
            else
            {
                union = ViewFactory.eINSTANCE.createUnion();
                Iterator iterator = cvUnionView.getInput().iterator();
                while (iterator.hasNext())
                {
                    dramevel.ndb.studio.bi.model.calculation.Input input = (dramevel.ndb.studio.bi.model.calculation.Input)iterator.next();
                    createInputForCVInput(input, union, view);
                }
                setViewNodeFromCalculationView(view, union, cvUnionView);
                mapCVToViewNode.put(cvUnionView, union);
            }
            return union;
        }
    }
}
