/*
 * Copies the top-level properties of a column view onto an information model, then rebuilds the
 * target's diagram layout from the positions of the view's node inputs. transform runs the base
 * class transform first. When the source is a non-derived column view and the target is an
 * information model, it then walks every view node through processLayout and logs the resulting
 * status. Shapes are added to cube measure groups, data foundations or calculation scenario
 * layouts, but only where those layout containers already exist. A helper created on first use
 * resolves attribute view URIs.
 */
using System;
namespace dramevel.ndb.studio.view.model.transformation.@internal
{
	
	public abstract class AbstractReverseTransformation:AbstractTransformation
	{
		/// <summary>
		/// Forwards the resource controller to the base constructor together with a fixed true
		/// flag.
		/// </summary>
		protected internal AbstractReverseTransformation(dramevel.ndb.studio.sdk.resource.@base.core.IResourceController resourceController):base(resourceController, true)
		{
		}
		/// <summary>
		/// Created by getHelper on the first call and reused for every later call on this instance.
		/// </summary>
		private ReverseTransformationHelper helper;
		protected internal virtual ReverseTransformationHelper getHelper()
		{
			if (helper == null)
			{
				helper = new ReverseTransformationHelper();
			}
			return helper;
		}
		
		/// <summary>
		/// Only a ColumnView source paired with an InformationModel target is handled; any other
		/// pair of types is left untouched and still gets an OK status.
		/// </summary>
		protected internal override dramevel.ndb.studio.sdk.@base.IStatusMessage transformInternal(object sourceModel, object targetModel)
		{
			if (sourceModel is dramevel.ndb.studio.view.model.view.ColumnView && targetModel is dramevel.ndb.studio.bi.model.datafoundation.InformationModel)
			{
				dramevel.ndb.studio.view.model.view.ColumnView columnView = (dramevel.ndb.studio.view.model.view.ColumnView) sourceModel;
				dramevel.ndb.studio.bi.model.datafoundation.InformationModel informationModel = (dramevel.ndb.studio.bi.model.datafoundation.InformationModel) targetModel;
				informationModel.setName(columnView.getName());
				dramevel.ndb.studio.model.@base.EndUserTexts endUserTexts = columnView.getEndUserTexts();
				// The label is copied only when the view has end-user texts with a label. An
				// existing descriptions object on the target is kept, and a new one is created
				// only when none exists.
				if (endUserTexts != null && endUserTexts.getLabel() != null)
				{
					if (informationModel.getDescriptions() == null)
					{
						informationModel.setDescriptions(dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions());
					}
					informationModel.getDescriptions().setDefaultDescription(endUserTexts.getLabel());
				}
				// Only dimensions and cubes can be reporting-enabled, and only when the view is
				// not hidden; every other data category becomes INTERNAL regardless of the hidden
				// flag.
				if (columnView.getDataCategory() == dramevel.ndb.studio.model.data.entity.DataCategory.DIMENSION || columnView.getDataCategory() == dramevel.ndb.studio.model.data.entity.DataCategory.CUBE)
				{
					if (!columnView.isHidden())
					{
						informationModel.setVisibility(dramevel.ndb.studio.bi.model.datafoundation.Visibility.REPORTING_ENABLED);
					}
					else
					{
						informationModel.setVisibility(dramevel.ndb.studio.bi.model.datafoundation.Visibility.INTERNAL);
					}
				}
				else
				{
					informationModel.setVisibility(dramevel.ndb.studio.bi.model.datafoundation.Visibility.INTERNAL);
				}
				// The origin is deep-copied with EcoreUtil.copy, so the target gets its own object
				// rather than taking the contained object away from the source view. The cast
				// assumes the information model is a repository object.
				if (columnView.getOrigin() != null)
				{
					((dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject) informationModel).setOrigin((dramevel.ndb.studio.repository.model.resource.Origin) org.eclipse.emf.ecore.util.EcoreUtil.copy(columnView.getOrigin()));
				}
				// Derived column views keep no default schema or client settings; the whole block
				// is skipped for them.
				if (!(columnView is dramevel.ndb.studio.view.model.view.DerivedColumnView))
				{
					if (columnView.getDefaultSchema() != null)
					{
						informationModel.setDefaultSchema((dramevel.ndb.studio.model.@base.SchemaMappingBasedObject) org.eclipse.emf.ecore.util.EcoreUtil.copy(columnView.getDefaultSchema()));
					}
					if (columnView.isClientDependent())
					{
						if (columnView.isSetFixedClient())
						{
							// The fixed client is formatted as a zero-padded three-digit string,
							// so 5 becomes "005" and 123 stays "123".
							string defaultClient = java.lang.String.format("%03d", new object[]{java.lang.Short.valueOf(columnView.getFixedClient())});
							informationModel.setDefaultClient(defaultClient);
						}
						else
						{
							// A client-dependent view without a fixed client gets the "$$client$$"
							// placeholder, while a client-independent view gets an empty string
							// below.
							informationModel.setDefaultClient("$$client$$");
						}
					}
					else
					{
						informationModel.setDefaultClient("");
					}
				}
			}
			// No path in this method reports failure; the status is always OK.
			return new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK);
		}
		
		[IKVM.Attributes.Throws(new string[]{"dramevel.ndb.studio.view.model.transformation.InvalidModelTypeException"})]
		public override dramevel.ndb.studio.sdk.@base.IStatusMessage transform(object sourceModel, object targetModel)
		{
			dramevel.ndb.studio.sdk.@base.IStatusMessage status = base.transform(sourceModel, targetModel);
			// Layout is processed after the base transform and uses the same type test as
			// transformInternal, including the exclusion of derived views.
			if (sourceModel is dramevel.ndb.studio.view.model.view.ColumnView && targetModel is dramevel.ndb.studio.bi.model.datafoundation.InformationModel && !(sourceModel is dramevel.ndb.studio.view.model.view.DerivedColumnView))
			{
				processLayout((dramevel.ndb.studio.view.model.view.ColumnView) sourceModel, (dramevel.ndb.studio.bi.model.datafoundation.InformationModel) targetModel);
			}
			// The status from the base transform is logged and returned as-is; layout errors never
			// change it.
			logStatusMessage(status);
			return status;
		}
		
		/// <summary>
		/// A TransformationException from one node is logged at SEVERE and the loop goes on with
		/// the remaining nodes.
		/// </summary>
		private void  processLayout(dramevel.ndb.studio.view.model.view.ColumnView columView, dramevel.ndb.studio.bi.model.datafoundation.InformationModel informationModel)
		{
			for (java.util.Iterator iterator = columView.getViewNodes().iterator(); iterator.hasNext(); )
			{
				dramevel.ndb.studio.view.model.view.ViewNode node = (dramevel.ndb.studio.view.model.view.ViewNode) iterator.next();
				try
				{
					processLayout(node, columView, informationModel);
				}
				catch (TransformationException e)
				{
					M2MLogManager.getLogger().log(java.util.logging.Level.SEVERE, "Error while processing layout", e);
				}
			}
		}
		
		/// <summary>
		/// For each non-null input that has a layout, this obtains a shape and sets its upper-left
		/// corner from the layout's x and y. It then classifies the input: inputs backed by an
		/// entity use the entity's kind, and inputs fed by another view node use that node's kind.
		/// Inputs with neither an entity nor a source node are skipped.
		/// </summary>
		[IKVM.Attributes.Throws(new string[]{"dramevel.ndb.studio.view.model.transformation.TransformationException"})]
		private void  processLayout(dramevel.ndb.studio.view.model.view.ViewNode viewNode, dramevel.ndb.studio.view.model.view.ColumnView columnView, dramevel.ndb.studio.bi.model.datafoundation.InformationModel informationModel)
		{
			for (java.util.Iterator iterator = viewNode.getInputs().iterator(); iterator.hasNext(); )
			{
				dramevel.ndb.studio.view.model.view.Input input = (dramevel.ndb.studio.view.model.view.Input) iterator.next();
				if (input != null)
				{
					if (!(input.getLayout() == null))
					{
						// This may return the cube's existing MEASURE_GROUP shape, in which case
						// the coordinates set below overwrite that shape's position.
						dramevel.ndb.studio.bi.model.datafoundation.Shape shape = getNewShape(columnView, viewNode, input, informationModel);
						dramevel.ndb.studio.bi.model.datafoundation.Coordinates coordinates = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createCoordinates();
						coordinates.setX(input.getLayout().getXCoordinate());
						coordinates.setY(input.getLayout().getYCoordinate());
						shape.setUpperLeftCorner(coordinates);
						if (input.getEntity() != null)
						{
							// A non-catalog entity yields a shape only when it is itself a column
							// view; any other non-catalog entity produces no shape.
							if (!input.getEntity().isCatalogOnly())
							{
								if (input.getEntity() is dramevel.ndb.studio.view.model.view.ColumnView)
								{
									shape.setModelObjectType(dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType.REPOSITORY);
									// The model object name is the relative URI, with its suffix,
									// of the attribute view that the helper resolves for this
									// input.
									string tableName = getRelativeUriWithSuffix(getHelper().getAttributeViewURI(input));
									shape.setModelObjectName(tableName);
									if (informationModel is dramevel.ndb.studio.bi.model.cube.Cube)
									{
										addShapeToModel(shape, (dramevel.ndb.studio.bi.model.cube.Cube) informationModel);
									}
									else if (informationModel is dramevel.ndb.studio.bi.model.calculation.CalculationScenario)
									{
										addShapeToModel(shape, (dramevel.ndb.studio.bi.model.calculation.CalculationScenario) informationModel);
									}
								}
							}
							else if (informationModel is dramevel.ndb.studio.bi.model.dimension.Dimension || informationModel is dramevel.ndb.studio.bi.model.cube.Cube)
							{
								// Catalog-only entities in a dimension or cube are named by the
								// input alias or entity name and take the entity's authoring
								// schema as their namespace.
								shape.setModelObjectName(getShapeNameFromInput(input));
								shape.setModelObjectType(dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType.CATALOG);
								shape.setNameSpace(input.getEntity().getAuthoringSchemaName());
								if (informationModel is dramevel.ndb.studio.bi.model.dimension.Dimension)
								{
									// A dimension receives the shape in its private data
									// foundation, and only when that foundation's layout and shape
									// list exist.
									dramevel.ndb.studio.bi.model.datafoundation.DataFoundation dataFoundation = ((dramevel.ndb.studio.bi.model.dimension.Dimension) informationModel).getPrivateDataFoundation();
									if (dataFoundation != null && dataFoundation.getLayout() != null && dataFoundation.getLayout().getShapes() != null)
									{
										dataFoundation.getLayout().getShapes().getShape().add(shape);
									}
								}
								else
								{
									addShapeToModel(shape, (dramevel.ndb.studio.bi.model.cube.Cube) informationModel);
								}
							}
							else if (informationModel is dramevel.ndb.studio.bi.model.calculation.CalculationScenario)
							{
								// For calculation scenarios a catalog entity gets the
								// "CalculationView" namespace, and its model object type is left
								// unset.
								shape.setNameSpace("CalculationView");
								shape.setModelObjectName(getShapeNameFromInput(input));
								addShapeToModel(shape, (dramevel.ndb.studio.bi.model.calculation.CalculationScenario) informationModel);
							}
						}
						else if (input.getViewNode() != null)
						{
							// An input from the join node named JOIN_NODE_DATA_FOUNDATION becomes
							// the MEASURE_GROUP repository shape, which only a cube receives.
							if (input.getViewNode() is dramevel.ndb.studio.view.model.view.JoinNode && java.lang.String.instancehelper_equals(input.getViewNode().getName(), JOIN_NODE_DATA_FOUNDATION))
							{
								shape.setModelObjectType(dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType.REPOSITORY);
								shape.setModelObjectName("MEASURE_GROUP");
								if (informationModel is dramevel.ndb.studio.bi.model.cube.Cube)
								{
									addShapeToModel(shape, (dramevel.ndb.studio.bi.model.cube.Cube) informationModel);
								}
							}
							else
							{
								if (columnView.getDefaultNode() == viewNode)
								{
									// The default node's inputs are represented by a freshly
									// created shape with the "MeasureGroup" namespace and the name
									// "Output".
									shape = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createShape();
									shape.setNameSpace("MeasureGroup");
									shape.setModelObjectName("Output");
								}
								else if (viewNode is dramevel.ndb.studio.view.model.view.Projection && ((dramevel.ndb.studio.view.model.view.Projection) viewNode).isDataSource())
								{
									// A projection flagged as a data source gets a new shape in
									// the "DataSource" namespace, named after the node.
									shape = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createShape();
									shape.setNameSpace("DataSource");
									shape.setModelObjectName(viewNode.getName());
								}
								else
								{
									// Any other node keeps the shape prepared above under the
									// "CalculationView" namespace.
									shape.setNameSpace("CalculationView");
									shape.setModelObjectName(viewNode.getName());
								}
								// Shapes from this branch are kept only for calculation scenarios;
								// a cube or dimension target gets none of them.
								if (informationModel is dramevel.ndb.studio.bi.model.calculation.CalculationScenario)
								{
									addShapeToModel(shape, (dramevel.ndb.studio.bi.model.calculation.CalculationScenario) informationModel);
								}
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// The existing shape is reused only for a cube whose default node is a join node, and only
		/// when the input comes from another view node. In that case the first shape named
		/// "MEASURE_GROUP" in the private measure group layout is taken and its type forced to
		/// REPOSITORY. In every other case, including when no such shape exists, a new shape is
		/// created.
		/// </summary>
		private dramevel.ndb.studio.bi.model.datafoundation.Shape  getNewShape(dramevel.ndb.studio.view.model.view.ColumnView columnView, dramevel.ndb.studio.view.model.view.ViewNode viewNode, dramevel.ndb.studio.view.model.view.Input input, dramevel.ndb.studio.bi.model.datafoundation.InformationModel informationModel)
		{
			dramevel.ndb.studio.bi.model.datafoundation.Shape shape = null;
			if (informationModel is dramevel.ndb.studio.bi.model.cube.Cube && viewNode is dramevel.ndb.studio.view.model.view.JoinNode && columnView.getDefaultNode() == viewNode && input.getViewNode() != null)
			{
				dramevel.ndb.studio.bi.model.cube.MeasureGroup measureGroup = ((dramevel.ndb.studio.bi.model.cube.Cube) informationModel).getPrivateMeasureGroup();
				if (measureGroup != null && measureGroup.getLayout() != null)
				{
					dramevel.ndb.studio.bi.model.datafoundation.Shapes shapes = measureGroup.getLayout().getShapes();
					if (shapes != null && shapes.getShape() != null)
					{
						for (java.util.Iterator iterator = shapes.getShape().iterator(); iterator.hasNext(); )
						{
							dramevel.ndb.studio.bi.model.datafoundation.Shape tShape = (dramevel.ndb.studio.bi.model.datafoundation.Shape) iterator.next();
							if (java.lang.String.instancehelper_equals(tShape.getModelObjectName(), "MEASURE_GROUP"))
							{
								shape = tShape;
								shape.setModelObjectType(dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType.REPOSITORY);
								break;
							}
						}
					}
				}
			}
			if (shape == null)
			{
				shape = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createShape();
			}
			return shape;
		}
		
		private void  addShapeToModel(dramevel.ndb.studio.bi.model.datafoundation.Shape shape, dramevel.ndb.studio.bi.model.calculation.CalculationScenario calculationScenario)
		{
			// If the scenario has no layout or shape list, the shape is not added anywhere.
			if (calculationScenario.getLayout() != null && calculationScenario.getLayout().getShapes() != null)
			{
				calculationScenario.getLayout().getShapes().getShape().add(shape);
			}
		}
		
		private void  addShapeToModel(dramevel.ndb.studio.bi.model.datafoundation.Shape shape, dramevel.ndb.studio.bi.model.cube.Cube cube)
		{
			// Catalog shapes go to the data foundation of the cube's private measure group, and
			// all other shapes go to the measure group's own layout. In each case nothing is added
			// when the target shape list is missing.
			if (shape.getModelObjectType() == dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType.CATALOG)
			{
				dramevel.ndb.studio.bi.model.datafoundation.DataFoundation dataFoundation = cube.getPrivateMeasureGroup().getPrivateDataFoundation();
				if (dataFoundation.getLayout() != null && dataFoundation.getLayout().getShapes() != null)
				{
					dataFoundation.getLayout().getShapes().getShape().add(shape);
				}
			}
			else
			{
				dramevel.ndb.studio.bi.model.cube.MeasureGroup measureGroup = cube.getPrivateMeasureGroup();
				if (measureGroup != null && measureGroup.getLayout() != null && measureGroup.getLayout().getShapes() != null)
				{
					measureGroup.getLayout().getShapes().getShape().add(shape);
				}
			}
		}
		
		private string  getShapeNameFromInput(dramevel.ndb.studio.view.model.view.Input input)
		{
			// A non-empty alias wins: alias "A" yields "A", while a null or "" alias falls back to
			// the entity's name.
			if (input.getAlias() != null && !java.lang.String.instancehelper_isEmpty(input.getAlias()))
			{
				return input.getAlias();
			}
			return input.getEntity().getName();
		}
	}
}
