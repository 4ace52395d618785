/*
 * Converts an information model into a column view and then patches the result. transformInternal
 * copies header data onto the view: name, package, label, visibility, origin, schema and client
 * settings. transform calls the base transform. It then runs processLayout, which copies diagram
 * shape positions from the source layout onto the matching view inputs. Last, it handles the
 * element-deleted proxies held by the shared TransformationHelper: with the adjustdeletedelements
 * command-line parameter they are removed together with the data-foundation joins that reference
 * them, and without it each one is reported as an error child of the returned status.
 * cleanupTargetBeforeTransformation empties an existing target view before it is refilled.
 */
using dramevel.ndb.studio.bi.model.calculation;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.model.data;
using dramevel.ndb.studio.model.data.entity;
using dramevel.ndb.studio.model.data.type;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.view.model.transformation.i18n;
using dramevel.ndb.studio.view.model.view;
using org.eclipse.emf.ecore.util;
using org.eclipse.osgi.util;
using Input = dramevel.ndb.studio.view.model.view.Input;
using Join = dramevel.ndb.studio.view.model.view.Join;
namespace dramevel.ndb.studio.view.model.transformation.@internal
{
	/// <summary>
	/// Base for forward transformations from an InformationModel to a ColumnView; the resource
	/// controller passed to the constructor is kept only to build the lazily created helper.
	/// </summary>
	public abstract class AbstractForwardTransformation : AbstractTransformation
	{
		private readonly string COMMANDLINE_ADJUST_DELETED_ELEMENTS;
		/// <summary>
		/// Set once in the constructor and read only when getHelper builds the helper on first use.
		/// </summary>
		private IResourceController resController;
		/// <summary>
		/// Null until the first getHelper call; that call creates it.
		/// </summary>
		private TransformationHelper helper;

		/// <summary>
		/// Copies the upper-left corner of each diagram shape in the source layout onto the layout
		/// of the matching Input in the target view, so node positions carry over. Only Dimension
		/// and Cube sources are handled; any other model returns without changes. A shape with no
		/// match, or a shape whose input cannot be found, is skipped without a message.
		/// </summary>
		private void processLayout(InformationModel informationModel, ColumnView node)
		{
			M2MLogManager.getLogger().fine("Processing layout...");
			if (informationModel is Dimension || informationModel is Cube)
			{
				DataFoundation dataFoundation = null;
				ViewNode viewNode = null;
				java.util.Iterator enumerator;
				if (informationModel is Dimension)
				{
					// A dimension's tables are inputs of its default node.
					dataFoundation = ((Dimension)informationModel).getPrivateDataFoundation();
					viewNode = node.getDefaultNode();
				}
				else if (informationModel is Cube)
				{
					dataFoundation = ((Cube)informationModel).getPrivateMeasureGroup().getPrivateDataFoundation();
					// For a cube, the table inputs are looked up in the first view node that is
					// not the default node; if no such node exists, viewNode stays null for the
					// lookups below.
					java.util.List viewNodes = node.getViewNodes();
					enumerator = viewNodes.iterator();
					while (enumerator.hasNext())
					{
						ViewNode candidateNode = (ViewNode)enumerator.next();
						if (candidateNode != node.getDefaultNode())
						{
							viewNode = candidateNode;
							break;
						}
					}
				}
				java.util.Iterator tableProxyIterator = dataFoundation.getTableProxies().getTableProxy().iterator();
				while (tableProxyIterator.hasNext())
				{
					TableProxy tableProxy = (TableProxy)tableProxyIterator.next();
					QualifiedColumnObjectName table = tableProxy.getTable();
					Shape shape = null;
					// With an alias, the shape is found by the alias in prefixed mode, where a
					// shape without a namespace matches any schema; without one, it is found by
					// the table name with an exact namespace match. Example: alias T1 and schema S
					// match shapes named T1 with namespace S or with none, but not one with
					// namespace X. For a cube, a non-empty schema selects the data foundation
					// layout and an empty one selects the measure group layout.
					if (table.getAlias() == null || table.getAlias().Length == 0)
					{
						shape = getShape(informationModel, table.getColumnObjectName(), table.getPhysicalSchemaName(), ModelObjectType.CATALOG);
					}
					else
					{
						shape = getShape(informationModel, table.getAlias(), table.getPhysicalSchemaName(), ModelObjectType.CATALOG, true);
					}
					if (shape != null)
					{
						// The input is searched in the node chosen above; a fresh layout object is
						// built for each matched shape and attached only when that input exists.
						Input inputByQualifiedColumnObjectName = getHelper().getInputByQualifiedColumnObjectName(table, viewNode);
						ShapeLayoutProperties shapeLayoutProperties = ViewFactory.eINSTANCE.createShapeLayoutProperties();
						shapeLayoutProperties.setXCoordinate(shape.getUpperLeftCorner().getX());
						shapeLayoutProperties.setYCoordinate(shape.getUpperLeftCorner().getY());
						if (inputByQualifiedColumnObjectName != null)
						{
							inputByQualifiedColumnObjectName.setLayout(shapeLayoutProperties);
						}
					}
				}
				if (informationModel is Cube)
				{
					// Shared dimensions are inputs of the default node, found by their associated
					// object URI. Their shapes come from the measure group layout, because the
					// namespace passed is null.
					LogicalJoins sharedDimensions = ((Cube)informationModel).getPrivateMeasureGroup().getSharedDimensions();
					enumerator = sharedDimensions.getLogicalJoin().iterator();
					while (enumerator.hasNext())
					{
						LogicalJoin logicalJoin = (LogicalJoin)enumerator.next();
						string associatedObjectUri = logicalJoin.getAssociatedObjectUri();
						Shape sharedDimensionShape = getShape(informationModel, getRelativeUriWithSuffix(associatedObjectUri), null, ModelObjectType.REPOSITORY);
						if (sharedDimensionShape != null)
						{
							Input inputForEntityURI = getHelper().getInputForEntityURI(logicalJoin.getAssociatedObjectUri(), node.getDefaultNode());
							ShapeLayoutProperties sharedDimensionLayout = ViewFactory.eINSTANCE.createShapeLayoutProperties();
							sharedDimensionLayout.setXCoordinate(sharedDimensionShape.getUpperLeftCorner().getX());
							sharedDimensionLayout.setYCoordinate(sharedDimensionShape.getUpperLeftCorner().getY());
							if (inputForEntityURI != null)
							{
								inputForEntityURI.setLayout(sharedDimensionLayout);
							}
						}
					}
					// The measure-group shape is found under a fixed name, and its position goes
					// to the first default-node input that reads from another view node.
					Shape measureGroupShape = getShape(informationModel, "MEASURE_GROUP", null, ModelObjectType.REPOSITORY);
					if (measureGroupShape != null)
					{
						Input measureGroupInput = null;
						enumerator = node.getDefaultNode().getInputs().iterator();
						while (enumerator.hasNext())
						{
							Input input = (Input)enumerator.next();
							if (input.getViewNode() != null)
							{
								measureGroupInput = input;
								break;
							}
						}
						if (measureGroupInput != null)
						{
							ShapeLayoutProperties measureGroupLayout = ViewFactory.eINSTANCE.createShapeLayoutProperties();
							measureGroupLayout.setXCoordinate(measureGroupShape.getUpperLeftCorner().getX());
							measureGroupLayout.setYCoordinate(measureGroupShape.getUpperLeftCorner().getY());
							measureGroupInput.setLayout(measureGroupLayout);
						}
					}
				}
				return;
			}

		}

		/// <summary>
		/// Returns the same helper on every call after the first, so processLayout's input lookups
		/// and the deleted-proxy map read in transform go through one instance.
		/// </summary>
		protected internal virtual TransformationHelper getHelper()
		{
			if (helper == null)
			{
				helper = new TransformationHelper(resController);
			}
			return helper;
		}

		/// <summary>
		/// Drops each join of the data-foundation join node that refers to an element replaced by
		/// an ElementDeletedProxy, and adds one ERROR child per dropped join. The checks run in
		/// order: left join columns, right join columns, the language column of a text join, then
		/// the temporal, from and to columns. The first deleted element found decides the message,
		/// and the loop moves on to the next join. If no such join node exists, the returned status
		/// has no children and keeps type NONE.
		/// </summary>
		protected internal virtual IStatusMessage removeDeletedElementReferences(ColumnView view)
		{
			StatusMessage statusMessage = new StatusMessage(IStatusMessage.StatusType.NONE);
			JoinNode joinNode = null;
			java.util.Iterator viewNodeIterator = view.getViewNodes().iterator();
			while (viewNodeIterator.hasNext())
			{
				ViewNode viewNode = (ViewNode)viewNodeIterator.next();
				// Only the first join node with the data-foundation name is examined; joins in any
				// other node are left alone.
				if (viewNode is JoinNode && viewNode.getName().Equals(AbstractTransformation.JOIN_NODE_DATA_FOUNDATION))
				{
					joinNode = (JoinNode)viewNode;
					break;
				}
			}
			if (joinNode != null && joinNode.getJoins() != null)
			{
				// Joins are collected here and removed after the loop, because removing from the
				// join list while its iterator runs would disturb that iteration.
				java.util.ArrayList arrayList = new java.util.ArrayList(3);
				java.util.Iterator joinIterator = joinNode.getJoins().iterator();
				while (joinIterator.hasNext())
				{
					Join join = (Join)joinIterator.next();
					bool removed = false;
					java.util.Iterator leftElementNameIterator = join.getLeftElementNames().iterator();
					while (leftElementNameIterator.hasNext())
					{
						string columnName = (string)leftElementNameIterator.next();
						// A name that resolves to nothing is not treated as deleted; only a proxy
						// element causes removal.
						Element leftElement = join.getLeftInput().getStructure().getElementByName(columnName);
						if (leftElement != null && leftElement is ElementDeletedProxy)
						{
							arrayList.add(join);
							// The message arguments are the left input, the right input, the
							// missing column and the input that owns that column; the child also
							// carries the owning entity's name and qualifier.
							string message = NLS.bind(Messages.JOIN_REMOVED_JOIN_COLUMN_MISSING_YMSG, new string[]
                {
                    join.getLeftInput().getName(),
                    join.getRightInput().getName(),
                    columnName,
                    join.getLeftInput().getName()
                });
							statusMessage.getChildren().add(new MissingElementStatusMessage(IStatusMessage.StatusType.ERROR, message, columnName, join.getLeftInput().getEntity().getName(), join.getLeftInput().getEntity().getNameQualifier(), true));
							removed = true;
							break;
						}
					}
					// The flag carries the inner loop's break outward, so a join is recorded once
					// and gets one message.
					if (removed)
					{
						continue;
					}
					java.util.Iterator rightElementNameIterator = join.getRightElementNames().iterator();
					while (rightElementNameIterator.hasNext())
					{
						string columnName = (string)rightElementNameIterator.next();
						Element rightElement = join.getRightInput().getStructure().getElementByName(columnName);
						if (rightElement != null && rightElement is ElementDeletedProxy)
						{
							arrayList.add(join);
							string message = NLS.bind(Messages.JOIN_REMOVED_JOIN_COLUMN_MISSING_YMSG, new string[]
                {
                    join.getLeftInput().getName(),
                    join.getRightInput().getName(),
                    columnName,
                    join.getRightInput().getName()
                });
							statusMessage.getChildren().add(new MissingElementStatusMessage(IStatusMessage.StatusType.ERROR, message, columnName, join.getRightInput().getEntity().getName(), join.getRightInput().getEntity().getNameQualifier(), true));
							removed = true;
							break;
						}
					}
					if (removed)
					{
						continue;
					}
					// For a text join, the language column is looked up in the right input.
					if (join.getJoinType() == JoinType.TEXT_TABLE)
					{
						string textJoinLanguageElementName = join.getTextJoinLanguageElementName();
						Element languageElement = join.getRightInput().getStructure().getElementByName(textJoinLanguageElementName);
						if (languageElement != null && languageElement is ElementDeletedProxy)
						{
							arrayList.add(join);
							string message = NLS.bind(Messages.JOIN_REMOVED_LANGU_COLUMN_MISSING_YMSG, new string[]
                {
                    join.getLeftInput().getName(),
                    join.getRightInput().getName(),
                    textJoinLanguageElementName,
                    join.getRightInput().getName()
                });
							statusMessage.getChildren().add(new MissingElementStatusMessage(IStatusMessage.StatusType.ERROR, message, textJoinLanguageElementName, join.getRightInput().getEntity().getName(), join.getRightInput().getEntity().getNameQualifier(), true));
							continue;
						}
					}
					// The temporal column is checked on the left input, and the from and to
					// columns on the right input; each check runs only when the previous one found
					// no deleted element.
					TemporalJoinProperties temporalJoinProperties = join.getTemporalJoinProperties();
					if (temporalJoinProperties != null)
					{
						string temporalElementName = temporalJoinProperties.getTemporalElementName();
						Element temporalElement = join.getLeftInput().getStructure().getElementByName(temporalElementName);
						if (temporalElement != null && temporalElement is ElementDeletedProxy)
						{
							arrayList.add(join);
							string message = NLS.bind(Messages.JOIN_REMOVED_TEMPORAL_COLUMN_MISSING_YMSG, new string[]
                {
                    join.getLeftInput().getName(),
                    join.getRightInput().getName(),
                    temporalElementName,
                    join.getLeftInput().getName()
                });
							statusMessage.getChildren().add(new MissingElementStatusMessage(IStatusMessage.StatusType.ERROR, message, temporalElementName, join.getLeftInput().getEntity().getName(), join.getLeftInput().getEntity().getNameQualifier(), true));
							continue;
						}
						else
						{
							temporalElementName = temporalJoinProperties.getFromElementName();
							temporalElement = join.getRightInput().getStructure().getElementByName(temporalElementName);
							if (temporalElement != null && temporalElement is ElementDeletedProxy)
							{
								arrayList.add(join);
								string message = NLS.bind(Messages.JOIN_REMOVED_TEMPORAL_COLUMN_MISSING_YMSG, new string[]
                    {
                        join.getLeftInput().getName(),
                        join.getRightInput().getName(),
                        temporalElementName,
                        join.getRightInput().getName()
                    });
								statusMessage.getChildren().add(new MissingElementStatusMessage(IStatusMessage.StatusType.ERROR, message, temporalElementName, join.getRightInput().getEntity().getName(), join.getRightInput().getEntity().getNameQualifier(), true));
								continue;
							}
							else
							{
								temporalElementName = temporalJoinProperties.getToElementName();
								temporalElement = join.getRightInput().getStructure().getElementByName(temporalElementName);
								if (temporalElement != null && temporalElement is ElementDeletedProxy)
								{
									arrayList.add(join);
									string message = NLS.bind(Messages.JOIN_REMOVED_TEMPORAL_COLUMN_MISSING_YMSG, new string[]
                        {
                            join.getLeftInput().getName(),
                            join.getRightInput().getName(),
                            temporalElementName,
                            join.getRightInput().getName()
                        });
									statusMessage.getChildren().add(new MissingElementStatusMessage(IStatusMessage.StatusType.ERROR, message, temporalElementName, join.getRightInput().getEntity().getName(), join.getRightInput().getEntity().getNameQualifier(), true));
									continue;
								}
							}
						}
					}
				}
				java.util.Iterator removedJoinIterator = arrayList.iterator();
				while (removedJoinIterator.hasNext())
				{
					Join removedJoin = (Join)removedJoinIterator.next();
					joinNode.getJoins().remove(removedJoin);
				}
				arrayList.clear();
			}
			return statusMessage;
		}

		/// <summary>
		/// Returns the first shape in the source's layout whose model object name, namespace and
		/// object type match, or null when none does. The layout depends on the model: a
		/// dimension's data foundation; a cube's measure group when nameSpace is null or empty,
		/// otherwise its data foundation; or a calculation scenario's own layout.
		/// </summary>
		private Shape getShape(InformationModel informationModel, string objectName, string nameSpace, ModelObjectType objectType, bool isShapeConceptPrefixed)
		{
			Layout layout = null;
			if (informationModel is Dimension)
			{
				layout = ((Dimension)informationModel).getPrivateDataFoundation().getLayout();
			}
			else
			{
				if (informationModel is Cube)
				{
					if (nameSpace == null || nameSpace.Length == 0)
					{
						layout = ((Cube)informationModel).getPrivateMeasureGroup().getLayout();
					}
					else
					{
						layout = ((Cube)informationModel).getPrivateMeasureGroup().getPrivateDataFoundation().getLayout();
					}
				}
				else
				{
					if (informationModel is CalculationScenario)
					{
						layout = ((CalculationScenario)informationModel).getLayout();
					}
				}
			}
			java.util.Iterator shapeIterator = layout.getShapes().getShape().iterator();
			while (shapeIterator.hasNext())
			{
				Shape shape = (Shape)shapeIterator.next();
				// Names match when both are null or when they are equal; namespace and object type
				// below follow the same rule.
				if (objectName == null && shape.getModelObjectName() == null || objectName.Equals(shape.getModelObjectName()))
				{
					// In prefixed mode, a shape stored without a namespace matches any requested
					// namespace, so only its object type is compared; a shape that has a namespace
					// still needs an exact match.
					bool matchesUnprefixed = isShapeConceptPrefixed && shape.getNameSpace() == null;
					if (!matchesUnprefixed)
					{
						if (nameSpace == null && shape.getNameSpace() == null || nameSpace != null && nameSpace.Equals(shape.getNameSpace()))
						{
							if (objectType == null && shape.getModelObjectType() == null || objectType.Equals(shape.getModelObjectType()))
							{
								return shape;
							}
						}
					}
					else
					{
						if (objectType == null && shape.getModelObjectType() == null || objectType.Equals(shape.getModelObjectType()))
						{
							return shape;
						}
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Unprefixed lookup: the namespace must match exactly, and two nulls count as a match.
		/// </summary>
		private Shape getShape(InformationModel informationModel, string objectName, string nameSpace, ModelObjectType objectType)
		{
			return getShape(informationModel, objectName, nameSpace, objectType, false);
		}

		/// <summary>
		/// Passes true to the base constructor and keeps the controller for getHelper; no helper is
		/// built here.
		/// </summary>
		protected internal AbstractForwardTransformation(IResourceController resourceController) : base(resourceController, true)
		{
			COMMANDLINE_ADJUST_DELETED_ELEMENTS = "adjustdeletedelements";
			resController = resourceController;
		}

		/// <summary>
		/// Copies header properties of an InformationModel onto a ColumnView. It returns an OK
		/// status in every case, including when the argument types do not fit and nothing is
		/// copied.
		/// </summary>
		protected internal override IStatusMessage transformInternal(object sourceModel, object targetModel)
		{
			if (sourceModel is InformationModel && targetModel is ColumnView)
			{
				InformationModel informationModel = (InformationModel)sourceModel;
				ColumnView columnView = (ColumnView)targetModel;
				columnView.setName(informationModel.getId());
				columnView.setNameQualifier(informationModel.getMetadata().getPackageName());
				// End-user texts are created only when there is a default description to store; an
				// existing texts object is reused and its label overwritten.
				if (informationModel.getDescriptions() != null && informationModel.getDescriptions().getDefaultDescription() != null)
				{
					if (columnView.getEndUserTexts() == null)
					{
						columnView.setEndUserTexts(BaseFactory.eINSTANCE.createEndUserTexts());
					}
					columnView.getEndUserTexts().setLabel(informationModel.getDescriptions().getDefaultDescription());
				}
				// A reporting-enabled model becomes visible, with category DIMENSION for a
				// Dimension and CUBE for any other model; all other models are hidden with
				// category DEFAULT.
				if (informationModel.getVisibility() == dramevel.ndb.studio.bi.model.datafoundation.Visibility.REPORTING_ENABLED)
				{
					if (informationModel is Dimension)
					{
						columnView.setDataCategory(DataCategory.DIMENSION);
					}
					else
					{
						columnView.setDataCategory(DataCategory.CUBE);
					}
					columnView.setHidden(false);
				}
				else
				{
					columnView.setDataCategory(DataCategory.DEFAULT);
					columnView.setHidden(true);
				}
				if (((AbstractRepositoryObject)informationModel).getOrigin() != null)
				{
					// EcoreUtil.copy makes a deep copy, so the view gets its own origin object and
					// the source's origin stays where it is.
					columnView.setOrigin((Origin)EcoreUtil.copy(((AbstractRepositoryObject)informationModel).getOrigin()));
				}
				// Derived dimensions skip the schema and client settings.
				if (!(informationModel is DerivedDimension))
				{
					if (informationModel.getDefaultSchema() != null)
					{
						columnView.setDefaultSchema((SchemaMappingBasedObject)EcoreUtil.copy(informationModel.getDefaultSchema()));
					}
					// A non-empty default client makes the view client-dependent. The placeholder
					// $$client$$ leaves the fixed client unset, and any other value is parsed as a
					// short. Example: "800" sets fixed client 800, while "abc" or "70000" (beyond
					// the short range) throws NumberFormatException; that is logged and the fixed
					// client is not set.
					if (informationModel.getDefaultClient() != null && informationModel.getDefaultClient().Length != 0)
					{
						columnView.setClientDependent(true);
						if (!informationModel.getDefaultClient().Equals("$$client$$"))
						{
							string defaultClient = informationModel.getDefaultClient();
							try
							{
								columnView.setFixedClient(java.lang.Short.parseShort(defaultClient));
							}
							catch (java.lang.NumberFormatException)
							{
								M2MLogManager.getLogger().severe("Default client " + defaultClient + " is incompatible, hence ignored");
							}

						}
					}
					else
					{
						// A null or empty default client marks the view as client-independent.
						columnView.setClientDependent(false);
					}
				}
			}
            return new StatusMessage(IStatusMessage.StatusType.OK);
		}

		/// <summary>
		/// Calls the base transform, then restores layout positions, then handles the
		/// element-deleted proxies held by the helper. The returned status is the base one with any
		/// error children appended, and it is logged before it is returned.
		/// </summary>
		public override IStatusMessage transform(object sourceModel, object targetModel)
		{
			IStatusMessage statusMessage = base.transform(sourceModel, targetModel);
			// Derived dimensions get no layout processing.
			if (sourceModel is InformationModel && targetModel is ColumnView && !(sourceModel is DerivedDimension))
			{
				processLayout((InformationModel)sourceModel, (ColumnView)targetModel);
			}
			java.util.Map elementDeletedProxies = getHelper().getElementDeletedProxies();
			// Proxy handling runs only when the target is a ColumnView and the helper's map has at
			// least one entry. The keys are the deleted-element proxies and the values are the
			// entity or column view that owns them.
			if (targetModel is ColumnView && elementDeletedProxies != null && elementDeletedProxies.size() > 0)
			{
				// With the adjustdeletedelements command-line parameter the proxies are removed
				// from the model; without it they are only reported.
				if (Configuration.existsCommandLineParameter("adjustdeletedelements"))
				{
					M2MLogManager.getLogger().info("Removing references to missing elements if any");
					// Join pruning runs before the proxy entries below are removed from their
					// owners, because it recognises deleted columns by finding ElementDeletedProxy
					// elements.
					IStatusMessage joinRemovalStatus = removeDeletedElementReferences((ColumnView)targetModel);
					if (elementDeletedProxies != null && elementDeletedProxies.size() > 0)
					{
						java.util.Iterator deletedProxyEntryIterator = elementDeletedProxies.entrySet().iterator();
						while (deletedProxyEntryIterator.hasNext())
						{
							java.util.Map.Entry deletedProxyEntry = (java.util.Map.Entry)deletedProxyEntryIterator.next();
							if (deletedProxyEntry.getKey() != null && deletedProxyEntry.getValue() != null)
							{
								// A proxy owned by a column view is removed from that view's
								// default node. A proxy owned by an entity is removed only when
								// the entity is catalog-only; otherwise it stays.
								if (deletedProxyEntry.getValue() is ColumnView)
								{
									ViewNode defaultNode = ((ColumnView)deletedProxyEntry.getValue()).getDefaultNode();
									if (defaultNode != null)
									{
										defaultNode.getElements().remove(deletedProxyEntry.getKey());
									}
								}
								else
								{
									bool catalogOnly = ((Entity)deletedProxyEntry.getValue()).isCatalogOnly();
									if (catalogOnly)
									{
										((Entity)deletedProxyEntry.getValue()).getElements().remove(deletedProxyEntry.getKey());
									}
								}
							}
						}
					}
					if (joinRemovalStatus.getStatus() != IStatusMessage.StatusType.OK)
					{
						statusMessage.getChildren().addAll(joinRemovalStatus.getChildren());
					}
				}
				else
				{
					// The message stays null unless the owner is catalog-only, or is a column view
					// whose execution engine is JOIN. A child message is still added for every
					// entry.
					java.util.Iterator deletedProxyEntryIterator = elementDeletedProxies.entrySet().iterator();
					while (deletedProxyEntryIterator.hasNext())
					{
						java.util.Map.Entry deletedProxyEntry = (java.util.Map.Entry)deletedProxyEntryIterator.next();
						string message = null;
						// String.valueOf turns a null qualifier or name into the text null.
						// Example: qualifier pkg and name SALES give pkg.SALES.
						string qualifiedEntityName = java.lang.String.valueOf(((Entity)deletedProxyEntry.getValue()).getNameQualifier()) + "." + java.lang.String.valueOf(((Entity)deletedProxyEntry.getValue()).getName());
						bool catalogOnly = ((Entity)deletedProxyEntry.getValue()).isCatalogOnly();
						if (catalogOnly)
						{
							message = NLS.bind(Messages.TABLE_COLUMN_MISSING_YMSG, new string[]
                {
                    ((ElementDeletedProxy)deletedProxyEntry.getKey()).getName(),
                    qualifiedEntityName
                });
						}
						else
						{
							if (deletedProxyEntry.getValue() is ColumnView)
							{
								ExecutionHints executionHints = ((ColumnView)deletedProxyEntry.getValue()).getExecutionHints();
								if (executionHints.getEngine() == ColumnEngine.JOIN)
								{
									message = NLS.bind(Messages.ATV_COLUMN_MISSING_YMSG, new string[]
                    {
                        ((ElementDeletedProxy)deletedProxyEntry.getKey()).getName(),
                        qualifiedEntityName
                    });
								}
							}
						}
						// The last argument tells whether the owner is catalog-only, the same flag
						// that chose the table message above.
						MissingElementStatusMessage child = new MissingElementStatusMessage(IStatusMessage.StatusType.ERROR, message, ((ElementDeletedProxy)deletedProxyEntry.getKey()).getName(), ((Entity)deletedProxyEntry.getValue()).getName(), ((Entity)deletedProxyEntry.getValue()).getNameQualifier(), ((Entity)deletedProxyEntry.getValue()).isCatalogOnly());
						statusMessage.getChildren().add(child);
					}
				}
			}
			// Logging runs once after both branches, so the logged status includes every child
			// added above.
			logStatusMessage(statusMessage);
			return statusMessage;
		}

		/// <summary>
		/// Resets a non-derived ColumnView before it is refilled: its attributes go back to the
		/// unset state, single references are set to null and each of its lists is emptied when
		/// present. Derived column views and any other target are left untouched.
		/// </summary>
		protected internal override void cleanupTargetBeforeTransformation(object targetModel)
		{
			if (targetModel is ColumnView && !(targetModel is DerivedColumnView))
			{
				ColumnView columnView = (ColumnView)targetModel;
				columnView.unsetDataCategory();
				columnView.unsetCatalogOnly();
				columnView.unsetClientDependent();
				columnView.unsetDimensionType();
				columnView.unsetFixedClient();
				columnView.unsetReadOnly();
				columnView.unsetReplicationEnabled();
				columnView.unsetTableType();
				columnView.setDefaultNode(null);
				columnView.setExecutionHints(null);
				columnView.setPhysicalSchemaName(null);
				columnView.setQueryExpression(null);
				columnView.setSchemaVersion(null);
				if (columnView.getElements() != null)
				{
					columnView.getElements().clear();
				}
				if (columnView.getInlineHierarchies() != null)
				{
					columnView.getInlineHierarchies().clear();
				}
				if (columnView.getKeyElements() != null)
				{
					columnView.getKeyElements().clear();
				}
				if (columnView.getParameters() != null)
				{
					columnView.getParameters().clear();
				}
				if (columnView.getRequiredObjects() != null)
				{
					columnView.getRequiredObjects().clear();
				}
				if (columnView.getVariables() != null)
				{
					columnView.getVariables().clear();
				}
				if (columnView.getViewNodes() != null)
				{
					columnView.getViewNodes().clear();
				}
				// Runs last so that it acts on the emptied view.
				columnView.setDefaultModelElements();
			}
		}
	}
}
