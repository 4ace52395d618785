/*
 * Converts a ColumnView model into a CalculationScenario. canTransform accepts only that pair of
 * types. transformInternal runs the base transformation, turns every non-default view node into a
 * calculation view through the helper, and then builds the scenario's logical model from the
 * default node: its name and description, its measures and attributes, then attribute
 * relationships, local variables and parameter mappings. Helper failures are mostly collected as
 * child status messages under one top message instead of stopping the run.
 * cleanupTargetBeforeTransformation resets the scenario's settings and containers.
 */
namespace dramevel.ndb.studio.view.model.transformation.@internal
{
	using CalculatedAttribute = dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute;
	using CalculatedMeasure = dramevel.ndb.studio.bi.model.cube.CalculatedMeasure;
	using CalculatedMeasureType = dramevel.ndb.studio.bi.model.cube.CalculatedMeasureType;
	using CalculationScenario = dramevel.ndb.studio.bi.model.calculation.CalculationScenario;
	using CalculationViewType = dramevel.ndb.studio.bi.model.calculation.CalculationViewType;
	using AbstractAttribute = dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute;
	using Attribute = dramevel.ndb.studio.bi.model.datafoundation.Attribute;
	using MeasureGroup = dramevel.ndb.studio.bi.model.cube.MeasureGroup;
	using LocalVariable = dramevel.ndb.studio.bi.model.variable.LocalVariable;
	using IStatusMessage = dramevel.ndb.studio.sdk.@base.IStatusMessage;
	using StatusMessage = dramevel.ndb.studio.sdk.@base.StatusMessage;
	using IResourceController = dramevel.ndb.studio.sdk.resource.@base.core.IResourceController;
	using BaseFactory = dramevel.ndb.studio.model.@base.BaseFactory;
	using EndUserTexts = dramevel.ndb.studio.model.@base.EndUserTexts;
	using Element = dramevel.ndb.studio.model.data.type.Element;
	using ColumnView = dramevel.ndb.studio.view.model.view.ColumnView;
	using ViewNode = dramevel.ndb.studio.view.model.view.ViewNode;
	using Messages = dramevel.ndb.studio.view.model.transformation.i18n.Messages;
	using NLS = org.eclipse.osgi.util.NLS;

	/// <summary>
	/// A transformation for models (ColumnView) to CalculationView.
	/// </summary>
	public class OneModelToCalculationView : AbstractReverseTransformation
	{
		/// <summary>
		/// Creates the transformation.
		/// </summary>
		/// <param name="resourceController">can be null</param>
		public OneModelToCalculationView(IResourceController resourceController) : base(resourceController)
		{
		}

		/// <summary>
		/// {@inheritDoc}.
		/// </summary>
		/// <seealso cref= dramevel.ndb.studio.view.model.transformation.internal.AbstractChangeableObjectTransformer#canTransform(java.lang.Object, java.lang.Object) </seealso>
		public override bool canTransform(object sourceModel, object targetModel)
		{
			// The type tests also reject null, so the result is true only for a ColumnView source
			// with a CalculationScenario target.
			bool transformOk;
    
			if (sourceModel == null || !(sourceModel is ColumnView) || targetModel == null || !(targetModel is CalculationScenario))
			{
				transformOk = false;
			}
			else
			{
				transformOk = true;
			}
			return transformOk;
		}

		/// <summary>
		/// {@inheritDoc}.
		/// </summary>
		/// <exception cref="TransformationException">if the transformation fails </exception>
		/// <seealso cref= dramevel.ndb.studio.view.model.transformation.internal.AbstractTransformation#transformInternal(EObject, EObject) </seealso>
		protected internal override IStatusMessage transformInternal(object sourceModel, object targetModel)
		{
			// The base transformation runs first. Its status is attached below only when it is not
			// OK.
			IStatusMessage rootMessage = base.transformInternal(sourceModel, targetModel);
			ColumnView sourceColumnView = (ColumnView)sourceModel;

			// Top-level message with status NONE that names the column view. Per-node results and
			// every caught error are added to it as children.
			StatusMessage transformationMessage = new StatusMessage(IStatusMessage.StatusType.NONE, NLS.bind(Messages.PROCESSING_START_CALC_YMSG, sourceColumnView.getName()));

			if (rootMessage.getStatus() != IStatusMessage.StatusType.OK)
			{
				transformationMessage.getChildren().add(rootMessage);
			}

			CalculationScenario calcScenario = (CalculationScenario)targetModel;
			// The scenario type is always set to tree-based.
			calcScenario.setCalculationScenarioType(dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType.TREE_BASED);
			// Only an explicit SQL preferred engine turns on enforced SQL execution. Otherwise the
			// flag is left as it is.
			if (sourceColumnView.getExecutionHints() != null && sourceColumnView.getExecutionHints().getPreferredEngine() == dramevel.ndb.studio.view.model.view.ColumnEngine.SQL)
			{
				calcScenario.setEnforceSqlExecution(true);
			}

			foreach (ViewNode viewNode in sourceColumnView.getViewNodes())
			{
				//iterating over all nodes, because one of the nodes that is not the default one can be the
				//top most node! (aka the default one)
				if (viewNode == sourceColumnView.getDefaultNode())
				{
					// the default node is transformed after all other nodes have been transformed
					continue;
				}
				// On success this becomes an OK message that names the node. A
				// TransformationException instead adds a message built from the exception, and any
				// other exception leaves the method.
				StatusMessage nodeMessage = null;
				try
				{
					getHelper().createCVCalcViewForViewNode(viewNode, calcScenario);
					nodeMessage = new StatusMessage(IStatusMessage.StatusType.OK, NLS.bind(Messages.PROCESSING_START_CALC_YMSG, viewNode.getName()));
				}
				catch (TransformationException tex)
				{
					transformationMessage.getChildren().add(new StatusMessage(tex));
				}
				finally
				{
					transformationMessage.getChildren().add(nodeMessage);
				}

			}

			//now take care about the default node:
			ViewNode defaultNode = sourceColumnView.getDefaultNode();
			// Without a default node, the output type, logical model, variables and mappings are
			// left as they are, and only the node results are returned.
			if (defaultNode != null)
			{
				// Aggregation maps to AGGREGATION and Projection maps to PROJECTION. Any other
				// node kind leaves the output view type unset.
				if (defaultNode is dramevel.ndb.studio.view.model.view.Aggregation)
				{
					calcScenario.setOutputViewType(CalculationViewType.AGGREGATION);
				}
				else if (defaultNode is dramevel.ndb.studio.view.model.view.Projection)
				{
					calcScenario.setOutputViewType(CalculationViewType.PROJECTION);
				}
				//else ignore in calcview default =  JOIN

				//add elements
				dramevel.ndb.studio.view.model.view.Input mainInput = null;
				// The first input of the default node is taken as its main input. With no inputs,
				// nothing further is built.
				if (defaultNode.getInputs() != null && defaultNode.getInputs().size() > 0)
				{
					mainInput = (dramevel.ndb.studio.view.model.view.Input)defaultNode.getInputs().get(0);
				}

				// The logical model is filled only when the main input reads from another view
				// node. If it reads an entity directly, elements, variables and mappings are all
				// skipped.
				if (mainInput != null && mainInput.getViewNode() != null)
				{
					// The logical model is named after the node that feeds the default node, not
					// after the default node itself.
					string nodeName = mainInput.getViewNode().getName();

					MeasureGroup logicalModel = calcScenario.getLogicalModel();
					if (logicalModel != null)
					{
						logicalModel.setName(nodeName);

						//copy over descriptions
						dramevel.ndb.studio.model.@base.EndUserTexts endUserTexts = defaultNode.getEndUserTexts();
						// The default node's label becomes the default description, and a
						// Descriptions object is created first if the logical model has none.
						if (endUserTexts != null && endUserTexts.getLabel() != null)
						{
							if (logicalModel.getDescriptions() == null)
							{
								logicalModel.setDescriptions(BaseFactory.eINSTANCE.createDescriptions());
							}
							logicalModel.getDescriptions().setDefaultDescription(endUserTexts.getLabel());
						}

						// create elements (either attributes or measures)

						if (defaultNode.getElements() != null)
						{
							foreach (dramevel.ndb.studio.model.data.type.Element element in defaultNode.getElements())
							{
								// An element is a measure only when its aggregation behaviour is
								// set and is not NONE. For example, SUM gives a measure, while an
								// unset behaviour gives an attribute.
								bool isMeasure = false;
								if (element.isSetAggregationBehavior() && element.getAggregationBehavior() != dramevel.ndb.studio.model.data.type.AggregationBehavior.NONE)
								{
									isMeasure = true;
								}

								try
								{
									if (isMeasure)
									{
										//deal with measure
										if (element.getCalculationDefinition() == null)
										{
											// base measure
											getHelper().createBaseMeasureForElement(element, defaultNode, logicalModel);
										}
										else
										{
											// calculated measure or restricted measure
											dramevel.ndb.studio.bi.model.cube.Measure transformed = getHelper().createCalculatedMeasureForElement(element, defaultNode, logicalModel);

											// A calculated measure whose formula is exactly "1"
											// and that has an exception aggregation is marked as a
											// COUNTER measure.
											if (transformed is dramevel.ndb.studio.bi.model.cube.CalculatedMeasure)
											{
												CalculatedMeasure calculatedMeasure = (CalculatedMeasure)transformed;
												if ("1".Equals(calculatedMeasure.getFormula()) && calculatedMeasure.getExceptionAggregation() != null)
												{
													calculatedMeasure.setCalculatedMeasureType(CalculatedMeasureType.COUNTER);
												}
											}
										}

									}
									else
									{
										//attribute
										dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute attr = getHelper().createAttributeForElement(element, defaultNode, calcScenario);
										// A plain Attribute is added to the attributes list. Any
										// other result is added to the calculated attributes.
										if (attr is Attribute)
										{
											logicalModel.getAttributes().getAttribute().add((dramevel.ndb.studio.bi.model.datafoundation.Attribute)attr);
										}
										else
										{
											logicalModel.getCalculatedAttributes().getCalculatedAttribute().add((CalculatedAttribute)attr);
										}
									}
								}
								catch (TransformationException tex)
								{
									// A failing element is reported and the loop continues with
									// the next element.
									transformationMessage.getChildren().add(new StatusMessage(tex));
								}
							}
							// create relationships (has to be done separatly because all attributes have to be created
							// beforhand, otherwise this will lead into problem!
							foreach (Element element in defaultNode.getElements())
							{
								// Relationships are created in this second pass so that every
								// attribute they refer to already exists in the logical model.
								if (element.getElementRelationships() != null)
								{
									try
									{
										AbstractAttribute attrContainingRel = getHelper().getAbstractAttributeInMeasureGroup(element, logicalModel);
										getHelper().createAttributeRelationships(element, attrContainingRel, calcScenario);
									}
									catch (TransformationException tex)
									{
										transformationMessage.getChildren().add(new StatusMessage(tex));
									}
								}
							}
						}

						//variables
						if (sourceColumnView.getVariables() != null)
						{
							// Parameters are handled inside the variables check, so they are
							// turned into local variables only when getVariables() is not null.
							if (sourceColumnView.getVariables() != null)
							{
								foreach (dramevel.ndb.studio.view.model.param.Variable cvVariable in sourceColumnView.getVariables())
								{
									// These calls have no try block, so a TransformationException
									// here ends the transformation instead of being collected.
									LocalVariable localVariable = getHelper().createLocalVariableForAbstractParameter(cvVariable, sourceColumnView.getDefaultNode(), calcScenario, calcScenario.getLogicalModel());
									calcScenario.getLocalVariables().getVariable().add(localVariable);
								}
							}

							if (sourceColumnView.getParameters() != null)
							{
								foreach (dramevel.ndb.studio.view.model.param.Parameter cvParam in sourceColumnView.getParameters())
								{
									LocalVariable localVariable = getHelper().createLocalVariableForAbstractParameter(cvParam, sourceColumnView.getDefaultNode(), calcScenario, calcScenario.getLogicalModel());
									calcScenario.getLocalVariables().getVariable().add(localVariable);
								}
							}
						}

						//variable and input parameter mappings
						foreach (ViewNode node in sourceColumnView.getViewNodes())
						{
							// Inputs of every node, the default node included, are scanned for
							// parameter mappings, but only those that read another ColumnView are
							// used.
							foreach (dramevel.ndb.studio.view.model.view.Input input in node.getInputs())
							{
								//check if input mapping available
								if (input.getParameterMappings() != null && input.getEntity() is ColumnView)
								{
									//is of form /packagename/columView/vartarget1.varname
									ColumnView viewInInput = (ColumnView)input.getEntity();
									// For example, qualifier "a.b", file suffix "x" and view name
									// "V" give "/a.b/x/V". The suffix comes from the resource type
									// that the referenced view's execution hints select.
									string inputName = "/" + input.getEntity().getNameQualifier() + "/" + getHelper().getResourceTypeByExecutionHint(viewInInput.getExecutionHints()).getFileSuffix() + "/" + viewInInput.getName();
									foreach (dramevel.ndb.studio.view.model.param.AbstractParameterMapping cvMapping in input.getParameterMappings())
									{
										try
										{
											// Each mapping is created on its own, so one failure
											// is reported without skipping the remaining mappings.
											getHelper().createVariableMapping(cvMapping, inputName, calcScenario);
										}
										catch (TransformationException tex)
										{
											transformationMessage.getChildren().add(new StatusMessage(tex));
										}
									}
								}

							}
						}
					}
				}
			}

			// Returned even when children report errors. The caller inspects the children for
			// problems.
			return transformationMessage;
		}

		/// <summary>
		/// Cleanup the ContentModel and custom mapping model.
		/// </summary>
		/// <param name="targetModel"> the model to cleanup </param>
		protected internal override void cleanupTargetBeforeTransformation(object targetModel)
		{
			// The cast relies on canTransform having accepted the target as a CalculationScenario.
			CalculationScenario targetCalcView = (CalculationScenario)targetModel;

			// Unsets the scalar settings so that values from an earlier transformation do not
			// survive into the new result.
			targetCalcView.unsetCalculationScenarioType();
			targetCalcView.unsetDefaultLanguage();
			targetCalcView.unsetExecutionSemantic();
			targetCalcView.unsetOutputViewType();
			targetCalcView.unsetRunWithInvokerPrivileges();
			targetCalcView.unsetVisibility();

			// Drops all content containers, including calculation views, variables and the logical
			// model, before the default model elements are recreated on the next line.
			targetCalcView.setCalculationViews(null);
			targetCalcView.setCountStarAttributeName(null);
			targetCalcView.setDataSources(null);
			targetCalcView.setDefaultClient(null);
			targetCalcView.setDefaultSchema(null);
			targetCalcView.setDescriptions(null);
			targetCalcView.setExecutionSemantic(null);
			targetCalcView.setLocalVariables(null);
			targetCalcView.setLogicalModel(null);
			targetCalcView.setSearchProperties(null);
			targetCalcView.setVariableMappings(null);
			targetCalcView.setDefaultModelElements();
		}
	}

}
