/*
 * Converts view-model definitions into BI information-model objects. The inputs are view nodes,
 * inputs, elements, parameters, joins and hierarchies. The outputs are local variables,
 * attributes, base, calculated and restricted measures, table proxies, data-foundation joins,
 * hierarchies and calculation-scenario views. The public builders create each target object
 * through the model factories, fill it from the source and usually append it to the container
 * passed in. Two fields carry state across calls. Converted view nodes are cached, so a node
 * reached from several inputs yields one calculation view. Currency and unit parameterizations
 * that reference a parameter wait in a pending map until processPendingUDFParamConversion links
 * them to the local variable made later for that parameter.
 */
namespace dramevel.ndb.studio.view.model.transformation.@internal {
	using global::System;
	
	public class ReverseTransformationHelper : AbstractTransformationHelper
	{
		/// <summary>
		/// Maps each UDF parameter whose parameter reference is a Parameter to the Parameterization
		/// built for it. It stays null until addToPendingUDFParamConversion first needs it, so
		/// every reader checks for null first. Only the first Parameterization stored per key is
		/// kept. Nothing here removes entries, so processPendingUDFParamConversion can link the
		/// same parameterization again on a later call.
		/// </summary>
		internal global::java.util.HashMap pendingUDFParamConversion;
		
		/// <summary>
		/// Cache from a source ViewNode to the calculation view that createCVCalcViewForViewNode
		/// built for it. createCVInputFromInput recurses through that method, so a node used as
		/// input by two other nodes is converted once and both inputs point at the same view. A
		/// node of a kind no builder handles is stored with a null value, so later lookups for it
		/// return null as well.
		/// </summary>
		internal global::java.util.HashMap mapViewNodeToCV;
		
		/// <summary>
		/// Starts with no pending conversions and an empty node cache. Reusing one instance for a
		/// second scenario would return views cached while converting the first.
		/// </summary>
		protected internal ReverseTransformationHelper() {
			this.pendingUDFParamConversion = null;
			this.mapViewNodeToCV = new global::java.util.HashMap();
		}
		
		/// <summary>
		/// Builds the repository path of the input's entity as an attribute view: a slash, the name
		/// qualifier, "/attributeviews/" and the name. For qualifier "pkg" and name "V" the result
		/// is "/pkg/attributeviews/V". Both parts are read straight from the entity with no checks,
		/// so the input must have an entity. Java's StringBuilder appends a null qualifier as the
		/// text "null".
		/// </summary>
		public virtual string getAttributeViewURI(global::dramevel.ndb.studio.view.model.view.Input input) {
			string nameQualifier = input.getEntity().getNameQualifier();
			string name = input.getEntity().getName();
			string uri = new global::java.lang.StringBuilder("/").append(nameQualifier).append("/attributeviews/").append(name).toString();
			return uri;
		}
		
		/// <summary>
		/// Converts a parameter or variable into a LocalVariable of the cube, adds it to
		/// cube.getLocalVariables() and returns it. That container must already exist. A Parameter
		/// gets single-value selection and an optional derivation rule. A Variable takes its
		/// selection from the source and is bound to attributes of mg. The value domain and
		/// datatype come from the inline type. A like element, when present, then overrides the
		/// domain kind, datatype, length and scale taken from the inline type.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.variable.LocalVariable createLocalVariableForAbstractParameter(global::dramevel.ndb.studio.view.model.param.AbstractParameter absParam, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode, global::dramevel.ndb.studio.bi.model.datafoundation.InformationModel cube, global::dramevel.ndb.studio.bi.model.cube.MeasureGroup mg) {
			global::dramevel.ndb.studio.view.model.param.Variable variable = null;
			global::dramevel.ndb.studio.bi.model.variable.LocalVariable LocalVariable = global::dramevel.ndb.studio.bi.model.variable.VariableFactory.eINSTANCE.createLocalVariable();
			LocalVariable.setName(absParam.getName());
			this.setDescriptionFromEndUserTexts(absParam, LocalVariable);
			global::dramevel.ndb.studio.bi.model.variable.VariableProperties VariableProperties = global::dramevel.ndb.studio.bi.model.variable.VariableFactory.eINSTANCE.createVariableProperties();
			global::dramevel.ndb.studio.bi.model.variable.Selection createSelection = global::dramevel.ndb.studio.bi.model.variable.VariableFactory.eINSTANCE.createSelection();
			// A Parameter is flagged as a parameter and always starts single-line and
			// single-value. The variable branch below never runs for it, because variable stays
			// null.
			if (absParam is global::dramevel.ndb.studio.view.model.param.Parameter) {
				global::dramevel.ndb.studio.view.model.param.Parameter parameter = (global::dramevel.ndb.studio.view.model.param.Parameter) absParam;
				LocalVariable.setParameter(true);
				createSelection.setMultiLine(false);
				createSelection.setType(global::dramevel.ndb.studio.bi.model.variable.SelectionType.SINGLE_VALUE);
				global::dramevel.ndb.studio.view.model.param.DerivationRule derivationRule = parameter.getDerivationRule();
				// A derivation rule is built only when the source has one. Its result column
				// points at the lookup entity's table through both schema names and the entity
				// name. The column name is set only when the rule names a result element, so a
				// rule without one leaves the column name unset.
				if (derivationRule != null) {
					global::dramevel.ndb.studio.bi.model.variable.DerivationRule DerivationRule = global::dramevel.ndb.studio.bi.model.variable.VariableFactory.eINSTANCE.createDerivationRule();
					global::dramevel.ndb.studio.model.data.entity.Entity lookupEntity = derivationRule.getLookupEntity();
					if (lookupEntity != null) {
						global::dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping ColumnMapping = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createColumnMapping();
						ColumnMapping.setPhysicalSchemaName(lookupEntity.getPhysicalSchemaName());
						ColumnMapping.setSchemaName(lookupEntity.getAuthoringSchemaName());
						ColumnMapping.setColumnObjectName(lookupEntity.getName());
						if (derivationRule.getResultElementName() != null) {
							ColumnMapping.setColumnName(derivationRule.getResultElementName());
						}
						DerivationRule.setResultColumn(ColumnMapping);
					}
					// Each element filter becomes a column filter on the derivation rule.
					// createColumnFilter never returns null, so every filter is added, but only
					// its first value filter is carried over.
					if (derivationRule.getElementFilters() != null) {
						global::java.util.Iterator iterator = derivationRule.getElementFilters().iterator();
						while (iterator.hasNext()) {
							global::dramevel.ndb.studio.model.data.type.ElementFilter elementFilter = (global::dramevel.ndb.studio.model.data.type.ElementFilter) iterator.next();
							global::dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter createColumnFilter = this.createColumnFilter(elementFilter);
							if (createColumnFilter != null) {
								DerivationRule.getColumnFilter().add(createColumnFilter);
							}
						}
					}
					VariableProperties.setDerivationRule(DerivationRule);
				}
			} else {
				// Any abstract parameter that is not a Parameter is cast to Variable, and that
				// cast throws for any other subclass.
				variable = (global::dramevel.ndb.studio.view.model.param.Variable) absParam;
			}
			if (variable != null) {
				// Multi-line and selection type are copied only when explicitly set on the
				// variable, so an unset value keeps the new Selection's default. INTERVAL and
				// RANGE map by name, and every other set selection type maps to SINGLE_VALUE.
				if (variable.isSetMultipleSelections()) {
					createSelection.setMultiLine(variable.isMultipleSelections());
				}
				if (variable.isSetSelectionType()) {
					if (variable.getSelectionType().equals(global::dramevel.ndb.studio.view.model.param.SelectionType.INTERVAL)) {
						createSelection.setType(global::dramevel.ndb.studio.bi.model.variable.SelectionType.INTERVAL);
					} else if (variable.getSelectionType().equals(global::dramevel.ndb.studio.view.model.param.SelectionType.RANGE)) {
						createSelection.setType(global::dramevel.ndb.studio.bi.model.variable.SelectionType.RANGE);
					} else {
						createSelection.setType(global::dramevel.ndb.studio.bi.model.variable.SelectionType.SINGLE_VALUE);
					}
				}
				// For each assigned element name, the first attribute of mg with an equal name
				// gets this LocalVariable; the break skips later attributes with the same name. A
				// name with no matching attribute is ignored. mg must not be null when a variable
				// has assigned names.
				if (variable.getAssignedElementNames() != null) {
					global::java.util.Iterator iterator = variable.getAssignedElementNames().iterator();
					while (iterator.hasNext()) {
						string elementName = (string) iterator.next();
						if (mg.getAllAttributes() != null) {
							global::java.util.Iterator attributeIterator = mg.getAllAttributes().iterator();
							while (attributeIterator.hasNext()) {
								global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute attribute = (global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute) attributeIterator.next();
								if (global::java.lang.String.instancehelper_equals(attribute.getName(), elementName)) {
									attribute.setLocalVariable(LocalVariable);
									break;
								}
							}
						}
					}
				}
			}
			// Mandatory and selection are always written. The default value is written only when
			// it is set on the source, so an unset default stays unset instead of becoming null.
			VariableProperties.setMandatory(absParam.isMandatory());
			VariableProperties.setSelection(createSelection);
			if (absParam.isSetDefaultValue()) {
				VariableProperties.setDefaultValue(absParam.getDefaultValue());
			}
			// Later steps override earlier ones when the domain type is chosen. The semantic type
			// gives DATE or CURRENCY. No semantic type gives EMPTY. Value ranges give STATIC_LIST,
			// and a like element gives ATTRIBUTE_VALUE. So a DATE parameter with two value ranges
			// and no like element ends as STATIC_LIST, and the same parameter with a like element
			// ends as ATTRIBUTE_VALUE. With no inline type and no like element the type is never
			// set.
			global::dramevel.ndb.studio.bi.model.variable.ValueDomain ValueDomain = global::dramevel.ndb.studio.bi.model.variable.VariableFactory.eINSTANCE.createValueDomain();
			if (absParam.getInlineType() != null) {
				if (absParam.getInlineType().getSemanticType() != null) {
					global::dramevel.ndb.studio.model.data.type.SemanticType semanticType = absParam.getInlineType().getSemanticType();
					if (semanticType == global::dramevel.ndb.studio.model.data.type.SemanticType.DATE) {
						ValueDomain.setType(global::dramevel.ndb.studio.bi.model.variable.ValueType.DATE);
					} else if (semanticType == global::dramevel.ndb.studio.model.data.type.SemanticType.CURRENCY) {
						ValueDomain.setType(global::dramevel.ndb.studio.bi.model.variable.ValueType.CURRENCY);
					}
				}
				if (!absParam.getInlineType().isSetSemanticType()) {
					ValueDomain.setType(global::dramevel.ndb.studio.bi.model.variable.ValueType.EMPTY);
				}
				if ((absParam.getInlineType().getValueRanges() != null) && !absParam.getInlineType().getValueRanges().isEmpty()) {
					ValueDomain.setType(global::dramevel.ndb.studio.bi.model.variable.ValueType.STATIC_LIST);
					// Each value range becomes one list entry, kept in range order. The id is set
					// twice, first from the name and then from the value, so the entry keeps the
					// value. A label in the range's end-user texts becomes the entry's default
					// description, and the Descriptions holder is created first when missing.
					global::java.util.Iterator valueRangeIterator = absParam.getInlineType().getValueRanges().iterator();
					while (valueRangeIterator.hasNext()) {
						global::dramevel.ndb.studio.model.data.type.ValueRange valueRange = (global::dramevel.ndb.studio.model.data.type.ValueRange) valueRangeIterator.next();
						global::dramevel.ndb.studio.bi.model.variable.ValueListEntry ValueListEntry = global::dramevel.ndb.studio.bi.model.variable.VariableFactory.eINSTANCE.createValueListEntry();
						ValueListEntry.setId(valueRange.getName());
						ValueListEntry.setId(valueRange.getValue());
						if ((valueRange.getEndUserTexts() != null) && (valueRange.getEndUserTexts().getLabel() != null)) {
							if (ValueListEntry.getDescriptions() == null) {
								ValueListEntry.setDescriptions(global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions());
							}
							ValueListEntry.getDescriptions().setDefaultDescription(valueRange.getEndUserTexts().getLabel());
						}
						ValueDomain.getListEntry().add(ValueListEntry);
					}
				}
				// The SQL datatype is looked up by the literal of the primitive type, so the
				// inline type must have one. Length and scale are copied when set. Otherwise they
				// are explicitly unset, which clears any earlier value on the properties.
				VariableProperties.setDatatype(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.get(absParam.getInlineType().getPrimitiveType().getLiteral()));
				if (absParam.getInlineType().isSetLength()) {
					VariableProperties.setLength(absParam.getInlineType().getLength());
				} else {
					VariableProperties.unsetLength();
				}
				if (absParam.getInlineType().isSetScale()) {
					VariableProperties.setScale(absParam.getInlineType().getScale());
				} else {
					VariableProperties.unsetScale();
				}
			}
			// A like element turns the domain into an attribute-value list pointing at that
			// element. Its input is first resolved through the view node. The relative input
			// replaces it when one of its element mappings has the like element's name as source,
			// or when its entity contains that very element object.
			if (absParam.getLikeElement() != null) {
				global::dramevel.ndb.studio.repository.model.resource.QualifiedNameReference QualifiedNameReference = global::dramevel.ndb.studio.repository.model.resource.ResourceFactory.eINSTANCE.createQualifiedNameReference();
				global::dramevel.ndb.studio.model.data.type.Element likeElement = absParam.getLikeElement();
				global::dramevel.ndb.studio.view.model.view.Input input = this.getInputForElementInViewNode(likeElement, viewNode);
				global::dramevel.ndb.studio.view.model.view.Input relativeInput = AbstractTransformationHelper.getRelativeInput(likeElement, viewNode);
				if ((relativeInput != null) && (relativeInput.getEntity() != null)) {
					global::java.util.Iterator mappingIterator = relativeInput.getMappings().iterator();
					while (mappingIterator.hasNext()) {
						global::dramevel.ndb.studio.model.data.type.AbstractElementMapping abstractElementMapping = (global::dramevel.ndb.studio.model.data.type.AbstractElementMapping) mappingIterator.next();
						// Only ElementMappings that are not InputMappings are compared here, and
						// the comparison uses the source name.
						if ((abstractElementMapping is global::dramevel.ndb.studio.model.data.type.ElementMapping) && !(abstractElementMapping is global::dramevel.ndb.studio.view.model.view.InputMapping)) {
							global::dramevel.ndb.studio.model.data.type.ElementMapping elementMapping = (global::dramevel.ndb.studio.model.data.type.ElementMapping) abstractElementMapping;
							if (global::java.lang.String.instancehelper_equals(elementMapping.getSourceName(), likeElement.getName())) {
								input = relativeInput;
							}
						}
					}
					global::java.util.Iterator elementIterator = relativeInput.getEntity().getElements().iterator();
					while (elementIterator.hasNext()) {
						global::dramevel.ndb.studio.model.data.type.Element element = (global::dramevel.ndb.studio.model.data.type.Element) elementIterator.next();
						// This test uses equals on the element object itself, not a comparison of
						// names.
						if (global::java.lang.Object.instancehelper_equals(element, likeElement)) {
							input = relativeInput;
						}
					}
				}
				// For a column-view entity the reference carries the attribute-view URI plus the
				// element name, for example "/pkg/attributeviews/V" and "REGION". For any other
				// input, or for none, only the name is set and the resource URI stays unset.
				if (((input != null) && (input.getEntity() != null)) && (input.getEntity() is global::dramevel.ndb.studio.view.model.view.ColumnView)) {
					string attributeViewURI = this.getAttributeViewURI(input);
					QualifiedNameReference.setResourceUri(attributeViewURI);
					QualifiedNameReference.setName(likeElement.getName());
				} else {
					QualifiedNameReference.setName(likeElement.getName());
				}
				ValueDomain.setAttribute(QualifiedNameReference);
				ValueDomain.setType(global::dramevel.ndb.studio.bi.model.variable.ValueType.ATTRIBUTE_VALUE);
				// The like element's inline type replaces the datatype, length and scale already
				// taken from the parameter's own inline type. The like element must therefore have
				// an inline type with a primitive type.
				VariableProperties.setDatatype(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.get(absParam.getLikeElement().getInlineType().getPrimitiveType().getLiteral()));
				if (absParam.getLikeElement().getInlineType().isSetLength()) {
					VariableProperties.setLength(absParam.getLikeElement().getInlineType().getLength());
				} else {
					VariableProperties.unsetLength();
				}
				if (absParam.getLikeElement().getInlineType().isSetScale()) {
					VariableProperties.setScale(absParam.getLikeElement().getInlineType().getScale());
				} else {
					VariableProperties.unsetScale();
				}
			}
			// The finished properties are attached and the variable is appended to the cube's
			// local variables. Nothing checks for an existing entry, so converting the same
			// parameter twice adds two variables.
			VariableProperties.setValueDomain(ValueDomain);
			LocalVariable.setVariableProperties(VariableProperties);
			cube.getLocalVariables().getVariable().add(LocalVariable);
			return LocalVariable;
		}
		
		/// <summary>
		/// Links parameterizations waiting in the pending map to the local variable made for a
		/// parameter. Each key whose parameter has the same name as the given parameter gets
		/// localVariable set on its Parameterization. Matching is by name, so several UDF
		/// parameters bound to one parameter, such as a source and a target currency, all receive
		/// it. When nothing has been queued yet the method does nothing. It must therefore run
		/// after the conversions that call createParameterizationForUDFParameter.
		/// </summary>
		public virtual void processPendingUDFParamConversion(global::dramevel.ndb.studio.view.model.param.Parameter parameter, global::dramevel.ndb.studio.bi.model.variable.LocalVariable localVariable) {
			if (this.pendingUDFParamConversion != null) {
				global::java.util.Iterator iterator = this.pendingUDFParamConversion.keySet().iterator();
				while (iterator.hasNext()) {
					global::dramevel.ndb.studio.model.data.type.UDFParameter udfParameter = (global::dramevel.ndb.studio.model.data.type.UDFParameter) iterator.next();
					if (global::java.lang.String.instancehelper_equals(udfParameter.getParameter().getName(), parameter.getName())) {
						global::dramevel.ndb.studio.bi.model.conversion.Parameterization parameterization = (global::dramevel.ndb.studio.bi.model.conversion.Parameterization) this.pendingUDFParamConversion.get(udfParameter);
						parameterization.setLocalVariable(localVariable);
					}
				}
			}
		}
		
		/// <summary>
		/// Finds the input of the view node that supplies a given element name. It returns the
		/// first matching input in input order, or null when none matches. A select-all input with
		/// a structure matches through an element mapping whose target is the name, or through an
		/// entity element with that name. A select-all input with a structure but no entity is
		/// returned at once, so it wins for every name and shadows every later input. Any other
		/// input matches when the base class's getMappingForElement finds a mapping for the name.
		/// </summary>
		public virtual global::dramevel.ndb.studio.view.model.view.Input getInputForElementInViewNode(string elementName, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode) {
			global::java.util.Iterator iterator = viewNode.getInputs().iterator();
			while (iterator.hasNext()) {
				global::dramevel.ndb.studio.view.model.view.Input input = (global::dramevel.ndb.studio.view.model.view.Input) iterator.next();
				if (input.isSelectAll() && (input.getStructure() != null)) {
					if ((input != null) && (input.getEntity() != null)) {
						global::java.util.Iterator mappingIterator = input.getMappings().iterator();
						while (mappingIterator.hasNext()) {
							global::dramevel.ndb.studio.model.data.type.AbstractElementMapping abstractElementMapping = (global::dramevel.ndb.studio.model.data.type.AbstractElementMapping) mappingIterator.next();
							// InputMappings are skipped, and the target name is compared here.
							// createLocalVariableForAbstractParameter compares the source name
							// instead.
							if ((abstractElementMapping is global::dramevel.ndb.studio.model.data.type.ElementMapping) && !(abstractElementMapping is global::dramevel.ndb.studio.view.model.view.InputMapping)) {
								global::dramevel.ndb.studio.model.data.type.ElementMapping elementMapping = (global::dramevel.ndb.studio.model.data.type.ElementMapping) abstractElementMapping;
								if (global::java.lang.String.instancehelper_equals(elementMapping.getTargetName(), elementName)) {
									return input;
								}
							}
						}
						// Without a mapping that renames it, an entity element with exactly the
						// requested name also identifies the input.
						global::java.util.Iterator elementIterator = input.getEntity().getElements().iterator();
						while (elementIterator.hasNext()) {
							global::dramevel.ndb.studio.model.data.type.Element element = (global::dramevel.ndb.studio.model.data.type.Element) elementIterator.next();
							if (global::java.lang.String.instancehelper_equals(element.getName(), elementName)) {
								return input;
							}
						}
					} else {
						return input;
					}
				} else {
					// Inputs that are not select-all, or that have no structure, are decided
					// entirely by the base class's mapping lookup.
					global::dramevel.ndb.studio.model.data.type.AbstractElementMapping mappingForElement = this.getMappingForElement(elementName, input);
					if (mappingForElement != null) {
						return input;
					}
				}
			}
			return null;
		}
		
		/// <summary>
		/// Builds an attribute for an element. An element with a calculation definition gives a
		/// CalculatedAttribute, and any other element gives a column-mapped Attribute. Shared
		/// properties are then copied in the same order for both kinds: name, description, flags,
		/// info object, conversions, hierarchy settings and search properties. The attribute is
		/// returned but not added to infoModel, which is only passed on to
		/// setAttributeDescriptionMapping. Conversions that reference parameters queue their
		/// parameterizations in the pending map.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute createAttributeForElement(global::dramevel.ndb.studio.model.data.type.Element element, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode, global::dramevel.ndb.studio.bi.model.datafoundation.InformationModel infoModel) {
			M2MLogManager.getLogger().finest("Creating Attribute and setting basic properties");
			global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute abstractAttribute;
			if (element.getCalculationDefinition() != null) {
				global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute CalculatedAttribute = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createCalculatedAttribute();
				global::dramevel.ndb.studio.bi.model.datafoundation.Calculation calculation = this.getCalculation(element);
				// The key calculation copies the element's formula, length and datatype. The
				// default description is set to an empty string so that a Descriptions holder
				// always exists. setDescriptionFromEndUserTexts replaces it later when the element
				// has a non-empty label.
				CalculatedAttribute.setKeyCalculation(calculation);
				if (CalculatedAttribute.getDescriptions() == null) {
					CalculatedAttribute.setDescriptions(global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions());
				}
				CalculatedAttribute.getDescriptions().setDefaultDescription("");
				if (element.getLabelElement() != null) {
					this.setAttributeDescriptionMapping(CalculatedAttribute, infoModel, element, viewNode);
				}
				abstractAttribute = CalculatedAttribute;
			} else {
				// A non-calculated element needs a source column, so its input and mapping are
				// resolved by name. A constant mapping cannot become a column mapping and stops
				// the conversion with a TransformationException. Any other mapping is cast to
				// ElementMapping.
				global::dramevel.ndb.studio.view.model.view.Input inputForElementInViewNode = this.getInputForElementInViewNode(element, viewNode);
				global::dramevel.ndb.studio.model.data.type.AbstractElementMapping mappingForElement = this.getMappingForElement(element.getName(), inputForElementInViewNode);
				if (mappingForElement is global::dramevel.ndb.studio.model.data.type.ConstantElementMapping) {
					throw new global::dramevel.ndb.studio.view.model.transformation.TransformationException(global::org.eclipse.osgi.util.NLS.bind(global::dramevel.ndb.studio.view.model.transformation.i18n.Messages.ATV_WITH_CONST_MAPPING_YMSG, element.getName()));
				}
				global::dramevel.ndb.studio.bi.model.datafoundation.Attribute Attribute = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createAttribute();
				global::dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping columnMapping = this.getColumnMapping((global::dramevel.ndb.studio.model.data.type.ElementMapping) mappingForElement, element, inputForElementInViewNode);
				Attribute.setKeyMapping(columnMapping);
				// Key status comes from isKeyElement, which checks membership in the node's key
				// elements by equals.
				if (this.isKeyElement(element, viewNode)) {
					Attribute.setKey(true);
				}
				if (element.getLabelElement() != null) {
					this.setAttributeDescriptionMapping(Attribute, infoModel, element, viewNode);
				}
				abstractAttribute = Attribute;
			}
			abstractAttribute.setName(element.getName());
			this.setDescriptionFromEndUserTexts(element, abstractAttribute);
			// Display and hidden flags are copied only when explicitly set, so the attribute keeps
			// its defaults otherwise. The info object is copied only when it is non-null and
			// non-empty.
			if (element.isSetDisplayAttribute()) {
				abstractAttribute.setDisplayAttribute(element.isDisplayAttribute());
			}
			if (element.isSetHidden()) {
				abstractAttribute.setHidden(element.isHidden());
			}
			if ((element.getInfoObjectName() != null) && !global::java.lang.String.instancehelper_isEmpty(element.getInfoObjectName())) {
				abstractAttribute.setInfoObject(element.getInfoObjectName());
			}
			M2MLogManager.getLogger().finest("Setting Currency Conversion information");
			// Currency and unit conversions are rebuilt through createCurrencyConversion and
			// createUnitConversion. Element references inside them are resolved against this view
			// node.
			if (element.getCurrencyConversion() != null) {
				global::dramevel.ndb.studio.bi.model.conversion.CurrencyConversion currencyConversion = this.createCurrencyConversion(element.getCurrencyConversion(), viewNode);
				abstractAttribute.setCurrencyConversion(currencyConversion);
			}
			M2MLogManager.getLogger().finest("Setting Unit Conversion information");
			if (element.getUnitConversion() != null) {
				global::dramevel.ndb.studio.bi.model.conversion.UnitConversion unitConversion = this.createUnitConversion(element.getUnitConversion(), viewNode);
				abstractAttribute.setUnitConversion(unitConversion);
			}
			// The attribute-hierarchy flag is copied only when explicitly set. The two default
			// members are copied whenever they are non-null.
			if (element.isSetAttributeHierarchyActive()) {
				abstractAttribute.setAttributeHierarchyActive(element.isAttributeHierarchyActive());
			}
			if (element.getAttributeHierarchyDefaultMember() != null) {
				abstractAttribute.setAttributeHierarchyDefaultMember(element.getAttributeHierarchyDefaultMember());
			}
			if (element.getFlatHierarchyDefaultMember() != null) {
				abstractAttribute.setFlatHierarchyDefaultMember(element.getFlatHierarchyDefaultMember());
			}
			M2MLogManager.getLogger().finest("Setting Search properties");
			if (element.getSearchProperties() != null) {
				if (abstractAttribute.getSearchProperties() == null) {
					global::dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties searchableAttributeProperties = global::dramevel.ndb.studio.bi.model.search.SearchFactory.eINSTANCE.createSearchableAttributeProperties();
					abstractAttribute.setSearchProperties(searchableAttributeProperties);
				}
				element.getSearchProperties();
				throw new global::java.lang.NoClassDefFoundError("dramevel.ndb.studio.search.model.search.SearchableElementProperties");
			}
			return abstractAttribute;
		}
		
		/// <summary>
		/// Copies the label of the end-user texts into the target's default description, creating
		/// the Descriptions holder when absent. A null texts object, a null label or an empty label
		/// leaves the target untouched. An existing description therefore survives, such as the
		/// empty one set for calculated attributes.
		/// </summary>
		public virtual void setDescriptionFromEndUserTexts(global::dramevel.ndb.studio.model.@base.IObjectWithEndUserTexts fromObject, global::dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription toObject) {
			global::dramevel.ndb.studio.model.@base.EndUserTexts endUserTexts = fromObject.getEndUserTexts();
			if (((endUserTexts != null) && (endUserTexts.getLabel() != null)) && !global::java.lang.String.instancehelper_isEmpty(endUserTexts.getLabel())) {
				if (toObject.getDescriptions() == null) {
					toObject.setDescriptions(global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions());
				}
				toObject.getDescriptions().setDefaultDescription(endUserTexts.getLabel());
			}
		}
		
		/// <summary>
		/// Decides how an attribute gets its description from the element's label element, which
		/// must not be null; the callers check this. A label whose name does not contain
		/// ".description" becomes a plain description column name, so label "TEXT" gives column
		/// "TEXT". A label containing ".description" becomes a calculation for calculated elements,
		/// or a column mapping through the label's input for other elements. Problems are logged at
		/// SEVERE, not thrown, and the attribute is left without a description source.
		/// </summary>
		public virtual void setAttributeDescriptionMapping(global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute absAttr, global::dramevel.ndb.studio.bi.model.datafoundation.InformationModel infoModel, global::dramevel.ndb.studio.model.data.type.Element element, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode) {
			global::dramevel.ndb.studio.model.data.type.Element labelElement = element.getLabelElement();
			if (!global::java.lang.String.instancehelper_contains(labelElement.getName(), global::java.lang.CharSequence.Cast(".description"))) {
				// An element that names itself as its own label is logged and gets no description
				// column.
				if (global::java.lang.String.instancehelper_equals(element.getName(), labelElement.getName())) {
					M2MLogManager.getLogger().log(global::java.util.logging.Level.SEVERE, "Element {0} cannot have itself as Label element", element.getName());
				} else {
					absAttr.setDescriptionColumnName(labelElement.getName());
				}
				return;
			}
			// For a calculated element the description must be calculated too: the label's formula
			// becomes the description calculation. A plain label is only logged, and a target that
			// is not a CalculatedAttribute is left alone.
			if (element.getCalculationDefinition() != null) {
				if (absAttr is global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute) {
					global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute calculatedAttribute = (global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute) absAttr;
					if (labelElement.getCalculationDefinition() != null) {
						calculatedAttribute.setDescriptionCalculation(this.getCalculation(labelElement));
					} else {
						M2MLogManager.getLogger().log(global::java.util.logging.Level.SEVERE, "Description mapping seems to be inappropriate for Element {0}", element.getName());
					}
				}
				return;
			}
			// Only non-calculated elements reach this point, and the cast expects an Attribute as
			// built by createAttributeForElement; it throws for any other attribute type.
			global::dramevel.ndb.studio.bi.model.datafoundation.Attribute Attribute = (global::dramevel.ndb.studio.bi.model.datafoundation.Attribute) absAttr;
			if (labelElement.getCalculationDefinition() != null) {
				M2MLogManager.getLogger().log(global::java.util.logging.Level.SEVERE, "Description mapping seems to be inappropriate for Element {0}", element.getName());
			} else {
				// The label's own input and mapping locate its source column. A constant mapping,
				// or no mapping at all, leaves the description unmapped.
				global::dramevel.ndb.studio.view.model.view.Input inputForElementInViewNode = this.getInputForElementInViewNode(labelElement, viewNode);
				global::dramevel.ndb.studio.model.data.type.AbstractElementMapping mappingForElement = this.getMappingForElement(labelElement.getName(), inputForElementInViewNode);
				if ((mappingForElement != null) && (mappingForElement is global::dramevel.ndb.studio.model.data.type.ElementMapping)) {
					global::dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping columnMapping = this.getColumnMapping((global::dramevel.ndb.studio.model.data.type.ElementMapping) mappingForElement, labelElement, inputForElementInViewNode);
					Attribute.setDescriptionMapping(columnMapping);
				}
			}
		}
		
		/// <summary>
		/// Creates a base measure for an element read from the given input and adds it to the
		/// measure group's base measures. The mapping is looked up by the element's name in that
		/// input. A constant mapping raises a TransformationException, because a measure needs a
		/// source column. When elementDF is given it replaces element only for building the column
		/// mapping. Name, type and every other property still come from element through
		/// setMeasureProperties.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.cube.BaseMeasure createBaseMeasureForElement(global::dramevel.ndb.studio.model.data.type.Element element, global::dramevel.ndb.studio.model.data.type.Element elementDF, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode, global::dramevel.ndb.studio.bi.model.cube.MeasureGroup measureGroup, global::dramevel.ndb.studio.view.model.view.Input input) {
			M2MLogManager.getLogger().finest(new global::java.lang.StringBuilder("Creating Base Measure for element ").append(element.getName()).toString());
			global::dramevel.ndb.studio.model.data.type.AbstractElementMapping mappingForElement = this.getMappingForElement(element.getName(), input);
			if (mappingForElement is global::dramevel.ndb.studio.model.data.type.ConstantElementMapping) {
				throw new global::dramevel.ndb.studio.view.model.transformation.TransformationException(global::org.eclipse.osgi.util.NLS.bind(global::dramevel.ndb.studio.view.model.transformation.i18n.Messages.ANV_WITH_CONST_MAPPING_YMSG, element.getName()));
			}
			global::dramevel.ndb.studio.bi.model.cube.BaseMeasure BaseMeasure = global::dramevel.ndb.studio.bi.model.cube.CubeFactory.eINSTANCE.createBaseMeasure();
			// Exception aggregation, aggregation type, measure type, unit or currency and
			// conversions are all set before the column mapping is attached.
			this.setMeasureProperties(BaseMeasure, element, viewNode);
			global::dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping columnMapping = (elementDF != null) ? this.getColumnMapping((global::dramevel.ndb.studio.model.data.type.ElementMapping) mappingForElement, elementDF, input) : this.getColumnMapping((global::dramevel.ndb.studio.model.data.type.ElementMapping) mappingForElement, element, input);
			BaseMeasure.setMeasureMapping(columnMapping);
			measureGroup.getBaseMeasures().getMeasure().add(BaseMeasure);
			return BaseMeasure;
		}
		
		/// <summary>
		/// Builds a calculated measure from the element's formula and adds it to the group's
		/// calculated measures. Any exception aggregation step makes its type COUNTER, otherwise
		/// REGULAR. An element with one count-distinct step therefore becomes COUNTER and carries
		/// one dimensionality from setMeasureProperties. The datatype is looked up by the inline
		/// type's name, not by a primitive-type literal as elsewhere here. Length and scale are
		/// copied only when set.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.cube.CalculatedMeasure createCalculatedMeasureForElement(global::dramevel.ndb.studio.model.data.type.Element element, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode, global::dramevel.ndb.studio.bi.model.cube.MeasureGroup measureGroup) {
			// Restrictions only cause a SEVERE log entry. The element is still converted as a
			// calculated measure, and its restrictions do not appear on the result.
			if (element.getRestrictions().size() > 0) {
				M2MLogManager.getLogger().log(global::java.util.logging.Level.SEVERE, "Calculated Element {0} seemes to have restrictions defined. This method should not have been called", element.getName());
			}
			global::dramevel.ndb.studio.bi.model.cube.CalculatedMeasure CalculatedMeasure = global::dramevel.ndb.studio.bi.model.cube.CubeFactory.eINSTANCE.createCalculatedMeasure();
			this.setMeasureProperties(CalculatedMeasure, element, viewNode);
			global::dramevel.ndb.studio.model.data.type.Expression expression = element.getCalculationDefinition();
			// The before-aggregation flag is copied only when explicitly set.
			if (element.isSetCalculateBeforeAggregation()) {
				CalculatedMeasure.setCalculateBeforeAggregation(element.isCalculateBeforeAggregation());
			}
			if ((element.getExceptionAggregationSteps() != null) && (element.getExceptionAggregationSteps().size() > 0)) {
				CalculatedMeasure.setCalculatedMeasureType(global::dramevel.ndb.studio.bi.model.cube.CalculatedMeasureType.COUNTER);
			} else {
				CalculatedMeasure.setCalculatedMeasureType(global::dramevel.ndb.studio.bi.model.cube.CalculatedMeasureType.REGULAR);
			}
			if ((element.getCalculationDefinition() != null) && (element.getCalculationDefinition().getFormula() != null)) {
				CalculatedMeasure.setFormula(element.getCalculationDefinition().getFormula());
			}
			if (element.getInlineType() != null) {
				CalculatedMeasure.setDatatype(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.getByName(element.getInlineType().getName()));
				if (element.getInlineType().isSetLength()) {
					CalculatedMeasure.setLength(element.getInlineType().getLength());
				}
				if (element.getInlineType().isSetScale()) {
					CalculatedMeasure.setScale(element.getInlineType().getScale());
				}
			}
			measureGroup.getCalculatedMeasures().getMeasure().add(CalculatedMeasure);
			return CalculatedMeasure;
		}
		
		/// <summary>
		/// Maps an element's aggregation behavior to a cube aggregation type. COUNT, MAX, MIN and
		/// SUM map one to one, and NONE gives null. A null behavior throws a bare
		/// TransformationException. Any behavior not handled here throws one that names its
		/// literal.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.cube.AggregationType getAggregationType(global::dramevel.ndb.studio.model.data.type.Element element) {
			if (element.getAggregationBehavior() == null) {
				throw new global::dramevel.ndb.studio.view.model.transformation.TransformationException();
			}
			global::dramevel.ndb.studio.model.data.type.AggregationBehavior aggregationBehavior = element.getAggregationBehavior();
			if (aggregationBehavior == global::dramevel.ndb.studio.model.data.type.AggregationBehavior.COUNT) {
				return global::dramevel.ndb.studio.bi.model.cube.AggregationType.COUNT;
			}
			if (aggregationBehavior == global::dramevel.ndb.studio.model.data.type.AggregationBehavior.MAX) {
				return global::dramevel.ndb.studio.bi.model.cube.AggregationType.MAX;
			}
			if (aggregationBehavior == global::dramevel.ndb.studio.model.data.type.AggregationBehavior.MIN) {
				return global::dramevel.ndb.studio.bi.model.cube.AggregationType.MIN;
			}
			if (aggregationBehavior == global::dramevel.ndb.studio.model.data.type.AggregationBehavior.SUM) {
				return global::dramevel.ndb.studio.bi.model.cube.AggregationType.SUM;
			}
			// FORMULA is resolved from the data type. A missing primitive type and the ten numeric
			// types give SUM, so INTEGER or DECIMAL sums. Any other primitive type gives COUNT,
			// and an element with no inline type gives null.
			if (aggregationBehavior == global::dramevel.ndb.studio.model.data.type.AggregationBehavior.FORMULA) {
				if (element.getInlineType() != null) {
					global::dramevel.ndb.studio.model.data.type.PrimitiveType primitiveType = element.getInlineType().getPrimitiveType();
					if (primitiveType == null) {
						return global::dramevel.ndb.studio.bi.model.cube.AggregationType.SUM;
					}
					if ((primitiveType == global::dramevel.ndb.studio.model.data.type.PrimitiveType.TINYINT)
						|| (primitiveType == global::dramevel.ndb.studio.model.data.type.PrimitiveType.SMALLINT)
						|| (primitiveType == global::dramevel.ndb.studio.model.data.type.PrimitiveType.INTEGER)
						|| (primitiveType == global::dramevel.ndb.studio.model.data.type.PrimitiveType.BIGINT)
						|| (primitiveType == global::dramevel.ndb.studio.model.data.type.PrimitiveType.DECIMAL)
						|| (primitiveType == global::dramevel.ndb.studio.model.data.type.PrimitiveType.NUMERIC)
						|| (primitiveType == global::dramevel.ndb.studio.model.data.type.PrimitiveType.REAL)
						|| (primitiveType == global::dramevel.ndb.studio.model.data.type.PrimitiveType.FLOAT)
						|| (primitiveType == global::dramevel.ndb.studio.model.data.type.PrimitiveType.DOUBLE)
						|| (primitiveType == global::dramevel.ndb.studio.model.data.type.PrimitiveType.SMALLDECIMAL)) {
						return global::dramevel.ndb.studio.bi.model.cube.AggregationType.SUM;
					}
					return global::dramevel.ndb.studio.bi.model.cube.AggregationType.COUNT;
				}
				return null;
			}
			if (aggregationBehavior == global::dramevel.ndb.studio.model.data.type.AggregationBehavior.NONE) {
				return null;
			}
			throw new global::dramevel.ndb.studio.view.model.transformation.TransformationException(global::org.eclipse.osgi.util.NLS.bind(global::dramevel.ndb.studio.view.model.transformation.i18n.Messages.AGGR_TYPE_NOT_SUPPORTED_YMSG, element.getAggregationBehavior().getLiteral()));
		}
		
		/// <summary>
		/// Builds the dimensionality of one exception aggregation step against a cube.
		/// COUNTDISTINCT sets COUNT_DISTINCT, and any other behavior leaves the type unset. A
		/// reference element found by name among the private measure group's attributes becomes a
		/// plain name reference. Otherwise each input whose entity has an element of that name adds
		/// a reference with a dimension URI. One element can therefore yield several references, or
		/// none when no input matches.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.cube.MeasureDimensionality createDimensionalityForXAggrStep(global::dramevel.ndb.studio.model.data.type.ExceptionAggregationStep xAggrStep, global::dramevel.ndb.studio.bi.model.cube.Cube cube, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode) {
			global::dramevel.ndb.studio.bi.model.cube.MeasureDimensionality MeasureDimensionality = global::dramevel.ndb.studio.bi.model.cube.CubeFactory.eINSTANCE.createMeasureDimensionality();
			if (xAggrStep.getExceptionAggregationBehavior() == global::dramevel.ndb.studio.model.data.type.ExceptionAggregationBehavior.COUNTDISTINCT) {
				MeasureDimensionality.setExceptionAggregationType(global::dramevel.ndb.studio.bi.model.cube.ExceptionAggregationType.COUNT_DISTINCT);
			}
			global::java.util.Iterator iterator = xAggrStep.getReferenceElements().iterator();
			while (iterator.hasNext()) {
				global::dramevel.ndb.studio.model.data.type.Element element = (global::dramevel.ndb.studio.model.data.type.Element) iterator.next();
				global::dramevel.ndb.studio.bi.model.datafoundation.Attribute Attribute = null;
				global::java.util.Iterator attributeIterator = cube.getPrivateMeasureGroup().getAttributes().getAttribute().iterator();
				while (attributeIterator.hasNext()) {
					global::dramevel.ndb.studio.bi.model.datafoundation.Attribute attribute = (global::dramevel.ndb.studio.bi.model.datafoundation.Attribute) attributeIterator.next();
					if (global::java.lang.String.instancehelper_equals(attribute.getName(), element.getName())) {
						Attribute = attribute;
						break;
					}
				}
				if (Attribute == null) {
					global::java.util.Iterator inputIterator = viewNode.getInputs().iterator();
					while (inputIterator.hasNext()) {
						global::dramevel.ndb.studio.view.model.view.Input input = (global::dramevel.ndb.studio.view.model.view.Input) inputIterator.next();
						global::dramevel.ndb.studio.model.data.entity.Entity entity = input.getEntity();
						if ((entity != null) && (entity.getElementByName(element.getName()) != null)) {
							global::dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference QualifiedAttributeReference = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createQualifiedAttributeReference();
							QualifiedAttributeReference.setAttributeName(element.getName());
							// The input name is split on colons and needs at least three parts;
							// the first and third parts form the URI. For example, "p:x:V" gives
							// "/p/attributeview/V". A name with fewer parts adds no reference at
							// all.
							string[] nameParts = global::java.lang.String.instancehelper_split(input.getName(), ":");
							if ((nameParts != null) && (nameParts.Length > 2)) {
								string firstPart = nameParts[0];
								string attributeViewName = nameParts[2];
								string dimensionUri = new global::java.lang.StringBuilder("/").append(firstPart).append("/").append("attributeview").append("/").append(attributeViewName).toString();
								QualifiedAttributeReference.setDimensionUri(dimensionUri);
                                MeasureDimensionality.getAttribute().add(QualifiedAttributeReference);
							}
						}
					}
				} else {
					global::dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference QualifiedAttributeReference2 = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createQualifiedAttributeReference();
					QualifiedAttributeReference2.setAttributeName(element.getName());
					MeasureDimensionality.getAttribute().add(QualifiedAttributeReference2);
				}
			}
			return MeasureDimensionality;
		}
		
		/// <summary>
		/// An element counts as a restricted measure when it has a calculation definition, at least
		/// one restriction and a formula made only of letters, digits and underscores, that is, a
		/// bare name. Java's matches tests the whole string. So "AMOUNT" qualifies, while
		/// "AMOUNT*2" and an empty formula do not.
		/// </summary>
		public virtual bool isRestrictedMeasure(global::dramevel.ndb.studio.model.data.type.Element element) {
			bool restricted = false;
			if ((element.getCalculationDefinition() != null) && (element.getRestrictions().size() > 0)) {
				global::dramevel.ndb.studio.model.data.type.Expression expression = element.getCalculationDefinition();
				if ((expression.getFormula() != null) && global::java.lang.String.instancehelper_matches(expression.getFormula(), "[a-zA-Z0-9_]+")) {
					restricted = true;
				}
			}
			return restricted;
		}
		
		/// <summary>
		/// Builds a restricted measure whose formula names its base and whose restrictions become
		/// filters, then adds it to the group's restricted measures. The element's aggregation
		/// behavior must be explicitly set and not NONE, or a TransformationException is thrown.
		/// The formula is first looked up as a base measure of the group. When that lookup throws,
		/// it is looked up as an element of the view node and then as an attribute of the group,
		/// which throws if absent. Base measures must therefore be in the group before this runs.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.cube.RestrictedMeasure createRestrictedMeasureForElement(global::dramevel.ndb.studio.model.data.type.Element element, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode, global::dramevel.ndb.studio.bi.model.cube.MeasureGroup measureGroup) {
			if (!(element.isSetAggregationBehavior() && (element.getAggregationBehavior() != global::dramevel.ndb.studio.model.data.type.AggregationBehavior.NONE))) {
				throw new global::dramevel.ndb.studio.view.model.transformation.TransformationException(global::org.eclipse.osgi.util.NLS.bind(global::dramevel.ndb.studio.view.model.transformation.i18n.Messages.REST_COLUMN_NO_AGGR_YMSG, element.getName()));
			}
			global::dramevel.ndb.studio.bi.model.cube.RestrictedMeasure RestrictedMeasure = global::dramevel.ndb.studio.bi.model.cube.CubeFactory.eINSTANCE.createRestrictedMeasure();
			// setMeasureProperties skips aggregation type, measure type, unit or currency and
			// conversions for restricted measures. Only the name, description, flags and exception
			// aggregation are set here.
			this.setMeasureProperties(RestrictedMeasure, element, viewNode);
			global::dramevel.ndb.studio.model.data.type.Expression expression = element.getCalculationDefinition();
			string formula = expression.getFormula();
			try {
				M2MLogManager.getLogger().finer("Trying to find the Base measure...");
				global::dramevel.ndb.studio.bi.model.cube.BaseMeasure measureByName = this.getMeasureByName(formula, measureGroup);
				RestrictedMeasure.setBaseMeasure(measureByName);
			} catch (global::dramevel.ndb.studio.view.model.transformation.TransformationException) {
				// The fallback also fails with a TransformationException when the formula names no
				// element of the view node.
				M2MLogManager.getLogger().finer("Fall back; trying to find the Base attribute...");
				global::dramevel.ndb.studio.model.data.type.Element baseElement = viewNode.getElementByName(formula);
				if (baseElement != null) {
					global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute absAttribute = this.getAbstractAttributeInMeasureGroup(baseElement, measureGroup);
					RestrictedMeasure.setBaseAttribute(absAttribute);
				} else {
					throw new global::dramevel.ndb.studio.view.model.transformation.TransformationException(global::org.eclipse.osgi.util.NLS.bind(global::dramevel.ndb.studio.view.model.transformation.i18n.Messages.REST_BASE_MEASURE_NOT_FOUND_YMSG, formula, RestrictedMeasure.getName()));
				}
			}
			M2MLogManager.getLogger().finer("Adding restrictions...");
			// Each restriction becomes a Restriction combined with AND. An element of this view
			// node is restricted directly, by attribute name, with no dimension URI. An element
			// coming from a column-view input is restricted inside that attribute view. Filters
			// for the same view URI share one Restriction whose attribute name is null, and each
			// filter uses the base element name behind the alias. A restriction on an element
			// found in neither way is dropped.
			global::java.util.Iterator iterator = element.getRestrictions().iterator();
			while (iterator.hasNext()) {
				global::dramevel.ndb.studio.model.data.type.ElementFilter elementFilter = (global::dramevel.ndb.studio.model.data.type.ElementFilter) iterator.next();
				if (viewNode.getElementByName(elementFilter.getElementName()) != null) {
					global::dramevel.ndb.studio.bi.model.privilege.Restriction Restriction = global::dramevel.ndb.studio.bi.model.privilege.PrivilegeFactory.eINSTANCE.createRestriction();
					Restriction.setLogicalOperator(global::dramevel.ndb.studio.bi.model.privilege.LogicalOperator.AND);
					Restriction.setAttributeName(elementFilter.getElementName());
					Restriction.setDimensionUri(null);
					global::dramevel.ndb.studio.bi.model.privilege.AttributeFilter AttributeFilter = global::dramevel.ndb.studio.bi.model.privilege.PrivilegeFactory.eINSTANCE.createAttributeFilter();
					AttributeFilter.setAttributeName(elementFilter.getElementName());
					global::java.util.Iterator valueFilterIterator = elementFilter.getValueFilters().iterator();
					while (valueFilterIterator.hasNext()) {
						global::dramevel.ndb.studio.model.data.filter.ValueFilter valueFilter = (global::dramevel.ndb.studio.model.data.filter.ValueFilter) valueFilterIterator.next();
						AttributeFilter.getValueFilter().add(this.createValueFilter(valueFilter));
						Restriction.getFilter().add(AttributeFilter);
					}
					RestrictedMeasure.getRestriction().add(Restriction);
				} else {
					global::dramevel.ndb.studio.view.model.view.Input inputForElementInViewNode = this.getInputForElementInViewNode(elementFilter.getElementName(), viewNode);
					if (((inputForElementInViewNode != null) && (inputForElementInViewNode.getEntity() != null)) && (inputForElementInViewNode.getEntity() is global::dramevel.ndb.studio.view.model.view.ColumnView)) {
						string attributeViewURI = this.getAttributeViewURI(inputForElementInViewNode);
						// Restrictions are grouped by attribute-view URI. With two filters on
						// elements from "/pkg/attributeviews/V", the first filter creates a
						// Restriction for that URI and the second adds another AttributeFilter to
						// it.
						if (RestrictedMeasure.getRestriction().size() > 0) {
							bool restrictionFound = false;
							// Holds at most one new restriction and is added to the measure once
							// the search over existing restrictions has finished.
							global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
							global::java.util.Iterator restrictionIterator = RestrictedMeasure.getRestriction().iterator();
							while (restrictionIterator.hasNext()) {
								global::dramevel.ndb.studio.bi.model.privilege.Restriction existingRestriction = (global::dramevel.ndb.studio.bi.model.privilege.Restriction) restrictionIterator.next();
								if ((existingRestriction.getDimensionUri() != null) && global::java.lang.String.instancehelper_equals(existingRestriction.getDimensionUri(), attributeViewURI)) {
									restrictionFound = true;
									global::dramevel.ndb.studio.bi.model.privilege.AttributeFilter attributeFilter = global::dramevel.ndb.studio.bi.model.privilege.PrivilegeFactory.eINSTANCE.createAttributeFilter();
									string baseElementNameFromAlias = this.getBaseElementNameFromAlias(elementFilter.getElementName(), inputForElementInViewNode);
									attributeFilter.setAttributeName(baseElementNameFromAlias);
									global::java.util.Iterator valueFilterIterator = elementFilter.getValueFilters().iterator();
									while (valueFilterIterator.hasNext()) {
										global::dramevel.ndb.studio.model.data.filter.ValueFilter valueFilter = (global::dramevel.ndb.studio.model.data.filter.ValueFilter) valueFilterIterator.next();
										attributeFilter.getValueFilter().add(this.createValueFilter(valueFilter));
										existingRestriction.getFilter().add(attributeFilter);
									}
									break;
								}
							}
							if (!restrictionFound) {
								global::dramevel.ndb.studio.bi.model.privilege.Restriction newRestriction = global::dramevel.ndb.studio.bi.model.privilege.PrivilegeFactory.eINSTANCE.createRestriction();
								newRestriction.setLogicalOperator(global::dramevel.ndb.studio.bi.model.privilege.LogicalOperator.AND);
								newRestriction.setDimensionUri(attributeViewURI);
								newRestriction.setAttributeName(null);
								global::dramevel.ndb.studio.bi.model.privilege.AttributeFilter attributeFilter = global::dramevel.ndb.studio.bi.model.privilege.PrivilegeFactory.eINSTANCE.createAttributeFilter();
								string baseElementNameFromAlias = this.getBaseElementNameFromAlias(elementFilter.getElementName(), inputForElementInViewNode);
								attributeFilter.setAttributeName(baseElementNameFromAlias);
								global::java.util.Iterator valueFilterIterator = elementFilter.getValueFilters().iterator();
								while (valueFilterIterator.hasNext()) {
									global::dramevel.ndb.studio.model.data.filter.ValueFilter valueFilter = (global::dramevel.ndb.studio.model.data.filter.ValueFilter) valueFilterIterator.next();
									attributeFilter.getValueFilter().add(this.createValueFilter(valueFilter));
									newRestriction.getFilter().add(attributeFilter);
								}
								((global::java.util.List) arrayList).add(newRestriction);
							}
							RestrictedMeasure.getRestriction().addAll(arrayList);
						} else {
							// With no restrictions yet, the first dimension restriction is created
							// directly.
							global::dramevel.ndb.studio.bi.model.privilege.Restriction newRestriction = global::dramevel.ndb.studio.bi.model.privilege.PrivilegeFactory.eINSTANCE.createRestriction();
							newRestriction.setLogicalOperator(global::dramevel.ndb.studio.bi.model.privilege.LogicalOperator.AND);
							newRestriction.setDimensionUri(attributeViewURI);
							newRestriction.setAttributeName(null);
							global::dramevel.ndb.studio.bi.model.privilege.AttributeFilter attributeFilter = global::dramevel.ndb.studio.bi.model.privilege.PrivilegeFactory.eINSTANCE.createAttributeFilter();
							string baseElementNameFromAlias = this.getBaseElementNameFromAlias(elementFilter.getElementName(), inputForElementInViewNode);
							attributeFilter.setAttributeName(baseElementNameFromAlias);
							global::java.util.Iterator valueFilterIterator = elementFilter.getValueFilters().iterator();
							while (valueFilterIterator.hasNext()) {
								global::dramevel.ndb.studio.model.data.filter.ValueFilter valueFilter = (global::dramevel.ndb.studio.model.data.filter.ValueFilter) valueFilterIterator.next();
								attributeFilter.getValueFilter().add(this.createValueFilter(valueFilter));
								newRestriction.getFilter().add(attributeFilter);
							}
							RestrictedMeasure.getRestriction().add(newRestriction);
						}
					}
				}
			}
			measureGroup.getRestrictedMeasures().getMeasure().add(RestrictedMeasure);
			return RestrictedMeasure;
		}
		
		/// <summary>
		/// Wraps an input as a table proxy naming its entity by name and both schema names, plus
		/// its alias when non-empty. Without an entity the name parts stay unset;
		/// createQualifiedColumnObjectName, by contrast, requires an entity. The proxy is returned
		/// but not added to any data foundation.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.datafoundation.TableProxy createTableProxyForInput(global::dramevel.ndb.studio.view.model.view.Input input) {
			M2MLogManager.getLogger().finest(new global::java.lang.StringBuilder("Creating Table Proxy from Input ").append(input.getName()).toString());
			global::dramevel.ndb.studio.bi.model.datafoundation.TableProxy TableProxy = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createTableProxy();
			global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName QualifiedColumnObjectName = global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createQualifiedColumnObjectName();
			global::dramevel.ndb.studio.model.data.entity.Entity entity = input.getEntity();
			if (entity != null) {
				QualifiedColumnObjectName.setColumnObjectName(entity.getName());
				QualifiedColumnObjectName.setSchemaName(entity.getAuthoringSchemaName());
				QualifiedColumnObjectName.setPhysicalSchemaName(entity.getPhysicalSchemaName());
			}
			if ((input.getAlias() != null) && !global::java.lang.String.instancehelper_isEmpty(input.getAlias())) {
				QualifiedColumnObjectName.setAlias(input.getAlias());
			}
			TableProxy.setTable(QualifiedColumnObjectName);
			// Each element filter becomes a column filter that carries only its first value
			// filter.
			if (input.getElementFilters() != null) {
				global::java.util.Iterator iterator = input.getElementFilters().iterator();
				while (iterator.hasNext()) {
					global::dramevel.ndb.studio.model.data.type.ElementFilter elementFilter = (global::dramevel.ndb.studio.model.data.type.ElementFilter) iterator.next();
					global::dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter columnFilter = this.createColumnFilter(elementFilter);
					TableProxy.getColumnFilter().add(columnFilter);
				}
			}
			return TableProxy;
		}
		
		/// <summary>
		/// Converts a view join into a data-foundation join and appends it to the data foundation's
		/// joins, creating the Joins container when absent. The element-name lists become column
		/// lists in the same order, so position i on the left pairs with position i on the right.
		/// The log line at the top reads both input names, so both inputs must be non-null.
		/// </summary>
		public virtual void processJoin(global::dramevel.ndb.studio.view.model.view.Join join, global::dramevel.ndb.studio.bi.model.datafoundation.DataFoundation dataFoundation) {
			M2MLogManager.getLogger().finer(new global::java.lang.StringBuilder("Processing Join: ").append(join.getLeftInput().getName()).append(" - ").append(join.getRightInput().getName()).toString());
			global::dramevel.ndb.studio.bi.model.datafoundation.Join Join = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createJoin();
			global::dramevel.ndb.studio.view.model.view.Input leftInput = join.getLeftInput();
			if (leftInput != null) {
				Join.setLeftTable(this.createQualifiedColumnObjectName(leftInput));
			}
			global::dramevel.ndb.studio.view.model.view.Input rightInput = join.getRightInput();
			if (rightInput != null) {
				Join.setRightTable(this.createQualifiedColumnObjectName(rightInput));
			}
			global::java.util.Iterator iterator = join.getLeftElementNames().iterator();
			while (iterator.hasNext()) {
				string leftColumnName = (string) iterator.next();
				// The column containers are created on first use, so an empty name list leaves
				// them null.
				if (Join.getLeftColumns() == null) {
					Join.setLeftColumns(global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createColumns());
				}
                Join.getLeftColumns().getColumnName().add(leftColumnName);
			}
			iterator = join.getRightElementNames().iterator();
			while (iterator.hasNext()) {
				string rightColumnName = (string) iterator.next();
				if (Join.getRightColumns() == null) {
					Join.setRightColumns(global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createColumns());
				}
                Join.getRightColumns().getColumnName().add(rightColumnName);
			}
			// A text-table join always gets a language column, which is the empty string when none
			// is named.
			if (join.getJoinType() == global::dramevel.ndb.studio.model.@base.JoinType.TEXT_TABLE) {
				if (join.getTextJoinLanguageElementName() != null) {
					Join.setLanguageColumn(join.getTextJoinLanguageElementName());
				} else {
					Join.setLanguageColumn("");
				}
			}
			// The operator is always EQUAL. Cardinality and join type are copied as they are.
			global::dramevel.ndb.studio.bi.model.datafoundation.JoinProperties JoinProperties = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createJoinProperties();
			JoinProperties.setCardinality(join.getCardinality());
			JoinProperties.setJoinOperator(global::dramevel.ndb.studio.bi.model.datafoundation.JoinOperator.EQUAL);
			JoinProperties.setJoinType(join.getJoinType());
			Join.setProperties(JoinProperties);
			if (dataFoundation.getJoins() == null) {
				dataFoundation.setJoins(global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createJoins());
			}
			dataFoundation.getJoins().getJoin().add(Join);
		}
		
		/// <summary>
		/// Converts a leveled or parent-child inline hierarchy into the matching dimension
		/// hierarchy. Each referenced element is resolved by name to an attribute of
		/// dimensionModel, so those attributes must be created first. Flags are copied only when
		/// set. The result gets the source name and description and is added to the dimension's
		/// hierarchies. Any other hierarchy kind gives null and adds nothing.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.dimension.Hierarchy createHierarchyForInlineHierarchy(global::dramevel.ndb.studio.model.data.hier.InlineHierarchy inlineHierarchy, global::dramevel.ndb.studio.bi.model.dimension.Dimension dimensionModel) {
			object hierarchy = null;
			if (inlineHierarchy is global::dramevel.ndb.studio.model.data.hier.LeveledHierarchy) {
				global::dramevel.ndb.studio.model.data.hier.LeveledHierarchy leveledHierarchy = (global::dramevel.ndb.studio.model.data.hier.LeveledHierarchy) inlineHierarchy;
				global::dramevel.ndb.studio.bi.model.dimension.LeveledHierarchy LeveledHierarchy = global::dramevel.ndb.studio.bi.model.dimension.DimensionFactory.eINSTANCE.createLeveledHierarchy();
				hierarchy = LeveledHierarchy;
				if (leveledHierarchy.isSetAddUniqueRootNode()) {
					LeveledHierarchy.setWithRootNode(leveledHierarchy.isAddUniqueRootNode());
				}
				if (leveledHierarchy.isSetAggregateAllNodes()) {
					LeveledHierarchy.setAggregateAllNodes(leveledHierarchy.isAggregateAllNodes());
				}
				if (leveledHierarchy.isSetNodeStyle()) {
					LeveledHierarchy.setNodeStyle(leveledHierarchy.getNodeStyle());
				}
				// Levels are numbered from 1 in list order, so three levels get orders 1, 2 and 3.
				// An element name without a matching attribute leaves that level's attribute null.
				if (leveledHierarchy.getLevels() != null) {
					LeveledHierarchy.setLevels(global::dramevel.ndb.studio.bi.model.dimension.DimensionFactory.eINSTANCE.createLevels());
					int levelOrder = 1;
					global::java.util.Iterator iterator = leveledHierarchy.getLevels().iterator();
					while (iterator.hasNext()) {
						global::dramevel.ndb.studio.model.data.hier.Level level = (global::dramevel.ndb.studio.model.data.hier.Level) iterator.next();
						global::dramevel.ndb.studio.bi.model.dimension.Level Level = global::dramevel.ndb.studio.bi.model.dimension.DimensionFactory.eINSTANCE.createLevel();
						global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute abstractAttributeForElement = this.getAbstractAttributeForElement(level.getElementName(), dimensionModel);
						Level.setLevelAttribute(abstractAttributeForElement);
						Level.setLevelType(level.getLevelType());
						Level.setOrder(levelOrder);
						levelOrder++;
                        LeveledHierarchy.getLevels().getLevel().add(Level);
					}
				}
			} else if (inlineHierarchy is global::dramevel.ndb.studio.model.data.hier.ParentChildHierarchy) {
				global::dramevel.ndb.studio.model.data.hier.ParentChildHierarchy parentChildHierarchy = (global::dramevel.ndb.studio.model.data.hier.ParentChildHierarchy) inlineHierarchy;
				global::dramevel.ndb.studio.bi.model.dimension.ParentChildHierarchy ParentChildHierarchy = global::dramevel.ndb.studio.bi.model.dimension.DimensionFactory.eINSTANCE.createParentChildHierarchy();
				hierarchy = ParentChildHierarchy;
				if (parentChildHierarchy.isSetAddUniqueRootNode()) {
					ParentChildHierarchy.setWithRootNode(parentChildHierarchy.isAddUniqueRootNode());
				}
				if (parentChildHierarchy.isSetAggregateAllNodes()) {
					ParentChildHierarchy.setAggregateAllNodes(parentChildHierarchy.isAggregateAllNodes());
				}
				// Each parent definition with a child element name adds an attribute-parent pair
				// and marks the child Attribute as principal key. Every definition, with or
				// without a child, also overwrites the hierarchy's single parent attribute, so the
				// last definition in the list decides it.
				if (parentChildHierarchy.getParentDefinitions() != null) {
					global::java.util.Iterator parentDefinitionIterator = parentChildHierarchy.getParentDefinitions().iterator();
					while (parentDefinitionIterator.hasNext()) {
						global::dramevel.ndb.studio.model.data.hier.ParentDefinition parentDefinition = (global::dramevel.ndb.studio.model.data.hier.ParentDefinition) parentDefinitionIterator.next();
						if ((parentDefinition.getElementName() != null) && !global::java.lang.String.instancehelper_isEmpty(parentDefinition.getElementName())) {
							global::dramevel.ndb.studio.bi.model.dimension.AttributeParentPair AttributeParentPair = global::dramevel.ndb.studio.bi.model.dimension.DimensionFactory.eINSTANCE.createAttributeParentPair();
							global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute childAttribute = this.getAbstractAttributeForElement(parentDefinition.getElementName(), dimensionModel);
							AttributeParentPair.setAttribute(childAttribute);
							if (childAttribute is global::dramevel.ndb.studio.bi.model.datafoundation.Attribute) {
								((global::dramevel.ndb.studio.bi.model.datafoundation.Attribute) childAttribute).setPrincipalKey(true);
							}
							global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute parentAttribute = this.getAbstractAttributeForElement(parentDefinition.getParentName(), dimensionModel);
							ParentChildHierarchy.setParentAttribute(parentAttribute);
							AttributeParentPair.setParentAttribute(parentAttribute);
							ParentChildHierarchy.getAttributeParentPair().add(AttributeParentPair);
						} else {
							global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute parentAttribute = this.getAbstractAttributeForElement(parentDefinition.getParentName(), dimensionModel);
							ParentChildHierarchy.setParentAttribute(parentAttribute);
						}
					}
				}
			}
			// The Hierarchy cast and the description copy assume one of the two branches above has
			// run; otherwise hierarchy is null and both are skipped.
			if (hierarchy != null) {
				((global::dramevel.ndb.studio.bi.model.dimension.Hierarchy) hierarchy).setName(inlineHierarchy.getName());
				this.setDescription(inlineHierarchy, (global::dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription) hierarchy);
                dimensionModel.getHierarchies().getHierarchy().add(hierarchy);
			}
			return (global::dramevel.ndb.studio.bi.model.dimension.Hierarchy) hierarchy;
		}
		
		/// <summary>
		/// Linear search over all the dimension's attributes. It returns the first attribute with
		/// an equal name, or null when none matches, and callers store that null as it is.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute getAbstractAttributeForElement(string elementName, global::dramevel.ndb.studio.bi.model.dimension.Dimension dimensionModel) {
			global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute output = null;
			global::java.util.Iterator iterator = dimensionModel.getAllAttributes().iterator();
			while (iterator.hasNext()) {
				global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute attribute = (global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute) iterator.next();
				if (global::java.lang.String.instancehelper_equals(attribute.getName(), elementName)) {
					output = attribute;
					break;
				}
			}
			return output;
		}
		
		/// <summary>
		/// Adds one AttributeRelationship to absAttr for each element relationship of elem. The
		/// parent is looked up by the parent element's name. In a dimension the lookup gives null
		/// when the name is missing. In a cube's private measure group, or in a calculation
		/// scenario's logical model, a missing name throws a TransformationException. For other
		/// model kinds the parent stays null. The relationship type is mapped by its literal.
		/// </summary>
		public virtual void createAttributeRelationships(global::dramevel.ndb.studio.model.data.type.Element elem, global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute absAttr, global::dramevel.ndb.studio.bi.model.datafoundation.InformationModel informationModel) {
			if (elem.getElementRelationships() != null) {
				global::java.util.Iterator iterator = elem.getElementRelationships().iterator();
				while (iterator.hasNext()) {
					global::dramevel.ndb.studio.model.data.type.ElementRelationship elementRelationship = (global::dramevel.ndb.studio.model.data.type.ElementRelationship) iterator.next();
					global::dramevel.ndb.studio.bi.model.datafoundation.AttributeRelationship AttributeRelationship = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createAttributeRelationship();
					global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute abstractAttribute = null;
					if (informationModel is global::dramevel.ndb.studio.bi.model.dimension.Dimension) {
						abstractAttribute = this.getAbstractAttributeForElement(elementRelationship.getParent().getName(), (global::dramevel.ndb.studio.bi.model.dimension.Dimension) informationModel);
					} else if (informationModel is global::dramevel.ndb.studio.bi.model.cube.Cube) {
						abstractAttribute = this.getAbstractAttributeInMeasureGroup(elementRelationship.getParent(), ((global::dramevel.ndb.studio.bi.model.cube.Cube) informationModel).getPrivateMeasureGroup());
					} else if (informationModel is global::dramevel.ndb.studio.bi.model.calculation.CalculationScenario) {
						abstractAttribute = this.getAbstractAttributeInMeasureGroup(elementRelationship.getParent(), ((global::dramevel.ndb.studio.bi.model.calculation.CalculationScenario) informationModel).getLogicalModel());
					}
					AttributeRelationship.setParentAttribute(abstractAttribute);
					AttributeRelationship.setType(global::dramevel.ndb.studio.bi.model.datafoundation.AttributeRelationshipType.get(elementRelationship.getType().getLiteral()));
					absAttr.getAttributeRelationship().add(AttributeRelationship);
				}
			}
		}
		
		/// <summary>
		/// Returns the calculation view for a view node, building it once and caching it.
		/// Projections, joins, unions, aggregations and scripts each go to their own builder. The
		/// projection, join, union and aggregation builders also add the view to the scenario; the
		/// script builder does not.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.calculation.CalculationView createCVCalcViewForViewNode(global::dramevel.ndb.studio.view.model.view.ViewNode viewNode, global::dramevel.ndb.studio.bi.model.calculation.CalculationScenario calcSc) {
			if (this.mapViewNodeToCV.containsKey(viewNode)) {
				return (global::dramevel.ndb.studio.bi.model.calculation.CalculationView) this.mapViewNodeToCV.get(viewNode);
			}
			object output = null;
			if (viewNode is global::dramevel.ndb.studio.view.model.view.Projection) {
				global::dramevel.ndb.studio.view.model.view.Projection projection = (global::dramevel.ndb.studio.view.model.view.Projection) viewNode;
				// A data-source projection produces no view. Only its first input's entity becomes
				// a data source of the scenario, and null is returned before the cache is updated.
				// Each call for such a projection therefore creates its data source again. The
				// input list must not be empty.
				if (projection.isDataSource()) {
					if (projection.getInputs() != null) {
						global::dramevel.ndb.studio.view.model.view.Input input = (global::dramevel.ndb.studio.view.model.view.Input) projection.getInputs().get(0);
						global::dramevel.ndb.studio.model.data.entity.Entity entity = input.getEntity();
						this.createCVDataSourceForEntity(entity, input, null, calcSc);
					}
					return null;
				}
				global::dramevel.ndb.studio.bi.model.calculation.ProjectionView ProjectionView = this.createCVProjectionViewForProjection(projection, calcSc);
				output = ProjectionView;
			} else if (viewNode is global::dramevel.ndb.studio.view.model.view.JoinNode) {
				global::dramevel.ndb.studio.view.model.view.JoinNode joinNode = (global::dramevel.ndb.studio.view.model.view.JoinNode) viewNode;
				global::dramevel.ndb.studio.bi.model.calculation.JoinView JoinView = this.createCVJoinViewForJoinNode(joinNode, calcSc);
				output = JoinView;
			} else if (viewNode is global::dramevel.ndb.studio.view.model.view.Union) {
				global::dramevel.ndb.studio.view.model.view.Union union = (global::dramevel.ndb.studio.view.model.view.Union) viewNode;
				global::dramevel.ndb.studio.bi.model.calculation.UnionView UnionView = this.createCVUnionViewForUnion(union, calcSc);
				output = UnionView;
			} else if (viewNode is global::dramevel.ndb.studio.view.model.view.Aggregation) {
				global::dramevel.ndb.studio.view.model.view.Aggregation aggregation = (global::dramevel.ndb.studio.view.model.view.Aggregation) viewNode;
				global::dramevel.ndb.studio.bi.model.calculation.AggregationView AggregationView = this.createCVAggregationViewForAggregation(aggregation, calcSc);
				output = AggregationView;
			} else if (viewNode is global::dramevel.ndb.studio.view.model.view.Script) {
				global::dramevel.ndb.studio.view.model.view.Script script = (global::dramevel.ndb.studio.view.model.view.Script) viewNode;
				global::dramevel.ndb.studio.bi.model.calculation.ScriptView ScriptView = this.createCVScriptViewForScript(script, calcSc);
				output = ScriptView;
			}
			// The cache entry is written after building, so later calls for this node get the same
			// instance back.
			this.mapViewNodeToCV.put(viewNode, output);
			return (global::dramevel.ndb.studio.bi.model.calculation.CalculationView) output;
		}
		
		/// <summary>
		/// Resolves the element's input in the view node, then builds the measure with no separate
		/// data-foundation element, so the column mapping uses the element itself.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.cube.BaseMeasure createBaseMeasureForElement(global::dramevel.ndb.studio.model.data.type.Element element, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode, global::dramevel.ndb.studio.bi.model.cube.MeasureGroup measureGroup) {
			global::dramevel.ndb.studio.view.model.view.Input inputForElementInViewNode = this.getInputForElementInViewNode(element, viewNode);
			return this.createBaseMeasureForElement(element, null, viewNode, measureGroup, inputForElementInViewNode);
		}
		
		/// <summary>
		/// Finds the group's attribute with the element's name; the first match wins. Unlike
		/// getAbstractAttributeForElement it never returns null: a null group or a missing name
		/// raises a TransformationException.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute getAbstractAttributeInMeasureGroup(global::dramevel.ndb.studio.model.data.type.Element element, global::dramevel.ndb.studio.bi.model.cube.MeasureGroup measureGroup) {
			if (measureGroup != null) {
				global::java.util.Iterator iterator = measureGroup.getAllAttributes().iterator();
				while (iterator.hasNext()) {
					global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute abstractAttribute = (global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute) iterator.next();
					if (global::java.lang.String.instancehelper_equals(abstractAttribute.getName(), element.getName())) {
						return abstractAttribute;
					}
				}
			}
			throw new global::dramevel.ndb.studio.view.model.transformation.TransformationException(global::org.eclipse.osgi.util.NLS.bind(global::dramevel.ndb.studio.view.model.transformation.i18n.Messages.ATTRIBUTE_NOT_FOUND_YMSG, element.getName()));
		}
		
		/// <summary>
		/// Maps the engine hint to a resource type by fixed name: CALC gives a calculation view,
		/// OLAP an analytic view and JOIN an attribute view. Any other engine gives null, and the
		/// hints object itself must not be null.
		/// </summary>
		public virtual global::dramevel.ndb.studio.sdk.@base.ResourceType getResourceTypeByExecutionHint(global::dramevel.ndb.studio.view.model.view.ExecutionHints executionHints) {
			if (executionHints.getEngine() == global::dramevel.ndb.studio.view.model.view.ColumnEngine.CALC) {
				return global::dramevel.ndb.studio.sdk.@base.ResourceType.getByName("CALCULATION_VIEW");
			}
			if (executionHints.getEngine() == global::dramevel.ndb.studio.view.model.view.ColumnEngine.OLAP) {
				return global::dramevel.ndb.studio.sdk.@base.ResourceType.getByName("ANALYTIC_VIEW");
			}
			if (executionHints.getEngine() == global::dramevel.ndb.studio.view.model.view.ColumnEngine.JOIN) {
				return global::dramevel.ndb.studio.sdk.@base.ResourceType.getByName("ATTRIBUTE_VIEW");
			}
			return null;
		}
		
		/// <summary>
		/// Adds one variable mapping to the scenario for a parameter mapping of an input. A
		/// ParameterMapping is bound to the scenario's local variable whose name equals the
		/// mapping's parameter name of input. It throws a TransformationException when the
		/// container is missing or no variable matches. Every other mapping is cast to
		/// ConstantParameterMapping and carries its value. The scenario's variable mappings
		/// container must already exist.
		/// </summary>
		public virtual void createVariableMapping(global::dramevel.ndb.studio.view.model.param.AbstractParameterMapping absParamMappings, string entityUri, global::dramevel.ndb.studio.bi.model.calculation.CalculationScenario calcSc) {
			object variableMapping;
			if (absParamMappings is global::dramevel.ndb.studio.view.model.param.ParameterMapping) {
				global::dramevel.ndb.studio.view.model.param.ParameterMapping parameterMapping = (global::dramevel.ndb.studio.view.model.param.ParameterMapping) absParamMappings;
				global::dramevel.ndb.studio.bi.model.variable.VariableMapping VariableMapping = global::dramevel.ndb.studio.bi.model.variable.VariableFactory.eINSTANCE.createVariableMapping();
				variableMapping = VariableMapping;
				if (calcSc.getLocalVariables() == null) {
					throw new global::dramevel.ndb.studio.view.model.transformation.TransformationException(global::org.eclipse.osgi.util.NLS.bind(global::dramevel.ndb.studio.view.model.transformation.i18n.Messages.VAR_NOT_FOUND_YMSG, parameterMapping.getParameterName()));
				}
				global::dramevel.ndb.studio.bi.model.variable.LocalVariable localVariable = null;
				global::java.util.Iterator iterator = calcSc.getLocalVariables().getVariable().iterator();
				while (iterator.hasNext()) {
					global::dramevel.ndb.studio.bi.model.variable.LocalVariable LocalVariable = (global::dramevel.ndb.studio.bi.model.variable.LocalVariable) iterator.next();
					if (global::java.lang.String.instancehelper_equals(LocalVariable.getName(), parameterMapping.getParameterNameOfInput())) {
						localVariable = LocalVariable;
						break;
					}
				}
				if (localVariable != null) {
					VariableMapping.setLocalVariable(localVariable);
				} else {
					throw new global::dramevel.ndb.studio.view.model.transformation.TransformationException(global::org.eclipse.osgi.util.NLS.bind(global::dramevel.ndb.studio.view.model.transformation.i18n.Messages.VAR_NOT_FOUND_YMSG, parameterMapping.getParameterName()));
				}
			} else {
				global::dramevel.ndb.studio.bi.model.variable.ConstantVariableMapping ConstantVariableMapping = global::dramevel.ndb.studio.bi.model.variable.VariableFactory.eINSTANCE.createConstantVariableMapping();
				variableMapping = ConstantVariableMapping;
				ConstantVariableMapping.setValue(((global::dramevel.ndb.studio.view.model.param.ConstantParameterMapping) absParamMappings).getValue());
			}
			// When the mapping names a parameter of the input, the target variable reference gets
			// that name together with entityUri, which identifies the entity the input reads.
			if (absParamMappings.getParameterNameOfInput() != null) {
				global::dramevel.ndb.studio.repository.model.resource.QualifiedNameReference QualifiedNameReference = global::dramevel.ndb.studio.repository.model.resource.ResourceFactory.eINSTANCE.createQualifiedNameReference();
				QualifiedNameReference.setName(absParamMappings.getParameterNameOfInput());
				QualifiedNameReference.setResourceUri(entityUri);
				((global::dramevel.ndb.studio.bi.model.variable.AbstractVariableMapping) variableMapping).setTargetVariable(QualifiedNameReference);
			}
			if (variableMapping != null) {
                calcSc.getVariableMappings().getMapping().add(variableMapping);
			}
		}
		
		/// <summary>
		/// Turns an element filter into a column filter on the element's column and never returns
		/// null. Only the first value filter is converted, so a filter with three value filters
		/// keeps the first. A missing or empty list, or a null first entry, leaves the value filter
		/// unset.
		/// </summary>
		private global::dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter createColumnFilter(global::dramevel.ndb.studio.model.data.type.ElementFilter elemFilter) {
			global::dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter ColumnFilter = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createColumnFilter();
			ColumnFilter.setColumnName(elemFilter.getElementName());
			if (((elemFilter.getValueFilters() != null) && (elemFilter.getValueFilters().size() > 0)) && (elemFilter.getValueFilters().get(0) != null)) {
				global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter valueFilter = this.createValueFilter((global::dramevel.ndb.studio.model.data.filter.ValueFilter) elemFilter.getValueFilters().get(0));
				ColumnFilter.setValueFilter(valueFilter);
			}
			return ColumnFilter;
		}
		
		/// <summary>
		/// Converts a single, range or list value filter into its access-control counterpart. The
		/// including flag is copied, and the operator is looked up by its literal. A list filter
		/// copies each operand's value in order. Any other filter kind returns null.
		/// </summary>
		private global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter createValueFilter(global::dramevel.ndb.studio.model.data.filter.ValueFilter valueFilterDef) {
			if (valueFilterDef is global::dramevel.ndb.studio.model.data.filter.SingleValueFilter) {
				global::dramevel.ndb.studio.model.data.filter.SingleValueFilter singleValueFilter = (global::dramevel.ndb.studio.model.data.filter.SingleValueFilter) valueFilterDef;
				global::dramevel.ndb.studio.sql.model.accesscontrol.SingleValueFilter SingleValueFilter = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolFactory.eINSTANCE.createSingleValueFilter();
				SingleValueFilter.setIncluding(singleValueFilter.isIncluding());
				SingleValueFilter.setOperator(global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperator.get(singleValueFilter.getOperator().getLiteral()));
				SingleValueFilter.setValue(singleValueFilter.getValue());
				return SingleValueFilter;
			}
			if (valueFilterDef is global::dramevel.ndb.studio.model.data.filter.RangeValueFilter) {
				global::dramevel.ndb.studio.model.data.filter.RangeValueFilter rangeValueFilter = (global::dramevel.ndb.studio.model.data.filter.RangeValueFilter) valueFilterDef;
				global::dramevel.ndb.studio.sql.model.accesscontrol.RangeValueFilter RangeValueFilter = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolFactory.eINSTANCE.createRangeValueFilter();
				RangeValueFilter.setHighValue(rangeValueFilter.getHighValue());
				RangeValueFilter.setIncluding(rangeValueFilter.isIncluding());
				RangeValueFilter.setLowValue(rangeValueFilter.getLowValue());
				RangeValueFilter.setOperator(global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperator.get(rangeValueFilter.getOperator().getLiteral()));
				return RangeValueFilter;
			}
			if (valueFilterDef is global::dramevel.ndb.studio.model.data.filter.ListValueFilter) {
				global::dramevel.ndb.studio.model.data.filter.ListValueFilter listValueFilter = (global::dramevel.ndb.studio.model.data.filter.ListValueFilter) valueFilterDef;
				global::dramevel.ndb.studio.sql.model.accesscontrol.ListValueFilter ListValueFilter = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolFactory.eINSTANCE.createListValueFilter();
				ListValueFilter.setIncluding(listValueFilter.isIncluding());
				ListValueFilter.setOperator(global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperator.get(listValueFilter.getOperator().getLiteral()));
				global::java.util.Iterator iterator = listValueFilter.getOperands().iterator();
				while (iterator.hasNext()) {
					global::dramevel.ndb.studio.model.data.filter.ValueFilterOperand valueFilterOperand = (global::dramevel.ndb.studio.model.data.filter.ValueFilterOperand) iterator.next();
					global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperand ValueFilterOperand = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolFactory.eINSTANCE.createValueFilterOperand();
					ValueFilterOperand.setValue(valueFilterOperand.getValue());
					ListValueFilter.getOperands().add(ValueFilterOperand);
				}
				return ListValueFilter;
			}
			return null;
		}
		
		/// <summary>
		/// Names the input's entity by name, authoring schema and physical schema, plus the alias
		/// when non-empty. The input must have an entity, because the entity's fields are read
		/// without a check.
		/// </summary>
		private global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName createQualifiedColumnObjectName(global::dramevel.ndb.studio.view.model.view.Input input) {
			global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName QualifiedColumnObjectName = global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createQualifiedColumnObjectName();
			global::dramevel.ndb.studio.model.data.entity.Entity entity = input.getEntity();
			QualifiedColumnObjectName.setColumnObjectName(entity.getName());
			QualifiedColumnObjectName.setSchemaName(entity.getAuthoringSchemaName());
			QualifiedColumnObjectName.setPhysicalSchemaName(entity.getPhysicalSchemaName());
			if ((input.getAlias() != null) && !global::java.lang.String.instancehelper_isEmpty(input.getAlias())) {
				QualifiedColumnObjectName.setAlias(input.getAlias());
			}
			return QualifiedColumnObjectName;
		}
		
		/// <summary>
		/// Copies the element's formula, and takes the length and the datatype, by primitive-type
		/// literal, from the inline type. The element must have a calculation definition, and an
		/// inline type, when present, must have a primitive type.
		/// </summary>
		private global::dramevel.ndb.studio.bi.model.datafoundation.Calculation getCalculation(global::dramevel.ndb.studio.model.data.type.Element element) {
			global::dramevel.ndb.studio.bi.model.datafoundation.Calculation Calculation = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createCalculation();
			global::dramevel.ndb.studio.model.data.type.Expression calculationDefinition = element.getCalculationDefinition();
			Calculation.setFormula(calculationDefinition.getFormula());
			global::dramevel.ndb.studio.model.data.type.SimpleType inlineType = element.getInlineType();
			if (inlineType != null) {
				Calculation.setLength(inlineType.getLength());
				Calculation.setDatatype(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.get(inlineType.getPrimitiveType().getLiteral()));
			}
			return Calculation;
		}
		
		/// <summary>
		/// Builds the column mapping for an element. The column is the mapping's source name, and
		/// the column object comes from the input. An entity input supplies entity name, physical
		/// schema and alias. Any other view-node input supplies only the node's name as the column
		/// object, with no schema or alias.
		/// </summary>
		private global::dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping getColumnMapping(global::dramevel.ndb.studio.model.data.type.ElementMapping elementMapping, global::dramevel.ndb.studio.model.data.type.Element element, global::dramevel.ndb.studio.view.model.view.Input input) {
			global::dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping output = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createColumnMapping();
			output.setColumnName(elementMapping.getSourceName());
			global::dramevel.ndb.studio.model.data.entity.Entity entity = null;
			if (input.getEntity() != null) {
				entity = input.getEntity();
			} else if ((input.getViewNode() != null) && global::java.lang.String.instancehelper_equals(input.getViewNode().getName(), "Data Foundation")) {
				global::dramevel.ndb.studio.model.data.type.Element elementByName = input.getViewNode().getElementByName(elementMapping.getSourceName());
				global::dramevel.ndb.studio.view.model.view.Input inputForElementInViewNode = this.getInputForElementInViewNode(elementByName, input.getViewNode());
				entity = inputForElementInViewNode.getEntity();
			} else if (input.getViewNode() != null) {
				output.setColumnObjectName(input.getViewNode().getName());
			}
			if (entity != null) {
				output.setColumnObjectName(entity.getName());
				output.setPhysicalSchemaName(entity.getPhysicalSchemaName());
				if ((input.getAlias() != null) && !global::java.lang.String.instancehelper_isEmpty(input.getAlias())) {
					output.setAlias(input.getAlias());
				}
			}
			return output;
		}
		
		/// <summary>
		/// Returns true when the node's key elements contain this element, compared by equals
		/// rather than by name. A node without a key-element list gives false.
		/// </summary>
		private bool isKeyElement(global::dramevel.ndb.studio.model.data.type.Element element, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode) {
			bool isKey = false;
			if (viewNode.getKeyElements() != null) {
				global::java.util.Iterator iterator = viewNode.getKeyElements().iterator();
				while (iterator.hasNext()) {
					global::dramevel.ndb.studio.model.data.type.Element keyElement = (global::dramevel.ndb.studio.model.data.type.Element) iterator.next();
					if (global::java.lang.Object.instancehelper_equals(element, keyElement)) {
						isKey = true;
						break;
					}
				}
			}
			return isKey;
		}
		
		/// <summary>
		/// Rebuilds a currency conversion. Source currency, target currency, reference date and
		/// client each become a Parameterization through createParameterizationForUDFParameter,
		/// which may queue it in the pending map. Error handling is looked up from its constant
		/// value. Each part is copied only when present on the source.
		/// </summary>
		private global::dramevel.ndb.studio.bi.model.conversion.CurrencyConversion createCurrencyConversion(global::dramevel.ndb.studio.model.data.type.CurrencyConversion currencyConversionDef, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode) {
			global::dramevel.ndb.studio.bi.model.conversion.CurrencyConversion CurrencyConversion = global::dramevel.ndb.studio.bi.model.conversion.ConversionFactory.eINSTANCE.createCurrencyConversion();
			global::dramevel.ndb.studio.model.data.type.UDFParameter sourceCurrency = currencyConversionDef.getSourceCurrency();
			if (sourceCurrency != null) {
				global::dramevel.ndb.studio.bi.model.conversion.Parameterization sourceCurrencyParameterization = this.createParameterizationForUDFParameter(sourceCurrency, viewNode);
				CurrencyConversion.setSourceCurrency(sourceCurrencyParameterization);
			}
			global::dramevel.ndb.studio.model.data.type.UDFParameter targetCurrency = currencyConversionDef.getTargetCurrency();
			if (targetCurrency != null) {
				global::dramevel.ndb.studio.bi.model.conversion.Parameterization targetCurrencyParameterization = this.createParameterizationForUDFParameter(targetCurrency, viewNode);
				CurrencyConversion.setTargetCurrency(targetCurrencyParameterization);
			}
			if (currencyConversionDef.getErrorHandling() != null) {
				CurrencyConversion.setErrorHandling(global::dramevel.ndb.studio.model.@base.ErrorHandling.get(currencyConversionDef.getErrorHandling().getConstantValue()));
			}
			global::dramevel.ndb.studio.model.data.type.UDFParameter referenceDate = currencyConversionDef.getReferenceDate();
			if (referenceDate != null) {
				global::dramevel.ndb.studio.bi.model.conversion.Parameterization referenceDateParameterization = this.createParameterizationForUDFParameter(referenceDate, viewNode);
				CurrencyConversion.setReferenceDate(referenceDateParameterization);
			}
			// The decimal-shift flag is copied when set. Rounding is copied only when true, so a
			// false value leaves the target's default.
			if (currencyConversionDef.isSetErpDecimalShift()) {
				CurrencyConversion.setErpDecimalShift(currencyConversionDef.isErpDecimalShift());
			}
			if (currencyConversionDef.isRound()) {
				CurrencyConversion.setRound(currencyConversionDef.isRound());
			}
			// The exchange rate type takes the first available of constant value, element name and
			// parameter name. A parameter name is wrapped in double dollar signs, so parameter
			// "RATE" gives "$$RATE$$".
			if (currencyConversionDef.getExchangeRateType() != null) {
				if (currencyConversionDef.getExchangeRateType().getConstantValue() != null) {
					CurrencyConversion.setExchangeRateType(currencyConversionDef.getExchangeRateType().getConstantValue());
				} else if (currencyConversionDef.getExchangeRateType().getElement() != null) {
					CurrencyConversion.setExchangeRateType(currencyConversionDef.getExchangeRateType().getElement().getName());
				} else if (currencyConversionDef.getExchangeRateType().getParameter() != null) {
					CurrencyConversion.setExchangeRateType(new global::java.lang.StringBuilder("$$").append(currencyConversionDef.getExchangeRateType().getParameter().getName()).append("$$").toString());
				}
			}
			// The schema is copied with EcoreUtil.copy, so the conversion gets its own instance
			// rather than the one held by the source definition.
			if (currencyConversionDef.getSchema() != null) {
				CurrencyConversion.setSchema((global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject) global::org.eclipse.emf.ecore.util.EcoreUtil.copy(currencyConversionDef.getSchema()));
			}
			global::dramevel.ndb.studio.model.data.type.UDFParameter client = currencyConversionDef.getClient();
			if (client != null) {
				global::dramevel.ndb.studio.bi.model.conversion.Parameterization clientParameterization = this.createParameterizationForUDFParameter(client, viewNode);
				CurrencyConversion.setClient(clientParameterization);
			}
			return CurrencyConversion;
		}
		
		/// <summary>
		/// Follows the currency pattern for units. Source unit, target unit and client become
		/// parameterizations, error handling is looked up from its constant value and the schema is
		/// copied. There is no rate type, date, shift or rounding.
		/// </summary>
		private global::dramevel.ndb.studio.bi.model.conversion.UnitConversion createUnitConversion(global::dramevel.ndb.studio.model.data.type.UnitConversion unitConversionDef, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode) {
			global::dramevel.ndb.studio.bi.model.conversion.UnitConversion UnitConversion = global::dramevel.ndb.studio.bi.model.conversion.ConversionFactory.eINSTANCE.createUnitConversion();
			global::dramevel.ndb.studio.model.data.type.UDFParameter sourceUnit = unitConversionDef.getSourceUnit();
			if (sourceUnit != null) {
				global::dramevel.ndb.studio.bi.model.conversion.Parameterization sourceUnitParameterization = this.createParameterizationForUDFParameter(sourceUnit, viewNode);
				UnitConversion.setSourceUnit(sourceUnitParameterization);
			}
			global::dramevel.ndb.studio.model.data.type.UDFParameter targetUnit = unitConversionDef.getTargetUnit();
			if (targetUnit != null) {
				global::dramevel.ndb.studio.bi.model.conversion.Parameterization targetUnitParameterization = this.createParameterizationForUDFParameter(targetUnit, viewNode);
				UnitConversion.setTargetUnit(targetUnitParameterization);
			}
			if (unitConversionDef.getErrorHandling() != null) {
				UnitConversion.setErrorHandling(global::dramevel.ndb.studio.model.@base.ErrorHandling.get(unitConversionDef.getErrorHandling().getConstantValue()));
			}
			if (unitConversionDef.getSchema() != null) {
				UnitConversion.setSchema((global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject) global::org.eclipse.emf.ecore.util.EcoreUtil.copy(unitConversionDef.getSchema()));
			}
			global::dramevel.ndb.studio.model.data.type.UDFParameter client = unitConversionDef.getClient();
			if (client != null) {
				global::dramevel.ndb.studio.bi.model.conversion.Parameterization clientParameterization = this.createParameterizationForUDFParameter(client, viewNode);
				UnitConversion.setClient(clientParameterization);
			}
			return UnitConversion;
		}
		
		/// <summary>
		/// Lighter form of createDimensionalityForXAggrStep, used by setMeasureProperties. Every
		/// reference element becomes a reference by name only, with no cube lookup and no dimension
		/// URI. COUNTDISTINCT sets COUNT_DISTINCT, and a null reference list gives a dimensionality
		/// with no attributes.
		/// </summary>
		private global::dramevel.ndb.studio.bi.model.cube.MeasureDimensionality createMeasureDimensionalityForExceptionAggregationStep(global::dramevel.ndb.studio.model.data.type.ExceptionAggregationStep excepAggrStep) {
			global::dramevel.ndb.studio.bi.model.cube.MeasureDimensionality MeasureDimensionality = global::dramevel.ndb.studio.bi.model.cube.CubeFactory.eINSTANCE.createMeasureDimensionality();
			if (excepAggrStep.getExceptionAggregationBehavior() == global::dramevel.ndb.studio.model.data.type.ExceptionAggregationBehavior.COUNTDISTINCT) {
				MeasureDimensionality.setExceptionAggregationType(global::dramevel.ndb.studio.bi.model.cube.ExceptionAggregationType.COUNT_DISTINCT);
			}
			if (excepAggrStep.getReferenceElements() != null) {
				global::java.util.Iterator iterator = excepAggrStep.getReferenceElements().iterator();
				while (iterator.hasNext()) {
					global::dramevel.ndb.studio.model.data.type.Element element = (global::dramevel.ndb.studio.model.data.type.Element) iterator.next();
					global::dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference QualifiedAttributeReference = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createQualifiedAttributeReference();
					QualifiedAttributeReference.setAttributeName(element.getName());
					MeasureDimensionality.getAttribute().add(QualifiedAttributeReference);
				}
			}
			return MeasureDimensionality;
		}
		
		/// <summary>
		/// Points a measure's unit or currency at a column of the input. A column-view entity adds
		/// its attribute-view URI, and any other input sets only the column name. The input must
		/// not be null.
		/// </summary>
		private void setMeasureUnitCurrencyAttribute(global::dramevel.ndb.studio.view.model.view.Input input, string columnName, global::dramevel.ndb.studio.bi.model.cube.Measure measure) {
			global::dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference QualifiedAttributeReference = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createQualifiedAttributeReference();
			if ((input.getEntity() != null) && (input.getEntity() is global::dramevel.ndb.studio.view.model.view.ColumnView)) {
				string attributeViewURI = this.getAttributeViewURI(input);
				QualifiedAttributeReference.setDimensionUri(attributeViewURI);
			}
			QualifiedAttributeReference.setAttributeName(columnName);
			measure.setUnitCurrencyAttribute(QualifiedAttributeReference);
		}
		
		/// <summary>
		/// Converts one UDF parameter of a conversion into a Parameterization. A non-empty constant
		/// becomes the value. An element becomes an attribute reference, and the element must
		/// resolve to an input of the view node. A Parameter reference is not resolved here.
		/// Instead the parameterization is queued and later gets its local variable in
		/// processPendingUDFParamConversion. Constant, element and parameter can all be applied to
		/// one parameterization.
		/// </summary>
		private global::dramevel.ndb.studio.bi.model.conversion.Parameterization createParameterizationForUDFParameter(global::dramevel.ndb.studio.model.data.type.UDFParameter udfParameter, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode) {
			global::dramevel.ndb.studio.bi.model.conversion.Parameterization Parameterization = global::dramevel.ndb.studio.bi.model.conversion.ConversionFactory.eINSTANCE.createParameterization();
			if ((udfParameter.getConstantValue() != null) && !global::java.lang.String.instancehelper_isEmpty(udfParameter.getConstantValue())) {
				Parameterization.setValue(udfParameter.getConstantValue());
			}
			if (udfParameter.getElement() != null) {
				global::dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference QualifiedAttributeReference = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createQualifiedAttributeReference();
				global::dramevel.ndb.studio.view.model.view.Input inputForElementInViewNode = this.getInputForElementInViewNode(udfParameter.getElement(), viewNode);
				// An input from another view node is referenced by element name. A column-view
				// entity is referenced by its mapped name plus the attribute-view URI. Any other
				// entity is referenced by element name.
				if (inputForElementInViewNode.getViewNode() != null) {
					QualifiedAttributeReference.setAttributeName(udfParameter.getElement().getName());
				} else if (inputForElementInViewNode.getEntity() != null) {
					if (inputForElementInViewNode.getEntity() is global::dramevel.ndb.studio.view.model.view.ColumnView) {
						QualifiedAttributeReference.setAttributeName(this.getMappingForElement(udfParameter.getElement(), inputForElementInViewNode));
						string attributeViewURI = this.getAttributeViewURI(inputForElementInViewNode);
						QualifiedAttributeReference.setDimensionUri(attributeViewURI);
					} else {
						QualifiedAttributeReference.setAttributeName(udfParameter.getElement().getName());
					}
				}
				Parameterization.setAttribute(QualifiedAttributeReference);
			}
			if ((udfParameter.getParameter() != null) && (udfParameter.getParameter() is global::dramevel.ndb.studio.view.model.param.Parameter)) {
				this.addToPendingUDFParamConversion(udfParameter, Parameterization);
			}
			return Parameterization;
		}
		
		/// <summary>
		/// Creates the pending map on first use and records the parameterization under its UDF
		/// parameter.
		/// </summary>
		private void addToPendingUDFParamConversion(global::dramevel.ndb.studio.model.data.type.UDFParameter udfParameter, global::dramevel.ndb.studio.bi.model.conversion.Parameterization parameterization) {
			if (this.pendingUDFParamConversion == null) {
				this.pendingUDFParamConversion = new global::java.util.HashMap(2);
			}
			// A key that is already present keeps its first parameterization, so converting the
			// same UDF parameter twice leaves only the first result to be linked later.
			if (!this.pendingUDFParamConversion.containsKey(udfParameter)) {
				this.pendingUDFParamConversion.put(udfParameter, parameterization);
			}
		}
		
		/// <summary>
		/// Fills the properties shared by base, calculated and restricted measures and returns the
		/// same measure. Name, description, hidden flag, info object and one dimensionality per
		/// exception aggregation step apply to every kind. Aggregation type, measure type, unit or
		/// currency and conversions apply only to measures that are not restricted.
		/// </summary>
		private global::dramevel.ndb.studio.bi.model.cube.Measure setMeasureProperties(global::dramevel.ndb.studio.bi.model.cube.Measure measure, global::dramevel.ndb.studio.model.data.type.Element element, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode) {
			M2MLogManager.getLogger().finest(new global::java.lang.StringBuilder("Setting basic properties for element ").append(element.getName()).toString());
			measure.setName(element.getName());
			// Unlike setDescriptionFromEndUserTexts, an empty label is copied here. The info
			// object is also copied when empty, unlike in createAttributeForElement.
			if ((element.getEndUserTexts() != null) && (element.getEndUserTexts().getLabel() != null)) {
				if (measure.getDescriptions() == null) {
					measure.setDescriptions(global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions());
				}
				measure.getDescriptions().setDefaultDescription(element.getEndUserTexts().getLabel());
			}
			if (element.isSetHidden()) {
				measure.setHidden(element.isHidden());
			}
			if (element.getInfoObjectName() != null) {
				measure.setInfoObject(element.getInfoObjectName());
			}
			if (element.getExceptionAggregationSteps() != null) {
				global::java.util.Iterator iterator = element.getExceptionAggregationSteps().iterator();
				while (iterator.hasNext()) {
					global::dramevel.ndb.studio.model.data.type.ExceptionAggregationStep exceptionAggregationStep = (global::dramevel.ndb.studio.model.data.type.ExceptionAggregationStep) iterator.next();
					global::dramevel.ndb.studio.bi.model.cube.MeasureDimensionality measureDimensionality = this.createMeasureDimensionalityForExceptionAggregationStep(exceptionAggregationStep);
					measure.getExceptionAggregation().add(measureDimensionality);
				}
			}
			// getAggregationType is called only for a non-null behavior, so its null-behavior
			// exception cannot arise from here. NONE still gives a null aggregation type.
			if (!(measure is global::dramevel.ndb.studio.bi.model.cube.RestrictedMeasure)) {
				if (element.getAggregationBehavior() != null) {
					measure.setAggregationType(this.getAggregationType(element));
				}
				// Measure type starts as SIMPLE and becomes AMOUNT or QUANTITY from the semantic
				// type. Any other semantic type leaves SIMPLE.
				measure.setMeasureType(global::dramevel.ndb.studio.bi.model.cube.MeasureType.SIMPLE);
				if (element.getInlineType() != null) {
					global::dramevel.ndb.studio.model.data.type.SimpleType inlineType = element.getInlineType();
					M2MLogManager.getLogger().finest(new global::java.lang.StringBuilder("Currency assignment for element ").append(element.getName()).toString());
					if (inlineType.getSemanticType() != null) {
						if (inlineType.getSemanticType() == global::dramevel.ndb.studio.model.data.type.SemanticType.AMOUNT) {
							measure.setMeasureType(global::dramevel.ndb.studio.bi.model.cube.MeasureType.AMOUNT);
							global::dramevel.ndb.studio.model.data.type.Element currencyElement = element.getUnitCurrencyElement();
							if (currencyElement != null) {
								// A calculated unit or currency element supplies a fixed value
								// from its formula. An AMOUNT measure whose currency element has
								// formula 'EUR' gets fixed currency 'EUR'. Otherwise the element's
								// input and mapping give a column reference.
								if (currencyElement.getCalculationDefinition() != null) {
									measure.setFixedCurrency(currencyElement.getCalculationDefinition().getFormula());
								} else {
									global::dramevel.ndb.studio.view.model.view.Input currencyInput = this.getInputForElementInViewNode(currencyElement, viewNode);
									string currencyMapping = this.getMappingForElement(currencyElement, currencyInput);
									this.setMeasureUnitCurrencyAttribute(currencyInput, currencyMapping, measure);
								}
							}
						} else if (inlineType.getSemanticType() == global::dramevel.ndb.studio.model.data.type.SemanticType.QUANTITY) {
							measure.setMeasureType(global::dramevel.ndb.studio.bi.model.cube.MeasureType.QUANTITY);
							global::dramevel.ndb.studio.model.data.type.Element unitElement = element.getUnitCurrencyElement();
							if (unitElement != null) {
								if (unitElement.getCalculationDefinition() != null) {
									measure.setFixedUnit(unitElement.getCalculationDefinition().getFormula());
								} else {
									global::dramevel.ndb.studio.view.model.view.Input unitInput = this.getInputForElementInViewNode(unitElement, viewNode);
									string unitMapping = this.getMappingForElement(unitElement, unitInput);
									this.setMeasureUnitCurrencyAttribute(unitInput, unitMapping, measure);
								}
							}
						}
					}
				}
				// Conversions are rebuilt per measure, so a measure and an attribute converted
				// from the same element get separate conversion objects.
				global::dramevel.ndb.studio.model.data.type.CurrencyConversion currencyConversion = element.getCurrencyConversion();
				if (currencyConversion != null) {
					M2MLogManager.getLogger().finest(new global::java.lang.StringBuilder("Currency convesion for element ").append(element.getName()).toString());
					global::dramevel.ndb.studio.bi.model.conversion.CurrencyConversion convertedCurrencyConversion = this.createCurrencyConversion(currencyConversion, viewNode);
					measure.setCurrencyConversion(convertedCurrencyConversion);
				}
				global::dramevel.ndb.studio.model.data.type.UnitConversion unitConversion = element.getUnitConversion();
				if (unitConversion != null) {
					M2MLogManager.getLogger().finest(new global::java.lang.StringBuilder("Unit convesion for element ").append(element.getName()).toString());
					global::dramevel.ndb.studio.bi.model.conversion.UnitConversion convertedUnitConversion = this.createUnitConversion(unitConversion, viewNode);
					measure.setUnitConversion(convertedUnitConversion);
				}
			}
			return measure;
		}
		
		/// <summary>
		/// Returns the first base measure of the group with the given name. A missing name throws a
		/// TransformationException, and createRestrictedMeasureForElement catches it to fall back
		/// to an attribute.
		/// </summary>
		private global::dramevel.ndb.studio.bi.model.cube.BaseMeasure getMeasureByName(string measureName, global::dramevel.ndb.studio.bi.model.cube.MeasureGroup measureGroup) {
			global::java.util.Iterator iterator = measureGroup.getBaseMeasures().getMeasure().iterator();
			while (iterator.hasNext()) {
				global::dramevel.ndb.studio.bi.model.cube.BaseMeasure baseMeasure = (global::dramevel.ndb.studio.bi.model.cube.BaseMeasure) iterator.next();
				if (global::java.lang.String.instancehelper_equals(baseMeasure.getName(), measureName)) {
					return baseMeasure;
				}
			}
			throw new global::dramevel.ndb.studio.view.model.transformation.TransformationException(global::org.eclipse.osgi.util.NLS.bind(global::dramevel.ndb.studio.view.model.transformation.i18n.Messages.MEASURE_NOT_FOUND_YMSG, measureName));
		}
		
		/// <summary>
		/// Converts a mapping into a calculation-input mapping and appends it to cvInput. An
		/// element mapping copies its source and target names. Any other mapping kind adds nothing
		/// and returns null.
		/// </summary>
		private global::dramevel.ndb.studio.bi.model.calculation.AbstractAttributeMapping createCVAttributeMappingForMapping(global::dramevel.ndb.studio.model.data.type.AbstractElementMapping mapping, global::dramevel.ndb.studio.bi.model.calculation.Input cvInput) {
			object newMapping = null;
			if (mapping is global::dramevel.ndb.studio.model.data.type.ElementMapping) {
				global::dramevel.ndb.studio.bi.model.calculation.AttributeMapping AttributeMapping = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createAttributeMapping();
				AttributeMapping.setSource(((global::dramevel.ndb.studio.model.data.type.ElementMapping) mapping).getSourceName());
				AttributeMapping.setTarget(mapping.getTargetName());
				newMapping = AttributeMapping;
			} else if (mapping is global::dramevel.ndb.studio.model.data.type.ConstantElementMapping) {
				global::dramevel.ndb.studio.bi.model.calculation.ConstantAttributeMapping ConstantAttributeMapping = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createConstantAttributeMapping();
				// A constant mapping copies the target and the value, even a null value. The null
				// flag is copied only when explicitly set.
				if (((global::dramevel.ndb.studio.model.data.type.ConstantElementMapping) mapping).isSetNull()) {
					ConstantAttributeMapping.setNull(((global::dramevel.ndb.studio.model.data.type.ConstantElementMapping) mapping).isNull());
				}
				ConstantAttributeMapping.setTarget(mapping.getTargetName());
				ConstantAttributeMapping.setValue(((global::dramevel.ndb.studio.model.data.type.ConstantElementMapping) mapping).getValue());
				newMapping = ConstantAttributeMapping;
			}
			if (newMapping != null) {
                cvInput.getMapping().add(newMapping);
			}
			return (global::dramevel.ndb.studio.bi.model.calculation.AbstractAttributeMapping) newMapping;
		}
		
		/// <summary>
		/// Appends every value filter of every restriction of the element to the view attribute,
		/// flattened, without the element name of each restriction. Restrictions on A with two
		/// filters and on B with one give three filters on the attribute. A restriction with no
		/// value filters adds nothing.
		/// </summary>
		private void createValueFiltersForElementFilters(global::dramevel.ndb.studio.model.data.type.Element element, global::dramevel.ndb.studio.bi.model.calculation.ViewAttribute viewAttr) {
			global::java.util.Iterator iterator = element.getRestrictions().iterator();
			while (iterator.hasNext()) {
				global::dramevel.ndb.studio.model.data.type.ElementFilter elementFilter = (global::dramevel.ndb.studio.model.data.type.ElementFilter) iterator.next();
				if ((elementFilter.getValueFilters() != null) && (elementFilter.getValueFilters().size() > 0)) {
					global::java.util.Iterator valueFilterIterator = elementFilter.getValueFilters().iterator();
					while (valueFilterIterator.hasNext()) {
						global::dramevel.ndb.studio.model.data.filter.ValueFilter valueFilter = (global::dramevel.ndb.studio.model.data.filter.ValueFilter) valueFilterIterator.next();
						viewAttr.getFilter().add(this.createValueFilter(valueFilter));
					}
				}
			}
		}
		
		/// <summary>
		/// Copies the label into the default description, creating the holder if needed. Unlike
		/// setDescriptionFromEndUserTexts, an empty label is copied too and overwrites any existing
		/// description.
		/// </summary>
		public virtual void setDescription(global::dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription toObject, global::dramevel.ndb.studio.model.@base.EndUserTexts endUserTexts) {
			if ((endUserTexts != null) && (endUserTexts.getLabel() != null)) {
				if (toObject.getDescriptions() == null) {
					toObject.setDescriptions(global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions());
				}
				toObject.getDescriptions().setDefaultDescription(endUserTexts.getLabel());
			}
		}
		
		/// <summary>
		/// Creates a calculation input for a view input, converts all of the input's mappings onto
		/// it and attaches it to cvCalcView when one is given. A data source is created and added
		/// to the scenario on every call, one per input.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.calculation.Input createCVInputFromInput(global::dramevel.ndb.studio.view.model.view.Input input, global::dramevel.ndb.studio.bi.model.calculation.CalculationView cvCalcView, global::dramevel.ndb.studio.bi.model.calculation.CalculationScenario calcSc) {
			global::dramevel.ndb.studio.bi.model.calculation.Input Input = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createInput();
			if (input.getEntity() != null) {
				global::dramevel.ndb.studio.model.data.entity.Entity entity = input.getEntity();
				global::dramevel.ndb.studio.bi.model.calculation.DataSource DataSource = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createDataSource();
				// The data source is named by the alias when it is non-empty. Two inputs reading
				// one table under different aliases therefore give two differently named data
				// sources.
				if ((input.getAlias() != null) && !global::java.lang.String.instancehelper_isEmpty(input.getAlias())) {
					DataSource.setName(input.getAlias());
				} else {
					DataSource.setName(entity.getName());
				}
				// A catalog-only entity becomes a database-table data source that exposes all view
				// attributes and names the table by both schemas.
				if (entity.isCatalogOnly()) {
					DataSource.setType(global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.DATA_BASE_TABLE);
					global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName QualifiedColumnObjectName = global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createQualifiedColumnObjectName();
					QualifiedColumnObjectName.setColumnObjectName(entity.getName());
					QualifiedColumnObjectName.setSchemaName(entity.getAuthoringSchemaName());
					QualifiedColumnObjectName.setPhysicalSchemaName(entity.getPhysicalSchemaName());
					DataSource.setColumnObject(QualifiedColumnObjectName);
					global::dramevel.ndb.studio.bi.model.calculation.ViewAttributes ViewAttributes = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createViewAttributes();
					ViewAttributes.setAllViewAttributes(true);
					DataSource.setViewAttributes(ViewAttributes);
					calcSc.getDataSources().getDataSource().add(DataSource);
					Input.setNode(DataSource);
				} else if (entity is global::dramevel.ndb.studio.view.model.view.ColumnView) {
					// A column view becomes a data source whose type follows the engine: JOIN
					// gives an attribute view, OLAP an analytic view and CALC a calculation view.
					global::dramevel.ndb.studio.view.model.view.ColumnView columnView = (global::dramevel.ndb.studio.view.model.view.ColumnView) entity;
					if (columnView.getExecutionHints().getEngine() == global::dramevel.ndb.studio.view.model.view.ColumnEngine.JOIN) {
						DataSource.setType(global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.ATTRIBUTE_VIEW);
					} else if (columnView.getExecutionHints().getEngine() == global::dramevel.ndb.studio.view.model.view.ColumnEngine.OLAP) {
						DataSource.setType(global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.ANALYTIC_VIEW);
					} else if (columnView.getExecutionHints().getEngine() == global::dramevel.ndb.studio.view.model.view.ColumnEngine.CALC) {
						DataSource.setType(global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.CALCULATION_VIEW);
					}
					global::dramevel.ndb.studio.bi.model.calculation.ViewAttributes ViewAttributes2 = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createViewAttributes();
					ViewAttributes2.setAllViewAttributes(true);
					DataSource.setViewAttributes(ViewAttributes2);
					// The resource URI is a slash, the file suffix of the resource type named like
					// the data-source type, another slash and the view name. For view "V" it is
					// "/" + suffix + "/V". When the engine matched none of the three, the type is
					// unset and the URI is just "/V".
					global::java.lang.StringBuilder output = new global::java.lang.StringBuilder();
					output.append("/");
					if (DataSource.isSetType()) {
						global::dramevel.ndb.studio.sdk.@base.ResourceType byName = global::dramevel.ndb.studio.sdk.@base.ResourceType.getByName(DataSource.getType().getLiteral());
						output.append(byName.getFileSuffix());
						output.append("/");
					}
					output.append(columnView.getName());
					DataSource.setResourceUri(output.toString());
					calcSc.getDataSources().getDataSource().add(DataSource);
					Input.setNode(DataSource);
				}
			} else if (input.getViewNode() != null) {
				// An input fed by another view node points at that node's calculation view, taken
				// from the cache or built now, which recursively converts that node's own inputs.
				global::dramevel.ndb.studio.bi.model.calculation.CalculationView calculationView = this.createCVCalcViewForViewNode(input.getViewNode(), calcSc);
				Input.setNode(calculationView);
			}
			if (input.getMappings() != null) {
				global::java.util.Iterator iterator = input.getMappings().iterator();
				while (iterator.hasNext()) {
					global::dramevel.ndb.studio.model.data.type.AbstractElementMapping mapping = (global::dramevel.ndb.studio.model.data.type.AbstractElementMapping) iterator.next();
					this.createCVAttributeMappingForMapping(mapping, Input);
				}
			}
			if (cvCalcView != null) {
				cvCalcView.getInput().add(Input);
			}
			return Input;
		}
		
		/// <summary>
		/// Creates the view attribute for an element in a calculation view and adds it there. The
		/// calculated-attributes container is created on every call, even for a plain element. Name
		/// and keep flag are set at the end on either kind. Callers add the restriction filters to
		/// calculated attributes themselves.
		/// </summary>
		private global::dramevel.ndb.studio.bi.model.calculation.ViewAttribute createCVViewAttributeForElement(global::dramevel.ndb.studio.model.data.type.Element element, global::dramevel.ndb.studio.bi.model.calculation.CalculationView calcView) {
			if (calcView.getCalculatedViewAttributes() == null) {
				calcView.setCalculatedViewAttributes(global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createCalculatedViewAttributes());
			}
			object viewAttribute;
			// A calculated element gives a CalculatedViewAttribute with its formula. Datatype is
			// set by type name when non-empty, and length and scale when set.
			if (element.getCalculationDefinition() != null) {
				global::dramevel.ndb.studio.bi.model.calculation.CalculatedViewAttribute CalculatedViewAttribute = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createCalculatedViewAttribute();
				CalculatedViewAttribute.setFormula(element.getCalculationDefinition().getFormula());
				if (element.getInlineType() != null) {
					if ((element.getInlineType().getName() != null) && !global::java.lang.String.instancehelper_isEmpty(element.getInlineType().getName())) {
						CalculatedViewAttribute.setDatatype(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.get(element.getInlineType().getName()));
					}
					if (element.getInlineType().isSetLength()) {
						CalculatedViewAttribute.setLength(element.getInlineType().getLength());
					}
					if (element.getInlineType().isSetScale()) {
						CalculatedViewAttribute.setScale(element.getInlineType().getScale());
					}
				}
				if (calcView != null) {
					calcView.getCalculatedViewAttributes().getCalculatedViewAttribute().add(CalculatedViewAttribute);
				}
				viewAttribute = CalculatedViewAttribute;
			} else {
				global::dramevel.ndb.studio.bi.model.calculation.ViewAttribute ViewAttribute = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createViewAttribute();
				viewAttribute = ViewAttribute;
				// A plain element gives a ViewAttribute with datatype, keep flag and the value
				// filters of its restrictions. The ViewAttributes container is created on first
				// use.
				if (calcView != null) {
					if (calcView.getViewAttributes() == null) {
						calcView.setViewAttributes(global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createViewAttributes());
					}
					ViewAttribute.setName(element.getName());
					if (element.getInlineType() != null) {
						ViewAttribute.setDatatype(global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.get(element.getInlineType().getName()));
					}
					if (element.isSetKeep()) {
						ViewAttribute.setKeepFlag(element.isKeep());
					}
					if (element.getRestrictions() != null) {
						this.createValueFiltersForElementFilters(element, ViewAttribute);
					}
					calcView.getViewAttributes().getViewAttribute().add(ViewAttribute);
				}
			}
			if (viewAttribute != null) {
				((global::dramevel.ndb.studio.bi.model.calculation.ViewAttribute) viewAttribute).setName(element.getName());
				if (element.isSetKeep()) {
					((global::dramevel.ndb.studio.bi.model.calculation.ViewAttribute) viewAttribute).setKeepFlag(element.isKeep());
				}
			}
			return (global::dramevel.ndb.studio.bi.model.calculation.ViewAttribute) viewAttribute;
		}
		
		/// <summary>
		/// Builds a data source for an entity in the same two cases as createCVInputFromInput. Here
		/// the source is always named by the entity, and the alias goes on the column object
		/// instead. An entity that is neither catalog-only nor a column view gives null.
		/// </summary>
		private global::dramevel.ndb.studio.bi.model.calculation.DataSource createCVDataSourceForEntity(global::dramevel.ndb.studio.model.data.entity.Entity entity, global::dramevel.ndb.studio.view.model.view.Input inputDef, global::dramevel.ndb.studio.bi.model.calculation.Input cvInput, global::dramevel.ndb.studio.bi.model.calculation.CalculationScenario calcSc) {
			global::dramevel.ndb.studio.bi.model.calculation.DataSource DataSource = null;
			if (entity.isCatalogOnly()) {
				DataSource = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createDataSource();
				DataSource.setName(entity.getName());
				DataSource.setType(global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.DATA_BASE_TABLE);
				global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName QualifiedColumnObjectName = global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createQualifiedColumnObjectName();
				QualifiedColumnObjectName.setColumnObjectName(entity.getName());
				QualifiedColumnObjectName.setPhysicalSchemaName(entity.getAuthoringSchemaName());
				if ((inputDef.getAlias() != null) && !global::java.lang.String.instancehelper_isEmpty(inputDef.getAlias())) {
					QualifiedColumnObjectName.setAlias(inputDef.getAlias());
				}
				DataSource.setColumnObject(QualifiedColumnObjectName);
				global::dramevel.ndb.studio.bi.model.calculation.ViewAttributes ViewAttributes = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createViewAttributes();
				ViewAttributes.setAllViewAttributes(true);
				DataSource.setViewAttributes(ViewAttributes);
				// The scenario and the calculation input are optional; each is updated only when
				// given.
				if (calcSc != null) {
					calcSc.getDataSources().getDataSource().add(DataSource);
				}
				if (cvInput != null) {
					cvInput.setNode(DataSource);
				}
			} else if (entity is global::dramevel.ndb.studio.view.model.view.ColumnView) {
				global::dramevel.ndb.studio.view.model.view.ColumnView columnView = (global::dramevel.ndb.studio.view.model.view.ColumnView) entity;
				DataSource = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createDataSource();
				DataSource.setName(entity.getName());
				if (columnView.getExecutionHints().getEngine() == global::dramevel.ndb.studio.view.model.view.ColumnEngine.JOIN) {
					DataSource.setType(global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.ATTRIBUTE_VIEW);
				} else if (columnView.getExecutionHints().getEngine() == global::dramevel.ndb.studio.view.model.view.ColumnEngine.OLAP) {
					DataSource.setType(global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.ANALYTIC_VIEW);
				} else if (columnView.getExecutionHints().getEngine() == global::dramevel.ndb.studio.view.model.view.ColumnEngine.CALC) {
					DataSource.setType(global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.CALCULATION_VIEW);
				}
				global::dramevel.ndb.studio.bi.model.calculation.ViewAttributes ViewAttributes2 = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createViewAttributes();
				ViewAttributes2.setAllViewAttributes(true);
				DataSource.setViewAttributes(ViewAttributes2);
				global::java.lang.StringBuilder output = new global::java.lang.StringBuilder();
				output.append("/");
				if (DataSource.isSetType()) {
					global::dramevel.ndb.studio.sdk.@base.ResourceType byName = global::dramevel.ndb.studio.sdk.@base.ResourceType.getByName(DataSource.getType().getLiteral());
					output.append(byName.getFileSuffix());
					output.append("/");
				}
				output.append(columnView.getName());
				DataSource.setResourceUri(output.toString());
				if (calcSc != null) {
					calcSc.getDataSources().getDataSource().add(DataSource);
				}
				if (cvInput != null) {
					cvInput.setNode(DataSource);
				}
			}
			return DataSource;
		}
		
		/// <summary>
		/// Builds a projection view. Each input is converted into a calculation input recorded per
		/// source input. Then each element whose aggregation behavior is null or NONE gets a view
		/// attribute. Elements with another behavior get no attribute in a projection. The view is
		/// added to the scenario's calculation views.
		/// </summary>
		public virtual global::dramevel.ndb.studio.bi.model.calculation.ProjectionView createCVProjectionViewForProjection(global::dramevel.ndb.studio.view.model.view.Projection proj, global::dramevel.ndb.studio.bi.model.calculation.CalculationScenario calcSc) {
			global::java.util.HashMap hashMap = new global::java.util.HashMap();
			global::dramevel.ndb.studio.bi.model.calculation.ProjectionView ProjectionView = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createProjectionView();
			ProjectionView.setName(proj.getName());
			this.setDescription(ProjectionView, proj.getEndUserTexts());
			if (proj.getInputs() != null) {
				global::java.util.Iterator iterator = proj.getInputs().iterator();
				while (iterator.hasNext()) {
					global::dramevel.ndb.studio.view.model.view.Input input = (global::dramevel.ndb.studio.view.model.view.Input) iterator.next();
					global::dramevel.ndb.studio.bi.model.calculation.Input value = this.createCVInputFromInput(input, ProjectionView, calcSc);
					hashMap.put(input, value);
				}
			}
			global::java.util.Iterator elementIterator = proj.getElements().iterator();
			while (elementIterator.hasNext()) {
				global::dramevel.ndb.studio.model.data.type.Element element = (global::dramevel.ndb.studio.model.data.type.Element) elementIterator.next();
				global::dramevel.ndb.studio.bi.model.calculation.ViewAttribute viewAttribute = null;
				// Calculated attributes receive their restrictions' value filters a few lines
				// below, because createCVViewAttributeForElement adds filters only to plain
				// attributes.
				if ((element.getAggregationBehavior() == null) || (element.getAggregationBehavior() == global::dramevel.ndb.studio.model.data.type.AggregationBehavior.NONE)) {
					viewAttribute = this.createCVViewAttributeForElement(element, ProjectionView);
				}
				global::dramevel.ndb.studio.view.model.view.Input inputForElementInViewNode = this.getInputForElementInViewNode(element, proj);
				this.getMappingForElement(element.getName(), inputForElementInViewNode);
				global::dramevel.ndb.studio.bi.model.calculation.Input Input = (global::dramevel.ndb.studio.bi.model.calculation.Input) hashMap.get(inputForElementInViewNode);
				if ((viewAttribute is global::dramevel.ndb.studio.bi.model.calculation.CalculatedViewAttribute) && (element.getRestrictions() != null)) {
					this.createValueFiltersForElementFilters(element, viewAttribute);
				}
			}
			calcSc.getCalculationViews().getCalculationView().add(ProjectionView);
			return ProjectionView;
		}
		
		/// <summary>
		/// Builds a join view from a join node, which may hold at most one join; more than one
		/// throws a TransformationException. Cardinality, join type and the text-join language
		/// column are copied when set. Both inputs become calculation inputs of the view. View
		/// attributes follow for elements without aggregation.
		/// </summary>
		private global::dramevel.ndb.studio.bi.model.calculation.JoinView createCVJoinViewForJoinNode(global::dramevel.ndb.studio.view.model.view.JoinNode joinNode, global::dramevel.ndb.studio.bi.model.calculation.CalculationScenario calcSc) {
			global::dramevel.ndb.studio.bi.model.calculation.JoinView JoinView = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createJoinView();
			global::java.util.HashSet hashSet = new global::java.util.HashSet();
			JoinView.setName(joinNode.getName());
			this.setDescription(JoinView, joinNode.getEndUserTexts());
			if (joinNode.getJoins() != null) {
				if (joinNode.getJoins().size() > 1) {
					throw new global::dramevel.ndb.studio.view.model.transformation.TransformationException(global::dramevel.ndb.studio.view.model.transformation.i18n.Messages.CV_ONE_JOIN_IN_JOIN_NODE_YMSG);
				}
				global::dramevel.ndb.studio.view.model.view.Join join = (global::dramevel.ndb.studio.view.model.view.Join) joinNode.getJoins().get(0);
				if (join != null) {
					if (join.isSetCardinality()) {
						JoinView.setCardinality(join.getCardinality());
					}
					if (join.isSetJoinType()) {
						JoinView.setJoinType(join.getJoinType());
					}
					if ((join.isSetTextJoin() && (join.getTextJoinLanguageElementName() != null)) && !global::java.lang.String.instancehelper_isEmpty(join.getTextJoinLanguageElementName())) {
						JoinView.setLanguageColumn(join.getTextJoinLanguageElementName());
					}
					if (join.getLeftInput() != null) {
						this.createCVInputFromInput(join.getLeftInput(), JoinView, calcSc);
					}
					global::dramevel.ndb.studio.bi.model.calculation.Input Input = null;
					if (join.getRightInput() != null) {
						Input = this.createCVInputFromInput(join.getRightInput(), JoinView, calcSc);
					}
					if ((join.getLeftElementNames() != null) && (join.getLeftElementNames().size() > 0)) {
						// Join attributes are paired by position: left name i names the join
						// attribute, and the right input maps right name i onto it. With left
						// names A, B and right names X, Y, the view gets join attributes A and B,
						// and the right input maps X to A and Y to B. The right list must be at
						// least as long as the left, and a right input must exist.
						for (int i = 0; i < join.getLeftElementNames().size(); i++) {
							string leftElementItem = (string) join.getLeftElementNames().get(i);
							string rightElementItem = (string) join.getRightElementNames().get(i);
							global::dramevel.ndb.studio.bi.model.calculation.JoinAttribute JoinAttribute = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createJoinAttribute();
							JoinAttribute.setName(leftElementItem);
							JoinView.getJoinAttribute().add(JoinAttribute);
							hashSet.add(JoinAttribute.getName());
							global::dramevel.ndb.studio.bi.model.calculation.AttributeMapping AttributeMapping = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createAttributeMapping();
							AttributeMapping.setSource(rightElementItem);
							AttributeMapping.setTarget(leftElementItem);
							Input.getMapping().add(AttributeMapping);
						}
					}
				}
			}
			// Each element name that matches a join attribute name is removed from the set,
			// leaving the join attributes that no element covers.
			global::java.util.Iterator iterator = joinNode.getElements().iterator();
			while (iterator.hasNext()) {
				global::dramevel.ndb.studio.model.data.type.Element element = (global::dramevel.ndb.studio.model.data.type.Element) iterator.next();
				global::dramevel.ndb.studio.bi.model.calculation.ViewAttribute viewAttribute = null;
				if ((element.getAggregationBehavior() == null) || (element.getAggregationBehavior() == global::dramevel.ndb.studio.model.data.type.AggregationBehavior.NONE)) {
					viewAttribute = this.createCVViewAttributeForElement(element, JoinView);
				}
				if ((viewAttribute is global::dramevel.ndb.studio.bi.model.calculation.CalculatedViewAttribute) && (element.getRestrictions() != null)) {
					this.createValueFiltersForElementFilters(element, viewAttribute);
				}
				string matchedName = null;
				global::java.util.Iterator joinAttributeNameIterator = hashSet.iterator();
				while (joinAttributeNameIterator.hasNext()) {
					string joinAttributeName = (string) joinAttributeNameIterator.next();
					if (global::java.lang.String.instancehelper_equals(element.getName(), joinAttributeName)) {
						matchedName = joinAttributeName;
						break;
					}
				}
				if (matchedName != null) {
					hashSet.remove(matchedName);
				}
			}
			global::java.util.Iterator unmatchedNameIterator = hashSet.iterator();
			while (unmatchedNameIterator.hasNext()) {
				string name = (string) unmatchedNameIterator.next();
				global::dramevel.ndb.studio.model.data.type.Element unmatchedElement = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElement();
				unmatchedElement.setName(name);
			}
			if (JoinView != null) {
				calcSc.getCalculationViews().getCalculationView().add(JoinView);
			}
			return JoinView;
		}
		
		/// <summary>
		/// Builds a union view with one calculation input per source input, rebuilding each input's
		/// mappings. It then adds a view attribute for every element, whatever its aggregation
		/// behavior. The view is added to the scenario.
		/// </summary>
		private global::dramevel.ndb.studio.bi.model.calculation.UnionView createCVUnionViewForUnion(global::dramevel.ndb.studio.view.model.view.Union unionNode, global::dramevel.ndb.studio.bi.model.calculation.CalculationScenario calcSc) {
			global::dramevel.ndb.studio.bi.model.calculation.UnionView UnionView = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createUnionView();
			UnionView.setName(unionNode.getName());
			this.setDescription(UnionView, unionNode.getEndUserTexts());
			global::java.util.Iterator iterator = unionNode.getInputs().iterator();
			while (iterator.hasNext()) {
				global::dramevel.ndb.studio.view.model.view.Input input = (global::dramevel.ndb.studio.view.model.view.Input) iterator.next();
				global::dramevel.ndb.studio.bi.model.calculation.Input Input = this.createCVInputFromInput(input, UnionView, calcSc);
				// The helper has attached the input and converted its mappings; the loop below builds
				// them again, so they are cleared first.
				Input.getMapping().clear();
				if (input.getMappings() != null) {
					global::java.util.Iterator mappingIterator = input.getMappings().iterator();
					while (mappingIterator.hasNext()) {
						global::dramevel.ndb.studio.model.data.type.AbstractElementMapping abstractElementMapping = (global::dramevel.ndb.studio.model.data.type.AbstractElementMapping) mappingIterator.next();
						if (abstractElementMapping is global::dramevel.ndb.studio.model.data.type.ElementMapping) {
							global::dramevel.ndb.studio.bi.model.calculation.AttributeMapping AttributeMapping = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createAttributeMapping();
							AttributeMapping.setSource(((global::dramevel.ndb.studio.model.data.type.ElementMapping) abstractElementMapping).getSourceName());
							AttributeMapping.setTarget(abstractElementMapping.getTargetName());
							Input.getMapping().add(AttributeMapping);
						} else if (abstractElementMapping is global::dramevel.ndb.studio.model.data.type.ConstantElementMapping) {
							global::dramevel.ndb.studio.bi.model.calculation.ConstantAttributeMapping ConstantAttributeMapping = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createConstantAttributeMapping();
							ConstantAttributeMapping.setTarget(abstractElementMapping.getTargetName());
							if (((global::dramevel.ndb.studio.model.data.type.ConstantElementMapping) abstractElementMapping).isSetNull()) {
								ConstantAttributeMapping.setNull(((global::dramevel.ndb.studio.model.data.type.ConstantElementMapping) abstractElementMapping).isNull());
							}
							// Unlike createCVAttributeMappingForMapping, a constant value is
							// copied only when it is non-null.
							if (((global::dramevel.ndb.studio.model.data.type.ConstantElementMapping) abstractElementMapping).getValue() != null) {
								ConstantAttributeMapping.setValue(((global::dramevel.ndb.studio.model.data.type.ConstantElementMapping) abstractElementMapping).getValue());
							}
							Input.getMapping().add(ConstantAttributeMapping);
						}
					}
				}
			}
			// Every union element gets an attribute; calculated ones also receive their
			// restrictions' value filters here.
			iterator = unionNode.getElements().iterator();
			while (iterator.hasNext()) {
				global::dramevel.ndb.studio.model.data.type.Element element = (global::dramevel.ndb.studio.model.data.type.Element) iterator.next();
				global::dramevel.ndb.studio.bi.model.calculation.ViewAttribute ViewAttribute = this.createCVViewAttributeForElement(element, UnionView);
				if ((ViewAttribute is global::dramevel.ndb.studio.bi.model.calculation.CalculatedViewAttribute) && (element.getRestrictions() != null)) {
					this.createValueFiltersForElementFilters(element, ViewAttribute);
				}
			}
			if (UnionView != null) {
				calcSc.getCalculationViews().getCalculationView().add(UnionView);
			}
			return UnionView;
		}
		
		/// <summary>
		/// Converts an aggregation. Elements without aggregation become view attributes. An element
		/// whose behaviour is set becomes one too, and it receives its aggregation type.
		/// </summary>
		private global::dramevel.ndb.studio.bi.model.calculation.AggregationView createCVAggregationViewForAggregation(global::dramevel.ndb.studio.view.model.view.Aggregation aggrNode, global::dramevel.ndb.studio.bi.model.calculation.CalculationScenario calcSc) {
			global::java.util.HashMap hashMap = new global::java.util.HashMap();
			global::dramevel.ndb.studio.bi.model.calculation.AggregationView AggregationView = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createAggregationView();
			AggregationView.setName(aggrNode.getName());
			this.setDescription(AggregationView, aggrNode.getEndUserTexts());
			if (aggrNode.getInputs() != null) {
				global::java.util.Iterator iterator = aggrNode.getInputs().iterator();
				while (iterator.hasNext()) {
					global::dramevel.ndb.studio.view.model.view.Input input = (global::dramevel.ndb.studio.view.model.view.Input) iterator.next();
					global::dramevel.ndb.studio.bi.model.calculation.Input value = this.createCVInputFromInput(input, AggregationView, calcSc);
					hashMap.put(input, value);
				}
			}
			global::java.util.Iterator elementIterator = aggrNode.getElements().iterator();
			while (elementIterator.hasNext()) {
				global::dramevel.ndb.studio.model.data.type.Element element = (global::dramevel.ndb.studio.model.data.type.Element) elementIterator.next();
				global::dramevel.ndb.studio.bi.model.calculation.ViewAttribute viewAttribute = null;
				// An element with a null behavior, or with NONE, gets an attribute first.
				if ((element.getAggregationBehavior() == null) || (element.getAggregationBehavior() == global::dramevel.ndb.studio.model.data.type.AggregationBehavior.NONE)) {
					viewAttribute = this.createCVViewAttributeForElement(element, AggregationView);
				}
				// An explicitly set behavior throws for unsupported values. An element whose
				// behavior is not NONE but was never explicitly set gets no attribute at all.
				if (element.isSetAggregationBehavior()) {
					if (viewAttribute == null) {
						viewAttribute = this.createCVViewAttributeForElement(element, AggregationView);
					}
					viewAttribute.setAggregationType(this.getAggregationType(element));
				}
				global::dramevel.ndb.studio.view.model.view.Input inputForElementInViewNode = this.getInputForElementInViewNode(element, aggrNode);
				this.getMappingForElement(element.getName(), inputForElementInViewNode);
				global::dramevel.ndb.studio.bi.model.calculation.Input Input = (global::dramevel.ndb.studio.bi.model.calculation.Input) hashMap.get(inputForElementInViewNode);
				if ((viewAttribute is global::dramevel.ndb.studio.bi.model.calculation.CalculatedViewAttribute) && (element.getRestrictions() != null)) {
					this.createValueFiltersForElementFilters(element, viewAttribute);
				}
			}
			calcSc.getCalculationViews().getCalculationView().add(AggregationView);
			return AggregationView;
		}
		
		/// <summary>
		/// Builds an L-language or SQLScript view, chosen by the script's language, with a view
		/// attribute per element. The language must be one of the two. Unlike the other builders it
		/// does not add the view to the scenario.
		/// </summary>
		private global::dramevel.ndb.studio.bi.model.calculation.ScriptView createCVScriptViewForScript(global::dramevel.ndb.studio.view.model.view.Script script, global::dramevel.ndb.studio.bi.model.calculation.CalculationScenario calcSc) {
			object scriptView = null;
			if (script.getLanguage() == global::dramevel.ndb.studio.model.data.type.ProcedureLanguage.LLANG) {
				scriptView = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createLScriptView();
			} else if (script.getLanguage() == global::dramevel.ndb.studio.model.data.type.ProcedureLanguage.SQLSCRIPT) {
				scriptView = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createSqlScriptView();
			}
			((global::dramevel.ndb.studio.bi.model.calculation.ScriptView) scriptView).setName(script.getName());
			this.setDescription((global::dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription) scriptView, script.getEndUserTexts());
			global::java.util.Iterator iterator = script.getElements().iterator();
			while (iterator.hasNext()) {
				global::dramevel.ndb.studio.model.data.type.Element element = (global::dramevel.ndb.studio.model.data.type.Element) iterator.next();
				global::dramevel.ndb.studio.bi.model.calculation.ViewAttribute viewAttribute = this.createCVViewAttributeForElement(element, (global::dramevel.ndb.studio.bi.model.calculation.CalculationView) scriptView);
				if ((viewAttribute is global::dramevel.ndb.studio.bi.model.calculation.CalculatedViewAttribute) && (element.getRestrictions() != null)) {
					this.createValueFiltersForElementFilters(element, viewAttribute);
				}
			}
			return (global::dramevel.ndb.studio.bi.model.calculation.ScriptView) scriptView;
		}
		
		/// <summary>
		/// Copies a non-empty default description from source to target, creating the target's
		/// holder if needed. Being declared new, it hides the base-class method of the same name,
		/// so a call through a base-class reference does not reach it.
		/// </summary>
		public new virtual void setDescription(global::dramevel.ndb.studio.model.@base.IObjectWithDescription fromObject, global::dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription toObject) {
			global::dramevel.ndb.studio.model.@base.Descriptions descriptions = fromObject.getDescriptions();
			if (((descriptions != null) && (descriptions.getDefaultDescription() != null)) && !global::java.lang.String.instancehelper_isEmpty(descriptions.getDefaultDescription())) {
				if (toObject.getDescriptions() == null) {
					toObject.setDescriptions(global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions());
				}
				toObject.getDescriptions().setDefaultDescription(descriptions.getDefaultDescription());
			}
		}
		
		/// <summary>
		/// Returns true when some element of the node uses this element as its label, compared by
		/// name. Element "TEXT" is a description element if any node element's label element is
		/// named "TEXT".
		/// </summary>
		public virtual bool isDescriptionElement(global::dramevel.ndb.studio.model.data.type.Element element, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode) {
			global::java.util.Iterator iterator = viewNode.getElements().iterator();
			while (iterator.hasNext()) {
				global::dramevel.ndb.studio.model.data.type.Element nodeElement = (global::dramevel.ndb.studio.model.data.type.Element) iterator.next();
				if ((nodeElement.getLabelElement() != null) && global::java.lang.String.instancehelper_equals(nodeElement.getLabelElement().getName(), element.getName())) {
					return true;
				}
			}
			return false;
		}
	}
}
