/*
 * Converts a calculation scenario into a column view by filling the target view in place.
 * transformInternal sets the view's name, label and execution hints. It then turns each
 * calculation view into a view node through processCalculationView. It adds projections for data
 * sources that no calculation view reads, and turns local variables into parameters. From the
 * logical model it builds an output node with its elements, relationships, measures and parameter
 * mappings. Each per-item TransformationException becomes a child of one returned StatusMessage,
 * so the run goes on after single failures. getAggregationBehavior reads a lazily cached ordinal
 * table built by getAggregationTypeSwitchMap.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi;
using dramevel.ndb.studio.bi.model.calculation;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.variable;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.model.data;
using dramevel.ndb.studio.model.data.entity;
using dramevel.ndb.studio.model.data.type;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.@base.exception;
using dramevel.ndb.studio.view.model.transformation.i18n;
using dramevel.ndb.studio.view.model.view;
using IKVM.Attributes;
using java.util;
using org.eclipse.osgi.util;

namespace dramevel.ndb.studio.view.model.transformation.@internal
{
	/// <summary>
	/// A forward transformation whose source must be a CalculationScenario and whose target a
	/// ColumnView, as canTransform checks.
	/// </summary>
	public class CalculationViewToOneModel : AbstractForwardTransformation
	{
		[LineNumberTable(new byte[]
		{
			23, 103
		})]
		public CalculationViewToOneModel(IResourceController resourceController) : base(resourceController)
		{
		}

		/// <summary>
		/// Picks the helper factory method by the runtime subtype of calculationView, trying
		/// ProjectionView, JoinView, AggregationView, UnionView and ScriptView in that order. The
		/// helper gets targetColumnView along with the source view. The created node then takes the
		/// calculation view's name and end-user texts. A view of any other type leaves node null,
		/// so nothing is created, named or reported.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 230, 98, 104, 103, 110, 103, 104, 103, 111, 
			104, 104, 104, 112, 101, 104, 104, 112, 101, 104, 
			104, 112, 131, 134, 127, 7, 191, 8, 104, 109, 
			255, 7, 69
		})]
		private void processCalculationView(dramevel.ndb.studio.bi.model.calculation.CalculationView calculationView, dramevel.ndb.studio.view.model.view.ColumnView targetColumnView)
		{
			object node = null;
			if (calculationView is dramevel.ndb.studio.bi.model.calculation.ProjectionView)
			{
				dramevel.ndb.studio.bi.model.calculation.ProjectionView calculationProjectionView = (dramevel.ndb.studio.bi.model.calculation.ProjectionView)calculationView;
				node = this.getHelper().createProjectionForCVProjectionView(calculationProjectionView, targetColumnView);
			}
			else if (calculationView is dramevel.ndb.studio.bi.model.calculation.JoinView)
			{
				dramevel.ndb.studio.bi.model.calculation.JoinView calculationJoinView = (dramevel.ndb.studio.bi.model.calculation.JoinView)calculationView;
				node = this.getHelper().createJoinNodeForCVJoinView(calculationJoinView, targetColumnView);
			}
			else if (calculationView is dramevel.ndb.studio.bi.model.calculation.AggregationView)
			{
				dramevel.ndb.studio.bi.model.calculation.AggregationView calculationAggregationView = (dramevel.ndb.studio.bi.model.calculation.AggregationView)calculationView;
				node = this.getHelper().createAggregationForCVAggregationView(calculationAggregationView, targetColumnView);
			}
			else if (calculationView is dramevel.ndb.studio.bi.model.calculation.UnionView)
			{
				dramevel.ndb.studio.bi.model.calculation.UnionView calculationUnionView = (dramevel.ndb.studio.bi.model.calculation.UnionView)calculationView;
				node = this.getHelper().createUnionForCVUnionView(calculationUnionView, targetColumnView);
			}
			else if (calculationView is dramevel.ndb.studio.bi.model.calculation.ScriptView)
			{
				dramevel.ndb.studio.bi.model.calculation.ScriptView calculationScriptView = (dramevel.ndb.studio.bi.model.calculation.ScriptView)calculationView;
				node = this.getHelper().createScriptForCVScriptView(calculationScriptView, targetColumnView);
			}
			// Naming happens after creation, so a helper that returns null for a matched type is
			// skipped silently too.
			if (node != null)
			{
				dramevel.ndb.studio.view.model.view.ViewNode viewNode = (dramevel.ndb.studio.view.model.view.ViewNode)node;
				viewNode.setName(calculationView.getName());
				this.getHelper().setEndUserTexts(viewNode, calculationView);
			}
		}

		/// <summary>
		/// Returns true when no input of any calculation view in the scenario points at dataSource.
		/// Matching uses reference identity, not names. A scenario with no calculation views, or a
		/// null list, makes every data source hanging. For example, with views A(inputs: ds1) and
		/// B(inputs: ds2), ds1 and ds2 are not hanging but ds3 is.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			39, 98, 135, 113, 122, 125, 106, 98, 226, 61, 
			233, 70, 99, 226, 56, 232, 76
		})]
		private bool isHangingDataSource(dramevel.ndb.studio.bi.model.calculation.DataSource dataSource, dramevel.ndb.studio.bi.model.calculation.CalculationScenario calculationScenario)
		{
			bool isHanging = true;
			dramevel.ndb.studio.bi.model.calculation.CalculationViews calculationViews = calculationScenario.getCalculationViews();
			if (calculationViews != null && calculationViews.getCalculationView() != null)
			{
				Iterator calculationViewIterator = calculationViews.getCalculationView().iterator();
				while (calculationViewIterator.hasNext())
				{
					dramevel.ndb.studio.bi.model.calculation.CalculationView calculationView = (dramevel.ndb.studio.bi.model.calculation.CalculationView)calculationViewIterator.next();
					Iterator inputIterator = calculationView.getInput().iterator();
					while (inputIterator.hasNext())
					{
						dramevel.ndb.studio.bi.model.calculation.Input input = (dramevel.ndb.studio.bi.model.calculation.Input)inputIterator.next();
						if (input.getNode() == dataSource)
						{
							isHanging = false;
							break;
						}
					}
					// Ends the outer loop as soon as the inner loop finds a match, so later views
					// are not scanned.
					if (!isHanging)
					{
						break;
					}
				}
			}
			return isHanging;
		}

		/// <summary>
		/// Builds, on first call, a table indexed by AggregationType ordinal that holds the case
		/// number getAggregationBehavior switches on: SUM 1, MIN 2, MAX 3, COUNT 4. Every other
		/// ordinal stays 0 and maps to NONE. The table is stored in aggregationTypeSwitchMap and
		/// reused. No lock guards it, so two first calls may each build an equal table.
		/// </summary>
		[LineNumberTable(70), Modifiers(Modifiers.Static)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] getAggregationTypeSwitchMap()
		{
			int[] switchMap;
			if ((switchMap = CalculationViewToOneModel.aggregationTypeSwitchMap) == null)
			{
				int[] ordinals = new int[AggregationType.values().Length];
				// If a constant is absent at run time, NoSuchFieldError is swallowed and that slot
				// keeps 0, so the lookup yields NONE rather than failing.
				try
				{
					ordinals[AggregationType.COUNT.ordinal()] = 4;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					ordinals[AggregationType.MAX.ordinal()] = 3;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					ordinals[AggregationType.MIN.ordinal()] = 2;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					ordinals[AggregationType.SUM.ordinal()] = 1;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				switchMap = (CalculationViewToOneModel.aggregationTypeSwitchMap = ordinals);
			}
			return switchMap;
		}

		/// <summary>
		/// Accepts only a non-null CalculationScenario source paired with a non-null ColumnView
		/// target.
		/// </summary>
		[LineNumberTable(31, 130, 110, 44, 129)]
		public override bool canTransform(object sourceModel, object targetModel)
		{
			return (sourceModel != null && sourceModel is dramevel.ndb.studio.bi.model.calculation.CalculationScenario && targetModel != null && targetModel is dramevel.ndb.studio.view.model.view.ColumnView) ? true : false;
		}

		[LineNumberTable(new byte[]
		{
			63, 137, 103, 123, 144, 109, 173, 199, 108, 104,
			104, 144, 214, 108, 140, 112, 140, 136, 104, 115,
			158, 127, 0, 98, 243, 60, 233, 75, 104, 115,
			127, 2, 139, 127, 6, 98, 243, 59, 236, 77,
			104, 115, 158, 127, 6, 98, 243, 60, 233, 77,
			104, 103, 162, 109, 108, 152, 108, 182, 110, 222,
			140, 149, 140, 137, 104, 127, 28, 98, 115, 231,
			69, 105, 115, 159, 2, 127, 29, 98, 147, 231,
			58, 236, 77, 105, 109, 126, 63, 7, 233, 70,
			127, 2, 108, 159, 11, 127, 2, 140, 127, 21,
			120, 239, 59, 236, 60, 236, 79, 105, 115, 159,
			2, 127, 42, 98, 113, 137, 110, 105, 127, 3,
			155, 180, 144, 243, 47, 236, 89, 105, 115, 159,
			2, 127, 37, 98, 113, 137, 110, 105, 127, 3,
			155, 180, 144, 243, 47, 236, 88, 105, 115, 158,
			127, 6, 98, 243, 60, 233, 75, 107, 159, 3,
			127, 5, 98, 243, 60, 233, 77
		})]
		protected internal override IStatusMessage transformInternal(object sourceModel, object targetModel)
		{
			// The base result is kept only when it is not OK, where it becomes the first child of
			// this run's status.
			IStatusMessage baseStatus = base.transformInternal(sourceModel, targetModel);
			dramevel.ndb.studio.bi.model.calculation.CalculationScenario calculationScenario = (dramevel.ndb.studio.bi.model.calculation.CalculationScenario)sourceModel;
			// The parent status starts as NONE and carries the start message built from the
			// scenario name. Every later failure is added to its children.
			StatusMessage status = new StatusMessage(IStatusMessage.StatusType.NONE, NLS.bind(Messages.PROCESSING_START_CALC_YMSG, calculationScenario.getName()));
			M2MLogManager.getLogger().fine(status.getMessage());
			if (baseStatus.getStatus() != IStatusMessage.StatusType.OK)
			{
				status.getChildren().add(baseStatus);
			}
			dramevel.ndb.studio.view.model.view.ColumnView columnView = (dramevel.ndb.studio.view.model.view.ColumnView)targetModel;
			columnView.setName(calculationScenario.getName());
			// The label is set only when the scenario has descriptions. The column view's end-user
			// texts are created first when missing, so setLabel never runs on null.
			if (calculationScenario.getDescriptions() != null)
			{
				if (columnView.getEndUserTexts() == null)
				{
					columnView.setEndUserTexts(BaseFactory.eINSTANCE.createEndUserTexts());
				}
				columnView.getEndUserTexts().setLabel(calculationScenario.getDescriptions().getDefaultDescription());
			}
			// The engine is always CALC. SQL becomes the preferred engine only when enforce-SQL
			// execution is both explicitly set and true, so an unset flag leaves no preference.
			dramevel.ndb.studio.view.model.view.ExecutionHints executionHints = dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createExecutionHints();
			executionHints.setEngine(dramevel.ndb.studio.view.model.view.ColumnEngine.CALC);
			if (calculationScenario.isSetEnforceSqlExecution() && calculationScenario.isEnforceSqlExecution())
			{
				executionHints.setPreferredEngine(dramevel.ndb.studio.view.model.view.ColumnEngine.SQL);
			}
			columnView.setExecutionHints(executionHints);
			// Calculation views are processed before everything else. The output node's input is
			// later resolved by name against the nodes created here.
			dramevel.ndb.studio.bi.model.calculation.CalculationViews calculationViews = calculationScenario.getCalculationViews();
			if (calculationViews != null && calculationViews.getCalculationView() != null)
			{
				Iterator viewIterator = calculationViews.getCalculationView().iterator();
				while (viewIterator.hasNext())
				{
					dramevel.ndb.studio.bi.model.calculation.CalculationView calculationView = (dramevel.ndb.studio.bi.model.calculation.CalculationView)viewIterator.next();
					try
					{
						this.processCalculationView(calculationView, columnView);
					}
					catch (TransformationException ex)
					{
						status.getChildren().add(new StatusMessage(ex));
					}
				}
			}
			// Only data sources that no calculation view reads get a projection here. The others
			// are already reached through the nodes created from the calculation views.
			dramevel.ndb.studio.bi.model.calculation.DataSources dataSources = calculationScenario.getDataSources();
			if (dataSources != null && dataSources.getDataSource() != null)
			{
				Iterator dataSourceIterator = dataSources.getDataSource().iterator();
				while (dataSourceIterator.hasNext())
				{
					dramevel.ndb.studio.bi.model.calculation.DataSource dataSource = (dramevel.ndb.studio.bi.model.calculation.DataSource)dataSourceIterator.next();
					if (this.isHangingDataSource(dataSource, calculationScenario))
					{
						try
						{
							this.getHelper().createProjectionForHangingDataSource(dataSource, columnView);
						}
						catch (TransformationException ex)
						{
							status.getChildren().add(new StatusMessage(ex));
						}
					}
				}
			}
			// Each local variable becomes a parameter on the column view. A failure for one
			// variable is recorded and the rest still run.
			LocalVariables localVariables = calculationScenario.getLocalVariables();
			if (localVariables != null && localVariables.getVariable() != null)
			{
				Iterator variableIterator = localVariables.getVariable().iterator();
				while (variableIterator.hasNext())
				{
					LocalVariable localVariable = (LocalVariable)variableIterator.next();
					try
					{
						this.getHelper().createAbstractParameterForLocalVariable(localVariable, columnView);
					}
					catch (TransformationException ex)
					{
						status.getChildren().add(new StatusMessage(ex));
					}
				}
			}
			// Without a logical model, no output node, elements, measures or mappings are created,
			// and the column view gets no default node from this method.
			MeasureGroup logicalModel = calculationScenario.getLogicalModel();
			if (logicalModel != null)
			{
				object outputNode;
				// An AGGREGATION output view type gives an Aggregation node. Any other value, null
				// included, gives a Projection. The node's name is the matching enum literal.
				if (calculationScenario.getOutputViewType() == CalculationViewType.AGGREGATION)
				{
					outputNode = dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createAggregation();
					((dramevel.ndb.studio.view.model.view.Aggregation)outputNode).setName(CalculationViewType.AGGREGATION.getLiteral());
				}
				else
				{
					outputNode = dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createProjection();
					((dramevel.ndb.studio.view.model.view.Projection)outputNode).setName(CalculationViewType.PROJECTION.getLiteral());
				}
				// The output node is added to the view and made its default node before the input
				// lookup. So a name lookup for the logical model id searches a list that already
				// holds it.
				columnView.getViewNodes().add(outputNode);
				dramevel.ndb.studio.view.model.view.ViewNode viewNode = (dramevel.ndb.studio.view.model.view.ViewNode)outputNode;
				columnView.setDefaultNode(viewNode);
				// The output node reads from the node whose name equals the logical model id, with
				// every column selected. If the lookup throws, the output node is left without
				// that input.
				if (logicalModel.getId() != null)
				{
					try
					{
						dramevel.ndb.studio.view.model.view.ViewNode viewNodeByName = this.getHelper().getViewNodeByName(columnView, logicalModel.getId());
						dramevel.ndb.studio.view.model.view.Input input = dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createInput();
						input.setViewNode(viewNodeByName);
						input.setSelectAll(true);
						viewNode.getInputs().add(input);
					}
					catch (TransformationException ex)
					{
						status.getChildren().add(new StatusMessage(ex));
						ex.printStackTrace();
					}
				}
				// Attributes come before the relationship pass below, because relationships are
				// attached to elements found by name on the output node.
				dramevel.ndb.studio.bi.model.datafoundation.Attributes attributes = logicalModel.getAttributes();
				if (attributes != null && attributes.getAttribute() != null)
				{
					Iterator attributeIterator = attributes.getAttribute().iterator();
					while (attributeIterator.hasNext())
					{
						dramevel.ndb.studio.bi.model.datafoundation.Attribute attribute = (dramevel.ndb.studio.bi.model.datafoundation.Attribute)attributeIterator.next();
						try
						{
							this.getHelper().createElementForAttribute(attribute, viewNode);
						}
						catch (TransformationException ex)
						{
							status.getChildren().add(new StatusMessage(ex));
							ex.printStackTrace();
						}
					}
				}
				dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttributes calculatedAttributes = logicalModel.getCalculatedAttributes();
				if (calculatedAttributes != null && calculatedAttributes.getCalculatedAttribute() != null)
				{
					Iterator calculatedAttributeIterator = calculatedAttributes.getCalculatedAttribute().iterator();
					while (calculatedAttributeIterator.hasNext())
					{
						dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute calculatedAttribute = (dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute)calculatedAttributeIterator.next();
						// Calculated attributes are added with a per-item catch, so a
						// TransformationException here is recorded as a status.
						try
						{
							this.getHelper().createElementForAttribute(calculatedAttribute, viewNode);
						}
						catch (TransformationException ex)
						{
							status.getChildren().add(new StatusMessage(ex));
							ex.printStackTrace();
						}
					}
				}
				// For each attribute with relationships, its element on the output node is looked
				// up by name. An attribute whose element was not created earlier is skipped.
				Iterator allAttributeIterator = logicalModel.getAllAttributes().iterator();
				while (allAttributeIterator.hasNext())
				{
					dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute abstractAttribute = (dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute)allAttributeIterator.next();
					if (abstractAttribute.getAttributeRelationship() != null)
					{
						dramevel.ndb.studio.model.data.type.Element element = viewNode.getElementByName(abstractAttribute.getName());
						if (element == null)
						{
							continue;
						}
						Iterator relationshipIterator = abstractAttribute.getAttributeRelationship().iterator();
						while (relationshipIterator.hasNext())
						{
							dramevel.ndb.studio.bi.model.datafoundation.AttributeRelationship attributeRelationship = (dramevel.ndb.studio.bi.model.datafoundation.AttributeRelationship)relationshipIterator.next();
							dramevel.ndb.studio.model.data.type.ElementRelationship elementRelationship = TypeFactory.eINSTANCE.createElementRelationship();
							// The parent element is resolved by name on the output node. If no
							// element has that name, the relationship keeps whatever the lookup
							// returned.
							elementRelationship.setParent(viewNode.getElementByName(attributeRelationship.getParentAttribute().getName()));
							// The type is carried across by matching the enum literal of the
							// source relationship type.
							elementRelationship.setType(dramevel.ndb.studio.model.data.type.ElementRelationshipType.get(attributeRelationship.getType().getLiteral()));
							element.getElementRelationships().add(elementRelationship);
						}
					}
				}
				// Base measures are added with the flag set to true and with the column view
				// passed in. The calculated measures below use a different helper method.
				dramevel.ndb.studio.bi.model.cube.BaseMeasures baseMeasures = logicalModel.getBaseMeasures();
				if (baseMeasures != null && baseMeasures.getMeasure() != null)
				{
					Iterator baseMeasureIterator = baseMeasures.getMeasure().iterator();
					while (baseMeasureIterator.hasNext())
					{
						BaseMeasure baseMeasure = (BaseMeasure)baseMeasureIterator.next();
						try
						{
							this.getHelper().createElementForBaseMeasure(baseMeasure, viewNode, true, columnView);
						}
						catch (TransformationException ex)
						{
							// When the cause is a LegacyToViewModelException that carries its own
							// status, that status is folded under a new measure status. If it has
							// children, only those children are copied. Otherwise the cause's
							// status itself becomes the single child. A null cause status leaves
							// the measure status with no children.
							if (ex.getCause() is LegacyToViewModelException)
							{
								StatusMessage measureStatus = new StatusMessage(ex);
								LegacyToViewModelException cause = (LegacyToViewModelException)ex.getCause();
								if (cause.getStatusMessage() != null)
								{
									if (cause.getStatusMessage().getChildren() != null && cause.getStatusMessage().getChildren().size() > 0)
									{
										measureStatus.getChildren().addAll(cause.getStatusMessage().getChildren());
									}
									else
									{
										measureStatus.getChildren().add(cause.getStatusMessage());
									}
								}
								status.getChildren().add(measureStatus);
							}
							else
							{
								status.getChildren().add(new StatusMessage(ex));
							}
						}
					}
				}
				dramevel.ndb.studio.bi.model.cube.CalculatedMeasures calculatedMeasures = logicalModel.getCalculatedMeasures();
				if (calculatedMeasures != null && calculatedMeasures.getMeasure() != null)
				{
					Iterator calculatedMeasureIterator = calculatedMeasures.getMeasure().iterator();
					while (calculatedMeasureIterator.hasNext())
					{
						CalculatedMeasure calculatedMeasure = (CalculatedMeasure)calculatedMeasureIterator.next();
						try
						{
							this.getHelper().createElementForCalculatedMeasure(calculatedMeasure, viewNode, columnView);
						}
						catch (TransformationException ex)
						{
							// Same folding as for base measures: the cause's children are lifted
							// if present, otherwise the cause status is nested whole.
							if (ex.getCause() is LegacyToViewModelException)
							{
								StatusMessage measureStatus = new StatusMessage(ex);
								LegacyToViewModelException cause = (LegacyToViewModelException)ex.getCause();
								if (cause.getStatusMessage() != null)
								{
									if (cause.getStatusMessage().getChildren() != null && cause.getStatusMessage().getChildren().size() > 0)
									{
										measureStatus.getChildren().addAll(cause.getStatusMessage().getChildren());
									}
									else
									{
										measureStatus.getChildren().add(cause.getStatusMessage());
									}
								}
								status.getChildren().add(measureStatus);
							}
							else
							{
								status.getChildren().add(new StatusMessage(ex));
							}
						}
					}
				}
				// Variable mappings become parameter mappings on the column view. They run after
				// the local variables were turned into parameters earlier in this method.
				dramevel.ndb.studio.bi.model.variable.VariableMappings variableMappings = logicalModel.getVariableMappings();
				if (variableMappings != null && variableMappings.getMapping() != null)
				{
					Iterator mappingIterator = variableMappings.getMapping().iterator();
					while (mappingIterator.hasNext())
					{
						AbstractVariableMapping abstractVariableMapping = (AbstractVariableMapping)mappingIterator.next();
						try
						{
							this.getHelper().createAbstractParameterMapping(abstractVariableMapping, columnView);
						}
						catch (TransformationException ex)
						{
							status.getChildren().add(new StatusMessage(ex));
						}
					}
				}
			}
			// Variable filters are created only when both local variables and a logical model
			// exist. Every attribute of the logical model is offered to the helper, which receives
			// the column view.
			if (calculationScenario.getLocalVariables() != null && calculationScenario.getLogicalModel() != null)
			{
				Iterator filterIterator = calculationScenario.getLogicalModel().getAllAttributes().iterator();
				while (filterIterator.hasNext())
				{
					dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute filterAttribute = (dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute)filterIterator.next();
					try
					{
						this.getHelper().createVariableFilter(filterAttribute, columnView);
					}
					catch (TransformationException ex)
					{
						status.getChildren().add(new StatusMessage(ex));
					}
				}
			}
			// The status is returned even when children hold errors. Callers must inspect the
			// children to tell whether every item was converted.
			return status;
		}

		/// <summary>
		/// Maps an aggregation type to a behavior through the cached ordinal table. For example,
		/// MAX has slot 3 and so returns AggregationBehavior.MAX. A type whose slot was left at 0
		/// returns NONE.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 41, 159, 6, 134, 134, 134, 134
		})]
		private AggregationBehavior getAggregationBehavior(AggregationType aggregationType)
		{
			switch (CalculationViewToOneModel.getAggregationTypeSwitchMap()[aggregationType.ordinal()])
			{
			case 1:
				return AggregationBehavior.SUM;
			case 2:
				return AggregationBehavior.MIN;
			case 3:
				return AggregationBehavior.MAX;
			case 4:
				return AggregationBehavior.COUNT;
			default:
				return AggregationBehavior.NONE;
			}
		}

		/// <summary>
		/// Creates a projection named after the data source, adds it to the column view, and gives
		/// it one input. Tables and views become entity proxies built from the catalog column
		/// object. Analytic views become proxies built from a package name and object name taken
		/// from the resource URI. Any other type leaves the input with no entity, and every set
		/// entity is read with all columns selected.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 56, 139, 108, 141, 107, 109, 167, 135, 135,
			108, 109, 167, 135, 135, 105, 109, 168, 110, 102,
			102, 171, 104, 135, 109, 109
		})]
		private void processDataSource(dramevel.ndb.studio.bi.model.calculation.DataSource dataSource, dramevel.ndb.studio.view.model.view.ColumnView targetColumnView)
		{
			dramevel.ndb.studio.view.model.view.Projection projection = dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createProjection();
			projection.setName(dataSource.getName());
			targetColumnView.getViewNodes().add(projection);
			dramevel.ndb.studio.view.model.view.Input input = dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createInput();
			if (dataSource.getType() == DataSourceType.DATA_BASE_TABLE)
			{
				dramevel.ndb.studio.model.@base.QualifiedColumnObjectName columnObject = dataSource.getColumnObject();
				Entity entity = DataModelProxy.createEntityProxyfromCatalogObject(columnObject);
				input.setEntity(entity);
				input.setSelectAll(true);
			}
			else if (dataSource.getType() == DataSourceType.DATA_BASE_VIEW)
			{
				dramevel.ndb.studio.model.@base.QualifiedColumnObjectName columnObject = dataSource.getColumnObject();
				Entity entity = DataModelProxy.createEntityProxyfromCatalogObject(columnObject);
				input.setEntity(entity);
				input.setSelectAll(true);
			}
			else if (dataSource.getType() == DataSourceType.ANALYTIC_VIEW)
			{
				// The URI is split on '/', taking segment 1 as the package and segment 3 as the
				// object. For example, "/pkg/sub/obj" splits into "", "pkg", "sub", "obj", which
				// gives package "pkg" and object "obj". A URI with fewer than four segments throws
				// an index exception, and a null URI throws before the split.
				string resourceUri = dataSource.getResourceUri();
				string[] uriSegments = resourceUri.Split('/');
				string packageName = uriSegments[1];
				string objectName = uriSegments[3];
				Entity entity = DataModelProxy.createEntityProxyfromRepositoryObject(packageName, objectName);
				input.setEntity(entity);
				input.setSelectAll(true);
			}
			projection.getInputs().add(input);
			targetColumnView.getViewNodes().add(projection);
		}

		/// <summary>
		/// Caches the ordinal table from getAggregationTypeSwitchMap. It is null until that method
		/// first runs.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static int[] aggregationTypeSwitchMap;
	}
}
