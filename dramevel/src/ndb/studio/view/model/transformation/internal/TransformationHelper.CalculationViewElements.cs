/*
 * Converts calculation-view model objects into view-model nodes. setViewNodeFromCalculationView
 * names a view node and turns each plain and calculated attribute into an element through
 * createElementForCVAttribute. That method finds the input mapping each attribute and calls
 * createMappingForCVMapping to add the mapping to the view input of the same name, so a mapping
 * appears only if the view node already holds that input. createInputForCVInput builds inputs,
 * resolving data sources to entities and nested views to projection, join or union nodes. Three
 * lazily built tables, cached in fgd, fge and fgf, turn enum ordinals into small case numbers for
 * switch statements.
 */
namespace dramevel.ndb.studio.view.model.transformation.@internal
{
	public sealed partial class TransformationHelper : global::dramevel.ndb.studio.view.model.transformation.@internal.AbstractTransformationHelper
	{
		/// <summary>
		/// Builds, once, an array indexed by SelectionType ordinal that gives each listed constant
		/// a case number. SINGLE_VALUE gives 1, INTERVAL 2 and RANGE 3. Any ordinal not set below
		/// stays 0, so a switch over this table sends it to its default branch.
		/// </summary>
		internal static int[] getSelectionTypeSwitchTable()
		{
			// The finished table is kept in fgd, so later calls return the same array without
			// rebuilding it.
			int[] cached = fgd;
			if (cached != null)
			{
				return cached;
			}
			// Sizing by values().Length gives every constant a slot, so indexing by any ordinal
			// stays in range.
			int[] table = new int[global::dramevel.ndb.studio.bi.model.variable.SelectionType.values().Length];
			// Each assignment has its own try, so if one constant's field is missing, only that
			// slot stays 0 and the rest are still filled.
			try
			{
				table[global::dramevel.ndb.studio.bi.model.variable.SelectionType.INTERVAL.ordinal()] = 2;
			}
			catch (global::System.Exception ex)
			{
				// Only an exception that maps to NoSuchFieldError is swallowed; MapException
				// returns null for anything else, and that exception is rethrown.
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				table[global::dramevel.ndb.studio.bi.model.variable.SelectionType.RANGE.ordinal()] = 3;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				table[global::dramevel.ndb.studio.bi.model.variable.SelectionType.SINGLE_VALUE.ordinal()] = 1;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			// Stores and returns the table in one step; if two threads race here, each builds an
			// equal table, so either result works.
			return fgd = table;
		}
		
		/// <summary>
		/// Creates an element named after the attribute, fills in its formula, aggregation and
		/// type, and appends it to viewNode's elements. For a plain attribute it also adds the
		/// attribute's source mapping to the matching view input as a side effect.
		/// </summary>
		private global::dramevel.ndb.studio.model.data.type.Element createElementForCVAttribute(global::dramevel.ndb.studio.bi.model.calculation.ViewAttribute viewAttribute, global::dramevel.ndb.studio.bi.model.calculation.CalculationView calculationView, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode)
		{
			global::dramevel.ndb.studio.model.data.type.Element element = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElement();
			element.setName(viewAttribute.getName());
			// A calculated attribute has no input mapping; its value comes from the formula, so it
			// gets an expression and no mapping.
			if (viewAttribute is global::dramevel.ndb.studio.bi.model.calculation.CalculatedViewAttribute)
			{
				global::dramevel.ndb.studio.model.data.type.Expression expression = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createExpression();
				expression.setFormula(((global::dramevel.ndb.studio.bi.model.calculation.CalculatedViewAttribute)viewAttribute).getFormula());
				element.setCalculationDefinition(expression);
				global::dramevel.ndb.studio.model.data.type.SimpleType calculatedType = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createSimpleType();
				// The type name here comes from getLiteral(). The datatype block further down runs
				// for both kinds and replaces this inline type whenever a datatype is present.
				calculatedType.setName(viewAttribute.getDatatype().getLiteral());
				calculatedType.setLength(viewAttribute.getLength());
				calculatedType.setScale(viewAttribute.getScale());
				element.setInlineType(calculatedType);
			}
			else
			{
				// Searches the calculation view's inputs for a mapping whose target equals the
				// attribute name.
				global::dramevel.ndb.studio.bi.model.calculation.Input matchedInput = null;
				global::dramevel.ndb.studio.bi.model.calculation.AbstractAttributeMapping matchedMapping = null;
				global::java.util.Iterator inputIterator = calculationView.getInput().iterator();
				while (inputIterator.hasNext())
				{
					global::dramevel.ndb.studio.bi.model.calculation.Input cvInput = (global::dramevel.ndb.studio.bi.model.calculation.Input)inputIterator.next();
					// Clearing the match at the start of each input keeps a match from an earlier
					// input from being reused for a later input that has none.
					matchedInput = null;
					matchedMapping = null;
					global::java.util.Iterator mappingIterator = cvInput.getMapping().iterator();
					while (mappingIterator.hasNext())
					{
						global::dramevel.ndb.studio.bi.model.calculation.AbstractAttributeMapping mapping = (global::dramevel.ndb.studio.bi.model.calculation.AbstractAttributeMapping)mappingIterator.next();
						if (global::java.lang.String.instancehelper_equals(mapping.getTarget(), viewAttribute.getName()))
						{
							matchedInput = cvInput;
							matchedMapping = mapping;
							// Only the first matching mapping within one input is taken.
							break;
						}
					}
					if (matchedInput != null && matchedMapping != null)
					{
						global::dramevel.ndb.studio.view.model.view.Input viewInput = null;
						global::java.util.Iterator viewInputIterator = viewNode.getInputs().iterator();
						while (viewInputIterator.hasNext())
						{
							global::dramevel.ndb.studio.view.model.view.Input candidate = (global::dramevel.ndb.studio.view.model.view.Input)viewInputIterator.next();
							// The view input is found by name, comparing it with the name of the
							// node behind the matched calculation input. If no view input has that
							// name, no mapping is created.
							if (global::java.lang.String.instancehelper_equals(candidate.getName(), matchedInput.getNode().getName()))
							{
								viewInput = candidate;
								break;
							}
						}
						if (viewInput != null)
						{
							createMappingForCVMapping(matchedMapping, viewInput);
						}
						// A union can feed the same attribute from several inputs, so the search
						// goes on through every input and adds one mapping per input. Any other
						// view kind stops at the first input that matches.
						if (!(calculationView is global::dramevel.ndb.studio.bi.model.calculation.UnionView))
						{
							break;
						}
					}
				}
			}
			// The true argument is passed straight to getAggregationBehavior along with the
			// attribute's aggregation type.
			if (viewAttribute.getAggregationType() != null)
			{
				element.setAggregationBehavior(getAggregationBehavior(viewAttribute.getAggregationType(), true));
			}
			// Uses getName() rather than getLiteral() for the type name. Length and scale are
			// copied as they stand.
			if (viewAttribute.getDatatype() != null)
			{
				global::dramevel.ndb.studio.model.data.type.SimpleType simpleType = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createSimpleType();
				simpleType.setName(viewAttribute.getDatatype().getName());
				simpleType.setLength(viewAttribute.getLength());
				simpleType.setScale(viewAttribute.getScale());
				element.setInlineType(simpleType);
			}
			// The element is added to the node before it is returned, so callers don't need to add
			// it again.
			viewNode.getElements().add(element);
			return element;
		}
		
		/// <summary>
		/// Same scheme as the selection table, for AggregationType, cached in fge. SUM gives 1, MIN
		/// 2, MAX 3 and COUNT 4, and any other aggregation type stays 0.
		/// </summary>
		internal static int[] getAggregationTypeSwitchTable()
		{
			int[] cached = fge;
			if (cached != null)
			{
				return cached;
			}
			int[] table = new int[global::dramevel.ndb.studio.bi.model.cube.AggregationType.values().Length];
			try
			{
				table[global::dramevel.ndb.studio.bi.model.cube.AggregationType.COUNT.ordinal()] = 4;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				table[global::dramevel.ndb.studio.bi.model.cube.AggregationType.MAX.ordinal()] = 3;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				table[global::dramevel.ndb.studio.bi.model.cube.AggregationType.MIN.ordinal()] = 2;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				table[global::dramevel.ndb.studio.bi.model.cube.AggregationType.SUM.ordinal()] = 1;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return fge = table;
		}
		
		/// <summary>
		/// Turns a calculation-view mapping into a view-model mapping and appends it to input's
		/// mappings. Only AttributeMapping and ConstantAttributeMapping are handled; for any other
		/// kind the result stays null.
		/// </summary>
		private global::dramevel.ndb.studio.model.data.type.AbstractElementMapping createMappingForCVMapping(global::dramevel.ndb.studio.bi.model.calculation.AbstractAttributeMapping abstractAttributeMapping, global::dramevel.ndb.studio.view.model.view.Input input)
		{
			global::dramevel.ndb.studio.model.data.type.AbstractElementMapping result = null;
			if (abstractAttributeMapping is global::dramevel.ndb.studio.bi.model.calculation.AttributeMapping)
			{
				global::dramevel.ndb.studio.model.data.type.ElementMapping elementMapping = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElementMapping();
				// A plain mapping carries both names: source is the column taken from the input,
				// and target is the attribute in this node.
				elementMapping.setSourceName(((global::dramevel.ndb.studio.bi.model.calculation.AttributeMapping)abstractAttributeMapping).getSource());
				elementMapping.setTargetName(abstractAttributeMapping.getTarget());
				result = elementMapping;
			}
			else if (abstractAttributeMapping is global::dramevel.ndb.studio.bi.model.calculation.ConstantAttributeMapping)
			{
				global::dramevel.ndb.studio.model.data.type.ConstantElementMapping constantElementMapping = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createConstantElementMapping();
				// A constant mapping has no source. It carries a value and an is-null flag, so a
				// NULL constant can be told apart from its value.
				constantElementMapping.setNull(((global::dramevel.ndb.studio.bi.model.calculation.ConstantAttributeMapping)abstractAttributeMapping).isNull());
				constantElementMapping.setValue(((global::dramevel.ndb.studio.bi.model.calculation.ConstantAttributeMapping)abstractAttributeMapping).getValue());
				constantElementMapping.setTargetName(abstractAttributeMapping.getTarget());
				result = constantElementMapping;
			}
			input.getMappings().add(result);
			return result;
		}
		
		/// <summary>
		/// Builds a view input for one calculation-view input, chosen by the kind of node it reads
		/// from, and appends it to viewNode. If the node is none of the kinds checked below,
		/// nothing is added and null is returned.
		/// </summary>
		private global::dramevel.ndb.studio.view.model.view.Input createInputForCVInput(global::dramevel.ndb.studio.bi.model.calculation.Input cvInput, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode, global::dramevel.ndb.studio.view.model.view.ColumnView columnView)
		{
			global::dramevel.ndb.studio.view.model.view.Input input = null;
			global::dramevel.ndb.studio.bi.model.calculation.Node node = cvInput.getNode();
			if (node is global::dramevel.ndb.studio.bi.model.calculation.DataSource)
			{
				global::dramevel.ndb.studio.bi.model.calculation.DataSource dataSource = (global::dramevel.ndb.studio.bi.model.calculation.DataSource)node;
				input = global::dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createInput();
				string objectName;
				// Tables and database views name their object through the column object. Every
				// other data source takes the object name from its resource URI.
				if (dataSource.getType() == global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.DATA_BASE_TABLE || dataSource.getType() == global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.DATA_BASE_VIEW)
				{
					objectName = dataSource.getColumnObject().getColumnObjectName();
				}
				else
				{
					// Takes the fourth segment of the URI split on "/". For example "/a/b/name"
					// splits into "", "a", "b" and "name", which gives "name". A URI with fewer
					// than four segments throws an index error.
					string[] uriParts = global::java.lang.String.instancehelper_split(dataSource.getResourceUri(), "/");
					objectName = uriParts[3];
				}
				// An alias is set only when the data source's own name differs from the object
				// name, so a source named like its object gets no alias.
				if (!global::java.lang.String.instancehelper_equals(dataSource.getName(), objectName))
				{
					input.setAlias(dataSource.getName());
				}
				global::dramevel.ndb.studio.model.data.entity.Entity entity = createEntityForDataSource(dataSource);
				input.setEntity(entity);
			}
			else if (node is global::dramevel.ndb.studio.bi.model.calculation.ProjectionView)
			{
				global::dramevel.ndb.studio.bi.model.calculation.ProjectionView projectionView = (global::dramevel.ndb.studio.bi.model.calculation.ProjectionView)node;
				input = global::dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createInput();
				// Nested projection, join and union views are turned into their own view nodes
				// inside columnView, and the input points at that node.
				global::dramevel.ndb.studio.view.model.view.Projection projection = createProjectionForCVProjectionView(projectionView, columnView);
				input.setViewNode(projection);
			}
			else if (node is global::dramevel.ndb.studio.bi.model.calculation.AggregationView)
			{
				// For an aggregation view the input is created empty, with no entity and no view
				// node attached.
				input = global::dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createInput();
			}
			else if (node is global::dramevel.ndb.studio.bi.model.calculation.JoinView)
			{
				global::dramevel.ndb.studio.bi.model.calculation.JoinView joinView = (global::dramevel.ndb.studio.bi.model.calculation.JoinView)node;
				input = global::dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createInput();
				global::dramevel.ndb.studio.view.model.view.JoinNode joinNode = createJoinNodeForCVJoinView(joinView, columnView);
				input.setViewNode(joinNode);
			}
			else if (node is global::dramevel.ndb.studio.bi.model.calculation.UnionView)
			{
				global::dramevel.ndb.studio.bi.model.calculation.UnionView unionView = (global::dramevel.ndb.studio.bi.model.calculation.UnionView)node;
				input = global::dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createInput();
				global::dramevel.ndb.studio.view.model.view.Union union = createUnionForCVUnionView(unionView, columnView);
				input.setViewNode(union);
			}
			if (input != null)
			{
				viewNode.getInputs().add(input);
			}
			return input;
		}
		
		/// <summary>
		/// Fills viewNode from a calculation view and adds it to columnView. Steps in order: name
		/// and texts, one element per view attribute with its first filter, one element per
		/// calculated attribute, then the node filter and the default-node flag. Elements are built
		/// before the node is registered, and their mappings depend on viewNode's inputs already
		/// being present.
		/// </summary>
		private void setViewNodeFromCalculationView(global::dramevel.ndb.studio.view.model.view.ColumnView columnView, global::dramevel.ndb.studio.view.model.view.ViewNode viewNode, global::dramevel.ndb.studio.bi.model.calculation.CalculationView calculationView)
		{
			viewNode.setName(calculationView.getName());
			setEndUserTexts(viewNode, calculationView);
			if (calculationView.getViewAttributes() != null && calculationView.getViewAttributes().getViewAttribute() != null)
			{
				global::java.util.Iterator attributeIterator = calculationView.getViewAttributes().getViewAttribute().iterator();
				while (attributeIterator.hasNext())
				{
					global::dramevel.ndb.studio.bi.model.calculation.ViewAttribute viewAttribute = (global::dramevel.ndb.studio.bi.model.calculation.ViewAttribute)attributeIterator.next();
					global::dramevel.ndb.studio.model.data.type.Element element = createElementForCVAttribute(viewAttribute, calculationView, viewNode);
					// Only the first filter entry of an attribute is used, and it is cast to
					// ValueFilter. An empty list or a null first entry means no restriction is
					// added.
					if (viewAttribute.getFilter() != null && viewAttribute.getFilter().size() > 0 && viewAttribute.getFilter().get(0) != null)
					{
						global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter valueFilter = (global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter)viewAttribute.getFilter().get(0);
						global::dramevel.ndb.studio.model.data.type.ElementFilter elementFilter = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElementFilter();
						// The restriction is named after the element it is attached to.
						elementFilter.setElementName(element.getName());
						elementFilter.getValueFilters().add(createValueFilter(valueFilter));
						element.getRestrictions().add(elementFilter);
					}
				}
			}
			// Calculated attributes are held in their own collection and go through the same
			// element builder, which sees them as CalculatedViewAttribute and gives them a
			// formula.
			global::dramevel.ndb.studio.bi.model.calculation.CalculatedViewAttributes calculatedViewAttributes = calculationView.getCalculatedViewAttributes();
			if (calculatedViewAttributes != null && calculatedViewAttributes.getCalculatedViewAttribute() != null)
			{
				global::java.util.Iterator calculatedIterator = calculatedViewAttributes.getCalculatedViewAttribute().iterator();
				while (calculatedIterator.hasNext())
				{
					global::dramevel.ndb.studio.bi.model.calculation.CalculatedViewAttribute calculatedViewAttribute = (global::dramevel.ndb.studio.bi.model.calculation.CalculatedViewAttribute)calculatedIterator.next();
					createElementForCVAttribute(calculatedViewAttribute, calculationView, viewNode);
				}
			}
			// A null or empty filter string leaves the node's filter expression unset.
			if (calculationView.getFilter() != null && !global::java.lang.String.instancehelper_isEmpty(calculationView.getFilter()))
			{
				global::dramevel.ndb.studio.model.data.type.Expression filterExpression = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createExpression();
				filterExpression.setFormula(calculationView.getFilter());
				viewNode.setFilterExpression(filterExpression);
			}
			columnView.getViewNodes().add(viewNode);
			// When several calculation views are marked as default, each call overwrites the last,
			// so the node added last becomes the default node.
			if (calculationView.isDefaultView())
			{
				columnView.setDefaultNode(viewNode);
			}
		}

		/// <summary>
		/// Returns the first mapping in input whose target equals the join attribute's name, or
		/// null if no mapping targets it.
		/// </summary>
		private global::dramevel.ndb.studio.bi.model.calculation.AbstractAttributeMapping getCVAttributeMappingForJoinAttr(global::dramevel.ndb.studio.bi.model.calculation.JoinAttribute joinAttribute, global::dramevel.ndb.studio.bi.model.calculation.Input input)
		{
			global::java.util.Iterator mappingIterator = input.getMapping().iterator();
			while (mappingIterator.hasNext())
			{
				global::dramevel.ndb.studio.bi.model.calculation.AbstractAttributeMapping mapping = (global::dramevel.ndb.studio.bi.model.calculation.AbstractAttributeMapping)mappingIterator.next();
				if (global::java.lang.String.instancehelper_equals(mapping.getTarget(), joinAttribute.getName()))
				{
					return mapping;
				}
			}
			return null;
		}

		/// <summary>
		/// Resolves a data source to an entity using the data-source switch table. Attribute,
		/// analytic and calculation views (cases 1 to 3) are looked up by resource URI. Tables and
		/// database views (cases 4 and 5) are built from their column object. Any type that maps to
		/// 0 gives null.
		/// </summary>
		private global::dramevel.ndb.studio.model.data.entity.Entity createEntityForDataSource(global::dramevel.ndb.studio.bi.model.calculation.DataSource dataSource)
		{
			switch (getDataSourceTypeSwitchTable()[dataSource.getType().ordinal()])
			{
			case 1:
			case 2:
			case 3:
				return getEntityByURI(dataSource.getResourceUri());
			case 4:
			case 5:
				return createEntityFromTable(dataSource.getColumnObject());
			default:
				return null;
			}
		}

		/// <summary>
		/// Same scheme for DataSourceType, cached in fgf: ATTRIBUTE_VIEW 1, ANALYTIC_VIEW 2,
		/// CALCULATION_VIEW 3, DATA_BASE_TABLE 4 and DATA_BASE_VIEW 5. The numbers group the cases
		/// used by createEntityForDataSource.
		/// </summary>
		internal static int[] getDataSourceTypeSwitchTable()
		{
			int[] cached = fgf;
			if (cached != null)
			{
				return cached;
			}
			int[] table = new int[global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.values().Length];
			try
			{
				table[global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.ANALYTIC_VIEW.ordinal()] = 2;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				table[global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.ATTRIBUTE_VIEW.ordinal()] = 1;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				table[global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.CALCULATION_VIEW.ordinal()] = 3;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				table[global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.DATA_BASE_TABLE.ordinal()] = 4;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				table[global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.DATA_BASE_VIEW.ordinal()] = 5;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return fgf = table;
		}

		/// <summary>
		/// Copies only the default description. If the source has none, the target is left as it
		/// was. If the target has no descriptions container yet, one is created before the text is
		/// set.
		/// </summary>
		public void setDescription(global::dramevel.ndb.studio.model.@base.IObjectWithDescription objectRef, global::dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription fromObjectRef)
		{
			if (fromObjectRef.getDescriptions() != null && fromObjectRef.getDescriptions().getDefaultDescription() != null)
			{
				if (objectRef.getDescriptions() == null)
				{
					objectRef.setDescriptions(global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions());
				}
				objectRef.getDescriptions().setDefaultDescription(fromObjectRef.getDescriptions().getDefaultDescription());
			}
		}

		/// <summary>
		/// Makes a new element that takes the name, label and inline type of source, plus each
		/// optional setting that source has explicitly set. Settings that are unset in source stay
		/// unset in the copy instead of being written with their default values.
		/// </summary>
		private global::dramevel.ndb.studio.model.data.type.Element createCopyForMapAll(global::dramevel.ndb.studio.model.data.type.Element source)
		{
			global::dramevel.ndb.studio.model.data.type.Element copy = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElement();
			copy.setName(source.getName());
			if (source.getEndUserTexts() != null && source.getEndUserTexts().getLabel() != null)
			{
				if (copy.getEndUserTexts() == null)
				{
					copy.setEndUserTexts(global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createEndUserTexts());
				}
				copy.getEndUserTexts().setLabel(source.getEndUserTexts().getLabel());
			}
			if (source.getInlineType() != null)
			{
				// EcoreUtil.copy makes a deep copy, so the copy gets its own inline type. Reusing
				// source's contained object would move it away from source, because an EMF object
				// has only one container.
				global::dramevel.ndb.studio.model.data.type.SimpleType inlineType = (global::dramevel.ndb.studio.model.data.type.SimpleType)global::org.eclipse.emf.ecore.util.EcoreUtil.copy(source.getInlineType());
				copy.setInlineType(inlineType);
			}
			if (source.isSetAggregationBehavior())
			{
				copy.setAggregationBehavior(source.getAggregationBehavior());
			}
			if (source.isSetCalculateBeforeAggregation())
			{
				copy.setCalculateBeforeAggregation(source.isCalculateBeforeAggregation());
			}
			if (source.isSetDisplayAttribute())
			{
				copy.setDisplayAttribute(source.isDisplayAttribute());
			}
			if (source.isSetHidden())
			{
				copy.setHidden(source.isHidden());
			}
			if (source.isSetKeep())
			{
				copy.setKeep(source.isKeep());
			}
			if (source.isSetNullable())
			{
				copy.setNullable(source.isNullable());
			}
			if (source.isSetTransient())
			{
				copy.setTransient(source.isTransient());
			}
			return copy;
		}

		/// <summary>
		/// Maps the engine in the execution hints to a resource type: CALC to CALCULATION_VIEW,
		/// OLAP to ANALYTIC_VIEW and JOIN to ATTRIBUTE_VIEW. Any other engine, including none,
		/// gives null.
		/// </summary>
		private global::dramevel.ndb.studio.sdk.@base.ResourceType getResourceTypeByExecutionHint(global::dramevel.ndb.studio.view.model.view.ExecutionHints executionHints)
		{
			if (executionHints.getEngine() == global::dramevel.ndb.studio.view.model.view.ColumnEngine.CALC)
			{
				return global::dramevel.ndb.studio.sdk.@base.ResourceType.getByName("CALCULATION_VIEW");
			}
			if (executionHints.getEngine() == global::dramevel.ndb.studio.view.model.view.ColumnEngine.OLAP)
			{
				return global::dramevel.ndb.studio.sdk.@base.ResourceType.getByName("ANALYTIC_VIEW");
			}
			if (executionHints.getEngine() == global::dramevel.ndb.studio.view.model.view.ColumnEngine.JOIN)
			{
				return global::dramevel.ndb.studio.sdk.@base.ResourceType.getByName("ATTRIBUTE_VIEW");
			}
			return null;
		}

		/// <summary>
		/// Finds the element for a column mapping by the name built from object name, alias and
		/// column. If it isn't found and createIfNotPresent is true, it creates the element and
		/// wires it to its input. If it isn't found and the flag is false, the result is null.
		/// </summary>
		public global::dramevel.ndb.studio.model.data.type.Element getElementByColumnMapping(global::dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping columnMapping, bool createIfNotPresent)
		{
			string elementName = deriveElementName(columnMapping.getColumnObjectName(), columnMapping.getAlias(), columnMapping.getColumnName());
			global::dramevel.ndb.studio.model.data.type.Element element = recallElement(elementName);
			if (element == null && createIfNotPresent)
			{
				element = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElement();
				element.setName(elementName);
				// The element is remembered before its mapping is added, so a later call with the
				// same column mapping finds it and doesn't create a second element.
				rememberElement(element);
				string inputName = deriveInputName(columnMapping.getSchemaName(), columnMapping.getColumnObjectName());
				// The input is looked up by a key made from the schema-qualified input name and
				// the alias, so an aliased table finds its own input. That input must have been
				// remembered earlier for the mapping to be added.
				global::dramevel.ndb.studio.view.model.view.Input input = recallInput(deriveKeyForInput(inputName, columnMapping.getAlias()));
				global::dramevel.ndb.studio.model.data.type.ElementMapping elementMapping = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElementMapping();
				// The mapping's source name is the element's name, and its target name is the
				// physical column name.
				elementMapping.setSourceName(element.getName());
				elementMapping.setTargetName(columnMapping.getColumnName());
				input.getMappings().add(elementMapping);
			}
			return element;
		}

		/// <summary>
		/// Delegates to the overload that takes the proxy's table.
		/// </summary>
		public string deriveInputName(global::dramevel.ndb.studio.bi.model.datafoundation.TableProxy tableProxy)
		{
			return deriveInputName(tableProxy.getTable());
		}

		/// <summary>
		/// Copies the schema, physical schema and object name of table into a new qualified name,
		/// and resets lastOperationStatus first.
		/// </summary>
		public global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName createCatalogObjectFromTable(global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName table)
		{
			lastOperationStatus = null;
			global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName catalogObject = global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createQualifiedColumnObjectName();
			catalogObject.setSchemaName(table.getSchemaName());
			catalogObject.setPhysicalSchemaName(table.getPhysicalSchemaName());
			catalogObject.setColumnObjectName(table.getColumnObjectName());
			// An alias that is null or empty is not copied, so the new object's alias stays unset
			// instead of being set to an empty string.
			if (table.getAlias() != null && !global::java.lang.String.instancehelper_isEmpty(table.getAlias()))
			{
				catalogObject.setAlias(table.getAlias());
			}
			return catalogObject;
		}
	}
}
