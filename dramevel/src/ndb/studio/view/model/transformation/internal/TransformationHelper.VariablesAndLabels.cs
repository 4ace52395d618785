/*
 * Converts local variables, restricted measures and attribute labels from a source BI model into a
 * column view model. The results are added to the view and its join nodes as side effects.
 * createAbstractParameterForLocalVariable builds a Parameter or a Variable and appends it to the
 * view's parameter or variable list. createVariableFilter later looks a variable up by name in
 * that list, so the variable has to be added first. Two methods bind UDF parameters held in the
 * pendingParameterizationConversion and pendingXchangeRateTypeConversion maps to a given parameter
 * by name. The label methods link an attribute element to a label element, creating a hidden one
 * when needed, and throw TransformationException when a required element can't be found.
 */
namespace dramevel.ndb.studio.view.model.transformation.@internal {
	
	
	public sealed partial class TransformationHelper : dramevel.ndb.studio.view.model.transformation.@internal.AbstractTransformationHelper {
		
		/// <summary>
		/// Maps one local variable to a Parameter when isParameter() is true, and to a Variable
		/// otherwise. It copies the mandatory flag, name, label and default value, builds a new
		/// SimpleType, then registers the result in the view's parameters or variables list and
		/// returns it. Both typed locals are kept so that later branches can set Parameter-only or
		/// Variable-only properties without casting result.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"dramevel.ndb.studio.view.model.transformation.TransformationException"})]
		public global::dramevel.ndb.studio.view.model.param.AbstractParameter createAbstractParameterForLocalVariable(global::dramevel.ndb.studio.bi.model.variable.LocalVariable localVariable, global::dramevel.ndb.studio.view.model.view.ColumnView view) {
            global::dramevel.ndb.studio.view.model.param.Parameter parameter = null;
            global::dramevel.ndb.studio.view.model.param.Variable variable = null;
            global::dramevel.ndb.studio.view.model.param.AbstractParameter result = null;
            // Exactly one of parameter and variable becomes non-null here. The checks at the end
            // rely on this to choose the list the result is added to.
            if (localVariable.isParameter())
            {
                parameter = global::dramevel.ndb.studio.view.model.param.ParamFactory.eINSTANCE.createParameter();
                result = parameter;
            }
            else
            {
                variable = global::dramevel.ndb.studio.view.model.param.ParamFactory.eINSTANCE.createVariable();
                result = variable;
            }
            bool mandatory = localVariable.getVariableProperties().isMandatory();
            result.setMandatory(mandatory);
            string name = localVariable.getName();
            result.setName(name);
            // The label comes only from the default description. An EndUserTexts object already on
            // the result is reused, not replaced.
            if (localVariable.getDescriptions() != null)
            {
                if (result.getEndUserTexts() == null)
                {
                    global::dramevel.ndb.studio.model.@base.EndUserTexts endUserTexts = global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createEndUserTexts();
                    result.setEndUserTexts(endUserTexts);
                }
                result.getEndUserTexts().setLabel(localVariable.getDescriptions().getDefaultDescription());
            }
            if (localVariable.getVariableProperties().getDefaultValue() != null)
            {
                string defaultValue = localVariable.getVariableProperties().getDefaultValue();
                result.setDefaultValue(defaultValue);
            }
            global::dramevel.ndb.studio.bi.model.variable.VariableProperties variableProperties = localVariable.getVariableProperties();
            // The inline type takes its name from the datatype's name, while its primitive type is
            // resolved from the datatype's literal through PrimitiveType.get.
            global::dramevel.ndb.studio.model.data.type.SimpleType simpleType = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createSimpleType();
            simpleType.setName(variableProperties.getDatatype().getName());
            simpleType.setLength(variableProperties.getLength());
            simpleType.setScale(variableProperties.getScale());
            simpleType.setPrimitiveType(global::dramevel.ndb.studio.model.data.type.PrimitiveType.get(variableProperties.getDatatype().getLiteral()));
            result.setInlineType(simpleType);
            result.setDefaultValue(variableProperties.getDefaultValue());
            global::dramevel.ndb.studio.bi.model.variable.ValueDomain valueDomain = variableProperties.getValueDomain();
            // A missing value domain leaves the type without value ranges or a semantic type, and
            // leaves the result without a like element.
            if (valueDomain != null)
            {
                // The ordinal of the domain type is translated through getValueTypeSwitchTable.
                // Only mapped values 5, 2, 3 and 1 have cases; any other value falls through and
                // the type stays unchanged.
                switch (getValueTypeSwitchTable()[valueDomain.getType().ordinal()])
                {
                    case 5:
                    {
                        // Each list entry becomes one ValueRange whose name and value are both the
                        // entry id, so an entry with id A yields a range named A with value A. An
                        // entry without a default description gets no end-user label.
                        global::java.util.Iterator entryIterator = valueDomain.getListEntry().iterator();
                        while (entryIterator.hasNext())
                        {
                            global::dramevel.ndb.studio.bi.model.variable.ValueListEntry valueListEntry = (global::dramevel.ndb.studio.bi.model.variable.ValueListEntry) entryIterator.next();
                            global::dramevel.ndb.studio.model.data.type.ValueRange valueRange = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createValueRange();
                            valueRange.setName(valueListEntry.getId());
                            valueRange.setValue(valueListEntry.getId());
                            dramevel.ndb.studio.model.@base.Descriptions descriptions = valueListEntry.getDescriptions();
                            if (descriptions != null && descriptions.getDefaultDescription() != null)
                            {
                                if (valueRange.getEndUserTexts() == null)
                                {
                                    valueRange.setEndUserTexts(dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createEndUserTexts());
                                }
                                valueRange.getEndUserTexts().setLabel(descriptions.getDefaultDescription());
                            }
                            simpleType.getValueRanges().add(valueRange);
                        }
                        break;
                    }

                    case 2:
                    {
                        simpleType.setSemanticType(global::dramevel.ndb.studio.model.data.type.SemanticType.CURRENCY);
                        break;
                    }

                    case 3:
                    {
                        simpleType.setSemanticType(global::dramevel.ndb.studio.model.data.type.SemanticType.DATE);
                        break;
                    }

                    case 1:
                    {
                        break;
                    }
                }
                // The attribute reference picks the element that the parameter is declared like.
                // With a non-empty resource URI, the element is looked up in the entity used by
                // the analytic view, but only when the view's engine is OLAP. Without a URI, it is
                // looked up in the view's default node.
                global::dramevel.ndb.studio.repository.model.resource.QualifiedNameReference attrNameRef = valueDomain.getAttribute();
                if (attrNameRef != null)
                {
                    global::dramevel.ndb.studio.model.data.type.Element element = null;
                    if (attrNameRef.getResourceUri() != null && !global::java.lang.String.instancehelper_isEmpty(attrNameRef.getResourceUri()))
                    {
                        // For a non-OLAP engine with a resource URI, element stays null and no
                        // like element is set.
                        if (object.ReferenceEquals(view.getExecutionHints().getEngine(), global::dramevel.ndb.studio.view.model.view.ColumnEngine.OLAP))
                        {
                            global::dramevel.ndb.studio.model.data.entity.Entity attrEntity = getEntityUsedInAnalyticView(attrNameRef.getResourceUri(), view);
                            makeSureElementIsPresent(attrNameRef.getName(), attrEntity);
                            element = attrEntity.getElementByName(attrNameRef.getName());
                        }
                    }
                    else
                    {
                        element = view.getDefaultNode().getElementByName(attrNameRef.getName());
                    }
                    if (element != null)
                    {
                        result.setLikeElement(element);
                    }
                }
            }
            // Parameters get an optional derivation rule, while variables get selection type and
            // multi-line settings instead. parameter is non-null in this branch and variable in
            // the other, as set at the top.
            if (localVariable.isParameter())
            {
                global::dramevel.ndb.studio.bi.model.variable.DerivationRule derivationRuleModel = variableProperties.getDerivationRule();
                if (derivationRuleModel != null)
                {
                    global::dramevel.ndb.studio.view.model.param.DerivationRule derivationRule = global::dramevel.ndb.studio.view.model.param.ParamFactory.eINSTANCE.createDerivationRule();
                    // The lookup entity and the result element name both come from the result
                    // column mapping. A null lookup entity is not set on the rule, but a non-null
                    // column name is still recorded.
                    global::dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping resultColumnMapping = derivationRuleModel.getResultColumn();
                    global::dramevel.ndb.studio.model.data.entity.Entity lookupEntityFromDRule = createEntityFromTable(resultColumnMapping);
                    if (lookupEntityFromDRule != null)
                    {
                        derivationRule.setLookupEntity(lookupEntityFromDRule);
                    }
                    if (resultColumnMapping.getColumnName() != null)
                    {
                        makeSureElementIsPresent(resultColumnMapping.getColumnName(), lookupEntityFromDRule);
                        derivationRule.setResultElementName(resultColumnMapping.getColumnName());
                    }
                    // Each column filter is turned into an ElementFilter against the lookup
                    // entity. Filters for which createElementFilter returns null are dropped.
                    if (derivationRuleModel.getColumnFilter() != null)
                    {
                        global::java.util.Iterator columnFilterIterator = derivationRuleModel.getColumnFilter().iterator();
                        while (columnFilterIterator.hasNext())
                        {
                            global::dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter columnFilter = (global::dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter) columnFilterIterator.next();
                            global::dramevel.ndb.studio.model.data.type.ElementFilter elementFilter = createElementFilter(columnFilter, lookupEntityFromDRule);
                            if (elementFilter != null)
                            {
                                derivationRule.getElementFilters().add(elementFilter);
                            }
                        }
                    }
                    // The rule is attached only when the model has a derivation rule, so a
                    // parameter without one gets no rule.
                    parameter.setDerivationRule(derivationRule);
                }
            }
            else
            {
                global::dramevel.ndb.studio.bi.model.variable.SelectionType modelType = variableProperties.getSelection().getType();
                // The selection type ordinal goes through getSelectionTypeSwitchTable. Mapped
                // values 1, 2 and 3 set SINGLE, INTERVAL and RANGE; any other value leaves the
                // variable's selection type unchanged.
                switch (getSelectionTypeSwitchTable()[modelType.ordinal()])
                {
                    case 1:
                    {
                        variable.setSelectionType(global::dramevel.ndb.studio.view.model.param.SelectionType.SINGLE);
                        break;
                    }

                    case 2:
                    {
                        variable.setSelectionType(global::dramevel.ndb.studio.view.model.param.SelectionType.INTERVAL);
                        break;
                    }

                    case 3:
                    {
                        variable.setSelectionType(global::dramevel.ndb.studio.view.model.param.SelectionType.RANGE);
                        break;
                    }
                }
                // Multiple selections is copied only when the multi-line attribute is explicitly
                // set, so an unset attribute leaves the variable's own default in place.
                if (variableProperties.getSelection().isSetMultiLine())
                {
                    variable.setMultipleSelections(variableProperties.getSelection().isMultiLine());
                }
            }
            // Registering the new Variable in the view is what lets createVariableFilter find it
            // by name later.
            if (variable != null)
            {
                view.getVariables().add(variable);
            }
            else if (parameter != null)
            {
                view.getParameters().add(parameter);
            }
            return result;
        }
		
		/// <summary>
		/// Binds absParam to every pending UDF parameter whose Parameterization refers to a local
		/// variable with the same name as localVariable. Matching is by name only and entries stay
		/// in the map, so a later call for another variable of the same name would rebind them. A
		/// null map makes the call do nothing.
		/// </summary>
		public void processPendingParameterizationConversion(global::dramevel.ndb.studio.bi.model.variable.LocalVariable localVariable, global::dramevel.ndb.studio.view.model.param.AbstractParameter absParam) {
            if (pendingParameterizationConversion != null)
            {
                global::java.util.Iterator iterator = pendingParameterizationConversion.keySet().iterator();
                while (iterator.hasNext())
                {
                    global::dramevel.ndb.studio.bi.model.conversion.Parameterization parameterization = (global::dramevel.ndb.studio.bi.model.conversion.Parameterization) iterator.next();
                    if (global::java.lang.String.instancehelper_equals(parameterization.getLocalVariable().getName(), localVariable.getName()))
                    {
                        // Values in the map are cast to UDFParameter, so every value stored under
                        // a Parameterization key must be of that type.
                        global::dramevel.ndb.studio.model.data.type.UDFParameter udfParam = (global::dramevel.ndb.studio.model.data.type.UDFParameter) pendingParameterizationConversion.get(parameterization);
                        udfParam.setParameter(absParam);
                    }
                }
            }
        }
		
		/// <summary>
		/// Walks the pending exchange-rate-type map, whose keys are UDF parameters and whose values
		/// are parameter names. Each key whose name equals absParam's name is bound to absParam.
		/// Nothing happens when the map or absParam is null, entries with a null key are skipped,
		/// and no entry is removed.
		/// </summary>
		public void processPendingXchangeRateTypeConversion(global::dramevel.ndb.studio.view.model.param.AbstractParameter absParam) {
            if (pendingXchangeRateTypeConversion != null && absParam != null)
            {
                global::java.util.Iterator iterator = pendingXchangeRateTypeConversion.entrySet().iterator();
                while (iterator.hasNext())
                {
                    global::java.util.Map.Entry entry = (global::java.util.Map.Entry) iterator.next();
                    // The value is cast to string and compared with equals, which is
                    // case-sensitive. For a key stored with name X, a parameter named X is bound
                    // and one named x is not.
                    if (global::java.lang.String.instancehelper_equals((string) entry.getValue(), absParam.getName()) && entry.getKey() != null)
                    {
                        ((global::dramevel.ndb.studio.model.data.type.UDFParameter) entry.getKey()).setParameter(absParam);
                    }
                }
            }
        }
		
		/// <summary>
		/// Builds the element for a restricted measure from createElementForMeasure. It gives the
		/// element a formula naming the base measure or, failing that, the base attribute, and adds
		/// one ElementFilter restriction per attribute filter in the measure's restrictions.
		/// Filters of other kinds are ignored.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"dramevel.ndb.studio.view.model.transformation.TransformationException"})]
		public global::dramevel.ndb.studio.model.data.type.Element createElementForRestrictedMeasure(global::dramevel.ndb.studio.bi.model.cube.RestrictedMeasure restMeasure, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode, global::dramevel.ndb.studio.view.model.view.ColumnView view) {
            global::dramevel.ndb.studio.model.data.type.Element weightedMeasureElement = createElementForMeasure(restMeasure, viewNode, true, view);
            global::dramevel.ndb.studio.model.data.type.SimpleType inlineType = weightedMeasureElement.getInlineType();
            // When the measure element has no inline type, an INTEGER simple type is created and
            // attached, so code after this point always finds one.
            if (inlineType == null)
            {
                inlineType = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createSimpleType();
                inlineType.setPrimitiveType(global::dramevel.ndb.studio.model.data.type.PrimitiveType.INTEGER);
                weightedMeasureElement.setInlineType(inlineType);
            }
            global::dramevel.ndb.studio.model.data.type.Expression calcDef = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createExpression();
            // The base measure name wins when it is non-empty. If neither the measure nor the
            // attribute has a usable name, the expression is attached with no formula set.
            if (restMeasure.getBaseMeasure() != null && !global::java.lang.String.instancehelper_isEmpty(restMeasure.getBaseMeasure().getName()))
            {
                calcDef.setFormula(restMeasure.getBaseMeasure().getName());
            }
            else if (restMeasure.getBaseAttribute() != null && !global::java.lang.String.instancehelper_isEmpty(restMeasure.getBaseAttribute().getName()))
            {
                calcDef.setFormula(restMeasure.getBaseAttribute().getName());
            }
            weightedMeasureElement.setCalculationDefinition(calcDef);
            global::java.util.Iterator restrictionIterator = restMeasure.getRestriction().iterator();
            while (restrictionIterator.hasNext())
            {
                global::dramevel.ndb.studio.bi.model.privilege.Restriction restriction = (global::dramevel.ndb.studio.bi.model.privilege.Restriction) restrictionIterator.next();
                global::java.util.Iterator filterIterator = restriction.getFilter().iterator();
                while (filterIterator.hasNext())
                {
                    global::dramevel.ndb.studio.bi.model.privilege.Filter privFilter = (global::dramevel.ndb.studio.bi.model.privilege.Filter) filterIterator.next();
                    string modelAttrName = null;
                    // Only AttributeFilter instances produce restrictions; any other filter passes
                    // through the loop without effect.
                    if (privFilter is global::dramevel.ndb.studio.bi.model.privilege.AttributeFilter)
                    {
                        global::dramevel.ndb.studio.bi.model.privilege.AttributeFilter atFilter = (global::dramevel.ndb.studio.bi.model.privilege.AttributeFilter) privFilter;
                        // With a dimension URI, the filter's attribute name is translated into the
                        // name used inside the view node, through the input that reads that
                        // dimension. Without a URI, the filter's attribute name is used as it
                        // stands.
                        if (restriction.getDimensionUri() != null && !global::java.lang.String.instancehelper_isEmpty(restriction.getDimensionUri()))
                        {
                            global::dramevel.ndb.studio.view.model.view.Input dimensionInput = getInputForEntityURI(restriction.getDimensionUri(), viewNode);
                            if (dimensionInput != null)
                            {
                                global::dramevel.ndb.studio.model.data.entity.Entity dimensionEntity = dimensionInput.getEntity();
                                // The alias is resolved to the base element name for the call on
                                // the dimension entity, while the mapping search below still
                                // matches on the unresolved attribute name.
                                string attrAliasName = base.getBaseElementNameFromAlias(atFilter.getAttributeName(), dimensionInput);
                                makeSureElementIsPresent(attrAliasName, dimensionEntity);
                                global::java.util.Iterator inputMappingIterator = dimensionInput.getMappings().iterator();
                                while (inputMappingIterator.hasNext())
                                {
                                    global::dramevel.ndb.studio.model.data.type.AbstractElementMapping inputMapping = (global::dramevel.ndb.studio.model.data.type.AbstractElementMapping) inputMappingIterator.next();
                                    // Only plain ElementMapping entries are considered.
                                    // InputMapping instances are skipped even when they are also
                                    // ElementMappings.
                                    if (inputMapping is global::dramevel.ndb.studio.model.data.type.ElementMapping && !(inputMapping is global::dramevel.ndb.studio.view.model.view.InputMapping))
                                    {
                                        global::dramevel.ndb.studio.model.data.type.ElementMapping elemMapping = (global::dramevel.ndb.studio.model.data.type.ElementMapping) inputMapping;
                                        if (global::java.lang.String.instancehelper_equals(elemMapping.getSourceName(), atFilter.getAttributeName()))
                                        {
                                            // The first mapping whose source name equals the
                                            // filter's attribute name supplies the target name.
                                            // The source filter itself is rewritten to that name,
                                            // which changes the source model as a side effect. For
                                            // example, a mapping from REGION to REGION_1 makes the
                                            // restriction use REGION_1.
                                            modelAttrName = elemMapping.getTargetName();
                                            ((global::dramevel.ndb.studio.bi.model.privilege.AttributeFilter) privFilter).setAttributeName(elemMapping.getTargetName());
                                            break;
                                        }
                                    }
                                }
                                // Without a matching mapping, the filter's own attribute name is
                                // used.
                                if (modelAttrName == null)
                                {
                                    modelAttrName = atFilter.getAttributeName();
                                }
                            }
                        }
                        else
                        {
                            modelAttrName = atFilter.getAttributeName();
                        }
                        global::dramevel.ndb.studio.model.data.type.ElementFilter elementFilter = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElementFilter();
                        elementFilter.setElementName(modelAttrName);
                        global::java.util.Iterator valueFilterIterator = atFilter.getValueFilter().iterator();
                        while (valueFilterIterator.hasNext())
                        {
                            global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter filter = (global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter) valueFilterIterator.next();
                            // Each access-control value filter is converted by createValueFilter
                            // and added to the element filter in iteration order.
                            global::dramevel.ndb.studio.model.data.filter.ValueFilter valFilter = createValueFilter(filter);
                            elementFilter.getValueFilters().add(valFilter);
                        }
                        weightedMeasureElement.getRestrictions().add(elementFilter);
                    }
                }
            }
            return weightedMeasureElement;
        }
		
		/// <summary>
		/// Links the attribute's element to a label element. The label name is the attribute's
		/// description column name, or the result of deriveDescriptonElementName when that column
		/// name is empty. If the label is missing in dfJoinNode and a logJoinNode exists, both
		/// label and attribute are looked up there instead. A missing attribute throws
		/// TransformationException, a missing label is created in dfJoinNode, and the label link is
		/// then mirrored into logJoinNode.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"dramevel.ndb.studio.view.model.transformation.TransformationException"})]
		public void maintainLabelMapping(global::dramevel.ndb.studio.bi.model.datafoundation.Attribute attr, global::dramevel.ndb.studio.view.model.view.JoinNode dfJoinNode, global::dramevel.ndb.studio.view.model.view.JoinNode logJoinNode) {
            string labelElementName;
            if (attr.getDescriptionColumnName() != null && !global::java.lang.String.instancehelper_isEmpty(attr.getDescriptionColumnName()))
            {
                labelElementName = attr.getDescriptionColumnName();
            }
            else
            {
                labelElementName = deriveDescriptonElementName(attr.getName());
            }
            global::dramevel.ndb.studio.model.data.type.Element attrElement = dfJoinNode.getElementByName(attr.getName());
            global::dramevel.ndb.studio.model.data.type.Element labelElement = dfJoinNode.getElementByName(labelElementName);
            // This replaces attrElement with the log node's element even when dfJoinNode had one.
            // A null result from the log node then raises the exception below.
            if (labelElement == null && logJoinNode != null)
            {
                labelElement = logJoinNode.getElementByName(labelElementName);
                attrElement = logJoinNode.getElementByName(attr.getName());
            }
            if (attrElement == null)
            {
                string msg = org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.transformation.i18n.Messages.ATTRIBUTE_NOT_FOUND_YMSG, attr.getName());
                M2MLogManager.getLogger().severe(msg);
                throw new dramevel.ndb.studio.view.model.transformation.TransformationException(msg);
            }
            // The new label is hidden, non-aggregating and typed VARCHAR with length 100. It is
            // mapped from the input that the attribute's description mapping points to, then added
            // to dfJoinNode.
            if (labelElement == null)
            {
                labelElement = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElement();
                labelElement.setName(labelElementName);
                labelElement.setHidden(true);
                labelElement.setAggregationBehavior(dramevel.ndb.studio.model.data.type.AggregationBehavior.NONE);
                global::dramevel.ndb.studio.model.data.type.SimpleType simpleType = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createSimpleType();
                simpleType.setName(dramevel.ndb.studio.model.data.type.PrimitiveType.VARCHAR.getName());
                simpleType.setLength(100);
                simpleType.setPrimitiveType(dramevel.ndb.studio.model.data.type.PrimitiveType.VARCHAR);
                labelElement.setInlineType(simpleType);
                global::dramevel.ndb.studio.view.model.view.Input entity = getInputByColumnMapping(attr.getDescriptionMapping(), dfJoinNode);
                createMappingForColumnMapping(labelElement, attr.getDescriptionMapping(), entity);
                dfJoinNode.getElements().add(labelElement);
            }
            attrElement.setLabelElement(labelElement);
            // Labels that carry a calculation definition are not mirrored into the log node. Other
            // labels must get a counterpart there, linked to the log node's attribute element,
            // which must exist or TransformationException is thrown.
            if (logJoinNode != null && labelElement.getCalculationDefinition() == null)
            {
                global::dramevel.ndb.studio.model.data.type.Element logAttrElement = logJoinNode.getElementByName(attrElement.getName());
                if (logAttrElement == null)
                {
                    string msg = org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.transformation.i18n.Messages.ATTRIBUTE_NOT_FOUND_YMSG, attrElement.getName());
                    M2MLogManager.getLogger().severe(msg);
                    throw new dramevel.ndb.studio.view.model.transformation.TransformationException(msg);
                }
                // If the label was already found in logJoinNode earlier, this lookup returns that
                // same element and only the link is set.
                global::dramevel.ndb.studio.model.data.type.Element logLabelElement = logJoinNode.getElementByName(labelElement.getName());
                if (logLabelElement == null)
                {
                    // EcoreUtil.copy makes a deep copy of the label. The log node therefore holds
                    // its own element with the same name, type and hidden flag.
                    logLabelElement = (global::dramevel.ndb.studio.model.data.type.Element) org.eclipse.emf.ecore.util.EcoreUtil.copy(labelElement);
                    if (logLabelElement != null)
                    {
                        logJoinNode.getElements().add(logLabelElement);
                        // A mapping with the same source and target name is added to the input
                        // through which logJoinNode reads dfJoinNode. A label named X thus gets a
                        // mapping from X to X, so the copy takes its values from the original.
                        global::dramevel.ndb.studio.model.data.type.ElementMapping elementMapping = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElementMapping();
                        elementMapping.setSourceName(labelElement.getName());
                        elementMapping.setTargetName(logLabelElement.getName());
                        global::dramevel.ndb.studio.view.model.view.Input input = getInputForViewNode(logJoinNode, dfJoinNode);
                        input.getMappings().add(elementMapping);
                        logAttrElement.setLabelElement(logLabelElement);
                    }
                }
                else
                {
                    logAttrElement.setLabelElement(logLabelElement);
                }
            }
        }
		
		/// <summary>
		/// Links a calculated attribute's element in joinNode to a label element.
		/// TransformationException is thrown when the attribute element is missing, or when a named
		/// description column has no element. Without a description column, a hidden label element
		/// is built from the description calculation if there is one; otherwise nothing is linked.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"dramevel.ndb.studio.view.model.transformation.TransformationException"})]
		public void maintainLabelMapping(global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute calcAttr, global::dramevel.ndb.studio.view.model.view.JoinNode joinNode) {
            global::dramevel.ndb.studio.model.data.type.Element attrElement = joinNode.getElementByName(calcAttr.getName());
            string msg;
            if (attrElement == null)
            {
                msg = org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.transformation.i18n.Messages.ATTRIBUTE_NOT_FOUND_YMSG, calcAttr.getName());
                throw new dramevel.ndb.studio.view.model.transformation.TransformationException(msg);
            }
            global::dramevel.ndb.studio.model.data.type.Element labelElement;
            if (calcAttr.getDescriptionColumnName() != null && !global::java.lang.String.instancehelper_isEmpty(calcAttr.getDescriptionColumnName()))
            {
                labelElement = joinNode.getElementByName(calcAttr.getDescriptionColumnName());
                if (labelElement == null)
                {
                    msg = org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.transformation.i18n.Messages.ATTRIBUTE_NOT_FOUND_YMSG, calcAttr.getDescriptionColumnName());
                    throw new dramevel.ndb.studio.view.model.transformation.TransformationException(msg);
                }
                attrElement.setLabelElement(labelElement);
            }
            else
            {
                // msg is reused here to hold the derived label element name, not an error text.
                msg = deriveDescriptonElementName(calcAttr.getName());
                global::dramevel.ndb.studio.bi.model.datafoundation.Calculation descCalcModel = calcAttr.getDescriptionCalculation();
                if (descCalcModel != null)
                {
                    labelElement = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElement();
                    labelElement.setName(msg);
                    labelElement.setAggregationBehavior(dramevel.ndb.studio.model.data.type.AggregationBehavior.NONE);
                    global::dramevel.ndb.studio.model.data.type.SimpleType simpleType = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createSimpleType();
                    // Datatype, length and scale are copied only when set on the calculation, so
                    // unset fields keep the SimpleType's defaults.
                    if (descCalcModel.isSetDatatype())
                    {
                        simpleType.setName(descCalcModel.getDatatype().getLiteral());
                        simpleType.setPrimitiveType(global::dramevel.ndb.studio.model.data.type.PrimitiveType.get(descCalcModel.getDatatype().getLiteral()));
                    }
                    if (descCalcModel.isSetLength())
                    {
                        simpleType.setLength(descCalcModel.getLength());
                    }
                    if (descCalcModel.isSetScale())
                    {
                        simpleType.setScale(descCalcModel.getScale());
                    }
                    labelElement.setHidden(true);
                    labelElement.setInlineType(simpleType);
                    // The label's value comes from the description formula in the column engine
                    // expression language. The element is added to joinNode before the attribute
                    // is linked to it.
                    global::dramevel.ndb.studio.model.data.type.Expression calcDefinition = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createExpression();
                    calcDefinition.setFormula(descCalcModel.getFormula());
                    calcDefinition.setLanguage(dramevel.ndb.studio.model.data.type.ExpressionLanguage.COLUMN_ENGINE);
                    labelElement.setCalculationDefinition(calcDefinition);
                    joinNode.getElements().add(labelElement);
                    attrElement.setLabelElement(labelElement);
                }
            }
        }
		
		/// <summary>
		/// Records the attribute's name on the view variable named like its local variable. This
		/// happens only when the attribute has a local variable that isn't a parameter and the
		/// view's default node has an element with the attribute's name. That variable must already
		/// be in the view's variable list, which createAbstractParameterForLocalVariable fills;
		/// otherwise TransformationException is thrown.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"dramevel.ndb.studio.view.model.transformation.TransformationException"})]
		public void createVariableFilter(global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute absAttr, global::dramevel.ndb.studio.view.model.view.ColumnView view) {
            if (absAttr.getLocalVariable() != null && !absAttr.getLocalVariable().isParameter() && view.getDefaultNode().getElementByName(absAttr.getName()) != null)
            {
                global::dramevel.ndb.studio.view.model.param.Variable targetVariable = null;
                global::java.util.Iterator variableIterator = view.getVariables().iterator();
                // The first variable whose name equals the local variable's name is taken; later
                // variables with the same name are not touched.
                while (variableIterator.hasNext())
                {
                    global::dramevel.ndb.studio.view.model.param.Variable variable = (global::dramevel.ndb.studio.view.model.param.Variable) variableIterator.next();
                    if (global::java.lang.String.instancehelper_equals(variable.getName(), absAttr.getLocalVariable().getName()))
                    {
                        targetVariable = variable;
                        break;
                    }
                }
                if (targetVariable != null)
                {
                    // The attribute's name, not its element, is what gets recorded on the
                    // variable.
                    targetVariable.getAssignedElementNames().add(absAttr.getName());
                }
                else
                {
                    string msg = new global::java.lang.StringBuilder("Parameter ").append(absAttr.getLocalVariable().getName()).append(" is missing").toString();
                    throw new dramevel.ndb.studio.view.model.transformation.TransformationException(msg);
                }
            }
        }
	}
}
