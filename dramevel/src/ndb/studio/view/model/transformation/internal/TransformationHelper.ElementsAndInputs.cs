/*
 * Converts calculation-view model objects into view-model objects such as script nodes, entities,
 * filters, elements, inputs, element mappings, simple types and currency conversions. Created
 * objects are cached in shared maps keyed by source object, SQL name, element name or a name/alias
 * key, so repeated requests return the same instance. The element and input caches and the proxy
 * registry start as null and are created on first write. When a catalog-only entity lacks a
 * requested column, a placeholder proxy stands in and is recorded with its entity so
 * transformation can continue. Lookups that cannot be satisfied raise TransformationException.
 */
using java.lang;
using java.net;
using java.util.logging;
using org.eclipse.emf.ecore.util;
using org.eclipse.osgi.util;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.model.data;
using dramevel.ndb.studio.model.data.entity;
using dramevel.ndb.studio.model.data.type;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.view.model.transformation.i18n;
using dramevel.ndb.studio.view.model.view;
using dramevel.ndb.studio.repository.model.resource;

namespace dramevel.ndb.studio.view.model.transformation.@internal
{
	/// <summary>
	/// @since 1.0.46
	/// </summary>
	public sealed partial class TransformationHelper : AbstractTransformationHelper
	{
		/// <summary>
		/// Returns the cached Script for this calculation view when one exists; otherwise builds
		/// one, copies the shared node data from the calculation view, sets language and
		/// definition, and caches it before returning.
		/// </summary>
		public Script createScriptForCVScriptView(dramevel.ndb.studio.bi.model.calculation.ScriptView cvScriptView, ColumnView view)
		{
			Script result;
			if (mapCVToViewNode.containsKey(cvScriptView))
			{
				result = ((Script)mapCVToViewNode.get(cvScriptView));
			}
			else
			{
				result = dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createScript();
				setViewNodeFromCalculationView(view, result, cvScriptView);
				// A script view that is neither subtype keeps whatever language the factory gives
				// the new Script.
				if (cvScriptView is dramevel.ndb.studio.bi.model.calculation.LScriptView)
				{
					result.setLanguage(dramevel.ndb.studio.model.data.type.ProcedureLanguage.LLANG);
				}
				else if (cvScriptView is dramevel.ndb.studio.bi.model.calculation.SqlScriptView)
				{
					result.setLanguage(dramevel.ndb.studio.model.data.type.ProcedureLanguage.SQLSCRIPT);
				}
				// The definition is copied only when present, so a null definition leaves the new
				// node's default in place.
				if (cvScriptView.getDefinition() != null)
				{
					result.setDefinition(cvScriptView.getDefinition());
				}
				// Caching happens only after the node is fully set up, so every later call for the
				// same view gets this finished instance.
				mapCVToViewNode.put(cvScriptView, result);
			}
			return result;
		}

		/// <summary>
		/// Sets only the label, and only when a default description exists; existing end-user texts
		/// are reused and their other fields kept, and a texts object is created only when the node
		/// has none.
		/// </summary>
		public void setEndUserTexts(ViewNode viewNode, IObjectWithDescription objWithDesc)
		{
			Descriptions descriptions = objWithDesc.getDescriptions();
			if (descriptions != null && descriptions.getDefaultDescription() != null)
			{
				if (viewNode.getEndUserTexts() == null)
				{
					viewNode.setEndUserTexts(dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createEndUserTexts());
				}
				viewNode.getEndUserTexts().setLabel(descriptions.getDefaultDescription());
			}
		}

		/// <summary>
		/// Resolves a table to its repository Entity once per SQL name: it builds a relative URI
		/// for an external database table, asks the resource controller for the object, and caches
		/// the result.
		/// </summary>
		public Entity createEntityFromTable(QualifiedColumnObjectName table)
		{
			Entity result;
			if (mapOfTableEntity.containsKey(table.getSqlName()))
			{
				result = ((Entity)mapOfTableEntity.get(table.getSqlName()));
			}
			else
			{
				try
				{
					ResourceType extDbTable = ResourceType.getByName("EXTERNAL_DATABASE_TABLE");
					URI uri;
					// The physical schema is preferred; the authoring schema is used only when no
					// physical schema is set but an authoring one is. If both are null, the null
					// physical schema is passed on.
					if (table.getPhysicalSchemaName() == null && table.getSchemaName() != null)
					{
						uri = URIToolKit.createRelativeURI(table.getSchemaName(), extDbTable, table.getColumnObjectName());
					}
					else
					{
						uri = URIToolKit.createRelativeURI(table.getPhysicalSchemaName(), extDbTable, table.getColumnObjectName());
					}
					M2MLogManager.getLogger().log(Level.FINER, "Fetching Entity for {0}", uri);
					IRepositoryObject ro = resController.getRequiredObject(uri);
					// A null or non-Entity result is reported as a missing required table.
					if (ro != null && ro is Entity)
					{
						result = ((Entity)ro);
					}
					else
					{
						string msgReq = NLS.bind(Messages.REQ_TABLE_MISSING_YMSG, table.getSqlName());
						throw new TransformationException(msgReq);
					}
				}
				catch (InformationModelException ime)
				{
					// The inner cause is wrapped when one exists, otherwise the exception itself.
					System.Exception cause = (ime.getCause() == null) ? ime : ime.getCause();
					throw new TransformationException(cause);
				}
				catch (InvalidInputException ex)
				{
					throw new TransformationException(ex.getCause());
				}
				// Only a successful lookup reaches this line, since every failure throws above, so
				// a failed table is looked up again on the next call.
				mapOfTableEntity.put(table.getSqlName(), result);
			}
			return result;
		}

		/// <summary>
		/// Builds the filter against the input's entity and attaches it to that input's filter
		/// list; with no input or no entity it returns null and changes nothing.
		/// </summary>
		public ElementFilter createElementFilter(ColumnFilter columnFilter, Input input)
		{
			if (input != null && input.getEntity() != null)
			{
				Entity entity = input.getEntity();
				ElementFilter ef = createElementFilter(columnFilter, entity);
				input.getElementFilters().add(ef);
				return ef;
			}
			return null;
		}

		private string deriveKeyForInput(Input input)
		{
			return deriveKeyForInput(input.getName(), input.getAlias());
		}

		/// <summary>
		/// The object name is used only when the schema name is empty; otherwise the schema name
		/// replaces it. Example: ("T", "", "_A") gives "T_A", while ("T", "S", "_A") gives "S_A".
		/// schemaName must be non-null because its Length is read.
		/// </summary>
		private string deriveElementName(string nameOfObject, string schemaName, string aliasName)
		{
			string elementName;
			if (schemaName.Length == 0)
			{
				elementName = new StringBuilder().append(nameOfObject).append(aliasName).toString();
			}
			else
			{
				elementName = new StringBuilder().append(schemaName).append(aliasName).toString();
			}
			return elementName;
		}

		/// <summary>
		/// Returns null both before any element was remembered and for an unknown name.
		/// </summary>
		private Element recallElement(string name)
		{
			if (mapOfElements != null && mapOfElements.containsKey(name))
			{
				return ((Element)mapOfElements.get(name));
			}
			return null;
		}

		/// <summary>
		/// Keyed by element name, so a later element with the same name replaces the earlier one.
		/// </summary>
		private void rememberElement(Element element)
		{
			if (mapOfElements == null)
			{
				mapOfElements = new java.util.HashMap(5);
			}
			mapOfElements.put(element.getName(), element);
		}

		/// <summary>
		/// Quotes each part and joins them with a dot: ("V", "N") gives "V"."N" with the quotes
		/// included.
		/// </summary>
		private string deriveInputName(string viewNode, string node)
		{
			return new StringBuilder().append("\"").append(viewNode).append("\".\"").append(node).append("\"").toString();
		}

		/// <summary>
		/// A missing alias becomes an empty suffix: ("T", "A") gives "T_A" and ("T", null) gives
		/// "T_".
		/// </summary>
		private string deriveKeyForInput(string name, string alias)
		{
			return new StringBuilder().append(name).append("_").append((alias != null) ? alias : "").toString();
		}

		private Input recallInput(string key)
		{
			if (mapOfInputs != null && mapOfInputs.containsKey(key))
			{
				return (Input)mapOfInputs.get(key);
			}
			return null;
		}

		/// <summary>
		/// Uses the authoring schema name, not the physical one.
		/// </summary>
		private string deriveInputName(QualifiedColumnObjectName qualifiedColumnObjectName)
		{
			return deriveInputName(qualifiedColumnObjectName.getSchemaName(), qualifiedColumnObjectName.getColumnObjectName());
		}

		private void rememberInput(Input input)
		{
			if (mapOfInputs == null)
			{
				mapOfInputs = new java.util.HashMap(5);
			}
			// Stored under the same name/alias key that recallInput expects; an input with an
			// equal key overwrites the earlier one.
			mapOfInputs.put(deriveKeyForInput(input), input);
		}

		/// <summary>
		/// Records which entity a proxy belongs to; the first entity stored for a proxy is kept and
		/// later calls for it are ignored.
		/// </summary>
		private void addElementDeletedProxyInfo(ElementDeletedProxy elementDeletedProxy, Entity entity)
		{
			if (elementDeletedProxies == null)
			{
				elementDeletedProxies = new java.util.HashMap(2);
			}
			if (!elementDeletedProxies.containsKey(elementDeletedProxy))
			{
				elementDeletedProxies.put(elementDeletedProxy, entity);
			}
		}

		/// <summary>
		/// Creates a placeholder element named after the missing column. It is attached to a
		/// catalog-only entity's own elements or to a column view's default node; any other entity
		/// gets no attachment, but the proxy is still registered.
		/// </summary>
		private ElementDeletedProxy createElementProxy(string name, Entity entity)
		{
			M2MLogManager.getLogger().severe(new StringBuilder().append("Adding proxy for element ").append(name).append(!entity.isCatalogOnly() ? " in Object " : " in Table ").append(entity.getNameQualifier()).append("/").append(entity.getName()).toString());
			ElementDeletedProxy elementDeletedProxy = new ElementDeletedProxy();
			elementDeletedProxy.setName(name);
			if (entity != null)
			{
				if (entity.isCatalogOnly())
				{
					entity.getElements().add(elementDeletedProxy);
				}
				else if (entity is ColumnView)
				{
					((ColumnView)entity).getDefaultNode().getElements().add(elementDeletedProxy);
				}
			}
			addElementDeletedProxyInfo(elementDeletedProxy, entity);
			return elementDeletedProxy;
		}

		private Element getElementByColumnName(Entity entity, string columnName)
		{
			// Linear search by exact, case-sensitive name; the first match wins.
			java.util.Iterator iter = entity.getElements().iterator();
			while (iter.hasNext())
			{
				Element e = (Element)iter.next();
				if (e.getName().Equals(columnName))
				{
					return e;
				}
			}
			// Only catalog-only entities get a proxy for a missing column; any other entity yields
			// null, and the caller must handle that.
			if (entity.isCatalogOnly())
			{
				M2MLogManager.getLogger().info(new StringBuilder().append("Adding proxy for element ").append(columnName).append(" in Catalog Table ").append(entity.getNameQualifier()).append("/").append(entity.getName()).toString());
				ElementDeletedProxy proxy = createElementProxy(columnName, entity);
				return proxy;
			}
			M2MLogManager.getLogger().severe(new StringBuilder().append("Entity ").append(entity.getNameQualifier()).append("/").append(entity.getName()).append(" was expected to be a Catalog Table").toString());
			return null;
		}

		/// <summary>
		/// "X" gives "X.description".
		/// </summary>
		private string deriveDescriptonElementName(string name)
		{
			return new StringBuilder().append(name).append(".description").toString();
		}

		/// <summary>
		/// Finds the input a column mapping refers to. An entity input matches on entity name,
		/// authoring schema and alias; a view-node input matches when the node name equals the
		/// mapped object name and the node has the mapped column. With no match it logs and throws.
		/// </summary>
		private Input getInputByColumnMapping(ColumnMapping columnMapping, ViewNode viewNode)
		{
			java.util.Iterator iter = viewNode.getInputs().iterator();
			while (iter.hasNext())
			{
				Input input = (Input)iter.next();
				if (input.getEntity() != null)
				{
					// Aliases match when both are null or when they are equal: input "A" with
					// mapping "A" matches, input null with mapping null matches, and input null
					// with mapping "A" does not.
					if (input.getEntity().getName().Equals(columnMapping.getColumnObjectName()) && input.getEntity().getAuthoringSchemaName().Equals(columnMapping.getSchemaName()) && ((input.getAlias() == null && columnMapping.getAlias() == null) || (input.getAlias() != null && input.getAlias().Equals(columnMapping.getAlias()))))
					{
						return input;
					}
					// An entity input that fails the test is not checked as a view-node input.
					continue;
				}
				if (input.getViewNode() != null && input.getViewNode().getName().Equals(columnMapping.getColumnObjectName()))
				{
					Element element = input.getViewNode().getElementByName(columnMapping.getColumnName());
					if (element != null)
					{
						return input;
					}
				}
			}
			M2MLogManager.getLogger().severe(new StringBuilder().append("View Node ").append(viewNode.getName()).append(" does not have input corresponding to column mapping ").append(columnMapping.getSqlName()).toString());
			string message = NLS.bind(Messages.REQ_TABLE_MISSING_IN_MODEL_YMSG, columnMapping.getSqlName());
			throw new TransformationException(message);
		}

		/// <summary>
		/// Maps a source column of the input onto the target element and adds the mapping to the
		/// input; for a catalog-only entity a missing column is replaced by a proxy instead of
		/// failing.
		/// </summary>
		private ElementMapping createMappingForColumnMapping(Element target, ColumnMapping columnMapping, Input input)
		{
			ElementMapping elementMapping = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElementMapping();
			elementMapping.setTargetName(target.getName());
			Element element = input.getStructure().getElementByName(columnMapping.getColumnName());
			if (element == null && input.getEntity() != null && input.getEntity().isCatalogOnly())
			{
				element = createElementProxy(columnMapping.getColumnName(), input.getEntity());
			}
			if (element != null)
			{
				elementMapping.setSourceName(element.getName());
			}
			else
			{
				// This branch is also reached when the input has no entity, and then the input
				// name is used in the message.
				string message = NLS.bind(Messages.TABLE_COLUMN_MISSING_YMSG, columnMapping.getColumnName(), (input.getEntity() != null) ? input.getEntity().getName() : input.getName());
				M2MLogManager.getLogger().severe(message);
				throw new TransformationException(message);
			}
			input.getMappings().add(elementMapping);
			return elementMapping;
		}

		/// <summary>
		/// Matches by object reference, not by name; if the operand node is not among this node's
		/// inputs, the transformation stops with an exception.
		/// </summary>
		private Input getInputForViewNode(ViewNode viewNode, ViewNode viewNodeInput)
		{
			java.util.Iterator iter = viewNode.getInputs().iterator();
			while (iter.hasNext())
			{
				Input input = (Input)iter.next();
				if (input.getViewNode() != null && input.getViewNode() == viewNodeInput)
				{
					return input;
				}
			}
			string message = NLS.bind(Messages.OPRN_NOT_CONNECTED_YMSG, viewNode.getName(), viewNodeInput.getName());
			throw new TransformationException(message);
		}

		/// <summary>
		/// The type name comes from the datatype's name and the primitive type from its literal;
		/// length and scale are copied unchanged.
		/// </summary>
		protected internal SimpleType getSimpleTypeFromCalculation(Calculation calc)
		{
			SimpleType stype = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createSimpleType();
			stype.setName(calc.getDatatype().getName());
			stype.setPrimitiveType(dramevel.ndb.studio.model.data.type.PrimitiveType.get(calc.getDatatype().getLiteral()));
			stype.setLength(calc.getLength());
			stype.setScale(calc.getScale());
			return stype;
		}

		/// <summary>
		/// Builds an element from an attribute and adds it to the node. The label is set whenever a
		/// descriptions object exists, even if it has no default description; aggregation is always
		/// NONE, and optional properties are copied only when present.
		/// </summary>
		protected internal Element createElementForAbstractAttribute(AbstractAttribute abstAttr, ViewNode viewNode)
		{
			Element element = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElement();
			element.setName(abstAttr.getName());
			if (abstAttr.getDescriptions() != null)
			{
				if (element.getEndUserTexts() == null)
				{
					element.setEndUserTexts(dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createEndUserTexts());
				}
				element.getEndUserTexts().setLabel(abstAttr.getDescriptions().getDefaultDescription());
			}
			element.setAggregationBehavior(dramevel.ndb.studio.model.data.type.AggregationBehavior.NONE);
			element.setDisplayAttribute(abstAttr.isDisplayAttribute());
			element.setHidden(abstAttr.isHidden());
			if (abstAttr.getInfoObject() != null)
			{
				element.setInfoObjectName(abstAttr.getInfoObject());
			}
			// The isSet test keeps an unset flag distinct from an explicit false.
			if (abstAttr.isSetAttributeHierarchyActive())
			{
				element.setAttributeHierarchyActive(abstAttr.isAttributeHierarchyActive());
			}
			if (abstAttr.getAttributeHierarchyDefaultMember() != null)
			{
				element.setAttributeHierarchyDefaultMember(abstAttr.getAttributeHierarchyDefaultMember());
			}
			if (abstAttr.getFlatHierarchyDefaultMember() != null)
			{
				element.setFlatHierarchyDefaultMember(abstAttr.getFlatHierarchyDefaultMember());
			}
			if (abstAttr.getCurrencyConversion() != null)
			{
				CurrencyConversion ccViewModel = createCurrencyConversion(abstAttr.getCurrencyConversion(), viewNode);
				// A conversion is attached only when building it gave a result.
				if (ccViewModel != null)
				{
					element.setCurrencyConversion(ccViewModel);
				}
			}
			if (abstAttr.getUnitConversion() != null)
			{
				UnitConversion ucViewModel = createUnitConversion(abstAttr.getUnitConversion(), viewNode);
				if (ucViewModel != null)
				{
					element.setUnitConversion(ucViewModel);
				}
			}
			viewNode.getElements().add(element);
			return element;
		}

		/// <summary>
		/// Returns a copy of the element's inline type, or a fresh empty type when it has none, so
		/// changes to the result leave the element's own type untouched.
		/// </summary>
		private SimpleType createSimpleTypeFromElement(Element element)
		{
			SimpleType stype;
			if (element.getInlineType() != null)
			{
				stype = ((SimpleType)org.eclipse.emf.ecore.util.EcoreUtil.copy(element.getInlineType()));
			}
			else
			{
				stype = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createSimpleType();
			}
			return stype;
		}

		/// <summary>
		/// Each optional part is copied only when set; currency, date and client parameterizations
		/// go through createUDFParameterForParameterization, and a null result leaves that field
		/// unset.
		/// </summary>
		private CurrencyConversion createCurrencyConversion(dramevel.ndb.studio.bi.model.conversion.CurrencyConversion @base, ViewNode viewNode)
		{
			CurrencyConversion ccConv = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createCurrencyConversion();
			if (@base.isSetErpDecimalShift())
			{
				ccConv.setErpDecimalShift(@base.isErpDecimalShift());
			}
			// Only true is copied, so a false value leaves the new conversion's default.
			if (@base.isRound())
			{
				ccConv.setRound(@base.isRound());
			}
			if (@base.isSetErrorHandling())
			{
				ErrorHandling errorHandling = @base.getErrorHandling();
				UDFParameter udfParam = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createUDFParameter();
				// Error handling is stored as a constant parameter holding the enum literal.
				udfParam.setConstantValue(errorHandling.getLiteral());
				ccConv.setErrorHandling(udfParam);
			}
			dramevel.ndb.studio.bi.model.conversion.Parameterization sourceCurrency = @base.getSourceCurrency();
			if (sourceCurrency != null)
			{
				UDFParameter udfParam = createUDFParameterForParameterization(sourceCurrency, viewNode);
				if (udfParam != null)
				{
					ccConv.setSourceCurrency(udfParam);
				}
			}
			dramevel.ndb.studio.bi.model.conversion.Parameterization targetCurrency = @base.getTargetCurrency();
			if (targetCurrency != null)
			{
				UDFParameter udfParam = createUDFParameterForParameterization(targetCurrency, viewNode);
				if (udfParam != null)
				{
					ccConv.setTargetCurrency(udfParam);
				}
			}
			dramevel.ndb.studio.bi.model.conversion.Parameterization referenceDate = @base.getReferenceDate();
			if (referenceDate != null)
			{
				UDFParameter udfParam = createUDFParameterForParameterization(referenceDate, viewNode);
				if (udfParam != null)
				{
					ccConv.setReferenceDate(udfParam);
				}
			}
			if (@base.isSetExchangeRateType())
			{
				UDFParameter udfParam = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createUDFParameter();
				string exTypeValue = @base.getExchangeRateType();
				// A value wrapped in "$$" names a parameter: every "$$" is removed, so "$$RATE$$"
				// becomes "RATE", and the parameter is queued to be filled later. A value that is
				// empty after stripping is only logged, and the parameter is still attached
				// without a value.
				if (exTypeValue.Contains("$$"))
				{
					string findname = exTypeValue.Replace("$$", "");
					if (findname != null && findname.Length != 0)
					{
						addToPendingXchangeRateTypeConversion(udfParam, findname);
					}
					else
					{
						M2MLogManager.getLogger().severe(new StringBuilder().append("Parameter name ").append(exTypeValue).append(" used as Exchange Rate Type seems to be not valid").toString());
					}
				}
				else
				{
					udfParam.setConstantValue(exTypeValue);
				}
				ccConv.setExchangeRateType(udfParam);
			}
			if (@base.getSchema() != null)
			{
				// The schema is deep-copied because an EMF object can have only one container, and
				// attaching the original would move it out of the source model.
				ccConv.setSchema(((SchemaMappingBasedObject)org.eclipse.emf.ecore.util.EcoreUtil.copy(@base.getSchema())));
			}
			dramevel.ndb.studio.bi.model.conversion.Parameterization clientNo = @base.getClient();
			if (clientNo != null)
			{
				UDFParameter udfParam = createUDFParameterForParameterization(clientNo, viewNode);
				if (udfParam != null)
				{
					ccConv.setClient(udfParam);
				}
			}
			return ccConv;
		}
	}
}
