/*
 * Builds view-model elements, inputs and join nodes from BI model objects such as data
 * foundations, attributes and measures, and resolves entities from slash-separated URIs through
 * the resource controller. Each element builder creates an element, links it to a source column
 * through an element mapping on the matching input, and copies type details from that source.
 * mapAllElementsFromSource copies a source's elements onto a join node and records a name mapping
 * on the input for each copy. The maps held in fields keep state across calls, so pending analytic
 * settings are applied only when processPendingElementAnalyticSettings runs against a join node
 * that already holds elements with the same names.
 */
using System;

using java.lang;

namespace dramevel.ndb.studio.view.model.transformation.@internal
{
	public sealed partial class TransformationHelper : dramevel.ndb.studio.view.model.transformation.@internal.AbstractTransformationHelper
	{
		private dramevel.ndb.studio.sdk.@base.IStatusMessage lastOperationStatus;

		private java.util.HashMap mapOfInputs;

		private java.util.HashMap mapOfElements;

		private java.util.HashMap mapCVToViewNode;

		private const string NAME_ALIAS_SEPARATOR = "_";

		private java.util.HashMap mapOfTableEntity;

		/// <summary>
		/// Starts null and is created by getElementDeletedProxies on its first call; callers only
		/// ever get a read-only view of it.
		/// </summary>
		private java.util.HashMap elementDeletedProxies;

		/// <summary>
		/// Holds element-to-measure pairs, read by processPendingElementAnalyticSettings; null
		/// means there is nothing pending to apply.
		/// </summary>
		private java.util.HashMap pendingElementAnalyticSettings;

		private java.util.HashMap pendingXchangeRateTypeConversion;

		private java.util.HashMap pendingParameterizationConversion;

		private dramevel.ndb.studio.sdk.resource.@base.core.IResourceController resController;

		// Cached enum switch maps (ordinal to case number) of the switch statements in the other parts.
		private static int[] fgb, fgc, fgd, fge, fgf, valueTypeSwitchTable;

		// Case numbers 1 to 5 stand for EMPTY, CURRENCY, DATE, ATTRIBUTE_VALUE and STATIC_LIST.
		internal static int[] getValueTypeSwitchTable()
		{
			// The array has one slot per enum constant, so constants not listed keep 0, a value
			// none of the five case numbers use.
			if (valueTypeSwitchTable == null)
			{
				dramevel.ndb.studio.bi.model.variable.ValueType[] values = dramevel.ndb.studio.bi.model.variable.ValueType.values();
				int[] table = new int[values.Length];
				table[dramevel.ndb.studio.bi.model.variable.ValueType.EMPTY.ordinal()] = 1;
				table[dramevel.ndb.studio.bi.model.variable.ValueType.CURRENCY.ordinal()] = 2;
				table[dramevel.ndb.studio.bi.model.variable.ValueType.DATE.ordinal()] = 3;
				table[dramevel.ndb.studio.bi.model.variable.ValueType.ATTRIBUTE_VALUE.ordinal()] = 4;
				table[dramevel.ndb.studio.bi.model.variable.ValueType.STATIC_LIST.ordinal()] = 5;
				valueTypeSwitchTable = table;
			}
			return valueTypeSwitchTable;
		}

		/// <summary>
		/// Only mapCVToViewNode and mapOfTableEntity are created here; the other maps stay null
		/// until first used. The resource controller is what createJoinNodeForDataFoundation and
		/// getEntityByURI rely on.
		/// </summary>
		public TransformationHelper(dramevel.ndb.studio.sdk.resource.@base.core.IResourceController resController)
		{
			{
				lastOperationStatus = null;
				mapOfInputs = null;
				mapOfElements = null;
				mapCVToViewNode = new java.util.HashMap();
				mapOfTableEntity = new java.util.HashMap(5);
				elementDeletedProxies = null;
				pendingElementAnalyticSettings = null;
				pendingXchangeRateTypeConversion = null;
				pendingParameterizationConversion = null;
				this.resController = resController;
			}
		}

		public java.util.Map getElementDeletedProxies()
		{
			// Creating an empty map instead of returning null lets callers iterate the result
			// without a null check.
			if (elementDeletedProxies == null)
			{
				elementDeletedProxies = new java.util.HashMap(1);
			}
			// The returned view cannot be modified, so callers cannot add entries to this map
			// through it.
			return java.util.Collections.unmodifiableMap(elementDeletedProxies);
		}

		/// <summary>
		/// Returns the first input whose entity has the table's name and authoring schema and whose
		/// alias matches, or null if none does. For example, table S.T with no alias matches an
		/// input on entity T in schema S with no alias, but not one aliased A.
		/// </summary>
		public dramevel.ndb.studio.view.model.view.Input getInputByQualifiedColumnObjectName(dramevel.ndb.studio.model.@base.QualifiedColumnObjectName table, dramevel.ndb.studio.view.model.view.ViewNode viewNode)
		{
			java.util.Iterator iterator = viewNode.getInputs().iterator();
			while (iterator.hasNext())
			{
				dramevel.ndb.studio.view.model.view.Input input = (dramevel.ndb.studio.view.model.view.Input)iterator.next();
				// Inputs without an entity are skipped. The aliases match only when both are null
				// or both are equal, so an input with no alias never matches an aliased table.
				if (((input.getEntity() != null) && ((java.lang.String.instancehelper_equals(input.getEntity().getName(), table.getColumnObjectName()) && java.lang.String.instancehelper_equals(input.getEntity().getAuthoringSchemaName(), table.getSchemaName()))) && ((input.getAlias() == null && table.getAlias() == null) || (input.getAlias() != null && java.lang.String.instancehelper_equals(input.getAlias(), table.getAlias())))))
				{
					return input;
				}
			}
			return null;
		}

		protected internal dramevel.ndb.studio.view.model.view.Input getInputForEntityURI(string uri, dramevel.ndb.studio.view.model.view.ViewNode viewNode)
		{
			// The URI must have at least four slash-separated segments, or the index access
			// throws. For "/PKG/calculationviews/CV1" the segments are "", "PKG",
			// "calculationviews" and "CV1", giving the input name "PKG/CV1".
			string[] uriSegments = java.lang.String.instancehelper_split(uri, "/");
			string inputName = uriSegments[1] + "/" + uriSegments[3];
			java.util.Iterator iterator = viewNode.getInputs().iterator();
			while (iterator.hasNext())
			{
				dramevel.ndb.studio.view.model.view.Input input = (dramevel.ndb.studio.view.model.view.Input)iterator.next();
				if (java.lang.String.instancehelper_equals(input.getName(), inputName))
				{
					return input;
				}
			}
			return null;
		}

		/// <summary>
		/// Creates an empty join node and lets DataFoundationToJoinNode fill it, using the same
		/// resource controller.
		/// </summary>
		protected internal dramevel.ndb.studio.view.model.view.JoinNode createJoinNodeForDataFoundation(dramevel.ndb.studio.bi.model.datafoundation.DataFoundation dataFoundation)
		{
			dramevel.ndb.studio.view.model.view.JoinNode joinNode = dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createJoinNode();
			new dramevel.ndb.studio.view.model.transformation.@internal.DataFoundationToJoinNode(resController).transform(dataFoundation, joinNode);
			return joinNode;
		}

		public dramevel.ndb.studio.model.data.type.Element createElementForAttribute(dramevel.ndb.studio.bi.model.datafoundation.Attribute attr, dramevel.ndb.studio.view.model.view.ViewNode viewNode)
		{
			dramevel.ndb.studio.model.data.type.Element element = createElementForAbstractAttribute(attr, viewNode);
			// Key attributes are also registered as key elements of the view node.
			if (attr.isKey())
			{
				viewNode.getKeyElements().add(element);
			}
			// The keep flag is copied only when it is explicitly set on the attribute, so an unset
			// flag leaves the element's default in place.
			if (attr.isSetKeepFlag())
			{
				element.setKeep(attr.isKeepFlag());
			}
			dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping keyMapping = attr.getKeyMapping();
			dramevel.ndb.studio.view.model.view.Input inputByColumnMapping = getInputByColumnMapping(keyMapping, viewNode);
			dramevel.ndb.studio.model.data.type.ElementMapping elementMapping = createMappingForColumnMapping(element, keyMapping, inputByColumnMapping);
			// The inline type is taken from the source element that the key mapping names in the
			// resolved input's structure, so the element's type follows its source column.
			if (keyMapping != null)
			{
				string sourceName = elementMapping.getSourceName();
				dramevel.ndb.studio.model.data.type.Element sourceElement = inputByColumnMapping.getStructure().getElementByName(sourceName);
				element.setInlineType(createSimpleTypeFromElement(sourceElement));
			}
			if (attr.getSearchProperties() != null)
			{
				if (element.getSearchProperties() == null)
				{
					throw new global::java.lang.NoClassDefFoundError("dramevel.ndb.studio.search.model.search.SearchFactory");
				}
				if (attr.getSearchProperties().isSetFreestyleSearch())
				{
					element.getSearchProperties();
					attr.getSearchProperties().isFreestyleSearch();
					throw new global::java.lang.NoClassDefFoundError("dramevel.ndb.studio.search.model.search.SearchableElementProperties");
				}
				if (attr.getSearchProperties().isSetFuzzinessThreshold())
				{
					element.getSearchProperties();
					attr.getSearchProperties().getFuzzinessThreshold();
					throw new global::java.lang.NoClassDefFoundError("dramevel.ndb.studio.search.model.search.SearchableElementProperties");
				}
				if (attr.getSearchProperties().isSetRankingWeight())
				{
					element.getSearchProperties();
					attr.getSearchProperties().getRankingWeight();
					throw new global::java.lang.NoClassDefFoundError("dramevel.ndb.studio.search.model.search.SearchableElementProperties");
				}
			}
			return element;
		}

		/// <summary>
		/// Creates the measure element, then, if the measure has a column mapping, maps it to the
		/// source column and copies that column's type details onto the element.
		/// </summary>
		public dramevel.ndb.studio.model.data.type.Element createElementForBaseMeasure(dramevel.ndb.studio.bi.model.cube.BaseMeasure baseMeasure, dramevel.ndb.studio.view.model.view.ViewNode viewNode, bool withAnalytic, dramevel.ndb.studio.view.model.view.ColumnView view)
		{
			dramevel.ndb.studio.model.data.type.Element element = createElementForMeasure(baseMeasure, viewNode, withAnalytic, view);
			if (baseMeasure.getMeasureMapping() != null)
			{
				dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping measureMapping = baseMeasure.getMeasureMapping();
				dramevel.ndb.studio.view.model.view.Input inputByColumnMapping = getInputByColumnMapping(measureMapping, viewNode);
				dramevel.ndb.studio.model.data.type.ElementMapping elementMapping = createMappingForColumnMapping(element, measureMapping, inputByColumnMapping);
				// Makes sure an inline type exists, so the attribute copies below have a target.
				if (element.getInlineType() == null)
				{
					element.setInlineType(dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createSimpleType());
				}
				dramevel.ndb.studio.model.data.type.SimpleType inlineType = element.getInlineType();
				dramevel.ndb.studio.model.data.type.Element sourceElement;
				// The source element is looked up in the input's view node first and in its entity
				// only when there is no view node; an input with neither is rejected with a
				// TransformationException.
				if (inputByColumnMapping.getViewNode() != null)
				{
					sourceElement = inputByColumnMapping.getViewNode().getElementByName(elementMapping.getSourceName());
				}
				else
					if (inputByColumnMapping.getEntity() != null)
					{
						sourceElement = inputByColumnMapping.getEntity().getElementByName(elementMapping.getSourceName());
					}
					else
					{
						throw new dramevel.ndb.studio.view.model.transformation.TransformationException("Input not associated with any ViewNode or Entity");
					}
				// A missing source element, or one without an inline type, leaves the element's
				// type as created.
				if (sourceElement != null && sourceElement.getInlineType() != null)
				{
					// Only attributes explicitly set on the source are copied, and unset ones keep
					// their current value. For example, a source with primitive type, precision 15
					// and scale 2 set but no length passes on those three values and leaves the
					// length untouched.
					if (sourceElement.getInlineType().isSetLength())
					{
						inlineType.setLength(sourceElement.getInlineType().getLength());
					}
					if (sourceElement.getInlineType().isSetPrecision())
					{
						inlineType.setPrecision(sourceElement.getInlineType().getPrecision());
					}
					if (sourceElement.getInlineType().isSetPrimitiveType())
					{
						inlineType.setPrimitiveType(sourceElement.getInlineType().getPrimitiveType());
					}
					if (sourceElement.getInlineType().isSetScale())
					{
						inlineType.setScale(sourceElement.getInlineType().getScale());
					}
					if (sourceElement.getInlineType().isSetSemanticType())
					{
						inlineType.setSemanticType(sourceElement.getInlineType().getSemanticType());
					}
				}
			}
			return element;
		}

		/// <summary>
		/// Gives the join node one copied element per source element and records a source-to-target
		/// name mapping on the input for each copy. The method works differently for an input over
		/// a view node and an input over a column view entity.
		/// </summary>
		public void mapAllElementsFromSource(dramevel.ndb.studio.view.model.view.JoinNode logicalNode, dramevel.ndb.studio.view.model.view.Input input)
		{
			// Used only in the entity branch; the view-node branch never reads it.
			dramevel.ndb.studio.view.model.view.Join join = null;

			if (input.getViewNode() != null)
			{
				dramevel.ndb.studio.view.model.view.ViewNode sourceNode = input.getViewNode();
				java.util.HashMap labelledElements = new java.util.HashMap(5);
				java.util.Iterator iterator = sourceNode.getElements().iterator();
				while (iterator.hasNext())
				{
					dramevel.ndb.studio.model.data.type.Element sourceElement = (dramevel.ndb.studio.model.data.type.Element)iterator.next();
					dramevel.ndb.studio.model.data.type.Element copy = createCopyForMapAll(sourceElement);
					logicalNode.getElements().add(copy);
					// Labels are linked in a second pass, because the copy that a label points to
					// may not have been created yet at this point in the loop.
					if (sourceElement.getLabelElement() != null)
					{
						labelledElements.put(sourceElement, copy);
					}
					dramevel.ndb.studio.model.data.type.ElementMapping mapping = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElementMapping();
					mapping.setSourceName(sourceElement.getName());
					mapping.setTargetName(copy.getName());
					input.getMappings().add(mapping);
				}
				iterator = labelledElements.entrySet().iterator();
				while (iterator.hasNext())
				{
					java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
					dramevel.ndb.studio.model.data.type.Element sourceElement = (dramevel.ndb.studio.model.data.type.Element)entry.getKey();
					dramevel.ndb.studio.model.data.type.Element copy = (dramevel.ndb.studio.model.data.type.Element)entry.getValue();
					// The label is looked up by its source name among the join node's elements;
					// when no element has that name, the copy is left without a label.
					dramevel.ndb.studio.model.data.type.Element labelElement = logicalNode.getElementByName(sourceElement.getLabelElement().getName());
					if (labelElement != null)
					{
						copy.setLabelElement(labelElement);
					}
				}
			}
			else
			{
				// Takes the first join whose right input is this input.
				java.util.Iterator joinIterator = logicalNode.getJoins().iterator();
				while (joinIterator.hasNext())
				{
					dramevel.ndb.studio.view.model.view.Join candidate = (dramevel.ndb.studio.view.model.view.Join)joinIterator.next();
					if (java.lang.Object.instancehelper_equals(candidate.getRightInput(), input))
					{
						join = candidate;
						break;
					}
				}
				if (join == null)
				{
					// An input that is not the right side of any join gets no copies and no
					// mappings.
					return;
				}
				// Only column view entities with a default node are mapped in this branch; any
				// other entity input leaves the join node unchanged.
				if (input.getEntity() != null && input.getEntity() is dramevel.ndb.studio.view.model.view.ColumnView)
				{
					dramevel.ndb.studio.view.model.view.ViewNode defaultNode = ((dramevel.ndb.studio.view.model.view.ColumnView)(object)input.getEntity()).getDefaultNode();
					if (defaultNode != null && defaultNode.getElements() != null)
					{
						java.util.Iterator iterator = defaultNode.getElements().iterator();
						while (iterator.hasNext())
						{
							dramevel.ndb.studio.model.data.type.Element sourceElement = (dramevel.ndb.studio.model.data.type.Element)iterator.next();
							dramevel.ndb.studio.model.data.type.ElementMapping mapping = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElementMapping();
							dramevel.ndb.studio.model.data.type.Element copy;
							// In a left outer join, a column that also appears among the join's
							// left element names is copied from the left input's element of the
							// same name. All other columns are copied from the right side. In both
							// cases the mapping is still added to this input.
							if (join.getLeftElementNames().contains(sourceElement.getName()) && join.getJoinType() == dramevel.ndb.studio.model.@base.JoinType.LEFT_OUTER)
							{
								dramevel.ndb.studio.model.data.type.Element leftElement = join.getLeftInput().getStructure().getElementByName(sourceElement.getName());
								copy = createCopyForMapAll(leftElement);
								mapping.setSourceName(leftElement.getName());
							}
							else
							{
								copy = createCopyForMapAll(sourceElement);
								mapping.setSourceName(sourceElement.getName());
							}
							logicalNode.getElements().add(copy);
							mapping.setTargetName(copy.getName());
							input.getMappings().add(mapping);
						}
					}
				}
			}
		}

		/// <summary>
		/// Resolves a slash-separated URI to an entity. Segment 2 selects the resource type whose
		/// last path fragment equals it, and segments 1 and 3 form the relative URI. For
		/// "/PKG/calculationviews/CV1" that is the type with fragment "calculationviews", with
		/// "PKG" and "CV1" as the other two parts.
		/// </summary>
		public dramevel.ndb.studio.model.data.entity.Entity getEntityByURI(string uriString)
		{
			try
			{
				string[] uriSegments = java.lang.String.instancehelper_split(uriString, "/");
				dramevel.ndb.studio.sdk.@base.ResourceType resourceType = null;
				java.util.Iterator iterator = dramevel.ndb.studio.sdk.@base.ResourceType.Registry.getInstance().getAllTypes().iterator();
				while (iterator.hasNext())
				{
					dramevel.ndb.studio.sdk.@base.ResourceType registeredType = (dramevel.ndb.studio.sdk.@base.ResourceType)iterator.next();
					// The first registered type with a matching fragment wins; if no type matches,
					// a TransformationException naming the segment is raised.
					if (java.lang.String.instancehelper_equals(registeredType.getLastPathFragment(), uriSegments[2]))
					{
						resourceType = registeredType;
						break;
					}
				}
				if (resourceType == null)
				{
					string notFoundMessage = "ResourceType not found in registry for: " + uriSegments[2];
					throw new dramevel.ndb.studio.view.model.transformation.TransformationException(notFoundMessage);
				}
				global::java.net.URI uRI = dramevel.ndb.studio.sdk.@base.URIToolKit.createRelativeURI(uriSegments[1], resourceType, uriSegments[3]);
				dramevel.ndb.studio.repository.model.resource.IRepositoryObject requiredObject = this.resController.getRequiredObject(uRI);
				// Objects that are not entities are rejected, so callers can use the result as an
				// entity directly.
				if (!(requiredObject is dramevel.ndb.studio.model.data.entity.Entity))
				{
					throw new dramevel.ndb.studio.view.model.transformation.TransformationException("Required object not an Entity");
				}
				return (dramevel.ndb.studio.model.data.entity.Entity)(object)requiredObject;
			}
			catch (dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException informationModelException)
			{
				// Both handlers turn the exception into a TransformationException with a localized
				// message bound to the URI.
				string message = org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.transformation.i18n.Messages.REQ_OBJECT_GET_ERROR_YMSG, uriString);
				// The new exception carries the cause of the caught exception rather than the
				// exception itself, so when it has no cause the new exception has none either.
				global::System.Exception cause = java.lang.Throwable.instancehelper_getCause(informationModelException);
				throw new dramevel.ndb.studio.view.model.transformation.TransformationException(message, cause);
			}
			catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException invalidInputException)
			{
				string message = org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.transformation.i18n.Messages.REQ_OBJECT_GET_ERROR_YMSG, uriString);
				global::System.Exception cause = java.lang.Throwable.instancehelper_getCause(invalidInputException);
				throw new dramevel.ndb.studio.view.model.transformation.TransformationException(message, cause);
			}
		}

		public void makeSureElementIsPresent(string elementName, dramevel.ndb.studio.model.data.entity.Entity entity)
		{
			// A null or empty name, or a null entity, makes this call do nothing.
			if (elementName == null || java.lang.String.instancehelper_isEmpty(elementName) || entity == null)
			{
				return;
			}
			// A proxy is created only when the entity has no element of that name.
			if (entity.getElementByName(elementName) == null)
			{
				createElementProxy(elementName, entity);
			}
		}

		/// <summary>
		/// Applies each pending measure's analytic settings to the join node element that has the
		/// same name as the stored element.
		/// </summary>
		public void processPendingElementAnalyticSettings(dramevel.ndb.studio.view.model.view.JoinNode logicalJoinNode)
		{
			// When the map was never created or no join node is given, nothing happens.
			if (pendingElementAnalyticSettings != null && logicalJoinNode != null)
			{
				java.util.Iterator iterator = pendingElementAnalyticSettings.entrySet().iterator();
				while (iterator.hasNext())
				{
					java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
					string name = ((dramevel.ndb.studio.model.data.type.Element)entry.getKey()).getName();
					dramevel.ndb.studio.model.data.type.Element elementByName = logicalJoinNode.getElementByName(name);
					dramevel.ndb.studio.bi.model.cube.Measure measure = (dramevel.ndb.studio.bi.model.cube.Measure)entry.getValue();
					// Pairs whose name is not found in the join node, or whose measure is null,
					// are skipped. The map is not cleared here, so a later call applies the
					// remaining pairs again.
					if (elementByName != null && measure != null)
					{
						setElementAnalyticSettings(elementByName, measure, logicalJoinNode);
					}
				}
			}
		}

		public dramevel.ndb.studio.model.data.type.Element createElementForCalculatedMeasure(dramevel.ndb.studio.bi.model.cube.CalculatedMeasure calcMeasure, dramevel.ndb.studio.view.model.view.ViewNode viewNode, dramevel.ndb.studio.view.model.view.ColumnView view)
		{
			// Calculated measures always take the analytic path, so withAnalytic is fixed to true.
			dramevel.ndb.studio.model.data.type.Element element = createElementForMeasure(calcMeasure, viewNode, true, view);
			dramevel.ndb.studio.model.data.type.Expression expression = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createExpression();
			expression.setFormula(calcMeasure.getFormula());
			// The measure's formula becomes a column-engine expression that defines the element's
			// value.
			expression.setLanguage(dramevel.ndb.studio.model.data.type.ExpressionLanguage.COLUMN_ENGINE);
			element.setCalculationDefinition(expression);
			if (element.getInlineType() == null)
			{
				element.setInlineType(dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createSimpleType());
			}
			dramevel.ndb.studio.model.data.type.SimpleType inlineType = element.getInlineType();
			// Name, length, scale and primitive type come from the measure's own datatype settings
			// and overwrite any values the element already had.
			inlineType.setName(calcMeasure.getDatatype().getName());
			inlineType.setLength(calcMeasure.getLength());
			inlineType.setScale(calcMeasure.getScale());
			inlineType.setPrimitiveType(dramevel.ndb.studio.model.data.type.PrimitiveType.get(calcMeasure.getDatatype().getLiteral()));
			return element;
		}

		/// <summary>
		/// Returns null when the calculated attribute has no key calculation. Otherwise it returns
		/// an element whose value is the key calculation's formula and whose type is derived from
		/// that calculation.
		/// </summary>
		public dramevel.ndb.studio.model.data.type.Element createElementForAttribute(dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute calcAttr, dramevel.ndb.studio.view.model.view.ViewNode viewNode)
		{
			dramevel.ndb.studio.model.data.type.Element result = null;
			dramevel.ndb.studio.bi.model.datafoundation.Calculation keyCalculation = calcAttr.getKeyCalculation();
			if (keyCalculation != null)
			{
				dramevel.ndb.studio.model.data.type.Element element = createElementForAbstractAttribute(calcAttr, viewNode);
				dramevel.ndb.studio.model.data.type.Expression expression = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createExpression();
				expression.setFormula(keyCalculation.getFormula());
				expression.setLanguage(dramevel.ndb.studio.model.data.type.ExpressionLanguage.COLUMN_ENGINE);
				element.setCalculationDefinition(expression);
				dramevel.ndb.studio.model.data.type.SimpleType simpleTypeFromCalculation = getSimpleTypeFromCalculation(keyCalculation);
				element.setInlineType(simpleTypeFromCalculation);
				// This overload adds the element to the view node's elements itself. It neither
				// registers key elements nor copies a keep flag.
				viewNode.getElements().add(element);
				result = element;
			}
			return result;
		}
	}
}
