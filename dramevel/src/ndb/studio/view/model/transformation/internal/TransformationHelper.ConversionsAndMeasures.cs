/*
 * Converts source cube measures and filters into view-model elements attached to a view node.
 * createElementForMeasure builds the element for a measure. It then either applies the analytic
 * settings at once through setElementAnalyticSettings or parks the measure in a pending map for a
 * later pass. setElementAnalyticSettings derives the aggregation behavior, the exception
 * aggregation steps, the amount or quantity semantics with their unit or currency element, and the
 * conversions; conversion parameters pass through createUDFParameterForParameterization, which
 * defers local-variable parameters into another pending map. All three pending maps are instance
 * fields created on first use, and each keeps only the first value stored per key. Two static
 * methods build and cache tables that turn enum ordinals into switch case numbers.
 */
namespace dramevel.ndb.studio.view.model.transformation.@internal {
    public sealed partial class TransformationHelper : dramevel.ndb.studio.view.model.transformation.@internal.AbstractTransformationHelper {
        
        /// <summary>
        /// Builds a target UnitConversion from a source one, carrying over only the parts that are
        /// set or non-null. The source unit, target unit and client each go through
        /// createUDFParameterForParameterization, and when that yields null (no value, attribute or
        /// local variable) the property stays unset. The method always returns a new conversion,
        /// never null, even when the source carries nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 47, 171, 104, 103, 107, 108, 167, 103, 99, 
                105, 99, 199, 104, 100, 107, 100, 200, 104, 182, 
                104, 100, 107, 100, 168})]
        private dramevel.ndb.studio.model.data.type.UnitConversion createUnitConversion(dramevel.ndb.studio.bi.model.conversion.UnitConversion source, dramevel.ndb.studio.view.model.view.ViewNode viewNode) {
            dramevel.ndb.studio.model.data.type.UnitConversion conversion = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createUnitConversion();
            // isSet separates an explicitly chosen error handling from the model default, so a
            // default is not written into the target. The enum's literal string becomes the
            // constant value of a UDF parameter, because the target holds error handling as a
            // parameter rather than as an enum.
            if (source.isSetErrorHandling()) {
                dramevel.ndb.studio.model.@base.ErrorHandling errorHandling = source.getErrorHandling();
                dramevel.ndb.studio.model.data.type.UDFParameter errorHandlingParameter = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createUDFParameter();
                errorHandlingParameter.setConstantValue(errorHandling.getLiteral());
                conversion.setErrorHandling(errorHandlingParameter);
            }
            dramevel.ndb.studio.bi.model.conversion.Parameterization sourceUnit = source.getSourceUnit();
            if (sourceUnit != null) {
                dramevel.ndb.studio.model.data.type.UDFParameter sourceUnitParameter = createUDFParameterForParameterization(sourceUnit, viewNode);
                if (sourceUnitParameter != null) {
                    conversion.setSourceUnit(sourceUnitParameter);
                }
            }
            dramevel.ndb.studio.bi.model.conversion.Parameterization targetUnit = source.getTargetUnit();
            if (targetUnit != null) {
                dramevel.ndb.studio.model.data.type.UDFParameter targetUnitParameter = createUDFParameterForParameterization(targetUnit, viewNode);
                if (targetUnitParameter != null) {
                    conversion.setTargetUnit(targetUnitParameter);
                }
            }
            // The schema is duplicated with EcoreUtil.copy rather than shared, so the target
            // conversion gets its own schema object and the source model keeps its own.
            if (source.getSchema() != null) {
                conversion.setSchema((dramevel.ndb.studio.model.@base.SchemaMappingBasedObject)org.eclipse.emf.ecore.util.EcoreUtil.copy(source.getSchema()));
            }
            dramevel.ndb.studio.bi.model.conversion.Parameterization client = source.getClient();
            if (client != null) {
                dramevel.ndb.studio.model.data.type.UDFParameter clientParameter = createUDFParameterForParameterization(client, viewNode);
                if (clientParameter != null) {
                    conversion.setClient(clientParameter);
                }
            }
            return conversion;
        }
        
        /// <summary>
        /// The presence check runs before the lookup by the same column name, so the lookup on the
        /// next line is expected to find the element whose name is copied. At most one value filter
        /// is added, because the source column filter offers a single one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 96, 141, 141, 107, 108, 104, 152})]
        private dramevel.ndb.studio.model.data.type.ElementFilter createElementFilter(dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter columnFilter, dramevel.ndb.studio.model.data.entity.Entity entity) {
            makeSureElementIsPresent(columnFilter.getColumnName(), entity);
            dramevel.ndb.studio.model.data.type.Element element = entity.getElementByName(columnFilter.getColumnName());
            dramevel.ndb.studio.model.data.type.ElementFilter elementFilter = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElementFilter();
            elementFilter.setElementName(element.getName());
            if (columnFilter.getValueFilter() != null) {
                elementFilter.getValueFilters().add(createValueFilter(columnFilter.getValueFilter()));
            }
            return elementFilter;
        }
        
        /// <summary>
        /// Maps the three access-control filter kinds onto their view-model counterparts by
        /// checking the subtype. Operators are converted by looking up the source operator's
        /// literal string in ValueFilterOperator, so the two enums are matched by literal, not by
        /// ordinal. Any other subtype, and a null argument, fall through every check and return
        /// null, and createElementFilter adds that result to its list as it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 31, 104, 98, 135, 107, 108, 118, 140, 194, 
                104, 98, 135, 107, 108, 108, 108, 150, 194, 107, 
                98, 136, 108, 110, 120, 126, 140, 110, 239, 60, 
                233, 70, 131})]
        private dramevel.ndb.studio.model.data.filter.ValueFilter createValueFilter(dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter valueFilter) {
            if (valueFilter is dramevel.ndb.studio.sql.model.accesscontrol.SingleValueFilter) {
                dramevel.ndb.studio.sql.model.accesscontrol.SingleValueFilter singleSource = (valueFilter as dramevel.ndb.studio.sql.model.accesscontrol.SingleValueFilter);
                dramevel.ndb.studio.model.data.filter.SingleValueFilter singleFilter = dramevel.ndb.studio.model.data.filter.FilterFactory.eINSTANCE.createSingleValueFilter();
                singleFilter.setIncluding(singleSource.isIncluding());
                singleFilter.setOperator(dramevel.ndb.studio.model.data.filter.ValueFilterOperator.get(singleSource.getOperator().getLiteral()));
                singleFilter.setValue(singleSource.getValue());
                return singleFilter;
            }
            else if (valueFilter is dramevel.ndb.studio.sql.model.accesscontrol.RangeValueFilter) {
                dramevel.ndb.studio.sql.model.accesscontrol.RangeValueFilter rangeSource = (valueFilter as dramevel.ndb.studio.sql.model.accesscontrol.RangeValueFilter);
                dramevel.ndb.studio.model.data.filter.RangeValueFilter rangeFilter = dramevel.ndb.studio.model.data.filter.FilterFactory.eINSTANCE.createRangeValueFilter();
                // A range filter copies both bounds and the including flag unchanged; the low and
                // high values are not compared or reordered here.
                rangeFilter.setHighValue(rangeSource.getHighValue());
                rangeFilter.setIncluding(rangeSource.isIncluding());
                rangeFilter.setLowValue(rangeSource.getLowValue());
                rangeFilter.setOperator(dramevel.ndb.studio.model.data.filter.ValueFilterOperator.get(rangeSource.getOperator().getLiteral()));
                return rangeFilter;
            }
            else if (valueFilter is dramevel.ndb.studio.sql.model.accesscontrol.ListValueFilter) {
                dramevel.ndb.studio.sql.model.accesscontrol.ListValueFilter listSource = (valueFilter as dramevel.ndb.studio.sql.model.accesscontrol.ListValueFilter);
                dramevel.ndb.studio.model.data.filter.ListValueFilter listFilter = dramevel.ndb.studio.model.data.filter.FilterFactory.eINSTANCE.createListValueFilter();
                listFilter.setIncluding(listSource.isIncluding());
                listFilter.setOperator(dramevel.ndb.studio.model.data.filter.ValueFilterOperator.get(listSource.getOperator().getLiteral()));
                // Operands are copied one by one in source order, and only each operand's value is
                // carried. An empty operand list gives a list filter with no operands.
                java.util.Iterator operandIterator = listSource.getOperands().iterator();
                while (operandIterator.hasNext()) {
                    dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperand sourceOperand = (dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperand)operandIterator.next();
                    dramevel.ndb.studio.model.data.filter.ValueFilterOperand operand = dramevel.ndb.studio.model.data.filter.FilterFactory.eINSTANCE.createValueFilterOperand();
                    operand.setValue(sourceOperand.getValue());
                    listFilter.getOperands().add(operand);
                }
                return listFilter;
            }
            return null;
        }
        
        /// <summary>
        /// Fills the aggregation, exception aggregation, semantic type, unit or currency element,
        /// and conversions of an element from a measure. It throws TransformationException, after
        /// logging, when an exception aggregation refers to an attribute name that the view node
        /// does not contain. Elements added earlier in the loop stay on the element when that
        /// happens.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 180, 98, 104, 108, 109, 199, 179, 107, 125, 
                139, 69, 153, 203, 157, 143, 100, 121, 108, 237, 
                72, 238, 49, 236, 81, 237, 38, 235, 95, 125, 
                104, 100, 108, 136, 109, 142, 172, 117, 110, 109, 
                117, 110, 173, 104, 103, 98, 119, 175, 143, 146, 
                143, 232, 70, 104, 111, 100, 232, 69, 104, 111, 
                100, 168})]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "dramevel.ndb.studio.view.model.transformation.TransformationException" })]
        private void setElementAnalyticSettings(dramevel.ndb.studio.model.data.type.Element element, dramevel.ndb.studio.bi.model.cube.Measure measure, dramevel.ndb.studio.view.model.view.ViewNode viewNode) {
            // The flag starts as true, so a measure that is not calculated is treated as aggregated
            // normally. For example, a plain SUM measure maps to SUM, not FORMULA.
            bool calculateBeforeAggregation = true;
            // For a calculated measure the flag is always read and always used for the aggregation
            // behavior below, but it is written onto the element only when the source set it
            // explicitly. For example, a calculated measure with SUM aggregation and the flag
            // false gets FORMULA, whether or not the flag was set.
            if (measure is dramevel.ndb.studio.bi.model.cube.CalculatedMeasure) {
                calculateBeforeAggregation = (measure as dramevel.ndb.studio.bi.model.cube.CalculatedMeasure).isCalculateBeforeAggregation();
                if ((measure as dramevel.ndb.studio.bi.model.cube.CalculatedMeasure).isSetCalculateBeforeAggregation()) {
                    element.setCalculateBeforeAggregation(calculateBeforeAggregation);
                }
            }
            element.setAggregationBehavior(getAggregationBehavior(measure.getAggregationType(), calculateBeforeAggregation));
            // Each dimensionality becomes one exception aggregation step, in source order.
            if (measure.getExceptionAggregation() != null) {
                java.util.Iterator dimensionalityIterator = measure.getExceptionAggregation().iterator();
                while (dimensionalityIterator.hasNext()) {
                    dramevel.ndb.studio.bi.model.cube.MeasureDimensionality dimensionality = (dramevel.ndb.studio.bi.model.cube.MeasureDimensionality)dimensionalityIterator.next();
                    dramevel.ndb.studio.model.data.type.ExceptionAggregationStep step = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createExceptionAggregationStep();
                    // Only COUNT_DISTINCT maps to case 1 in the fgg table; every other type maps
                    // to 0 and leaves the step's behavior at its default. The step is still built
                    // and added in that case.
                    switch (dramevel.ndb.studio.view.model.transformation.@internal.TransformationHelper.fgg()[dimensionality.getExceptionAggregationType().ordinal()]) {
                        case 1:
                        {
                            step.setExceptionAggregationBehavior(dramevel.ndb.studio.model.data.type.ExceptionAggregationBehavior.COUNTDISTINCT);
                            break;
                        }
                    }
                    java.util.Iterator attributeIterator = dimensionality.getAttribute().iterator();
                    while (attributeIterator.hasNext()) {
                        dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference attributeReference = (dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference)attributeIterator.next();
                        // Reference elements are resolved by name on the view node itself, not on
                        // any dimension entity, so the attribute must already exist as an element
                        // of the node.
                        dramevel.ndb.studio.model.data.type.Element referenceElement = viewNode.getElementByName(attributeReference.getAttributeName());
                        if (referenceElement == null) {
                            string message = org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.transformation.i18n.Messages.OPRN_COLUMN_NOT_FOUND_YMSG, attributeReference.getAttributeName(), viewNode.getName());
                            dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.getLogger().severe(message);
                            throw new dramevel.ndb.studio.view.model.transformation.TransformationException(message);
                        }
                        step.getReferenceElements().add(referenceElement);
                    }
                    element.getExceptionAggregationSteps().add(step);
                }
            }
            // Only AMOUNT and QUANTITY measures get a semantic type and a unit or currency
            // element. An existing inline type is kept and only its semantic type is changed. A
            // new inline type is created only when the element has none.
            if (measure.getMeasureType() == dramevel.ndb.studio.bi.model.cube.MeasureType.AMOUNT || measure.getMeasureType() == dramevel.ndb.studio.bi.model.cube.MeasureType.QUANTITY) {
                dramevel.ndb.studio.model.data.type.SimpleType inlineType = element.getInlineType();
                if (inlineType == null) {
                    inlineType = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createSimpleType();
                    element.setInlineType(inlineType);
                }
                if (measure.getMeasureType() == dramevel.ndb.studio.bi.model.cube.MeasureType.AMOUNT) {
                    inlineType.setSemanticType(dramevel.ndb.studio.model.data.type.SemanticType.AMOUNT);
                }
                else {
                    inlineType.setSemanticType(dramevel.ndb.studio.model.data.type.SemanticType.QUANTITY);
                }
                dramevel.ndb.studio.model.data.type.Element unitCurrencyElement;
                // The unit or currency source is chosen in a fixed order: a non-empty fixed
                // currency first, then a non-empty fixed unit, then the unit or currency
                // attribute. For example, when both a fixed currency and a fixed unit are given,
                // only the currency becomes the element, and the attribute is ignored.
                if (measure.getFixedCurrency() != null && measure.getFixedCurrency().Length != 0) {
                    unitCurrencyElement = createElementFixedUnitCurrency(measure.getFixedCurrency());
                    element.setUnitCurrencyElement(unitCurrencyElement);
                }
                else if (measure.getFixedUnit() != null && measure.getFixedUnit().Length != 0) {
                    unitCurrencyElement = createElementFixedUnitCurrency(measure.getFixedUnit());
                    element.setUnitCurrencyElement(unitCurrencyElement);
                }
                else {
                    dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference unitCurrencyAttribute = measure.getUnitCurrencyAttribute();
                    if (unitCurrencyAttribute != null) {
                        dramevel.ndb.studio.model.data.entity.Entity entity;
                        dramevel.ndb.studio.model.data.type.Element attributeElement;
                        // A non-empty dimension URI means the attribute belongs to another entity,
                        // which is resolved and checked for the name first. Without one, the name
                        // is looked up on the view node, and a missing name sets a null unit or
                        // currency element without error.
                        if (unitCurrencyAttribute.getDimensionUri() != null && unitCurrencyAttribute.getDimensionUri().Length != 0) {
                            entity = getEntityByURI(unitCurrencyAttribute.getDimensionUri());
                            makeSureElementIsPresent(unitCurrencyAttribute.getAttributeName(), entity);
                            attributeElement = entity.getElementByName(unitCurrencyAttribute.getAttributeName());
                        }
                        else {
                            attributeElement = viewNode.getElementByName(unitCurrencyAttribute.getAttributeName());
                        }
                        element.setUnitCurrencyElement(attributeElement);
                    }
                }
            }
            // Conversions are attached only when their builders return non-null.
            // createUnitConversion as shown always returns an object, so its check never skips.
            if (measure.getCurrencyConversion() != null) {
                dramevel.ndb.studio.model.data.type.CurrencyConversion currencyConversion = createCurrencyConversion(measure.getCurrencyConversion(), viewNode);
                if (currencyConversion != null) {
                    element.setCurrencyConversion(currencyConversion);
                }
            }
            if (measure.getUnitConversion() != null) {
                dramevel.ndb.studio.model.data.type.UnitConversion unitConversion = createUnitConversion(measure.getUnitConversion(), viewNode);
                if (unitConversion != null) {
                    element.setUnitConversion(unitConversion);
                }
            }
        }
        
        /// <summary>
        /// setElementAnalyticSettings writes this result straight into setAggregationBehavior, so
        /// an aggregation type without a case stores null as the behavior.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                157, 151, 131, 159, 6, 144, 134, 134, 144})]
        private dramevel.ndb.studio.model.data.type.AggregationBehavior getAggregationBehavior(dramevel.ndb.studio.bi.model.cube.AggregationType aggregationType, bool calculateBeforeAggregation) {
            // The switch goes through the cached ordinal map from fgj rather than the enum ordinal
            // itself, so case numbers here are the map's values, not ordinals. With
            // calculateBeforeAggregation false, the count and sum cases both become FORMULA. MIN
            // and MAX ignore the flag. Any aggregation type with no map entry falls through to a
            // null result.
            switch (getAggregationTypeSwitchTable()[aggregationType.ordinal()]) {
                case 4:
                {
                    return !calculateBeforeAggregation ? dramevel.ndb.studio.model.data.type.AggregationBehavior.FORMULA : dramevel.ndb.studio.model.data.type.AggregationBehavior.COUNT;
                }
                
                case 3:
                {
                    return dramevel.ndb.studio.model.data.type.AggregationBehavior.MAX;
                }
                
                case 2:
                {
                    return dramevel.ndb.studio.model.data.type.AggregationBehavior.MIN;
                }
                
                case 1:
                {
                    return !calculateBeforeAggregation ? dramevel.ndb.studio.model.data.type.AggregationBehavior.FORMULA : dramevel.ndb.studio.model.data.type.AggregationBehavior.SUM;
                }
                
            }
            return null;
        }
        
        /// <summary>
        /// Lazily builds the table that maps ExceptionAggregationType ordinals to the case numbers
        /// used in setElementAnalyticSettings. It has one slot per enum value; COUNT_DISTINCT's
        /// slot holds 1 and all other slots stay 0, which matches no case. The table is cached in
        /// the static field fgb and rebuilt only while that field is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(147)]
        internal static int[] fgg() {
            int[] cached = global::dramevel.ndb.studio.view.model.transformation.@internal.TransformationHelper.fgb;
            if (cached != null) {
                return cached;
            }
            int[] switchMap = new int[dramevel.ndb.studio.bi.model.cube.ExceptionAggregationType.values().Length];
            try {
                // If the constant no longer exists, NoSuchFieldError is swallowed and its slot
                // keeps 0, so the table is still built for the other values.
                switchMap[dramevel.ndb.studio.bi.model.cube.ExceptionAggregationType.COUNT_DISTINCT.ordinal()] = 1;
            }
            catch (java.lang.NoSuchFieldError) {
            }
            return global::dramevel.ndb.studio.view.model.transformation.@internal.TransformationHelper.fgb = switchMap;
        }
        
        /// <summary>
        /// Builds a stand-alone calculated element for a fixed unit or currency. The element is
        /// named after the value, and its formula is the same string, so a value X gives an element
        /// named X whose calculation is X. Its inline type is VARCHAR with a declared length of 5;
        /// the value is not checked against that length. Callers pass only non-null, non-empty
        /// strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 45, 139, 135, 107, 103, 135, 107, 112, 103, 
                107, 103})]
        private dramevel.ndb.studio.model.data.type.Element createElementFixedUnitCurrency(string value) {
            dramevel.ndb.studio.model.data.type.Element element = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElement();
            element.setName(value);
            dramevel.ndb.studio.model.data.type.Expression expression = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createExpression();
            expression.setFormula(value);
            element.setCalculationDefinition(expression);
            dramevel.ndb.studio.model.data.type.SimpleType simpleType = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createSimpleType();
            simpleType.setName(dramevel.ndb.studio.model.data.type.PrimitiveType.VARCHAR.getLiteral());
            simpleType.setLength(5);
            simpleType.setPrimitiveType(dramevel.ndb.studio.model.data.type.PrimitiveType.VARCHAR);
            element.setInlineType(simpleType);
            return element;
        }
        
        /// <summary>
        /// Defers a measure's analytic settings for an element when createElementForMeasure is
        /// called without them. The map is created on first use with initial capacity 2, and only
        /// the first measure recorded for an element is kept; later calls for the same element
        /// change nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163, 150, 104, 140, 110, 142})]
        private void addToPendingElementAnalyticSettings(dramevel.ndb.studio.model.data.type.Element element, dramevel.ndb.studio.bi.model.cube.Measure measure) {
            if (this.pendingElementAnalyticSettings == null) {
                this.pendingElementAnalyticSettings = new java.util.HashMap(2);
            }
            if (!(this.pendingElementAnalyticSettings.containsKey(element))) {
                this.pendingElementAnalyticSettings.put(element, measure);
            }
        }
        
        /// <summary>
        /// Turns a conversion parameterization into a UDF parameter, checking a constant value
        /// first, then an attribute, then a local variable. The first non-null one decides, so a
        /// parameterization with both a value and an attribute becomes a constant. With none of the
        /// three it returns null, and the callers then leave the conversion property unset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 195, 130, 104, 107, 145, 107, 135, 107, 245, 
                69, 105, 99, 201, 205, 169, 104, 203, 136})]
        private dramevel.ndb.studio.model.data.type.UDFParameter createUDFParameterForParameterization(dramevel.ndb.studio.bi.model.conversion.Parameterization parameterization, dramevel.ndb.studio.view.model.view.ViewNode viewNode) {
            dramevel.ndb.studio.model.data.type.UDFParameter parameter = null;
            if (parameterization.getValue() != null) {
                parameter = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createUDFParameter();
                parameter.setConstantValue(parameterization.getValue());
            }
            else if (parameterization.getAttribute() != null) {
                dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference attributeReference = parameterization.getAttribute();
                parameter = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createUDFParameter();
                dramevel.ndb.studio.model.data.type.Element element;
                // With a dimension URI the element comes from the matching input of the default
                // node. If none is found, the parameter is still returned, only without an
                // element. Without a URI the view node lookup result is set even when it is null.
                if (attributeReference.getDimensionUri() != null && attributeReference.getDimensionUri().Length != 0) {
                    element = getCurrencyElementForQualifiedAttributeReference(attributeReference, viewNode);
                    if (element != null) {
                        parameter.setElement(element);
                    }
                }
                else {
                    element = viewNode.getElementByName(attributeReference.getAttributeName());
                    parameter.setElement(element);
                }
            }
            else if (parameterization.getLocalVariable() != null) {
                // A local-variable parameter is returned empty and registered as pending together
                // with its source parameterization, so it can be completed in a later pass.
                parameter = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createUDFParameter();
                addToPendingParameterizationConversion(parameterization, parameter);
            }
            return parameter;
        }
        
        /// <summary>
        /// Records an exchange rate type string against a UDF parameter for later handling. The map
        /// is created on first use, and a parameter keeps the first rate type recorded for it;
        /// later calls with the same parameter are ignored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 169, 104, 140, 110, 142})]
        private void addToPendingXchangeRateTypeConversion(dramevel.ndb.studio.model.data.type.UDFParameter parameter, string rateType) {
            if (this.pendingXchangeRateTypeConversion == null) {
                this.pendingXchangeRateTypeConversion = new java.util.HashMap(2);
            }
            if (!(this.pendingXchangeRateTypeConversion.containsKey(parameter))) {
                this.pendingXchangeRateTypeConversion.put(parameter, rateType);
            }
        }
        
        /// <summary>
        /// Finds the element for a dimension-qualified attribute through the inputs of the default
        /// node of the ColumnView that contains the view node. If the node is not inside a
        /// ColumnView, or that view has no default node, null is passed as the node to
        /// getInputForEntityURI. When no input is found the result is null; otherwise the attribute
        /// is made present on the input's entity before the lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 13, 194, 162, 98, 117, 108, 104, 167, 142, 
                99, 136, 142, 238, 71})]
        private dramevel.ndb.studio.model.data.type.Element getCurrencyElementForQualifiedAttributeReference(dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference attributeReference, dramevel.ndb.studio.view.model.view.ViewNode viewNode) {
            dramevel.ndb.studio.model.data.type.Element element = null;
            dramevel.ndb.studio.view.model.view.ViewNode defaultNode = null;
            if (viewNode.eContainer() != null && viewNode.eContainer() is dramevel.ndb.studio.view.model.view.ColumnView) {
                dramevel.ndb.studio.view.model.view.ColumnView columnView = (viewNode.eContainer() as dramevel.ndb.studio.view.model.view.ColumnView);
                if (columnView.getDefaultNode() != null) {
                    defaultNode = columnView.getDefaultNode();
                }
            }
            dramevel.ndb.studio.view.model.view.Input input = getInputForEntityURI(attributeReference.getDimensionUri(), defaultNode);
            if (input != null) {
                dramevel.ndb.studio.model.data.entity.Entity entity = input.getEntity();
                makeSureElementIsPresent(attributeReference.getAttributeName(), entity);
                element = entity.getElementByName(attributeReference.getAttributeName());
            }
            return element;
        }
        
        /// <summary>
        /// Keyed by the source parameterization. If the same parameterization object is converted
        /// twice, only the first UDF parameter created for it is recorded, and the second one is
        /// not added to the map.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164, 234, 104, 140, 110, 142})]
        private void addToPendingParameterizationConversion(dramevel.ndb.studio.bi.model.conversion.Parameterization parameterization, dramevel.ndb.studio.model.data.type.UDFParameter parameter) {
            if (this.pendingParameterizationConversion == null) {
                this.pendingParameterizationConversion = new java.util.HashMap(2);
            }
            if (!(this.pendingParameterizationConversion.containsKey(parameterization))) {
                this.pendingParameterizationConversion.put(parameterization, parameter);
            }
        }
        
        /// <summary>
        /// Creates an element named after the measure, adds it to the view node and returns it. A
        /// label is copied from the default description, and end-user texts are created first if
        /// the element has none. hidden is copied only when explicitly set, so an unset source
        /// leaves the element's default. With withAnalytic true the settings are applied now and
        /// may throw; with false the measure is parked in the pending map instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                158, 108, 99, 107, 108, 104, 104, 144, 150, 104, 
                172, 99, 171, 136, 141})]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "dramevel.ndb.studio.view.model.transformation.TransformationException" })]
        protected internal dramevel.ndb.studio.model.data.type.Element createElementForMeasure(dramevel.ndb.studio.bi.model.cube.Measure measure, dramevel.ndb.studio.view.model.view.ViewNode viewNode, bool withAnalytic, dramevel.ndb.studio.view.model.view.ColumnView view) {
            dramevel.ndb.studio.model.data.type.Element element = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElement();
            element.setName(measure.getName());
            if (measure.getDescriptions() != null) {
                if (element.getEndUserTexts() == null) {
                    element.setEndUserTexts(dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createEndUserTexts());
                }
                element.getEndUserTexts().setLabel(measure.getDescriptions().getDefaultDescription());
            }
            if (measure.isSetHidden()) {
                element.setHidden(measure.isHidden());
            }
            if (withAnalytic) {
                setElementAnalyticSettings(element, measure, viewNode);
            }
            else {
                addToPendingElementAnalyticSettings(element, measure);
            }
            // The element joins the view node only after its analytic settings succeed. When
            // setElementAnalyticSettings throws, the node is left without the new element.
            viewNode.getElements().add(element);
            return element;
        }
        
        /// <summary>
        /// Lazily builds a table from ValueType ordinals to case numbers: EMPTY 1, CURRENCY 2, DATE
        /// 3, ATTRIBUTE_VALUE 4 and STATIC_LIST 5, with every other ordinal left at 0. The table is
        /// cached in the static field fgc and rebuilt only while that field is null. A constant
        /// that no longer exists raises NoSuchFieldError, which is swallowed, so its slot stays 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(147)]
        internal static int[] fgh() {
            int[] cached = global::dramevel.ndb.studio.view.model.transformation.@internal.TransformationHelper.fgc;
            if (cached != null) {
                return cached;
            }
            int[] switchMap = new int[dramevel.ndb.studio.bi.model.variable.ValueType.values().Length];
            try {
                switchMap[dramevel.ndb.studio.bi.model.variable.ValueType.ATTRIBUTE_VALUE.ordinal()] = 4;
            }
            catch (java.lang.NoSuchFieldError) {
            }
            try {
                switchMap[dramevel.ndb.studio.bi.model.variable.ValueType.CURRENCY.ordinal()] = 2;
            }
            catch (java.lang.NoSuchFieldError) {
            }
            try {
                switchMap[dramevel.ndb.studio.bi.model.variable.ValueType.DATE.ordinal()] = 3;
            }
            catch (java.lang.NoSuchFieldError) {
            }
            try {
                switchMap[dramevel.ndb.studio.bi.model.variable.ValueType.EMPTY.ordinal()] = 1;
            }
            catch (java.lang.NoSuchFieldError) {
            }
            try {
                switchMap[dramevel.ndb.studio.bi.model.variable.ValueType.STATIC_LIST.ordinal()] = 5;
            }
            catch (java.lang.NoSuchFieldError) {
            }
            return global::dramevel.ndb.studio.view.model.transformation.@internal.TransformationHelper.fgc = switchMap;
        }
        
        /// <summary>
        /// Resolves an entity URI to the entity of one of the default node's inputs in the given
        /// view. It either returns a non-null entity or throws TransformationException, never
        /// returning null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "dramevel.ndb.studio.view.model.transformation.TransformationException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                165, 207, 98, 108, 100, 132, 107, 127, 3, 125, 
                116, 104, 226, 60, 235, 73, 159, 16, 99, 130})]
        private dramevel.ndb.studio.model.data.entity.Entity getEntityUsedInAnalyticView(string entityUri, dramevel.ndb.studio.view.model.view.ColumnView view) {
            dramevel.ndb.studio.model.data.entity.Entity entity = null;
            // The URI is split on slashes, and element 1 is taken as the name qualifier and
            // element 3 as the entity name. For example, "/Q/x/E" splits into "", "Q", "x" and
            // "E", giving qualifier Q and name E. A URI with fewer than four parts makes the index
            // access throw before any search.
            string[] segments = java.lang.String.instancehelper_split(entityUri, "/");
            string nameQualifier = segments[1];
            string entityName = segments[3];
            if (view.getDefaultNode() != null) {
                java.util.Iterator inputIterator = view.getDefaultNode().getInputs().iterator();
                while (inputIterator.hasNext()) {
                    dramevel.ndb.studio.view.model.view.Input input = (dramevel.ndb.studio.view.model.view.Input)inputIterator.next();
                    // An input matches only when both its entity's name and its qualifier are
                    // equal to the parsed ones; inputs without an entity are skipped. The first
                    // match ends the search.
                    if (input.getEntity() != null && input.getEntity().getName().Equals(entityName) && input.getEntity().getNameQualifier().Equals(nameQualifier)) {
                        entity = input.getEntity();
                        break;
                    }
                }
            }
            else {
                // A view without a default node fails at once, before any search, because the
                // inputs are only looked for on that node.
                string message = "View + " + view.getName() + " does not have Default Node";
                throw new dramevel.ndb.studio.view.model.transformation.TransformationException(message);
            }
            if (entity != null) {
                return entity;
            }
            // Reached when the default node exists but no input's entity matches both name and
            // qualifier; the full URI goes into the message.
            string notFoundMessage = "Shared Entity " + entityUri + " not found in View " + view.getName();
            throw new dramevel.ndb.studio.view.model.transformation.TransformationException(notFoundMessage);
        }
    }
}
