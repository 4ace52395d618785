/*
 * Converts a plain dimension into a column view by filling one join node with inputs from table
 * proxies, joins, elements from attributes and calculated attributes, label mappings, element
 * relationships and inline hierarchies, in that order. The later passes look up elements by name
 * on the join node, so they depend on the element passes running first. Most per-item helper
 * failures are caught and added as children of one root status message, so the run continues past
 * them. A separate override prunes elements whose mapped source column has become a deleted proxy
 * and reports each one it removes.
 */
namespace dramevel.ndb.studio.view.model.transformation.@internal
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	using NoInlining = System.Runtime.CompilerServices.MethodImplOptions;
	using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
	using BasicEList = org.eclipse.emf.common.util.BasicEList;
	using NLS = org.eclipse.osgi.util.NLS;
	using DataModelException = dramevel.ndb.studio.model.data.DataModelException;
	using ElementDeletedProxy = dramevel.ndb.studio.model.data.ElementDeletedProxy;
	using ExecutionSemantic = dramevel.ndb.studio.model.@base.ExecutionSemantic;
	using DimensionType = dramevel.ndb.studio.model.data.entity.DimensionType;
	using AbstractElementMapping = dramevel.ndb.studio.model.data.type.AbstractElementMapping;
	using Element = dramevel.ndb.studio.model.data.type.Element;
	using ElementMapping = dramevel.ndb.studio.model.data.type.ElementMapping;
	using ElementRelationship = dramevel.ndb.studio.model.data.type.ElementRelationship;
	using ElementRelationshipType = dramevel.ndb.studio.model.data.type.ElementRelationshipType;
	using TypeFactory = dramevel.ndb.studio.model.data.type.TypeFactory;
	using IResourceController = dramevel.ndb.studio.sdk.resource.@base.core.IResourceController;
	using IStatusMessage = dramevel.ndb.studio.sdk.@base.IStatusMessage;
	using StatusMessage = dramevel.ndb.studio.sdk.@base.StatusMessage;
	using Messages = dramevel.ndb.studio.view.model.transformation.i18n.Messages;
	using AbstractAttribute = dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute;
	using Attribute = dramevel.ndb.studio.bi.model.datafoundation.Attribute;
	using AttributeRelationship = dramevel.ndb.studio.bi.model.datafoundation.AttributeRelationship;
	using CalculatedAttribute = dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute;
	using Join = dramevel.ndb.studio.bi.model.datafoundation.Join;
	using Joins = dramevel.ndb.studio.bi.model.datafoundation.Joins;
	using TableProxies = dramevel.ndb.studio.bi.model.datafoundation.TableProxies;
	using TableProxy = dramevel.ndb.studio.bi.model.datafoundation.TableProxy;
	using DerivedDimension = dramevel.ndb.studio.bi.model.dimension.DerivedDimension;
	using Dimension = dramevel.ndb.studio.bi.model.dimension.Dimension;
	using DimensionType1 = dramevel.ndb.studio.bi.model.dimension.DimensionType;
	using Hierarchies = dramevel.ndb.studio.bi.model.dimension.Hierarchies;
	using Hierarchy = dramevel.ndb.studio.bi.model.dimension.Hierarchy;
	using ColumnEngine = dramevel.ndb.studio.view.model.view.ColumnEngine;
	using ColumnView = dramevel.ndb.studio.view.model.view.ColumnView;
	using ExecutionHints = dramevel.ndb.studio.view.model.view.ExecutionHints;
	using Input = dramevel.ndb.studio.view.model.view.Input;
	using Join1 = dramevel.ndb.studio.view.model.view.Join;
	using JoinNode = dramevel.ndb.studio.view.model.view.JoinNode;
	using ViewFactory = dramevel.ndb.studio.view.model.view.ViewFactory;
	using ViewNode = dramevel.ndb.studio.view.model.view.ViewNode;
	using Iterator = java.util.Iterator;
	using List = java.util.List;
	using HashMap = java.util.HashMap;
	using Map = java.util.Map;
	using NoSuchFieldError = java.lang.NoSuchFieldError;

	public class AttributeViewToOneModel : AbstractForwardTransformation
	{
		/// <summary>
		/// Cache mapping each dimension-type ordinal to the case number used by the switch in
		/// transformInternal; it stays null until the first call to getDimensionTypeSwitchMap.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static int[] dimensionTypeSwitchMap;

		[MethodImpl(NoInlining.NoInlining)]
		[LineNumberTable(new byte[]
		{
			7, 103
		})]
		public AttributeViewToOneModel(IResourceController resourceController) : base(resourceController)
		{
		}

		/// <summary>
		/// Builds the map on first use and keeps it in the static field. Ordinals that get no
		/// assignment below stay 0, which matches no case in the switch. There is no locking, so
		/// two first calls may each build an array, but both arrays hold the same values.
		/// </summary>
		[MethodImpl(NoInlining.NoInlining)]
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(55)]
		internal static int[] getDimensionTypeSwitchMap()
		{
			int[] switchMap = dimensionTypeSwitchMap;
			if (switchMap != null)
			{
				return switchMap;
			}
			switchMap = new int[DimensionType1.values().Length];
			try
			{
				// Each assignment has its own try, so a constant that is missing from the enum at
				// run time (NoSuchFieldError) leaves only its own slot at 0 and the rest of the
				// map is still filled.
				switchMap[DimensionType1.CHANNEL.ordinal()] = 11;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				switchMap[DimensionType1.CURRENCY.ordinal()] = 10;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				switchMap[DimensionType1.CUSTOMER.ordinal()] = 6;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				switchMap[DimensionType1.EMPLOYEE.ordinal()] = 9;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				switchMap[DimensionType1.GEOGRAPHY.ordinal()] = 5;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				switchMap[DimensionType1.MEASURE.ordinal()] = 3;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				switchMap[DimensionType1.ORGANIZATION.ordinal()] = 8;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				switchMap[DimensionType1.PRODUCT.ordinal()] = 7;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				switchMap[DimensionType1.STANDARD.ordinal()] = 4;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				switchMap[DimensionType1.TIME.ordinal()] = 2;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				switchMap[DimensionType1.UNKNOWN.ordinal()] = 1;
			}
			catch (NoSuchFieldError)
			{
			}
			// The assignment expression yields the array, so the caller gets the same reference
			// that is now cached.
			return dimensionTypeSwitchMap = switchMap;
		}

		[LineNumberTable(new byte[]
		{
			12, 130, 118, 44, 129
		})]
		public override bool canTransform(object sourceModel, object targetModel)
		{
			// Accepts only a Dimension that is not a DerivedDimension, paired with a ColumnView;
			// derived dimensions go to DerivedAttributeViewToOneModel instead.
			return sourceModel != null && sourceModel is Dimension && !(sourceModel is DerivedDimension) && targetModel != null && targetModel is ColumnView;
		}

		[MethodImpl(NoInlining.NoInlining)]
		[LineNumberTable(new byte[]
		{
			21, 137, 103, 123, 144, 109, 173, 135, 108, 104, 
			108, 172, 69, 159, 2, 107, 130, 203, 172, 108, 
			108, 110, 232, 69, 143, 109, 115, 158, 127, 7, 
			98, 243, 60, 233, 74, 98, 111, 109, 100, 126, 
			145, 239, 61, 233, 72, 111, 123, 159, 3, 127, 
			7, 98, 243, 60, 233, 75, 104, 111, 127, 3, 
			48, 233, 70, 111, 127, 6, 105, 151, 127, 6, 
			98, 243, 58, 236, 76, 111, 127, 6, 105, 151, 
			127, 6, 98, 243, 58, 236, 77, 111, 127, 1, 
			108, 144, 126, 140, 122, 120, 239, 59, 233, 60, 
			236, 82, 111, 104, 100, 126, 50, 233, 73
		})]
		protected internal override IStatusMessage transformInternal(object sourceModel, object targetModel)
		{
			// The base transformation runs first. Its message is kept as a child only when its
			// status is not OK, so an OK base result adds nothing to the returned tree.
			IStatusMessage msg = base.transformInternal(sourceModel, targetModel);
			Dimension dimension = (Dimension)sourceModel;
			// This NONE-status message is the root that gets returned; each recoverable failure
			// below is appended to its children.
			StatusMessage sourceChildStatus = new StatusMessage(IStatusMessage.StatusType.NONE, NLS.bind(Messages.PROCESSING_START_ATV_YMSG, dimension.getName()));
			M2MLogManager.getLogger().fine(sourceChildStatus.getMessage());
			if (msg.getStatus() != IStatusMessage.StatusType.OK)
			{
				sourceChildStatus.getChildren().add(msg);
			}
			ColumnView targetView = (ColumnView)targetModel;
			ExecutionHints executionHints = ViewFactory.eINSTANCE.createExecutionHints();
			targetView.setExecutionHints(executionHints);
			executionHints.setEngine(ColumnEngine.JOIN);
			executionHints.setSemantic(ExecutionSemantic.TEMPLATE);
			// Only STANDARD (case 4) and TIME (case 2) set a dimension type on the view. Any other
			// type falls through and leaves the view's type as it was; for example CUSTOMER maps
			// to 6, and 6 matches no case.
			switch (getDimensionTypeSwitchMap()[dimension.getDimensionType().ordinal()])
			{
				case 4:
					targetView.setDimensionType(DimensionType.STANDARD);
					break;
				case 2:
					targetView.setDimensionType(DimensionType.TIME);
					break;
			}
			targetView.setSchemaVersion(dimension.getSchemaVersion());
			// All inputs, joins and elements go into this single join node, which also becomes the
			// default node that removeDeletedElementReferences walks later.
			JoinNode joinNode = ViewFactory.eINSTANCE.createJoinNode();
			joinNode.setName(JOIN_NODE_DATA_FOUNDATION);
			targetView.getViewNodes().add(joinNode);
			targetView.setDefaultNode(joinNode);
			M2MLogManager.getLogger().fine("Transforming Table proxies...");
			TableProxies tableProxies = dimension.getPrivateDataFoundation().getTableProxies();
			// A null proxy list skips input creation entirely. A proxy that raises
			// InvalidModelTypeException is recorded and skipped, and the loop moves on to the next
			// proxy.
			if (tableProxies != null && tableProxies.getTableProxy() != null)
			{
				Iterator proxyIterator = tableProxies.getTableProxy().iterator();
				while (proxyIterator.hasNext())
				{
					TableProxy tableProxy = (TableProxy)proxyIterator.next();
					try
					{
						getHelper().createInputFromTableProxy(tableProxy, joinNode);
					}
					catch (InvalidModelTypeException ex)
					{
						sourceChildStatus.getChildren().add(new StatusMessage(ex));
					}
				}
			}
			M2MLogManager.getLogger().fine("Transforming Joins...");
			Joins joins = dimension.getPrivateDataFoundation().getJoins();
			Iterator iterator;
			// This loop has no catch, so any exception from createJoinFromDFJoin propagates out of
			// transformInternal. Each created join is added to the node here by this loop.
			if (joins != null)
			{
				iterator = joins.getJoin().iterator();
				while (iterator.hasNext())
				{
					Join join = (Join)iterator.next();
					Join1 tmpJoin = getHelper().createJoinFromDFJoin(join, joinNode);
					joinNode.getJoins().add(tmpJoin);
				}
			}
			M2MLogManager.getLogger().fine("Transforming Attributes into Elements...");
			// Elements must exist before the label-mapping and relationship passes, because both
			// of those passes find elements by name on the join node.
			if (dimension.getAttributes() != null && dimension.getAttributes().getAttribute() != null)
			{
				iterator = dimension.getAttributes().getAttribute().iterator();
				while (iterator.hasNext())
				{
					Attribute attribute = (Attribute)iterator.next();
					try
					{
						getHelper().createElementForAttribute(attribute, joinNode);
					}
					catch (TransformationException ex)
					{
						sourceChildStatus.getChildren().add(new StatusMessage(ex));
					}
				}
			}
			if (dimension.getCalculatedAttributes() != null)
			{
				M2MLogManager.getLogger().fine("Transforming Calculated Attributes into Elements...");
				iterator = dimension.getCalculatedAttributes().getCalculatedAttribute().iterator();
				while (iterator.hasNext())
				{
					CalculatedAttribute calculatedAttribute = (CalculatedAttribute)iterator.next();
					// As for plain attributes, a failed calculated attribute is recorded and skipped.
					try
					{
						getHelper().createElementForAttribute(calculatedAttribute, joinNode);
					}
					catch (TransformationException ex)
					{
						sourceChildStatus.getChildren().add(new StatusMessage(ex));
					}
				}
			}
			M2MLogManager.getLogger().fine("Transforming Description mappings to Label mappings for Attributes...");
			if (dimension.getAttributes() != null && dimension.getAttributes().getAttribute() != null)
			{
				iterator = dimension.getAttributes().getAttribute().iterator();
				while (iterator.hasNext())
				{
					Attribute attribute = (Attribute)iterator.next();
					// An attribute is skipped only when it has neither a description mapping nor a
					// non-empty description column name; either one is enough to attempt a label
					// mapping. For example, a null mapping with the column name "" is skipped.
					if (attribute.getDescriptionMapping() == null && (attribute.getDescriptionColumnName() == null || java.lang.String.instancehelper_isEmpty(attribute.getDescriptionColumnName())))
					{
						continue;
					}
					try
					{
						getHelper().maintainLabelMapping(attribute, joinNode);
					}
					catch (TransformationException ex)
					{
						sourceChildStatus.getChildren().add(new StatusMessage(ex));
					}
				}
			}
			M2MLogManager.getLogger().fine("Transforming Description mappings to Label mappings for Calculated Attributes...");
			if (dimension.getCalculatedAttributes() != null)
			{
				iterator = dimension.getCalculatedAttributes().getCalculatedAttribute().iterator();
				while (iterator.hasNext())
				{
					CalculatedAttribute calculatedAttribute = (CalculatedAttribute)iterator.next();
					// Calculated attributes use a description calculation in place of a
					// description mapping; otherwise the same skip rule applies as for plain
					// attributes.
					if (calculatedAttribute.getDescriptionCalculation() == null && (calculatedAttribute.getDescriptionColumnName() == null || java.lang.String.instancehelper_isEmpty(calculatedAttribute.getDescriptionColumnName())))
					{
						continue;
					}
					try
					{
						getHelper().maintainLabelMapping(calculatedAttribute, joinNode);
					}
					catch (TransformationException ex)
					{
						sourceChildStatus.getChildren().add(new StatusMessage(ex));
					}
				}
			}
			M2MLogManager.getLogger().fine("Transforming Attribute Relationship into Element Relationship...");
			// Walks what getAllAttributes returns. Entries with no relationship list are skipped,
			// and so are entries whose element is not found on the join node.
			iterator = dimension.getAllAttributes().iterator();
			while (iterator.hasNext())
			{
				AbstractAttribute abstractAttribute = (AbstractAttribute)iterator.next();
				if (abstractAttribute.getAttributeRelationship() == null)
				{
					continue;
				}
				// If the attribute failed to convert, element is null here and its
				// relationships are skipped.
				Element element = joinNode.getElementByName(abstractAttribute.getName());
				if (element == null)
				{
					continue;
				}
				Iterator relationIterator = abstractAttribute.getAttributeRelationship().iterator();
				while (relationIterator.hasNext())
				{
					AttributeRelationship attrRelation = (AttributeRelationship)relationIterator.next();
					ElementRelationship relation = TypeFactory.eINSTANCE.createElementRelationship();
					// The parent element is resolved by name on the join node and is not checked
					// for null, unlike the child element above.
					relation.setParent(joinNode.getElementByName(attrRelation.getParentAttribute().getName()));
					// The relationship type is matched by its literal string, so each source type
					// relies on an ElementRelationshipType with the same literal.
					relation.setType(ElementRelationshipType.get(attrRelation.getType().getLiteral()));
					element.getElementRelationships().add(relation);
				}
			}
			M2MLogManager.getLogger().fine("Transforming Hierarchies...");
			Hierarchies hierarchies = dimension.getHierarchies();
			if (hierarchies != null)
			{
				Iterator hierarchyIterator = hierarchies.getHierarchy().iterator();
				while (hierarchyIterator.hasNext())
				{
					Hierarchy hierarchy = (Hierarchy)hierarchyIterator.next();
					// Hierarchies are built only after all elements and relationships are on the
					// join node; the helper also receives the dimension and the target view.
					getHelper().createInlineHierarchyForHierarchy(hierarchy, dimension, joinNode, targetView);
				}
			}
			// The root keeps status NONE, so failures can be found only in its children.
			return sourceChildStatus;
		}

		[MethodImpl(NoInlining.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 105, 136, 103, 159, 3, 104, 165, 116, 117, 
			108, 110, 112, 144, 101, 62, 135, 119, 50, 230, 
			49, 235, 85, 126, 136, 122, 121, 63, 4, 247, 
			70, 120, 237, 60, 98, 159, 3, 120, 35, 68, 
			248, 54, 235, 77, 102
		})]
		protected internal override IStatusMessage removeDeletedElementReferences(ColumnView view)
		{
			// Elements to remove are collected first and deleted in a second loop, so the default
			// node's element list is not changed while it is being iterated.
			IStatusMessage msg = base.removeDeletedElementReferences(view);
			HashMap missingElements = new HashMap(2);
			Iterator iterator = view.getDefaultNode().getElements().iterator();
			while (iterator.hasNext())
			{
				Element element = (Element)iterator.next();
				// Elements with a calculation definition are never checked or removed here.
				if (element.getCalculationDefinition() != null)
				{
					continue;
				}
				Input input = getHelper().getInputForElementInViewNode(element, view.getDefaultNode());
				AbstractElementMapping mapping = getHelper().getMappingForElement(element.getName(), input);
				// Only an ElementMapping supplies a source column name. Any other mapping kind,
				// and a null mapping, leave the element untouched.
				if (mapping is ElementMapping)
				{
					string elementName = ((ElementMapping)mapping).getSourceName();
					Element corespondingElement = input.getStructure().getElementByName(elementName);
					// The element is queued when its source column resolves to an
					// ElementDeletedProxy in the input's structure. The ERROR message names the
					// element, the column and the input, and the entry also carries the entity's
					// name and qualifier.
					if (corespondingElement != null && corespondingElement is ElementDeletedProxy)
					{
						string errorMsg = NLS.bind(Messages.ATTR_REMOVED_COLUMN_MISSING_YMSG, new string[]
						{
							element.getName(),
							elementName,
							input.getName()
						});
						missingElements.put(element, new MissingElementStatusMessage(IStatusMessage.StatusType.ERROR, errorMsg, elementName, input.getEntity().getName(), input.getEntity().getNameQualifier(), true));
					}
				}
			}
			iterator = missingElements.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				// deleteElement fills this list with warning strings, and each string becomes an
				// INFORMATION child of that element's error.
				BasicEList warnings = new BasicEList(5);
				IStatusMessage error = (IStatusMessage)entry.getValue();
				try
				{
					view.getDefaultNode().deleteElement((Element)entry.getKey(), warnings);
					Iterator wIter = ((List)warnings).iterator();
					while (wIter.hasNext())
					{
						string warning = (string)wIter.next();
						error.getChildren().add(new StatusMessage(IStatusMessage.StatusType.INFORMATION, warning));
					}
				}
				catch (DataModelException e)
				{
					error.getChildren().add(new StatusMessage(e));
				}
				finally
				{
					// The finally block adds the error to the result whether deleteElement
					// succeeded or threw a DataModelException, so each queued element is reported
					// once.
					msg.getChildren().add(error);
				}
			}
			missingElements.clear();
			return msg;
		}
	}
}
