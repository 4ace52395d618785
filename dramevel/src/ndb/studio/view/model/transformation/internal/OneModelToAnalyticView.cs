using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.view.model.transformation.@internal
{

	using DataFoundation = dramevel.ndb.studio.bi.model.datafoundation.DataFoundation;
	using DatafoundationFactory = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory;
	using Input = dramevel.ndb.studio.view.model.view.Input;
	using JoinNode = dramevel.ndb.studio.view.model.view.JoinNode;
	using LogicalJoins = dramevel.ndb.studio.bi.model.datafoundation.LogicalJoins;
	using ViewNode = dramevel.ndb.studio.view.model.view.ViewNode;
	using IResourceController = dramevel.ndb.studio.sdk.resource.@base.core.IResourceController;
	using Cube = dramevel.ndb.studio.bi.model.cube.Cube;
	using MeasureGroup = dramevel.ndb.studio.bi.model.cube.MeasureGroup;
	using IStatusMessage = dramevel.ndb.studio.sdk.@base.IStatusMessage;
	using StatusMessage = dramevel.ndb.studio.sdk.@base.StatusMessage;
	using Messages = dramevel.ndb.studio.view.model.transformation.i18n.Messages;
	using Variable = dramevel.ndb.studio.view.model.param.Variable;
	using ExceptionAggregationStep = dramevel.ndb.studio.model.data.type.ExceptionAggregationStep;
	using LocalVariable = dramevel.ndb.studio.bi.model.variable.LocalVariable;
	using Element = dramevel.ndb.studio.model.data.type.Element;
	using ElementMapping = dramevel.ndb.studio.model.data.type.ElementMapping;
	using AbstractElementMapping = dramevel.ndb.studio.model.data.type.AbstractElementMapping;
	using FeaturedAttributeReferences = dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReferences;
	using AttributeRefs = dramevel.ndb.studio.bi.model.datafoundation.AttributeRefs;
	using AbstractAttribute = dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute;
	using LogicalJoin = dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin;
	using JoinProperties = dramevel.ndb.studio.bi.model.datafoundation.JoinProperties;
	using TableProxy = dramevel.ndb.studio.bi.model.datafoundation.TableProxy;
	using Join = dramevel.ndb.studio.view.model.view.Join;
	using AttributeNames = dramevel.ndb.studio.bi.model.datafoundation.AttributeNames;
	using TemporalJoinProperties = dramevel.ndb.studio.model.@base.TemporalJoinProperties;
	using Attribute = dramevel.ndb.studio.bi.model.datafoundation.Attribute;
	using ColumnView = dramevel.ndb.studio.view.model.view.ColumnView;
	using Measure = dramevel.ndb.studio.bi.model.cube.Measure;
	using AggregationType = dramevel.ndb.studio.bi.model.cube.AggregationType;
	using Parameter = dramevel.ndb.studio.view.model.param.Parameter;
	using NLS = org.eclipse.osgi.util.NLS;
	using EcoreUtil = org.eclipse.emf.ecore.util.EcoreUtil;
	using java.util;
	using IKVM.Attributes;
	using IKVM.Runtime;

	/// <summary>
	/// Transformer for converting 1.0 style models into an AnalyticView.
	/// </summary>
	public class OneModelToAnalyticView : AbstractReverseTransformation
	{
		/// <summary>
		/// A map that stores the Element Name vs the FeaturedAttributeReference it is mapped against to keep track of dangling hints.
		/// </summary>
		[Signature("Ljava/util/HashMap<Ljava/lang/String;Lcom/sap/ndb/studio/bi/model/datafoundation/FeaturedAttributeReference;>;")]
		internal HashMap elemFeatAttrRefs;

		/// <summary>
		/// Constructor
		/// </summary>
		[LineNumberTable(360)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OneModelToAnalyticView(IResourceController resourceController) : base(resourceController)
		{
			elemFeatAttrRefs = new HashMap(2);
		}

		/// <summary>
		/// This method handles the processing of the Analytic View DFViewNode.
		/// </summary>
		/// <summary>
		/// @param
		/// joinNode
		/// Data Foundation Node to process
		/// </summary>
		/// <summary>
		/// @param
		/// cube
		/// Analytic View to generate
		/// </summary>
		/// <summary>
		/// @returns
		/// Status message which lists all problems encountered while processing this
		/// node
		/// </summary>
		[LineNumberTable(new byte[]{161, 173, 112, 112, 135, 109, 144, 135, 123, 143, 104, 144, 243, 58, 232, 73, 
			111, 123, 46, 200, 109, 139})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual IStatusMessage processDFViewNode(JoinNode joinNode, Cube cube)
		{
			StatusMessage status = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.PROCESSING_START_DF_YMSG);
			
			M2MLogManager.getLogger().fine(status.getMessage());
			
			MeasureGroup measureGroup = cube.getPrivateMeasureGroup();
			
			// The data foundation is created only if absent; table proxies are always added, so a
			// second run on the same cube would duplicate them.
			if (cube.getPrivateMeasureGroup().getPrivateDataFoundation() == null)
			{
				measureGroup.setPrivateDataFoundation(DatafoundationFactory.eINSTANCE.createDataFoundation());
			}
			
			DataFoundation dataFoundation = measureGroup.getPrivateDataFoundation();
			
			for (Iterator iter = joinNode.getInputs().iterator(); iter.hasNext(); )
			{
				Input inputElement = (Input)iter.next();
				
				TableProxy tableProxy = getHelper().createTableProxyForInput(inputElement);
				
				// The proxy container is created lazily on the first input; if there are no inputs
				// it stays unset.
				if (dataFoundation.getTableProxies() == null)
				{
					dataFoundation.setTableProxies(DatafoundationFactory.eINSTANCE.createTableProxies());
				}
				dataFoundation.getTableProxies().getTableProxy().add(tableProxy);
			}
			
			M2MLogManager.getLogger().finer("Processing Joins...");
			
			for (Iterator iter = joinNode.getJoins().iterator(); iter.hasNext(); )
			{
				Join viewJoin = (Join)iter.next();
				
				getHelper().processJoin(viewJoin, dataFoundation);
			}
			
			// Child messages do not raise the status here, so NONE becomes OK; the same holds at
			// the end of the other methods.
			if (IStatusMessage.StatusType.NONE == status.getStatus())
				status.setStatus(IStatusMessage.StatusType.OK);
			
			return status;
		}

		/// <summary>
		/// This method handles the processing of the Analytic View LogicalViewNode.
		/// </summary>
		/// <summary>
		/// @param
		/// joinNode
		/// Logical Node to process
		/// </summary>
		/// <summary>
		/// @param
		/// cube
		/// Analytic View to generate
		/// </summary>
		/// <summary>
		/// @returns
		/// Status message which lists all problems encountered while processing this
		/// node
		/// </summary>
		[LineNumberTable(new byte[]{160, 89, 112, 112, 98, 122, 104, 98, 226, 61, 232, 70, 200, 104, 99, 223, 
			1, 115, 229, 69, 105, 106, 165, 191, 6, 100, 213, 105, 197, 99, 118, 105, 110, 208, 
			123, 100, 127, 8, 162, 125, 145, 162, 183, 110, 143, 105, 142, 105, 142, 108, 137, 105, 
			114, 168, 114, 168, 119, 174, 105, 183, 150, 105, 180, 105, 191, 24, 98, 248, 69, 194, 
			137, 184, 210, 105, 223, 15, 108, 126, 98, 145, 255, 6, 60, 255, 4, 71, 98, 243, 159, 
			133, 236, 160, 132, 104, 124, 159, 6, 110, 119, 113, 105, 219, 111, 127, 7, 130, 191, 8, 
			98, 243, 45, 236, 88, 124, 159, 6, 127, 8, 98, 243, 59, 236, 75, 104, 127, 1, 125, 
			140, 127, 50, 137, 113, 113, 113, 145, 116, 177, 127, 5, 114, 127, 2, 120, 108, 169, 149, 
			110, 119, 142, 119, 105, 145, 152, 244, 46, 236, 85, 127, 2, 111, 108, 144, 105, 148, 116, 
			232, 55, 236, 25, 236, 160, 69, 111, 127, 1, 137, 108, 149, 104, 181, 111, 130, 113, 167, 
			182, 105, 123, 105, 159, 20, 98, 243, 72, 105, 145, 105, 177, 109, 153, 191, 6, 108, 110, 
			108, 110, 169, 105, 206, 105, 100, 111, 243, 8, 251, 124, 251, 159, 190, 236, 160, 70, 109, 
			139})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IStatusMessage processLogicalViewNode(JoinNode joinNode, Cube cube)
		{
			StatusMessage status = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.PROCESSING_START_LOG_YMSG);
			
			M2MLogManager.getLogger().fine(status.getMessage());
			
			//for Left most input
			Input leftInput = null;
			for (Iterator iter = joinNode.getInputs().iterator(); iter.hasNext(); )
			{
				Input i = (Input)iter.next();
				
				if (i.getViewNode() != null)
				{
					leftInput = i;
					break;
				}
			}
			
			//Variable Assembly Information
			MeasureGroup measureGroup = cube.getPrivateMeasureGroup();
			
			//Keep track of the processed calculated elements.
			ArrayList calcElems = new ArrayList(5);
			
			Input previousOutputNodeRef = null;
			
			for (Iterator iter = joinNode.getElements().iterator(); iter.hasNext(); )
			{
				Element element = (Element)iter.next();
				
				//The logical node elements which we generate for attribute view have the default name.
				//Hence skip them for now until we see if we need the information.
				if (element.getName().EndsWith(DESC_ELEMENT_NAME_SUFFIX, StringComparison.Ordinal))
					continue;
				
				if (element.getCalculationDefinition() != null)
				{
					// Calculated elements are deferred until every plain element is converted, so
					// their expressions can refer to measures and attributes built in this loop.
					calcElems.add(element);
					continue;
				}
				
				M2MLogManager.getLogger().finer("Processing Element " + element.getName());
				
				//For a calculated element we do not map all the input names.
				//Hence calcualting and setting the previousOutput variable only once per iteration.
				previousOutputNodeRef = getHelper().getInputForElementInViewNode(element.getName(), joinNode);
				
				//Bail out if no mapping is found that means the element is not available.
				if (previousOutputNodeRef == null || previousOutputNodeRef.getViewNode() == null)
					continue;
				
				//Get the Element we need to map in the old model.
				Element mapToElement = null;
				AbstractElementMapping elementMapping = getHelper().getMappingForElement(element.getName(), previousOutputNodeRef);
				if (elementMapping is ElementMapping)
				{
					String sourceElementName = ((ElementMapping)elementMapping).getSourceName();
					mapToElement = previousOutputNodeRef.getViewNode().getElementByName(sourceElementName);
				}
				
				if (mapToElement == null)
					continue;
				
				//Figure out if the mapToElement needs to be supplied with the Key Element mapping or not.
				//This is the case when the element is from a catalog table. We dont need this
				//information anymore. But we continue to do so in case we need this information later.
				Input keyEntityInput = getHelper().getInputForElementInViewNode(mapToElement.getName(), previousOutputNodeRef.getViewNode());
				
				// A missing key input ends processing of the whole logical node at once: the
				// remaining elements, the calculated and restricted elements and all joins are not
				// converted.
				if (keyEntityInput == null)
				{
					status.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, NLS.bind(Messages.ELEM_KEY_MAPPING_MISSING_YMSG, mapToElement.getName())));
					return status;
				}
				
				// Only elements whose key entity is a catalog-only table become attributes or
				// measures here; elements from other entities pass through without output.
				if (keyEntityInput.getEntity() != null && keyEntityInput.getEntity().isCatalogOnly())
				{
					// AggregationBehavior NONE marks an attribute; any other behaviour, null
					// included, is treated as a measure.
					if (dramevel.ndb.studio.model.data.type.AggregationBehavior.NONE == element.getAggregationBehavior())
					{
						try
						{
							//Atttribute
							dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute result = getHelper().createAttributeForElement(mapToElement, previousOutputNodeRef.getViewNode(), cube);
							result.setName(element.getName());
							
							//End user texts
							getHelper().setDescriptionFromEndUserTexts(element, result);
							
							//Displayed flag
							if (element.isSetDisplayAttribute())
								result.setDisplayAttribute(element.isDisplayAttribute());
							
							//Hidden flag
							if (element.isSetHidden())
								result.setHidden(element.isHidden());
							
							//Set currency and unit flags and add to measure group
							if (result is dramevel.ndb.studio.bi.model.datafoundation.Attribute)
							{
								dramevel.ndb.studio.bi.model.datafoundation.Attribute attribute = (dramevel.ndb.studio.bi.model.datafoundation.Attribute)result;
								dramevel.ndb.studio.model.data.type.SimpleType elementInlineType = element.getInlineType();
								
								//Set the currency
								if (elementInlineType != null && 
									dramevel.ndb.studio.model.data.type.SemanticType.CURRENCY == elementInlineType.getSemanticType())
								{
									attribute.setCurrency(true);
								}
								
								//Set the unit of measure
								if (elementInlineType != null && 
									dramevel.ndb.studio.model.data.type.SemanticType.UNIT == elementInlineType.getSemanticType())
								{
									attribute.setUnitOfMeasure(true);
								}
								
								//Set the Info Object information
								if (element.getInfoObjectName() != null && element.getInfoObjectName().Length > 0)
								{
									attribute.setInfoObject(element.getInfoObjectName());
								}
								
								//Check if we have a label element and set the description mapping information
								if (element.getLabelElement() != null)
								{
									getHelper().setAttributeDescriptionMapping(attribute, cube, element, previousOutputNodeRef.getViewNode());
								}
								
								//Add to measure group
								measureGroup.getAttributes().getAttribute().add(attribute);
							}
							else
							{
								//Else we have a calculated attribute
								dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute attribute = (dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute)result;
								measureGroup.getCalculatedAttributes().getCalculatedAttribute().add(attribute);
								
								//Check if we have a label element and set the description mapping information
								if (element.getLabelElement() != null)
								{
									getHelper().setAttributeDescriptionMapping(attribute, cube, element, previousOutputNodeRef.getViewNode());
								}
							}
						}
						catch (TransformationException e)
						{
							status.getChildren().add(new StatusMessage(e));
						}
					}
					else
					{
						try 
						{
							//Measure
							object result;
							// Elements with a calculation definition were diverted to calcElems
							// earlier, so this branch always builds a base measure; the calculated
							// branch is not reached from here.
							if (element.getCalculationDefinition() == null)
							{
								//Base Measure
								result = getHelper().createBaseMeasureForElement(element, mapToElement, joinNode, measureGroup, keyEntityInput);
							}
							else
							{
								//Calculated Measure
								result = getHelper().createCalculatedMeasureForElement(element, joinNode, measureGroup);
							}
							
							// result is cast to Measure, so both helper calls are expected to
							// return Measure instances.
							if (element.getAggregationBehavior() != null)
							{
								AggregationType x = getHelper().getAggregationType(element);
								((Measure)result).setAggregationType(x);
							}
							
							if (element.getExceptionAggregationSteps() != null)
							{
								for (Iterator iterator = element.getExceptionAggregationSteps().iterator(); iterator.hasNext(); )
								{
									ExceptionAggregationStep exceptionAggregationStep = (ExceptionAggregationStep)iterator.next();
									dramevel.ndb.studio.bi.model.cube.MeasureDimensionality measureDimensionality = getHelper().createDimensionalityForXAggrStep(exceptionAggregationStep, cube, joinNode);
									((Measure)result).getExceptionAggregation().add(measureDimensionality);
								}
							}
						}
						catch (TransformationException e)
						{
							status.getChildren().add(new StatusMessage(e));
						}
					}
				}
			}
			
			//Calculated Element Pre Processing Step for Restrictions
			//If we find a measure for which only restrictions are specified we need all the measures to be
			//generated in the measure group. Hence we collect the measures we have identified as restricted measures in this step.
			ArrayList restrictedElems = new ArrayList(5);
			
			//We might have some calculated elements on the fact tables. We need to take care of such calcualted elements too
			for (Iterator iterator = calcElems.iterator(); iterator.hasNext(); )
			{
				Element element = (Element)iterator.next();
				
				M2MLogManager.getLogger().finer("Processing Calcualted Element " + element.getName());
				
				try
				{
					// A calculated element with NONE aggregation and no restrictions becomes a
					// calculated attribute; plain attribute results are not added anywhere.
					if (dramevel.ndb.studio.model.data.type.AggregationBehavior.NONE == element.getAggregationBehavior()
					&&   (element.getRestrictions() == null || element.getRestrictions().size() == 0))
					{
						dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute result = getHelper().createAttributeForElement(element, joinNode, cube);
						if (result is dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute)
						{
							//we dont create a node for this, as analytic views should not have an attribute node. the attribute should be part of the measure group directly
							measureGroup.getCalculatedAttributes().getCalculatedAttribute().add((dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute)result);
						}
					}
					else if (getHelper().isRestrictedMeasure(element))
					{
						// Restricted measures wait for the next loop so that every calculated
						// measure they may reference already exists in the measure group.
						restrictedElems.add(element);
					}
					else
					{
						getHelper().createCalculatedMeasureForElement(element, joinNode, measureGroup);
					}
				}
				catch (TransformationException e)
				{
					status.getChildren().add(new StatusMessage(e));
				}
			}
			
			//Process the restricted elements
			for (Iterator iterator = restrictedElems.iterator(); iterator.hasNext(); )
			{
				Element element = (Element)iterator.next();
				
				M2MLogManager.getLogger().finer("Processing Restricted Element " + element.getName());
				
				try
				{
					getHelper().createRestrictedMeasureForElement(element, joinNode, measureGroup);
				}
				catch (TransformationException e)
				{
					status.getChildren().add(new StatusMessage(e));
				}
			}

			//Process all the Joins in the Logical Join Node.
			HashMap logicalJoinMap = new HashMap(2);
			for (Iterator iterator = joinNode.getInputs().iterator(); iterator.hasNext(); )
			{
				Input input = (Input)iterator.next();
				
				if (input.getEntity() != null && input.getEntity() is ColumnView)
				{
					LogicalJoin logicalJoin = DatafoundationFactory.eINSTANCE.createLogicalJoin();
					
					// The URI has the form '/qualifier/attributeviews/name'; for qualifier "p" and
					// name "AT_X" it is "/p/attributeviews/AT_X".
					String associatedObjectUri = '/' + input.getEntity().getNameQualifier() + '/' + "attributeviews" + '/' + input.getEntity().getName();
					logicalJoin.setAssociatedObjectUri(associatedObjectUri);
					//Required because GUI assumes that it is there.
					logicalJoin.setAttributes(DatafoundationFactory.eINSTANCE.createAttributeRefs());
					logicalJoin.setAssociatedAttributeNames(DatafoundationFactory.eINSTANCE.createAttributeNames());
					logicalJoin.setProperties(DatafoundationFactory.eINSTANCE.createJoinProperties());
					logicalJoin.setAssociatedAttributeFeatures(DatafoundationFactory.eINSTANCE.createFeaturedAttributeReferences());
					
					measureGroup.getSharedDimensions().getLogicalJoin().add(logicalJoin);
					// Keyed by the entity object itself, so the join loop below finds this logical
					// join only through the same entity instance.
					logicalJoinMap.put(input.getEntity(), logicalJoin);
					
					
					// The mapping loop below iterates getMappings() without a null check, so this
					// branch depends on mappings being non-null whenever excluded names exist.
					if (((input.getMappings() != null && input.getMappings().size() > 0) ||
						 (input.getExcludedElementNames() != null && input.getExcludedElementNames().size() > 0)))
					{
						for (Iterator iter = input.getMappings().iterator(); iter.hasNext(); )
						{
							AbstractElementMapping mapping = (AbstractElementMapping)iter.next();	
							
							// InputMapping is excluded explicitly, so only plain element mappings
							// become featured attribute references.
							if (mapping is ElementMapping && !(mapping is dramevel.ndb.studio.view.model.view.InputMapping))
							{
								dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReference attributeRef = DatafoundationFactory.eINSTANCE.createFeaturedAttributeReference();
								// The field map is keyed by target name and kept for the life of
								// this transformer; a later duplicate target name replaces the
								// earlier entry, and the variable step reads these entries
								// afterwards.
								elemFeatAttrRefs.put(((ElementMapping)mapping).getTargetName(), attributeRef);
								attributeRef.setAttributeName(((ElementMapping)mapping).getSourceName());
								if (((ElementMapping)mapping).getTargetName() != null && ((ElementMapping)mapping).getTargetName().Length > 0)
								{
									attributeRef.setAlias(((ElementMapping)mapping).getTargetName());
								}
								if (((ElementMapping)mapping).getTargetEndUserTexts() != null && ((ElementMapping)mapping).getTargetEndUserTexts().getLabel() != null)
								{
									if(attributeRef.getDescriptions() == null) 
									{
										attributeRef.setDescriptions(dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions());
									}
									attributeRef.getDescriptions().setDefaultDescription(((ElementMapping)mapping).getTargetEndUserTexts().getLabel());
								}
								
								logicalJoin.getAssociatedAttributeFeatures().getAttributeReference().add(attributeRef);
							}
						}
						
						//Process for dangling hints.
						for (Iterator iter = input.getExcludedElementNames().iterator(); iter.hasNext(); )
						{
							String excludedElementName = (String)iter.next();	
							dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReference attributeRef;
							// An excluded name that is already in the map reuses its existing
							// reference and is not added to this logical join again; only the
							// hidden flag is set on it.
							if (!elemFeatAttrRefs.containsKey(excludedElementName))
							{
								attributeRef = DatafoundationFactory.eINSTANCE.createFeaturedAttributeReference();
								elemFeatAttrRefs.put(excludedElementName, attributeRef);
								attributeRef.setAttributeName(excludedElementName);
								logicalJoin.getAssociatedAttributeFeatures().getAttributeReference().add(attributeRef);
							}
							attributeRef = (dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReference)elemFeatAttrRefs.get(excludedElementName);
							//incase the element was excluded we set the hidden flag to true.
							attributeRef.setHidden(true);
						}
	
					}
				}
			}
			
			M2MLogManager.getLogger().finer("Processing Joins in Logical Join Node...");
			for (Iterator iterator = joinNode.getJoins().iterator(); iterator.hasNext(); )
			{
				Join viewJoin = (Join)iterator.next();
				
				Input input = viewJoin.getRightInput();
				if (input.getEntity() != null)
				{
					dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin logicalJoin = (dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin)logicalJoinMap.get(input.getEntity());
					
					for (int count=0; count < viewJoin.getLeftElementNames().size(); count++)
					{
						String leftName = (String)viewJoin.getLeftElementNames().get(count);
						// leftInput is the first input that has a view node; every left element
						// name is resolved against that node, whichever input the join names as
						// its left side.
						Element leftElement = leftInput.getViewNode().getElementByName(leftName);
						
						dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute attribute = getAttribute(measureGroup, leftElement.getName());
						if (attribute == null)
						{
							try
							{
								attribute = getHelper().createAttributeForElement(leftElement, leftInput.getViewNode(), cube);
								if (attribute is dramevel.ndb.studio.bi.model.datafoundation.Attribute)
									measureGroup.getAttributes().getAttribute().add((dramevel.ndb.studio.bi.model.datafoundation.Attribute)attribute);
								else if (attribute is dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute) {
									measureGroup.getCalculatedAttributes().getCalculatedAttribute().add((dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute)attribute);
								}
							}
							catch (TransformationException e)
							{
								status.getChildren().add(new StatusMessage(e));
							}
						}
							
						if (logicalJoin.getAttributes() == null)
							logicalJoin.setAttributes(DatafoundationFactory.eINSTANCE.createAttributeRefs());
						
						if (logicalJoin.getAssociatedAttributeNames() == null)
							logicalJoin.setAssociatedAttributeNames(DatafoundationFactory.eINSTANCE.createAttributeNames());
						
						if (attribute != null && attribute is dramevel.ndb.studio.bi.model.datafoundation.Attribute)
						{
							logicalJoin.getAttributes().getAttributeRef().add((dramevel.ndb.studio.bi.model.datafoundation.Attribute)attribute);
						}
						
						logicalJoin.getAssociatedAttributeNames().getAttributeName().add((string)viewJoin.getRightElementNames().get(count));
						
						dramevel.ndb.studio.bi.model.datafoundation.JoinProperties joinProperties = DatafoundationFactory.eINSTANCE.createJoinProperties();
						joinProperties.setCardinality(viewJoin.getCardinality());
						joinProperties.setJoinOperator(dramevel.ndb.studio.bi.model.datafoundation.JoinOperator.EQUAL);
						joinProperties.setJoinType(viewJoin.getJoinType());
						// Properties are rebuilt on every pair and replace the previous object, so
						// the last pair's cardinality and join type are what remain on the logical
						// join.
						logicalJoin.setProperties(joinProperties);
						
						if (viewJoin.getTextJoinLanguageElementName() != null)
						{
							logicalJoin.setLanguageAttributeName(viewJoin.getTextJoinLanguageElementName());
						}
						
						dramevel.ndb.studio.model.@base.TemporalJoinProperties tjp = viewJoin.getTemporalJoinProperties();
						if (tjp != null)
						{
							M2MLogManager.getLogger().finest("Processing Temporal Join Properties...");
							// The temporal properties are copied because an EMF object can have
							// only one container; assigning the original would take it out of the
							// view join.
							logicalJoin.setTemporalJoinProperties((dramevel.ndb.studio.model.@base.TemporalJoinProperties)EcoreUtil.copy(tjp));
						}
					}
				}
				else
				{
					status.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.LOG_JOIN_INVALID_RIGHT_INPUT_YMSG));
				}
			}
			
			if (IStatusMessage.StatusType.NONE == status.getStatus())
				status.setStatus(IStatusMessage.StatusType.OK);
			
			return status;
		}

		/// <summary>
		/// This method processes the variable assignments if any to the element which
		/// was the mapping for the attribute created.
		/// </summary>
		/// <param name="variable">
		///            Variable object available in the view </param>
		/// <param name="viewNode">
		///            View Node referenced by the variable </param>
		/// <param name="localVariable">
		///            The variable created in the measure group to process the
		///            variable </param>
		/// <param name="measureGroup">
		///            the MeasureGroup in which we want to add this to </param>
		[LineNumberTable(new byte[]{102, 107, 104, 189, 110, 114, 172, 131, 111, 127, 5, 175, 113, 125, 144, 108, 
			104, 104, 148, 99, 226, 55, 233, 80, 100, 107, 100, 232, 29, 235, 105})]
		private void processVariableAssignedElements(Variable variable, ViewNode viewNode, LocalVariable localVariable, MeasureGroup measureGroup)
		{
			if (variable.getAssignedElementNames() != null)
			{
				LogicalJoins lj = measureGroup.getSharedDimensions();
				
				for (Iterator it = variable.getAssignedElementNames().iterator(); it.hasNext(); )
				{
					string elemName = (string)it.next();
					
					// An element already recorded from an input mapping or exclusion gets the
					// variable on that reference and takes none of the lookups below.
					if (elemFeatAttrRefs.containsKey(elemName))
					{
						dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReference attrRef = (dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReference)elemFeatAttrRefs.get(elemName);
						attrRef.setLocalVariable(localVariable);
					}
					else
					{
					
						bool found = false;
						
						Input input = getHelper().getInputForElementInViewNode(elemName, viewNode);
						if (input != null && input.getEntity() != null && input.getEntity() is ColumnView)
						{
							string uri = getHelper().getAttributeViewURI(input);
							
							// The first logical join whose URI matches receives a new reference;
							// later joins with the same URI are not changed.
							if (lj != null && lj.getLogicalJoin() != null)
							{
								for (Iterator iter = lj.getLogicalJoin().iterator(); iter.hasNext(); )
								{
									dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin logicalJoin = (dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin)iter.next();
									if (string.Equals(logicalJoin.getAssociatedObjectUri(), uri))
									{
										//Attribute from Attribute view including element path
										dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReference featuredAttributeReference = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createFeaturedAttributeReference();
										featuredAttributeReference.setAttributeName(elemName);
										featuredAttributeReference.setLocalVariable(localVariable);
										logicalJoin.getAssociatedAttributeFeatures().getAttributeReference().add(featuredAttributeReference);
										found = true;
										break;
									}
								}
							}
						}
						
						// As a fallback the variable is put on a measure-group attribute with that
						// name; if there is none, the assignment is dropped with no status
						// message.
						if (!found)
						{
							//Attribute
							dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute attribute = getAttribute(measureGroup, elemName);
							if (attribute != null)
							{
								attribute.setLocalVariable(localVariable);
							}
						}
	
					}
				}
			}
		}

		/// <summary>
		/// This method returns the Attribute for the given name.
		/// </summary>
		/// <param name="measureGroup">
		///            the measureGroup to search in </param>
		/// <param name="name">
		///            the name to filter </param>
		/// <returns> the attribute for the given name or null if not found </returns>
		[LineNumberTable(new byte[]{161, 164, 122, 110, 2, 232, 69})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute getAttribute(MeasureGroup measureGroup, string name)
		{
			// Names are compared with ordinal equality, and the first match in getAllAttributes
			// order is returned.
			for (Iterator iter = measureGroup.getAllAttributes().iterator(); iter.hasNext(); )
			{
				dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute attrib = (dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute)iter.next();
				
				if (string.Equals(attrib.getName(), name))
				{
					return attrib;
				}
			}
			return null;
		}

		/// <summary>
		/// Can this transform handle the models.
		/// </summary>
		/// <param name="sourceModel"> Input Model </param>
		/// <param name="targetModel"> Output Model </param>
		/// <returns> true if supported, false otherwise </returns>
		[LineNumberTable(new byte[]{19, 130, 123})]
		public override bool canTransform(object sourceModel, object targetModel)
		{
			// Only the runtime types are checked; the node names are checked later in
			// transformInternal.
			bool a = sourceModel != null && (sourceModel is dramevel.ndb.studio.view.model.view.ColumnView) && targetModel != null && (targetModel is dramevel.ndb.studio.bi.model.cube.Cube);
			return a;
		}

		/// <summary>
		/// Do the transformation.
		/// </summary>
		[LineNumberTable(new byte[]{32, 137, 98, 103, 123, 144, 109, 173, 167, 122, 171, 104, 99, 131, 121, 115, 
			102, 115, 134, 254, 58, 236, 75, 112, 100, 174, 112, 100, 206, 107, 125, 188, 100, 242, 59, 
			233, 74, 104, 125, 124, 15, 233, 70, 109, 171})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override IStatusMessage transformInternal(object sourceModel, object targetModel)
		{
			IStatusMessage status = base.transformInternal(sourceModel, targetModel);
			
			ColumnView columnView = (ColumnView)sourceModel;
			
			StatusMessage overallStatus = new StatusMessage(IStatusMessage.StatusType.NONE, NLS.bind(Messages.PROCESSING_START_VIEW_YMSG, columnView.getName()));
			
			M2MLogManager.getLogger().fine(overallStatus.getMessage());
			
			// Any base-class result other than OK, NONE included, is added as a child, but
			// processing continues.
			if (IStatusMessage.StatusType.OK != status.getStatus())
				overallStatus.getChildren().add(status);
			
			Cube cube = (Cube)targetModel;
			
			if (columnView.getExecutionHints() != null && dramevel.ndb.studio.view.model.view.ColumnEngine.JOIN == columnView.getExecutionHints().getPreferredEngine())
			{
				cube.setDeploymentType(dramevel.ndb.studio.bi.model.datafoundation.DeploymentType.JOIN_VIEW);
			}
			
			/*
			 * We need to process the ViewNodes first.
			 */
			ViewNode dfViewNode = null;
			ViewNode logicalViewNode = null;
			for (Iterator iter = columnView.getViewNodes().iterator(); iter.hasNext(); )
			{
				ViewNode viewNode = (ViewNode)iter.next();
				
				// Only the data foundation and logical node names are accepted; any other node
				// ends the transformation with an error before the cube is filled.
				if (string.Equals(viewNode.getName(), JOIN_NODE_DATA_FOUNDATION))
				{
					dfViewNode = viewNode;
				}
				else if (string.Equals(viewNode.getName(), JOIN_NODE_LOGICAL))
				{
					logicalViewNode = viewNode;
				}
				else
				{
					return new StatusMessage(IStatusMessage.StatusType.ERROR, NLS.bind(Messages.VIEWNODE_NOT_SUPPORTED_ANVIEW_YMSG, viewNode.getName()));
				}
			}
			
			// If either node is missing its variable stays null and the matching process method
			// dereferences it; the order matters because the data foundation must exist before
			// logical joins and attributes refer to it.
			IStatusMessage dfStatus = processDFViewNode((JoinNode)dfViewNode, cube);
			if (dfStatus != null)
				overallStatus.getChildren().add(dfStatus);
	
			dfStatus = processLogicalViewNode((JoinNode)logicalViewNode, cube);
			if (dfStatus != null)
				overallStatus.getChildren().add(dfStatus);
			
			//Process the Local Variables Assignments
			if (columnView.getVariables() != null)
			{
				for (Iterator iterator = columnView.getVariables().iterator(); iterator.hasNext(); )
				{
					Variable element = (Variable)iterator.next();
					
					// Variables are handled after both nodes, since assignment looks up attributes
					// and logical joins that only exist by then.
					LocalVariable localVariable = getHelper().createLocalVariableForAbstractParameter(element, columnView.getDefaultNode(), cube, cube.getPrivateMeasureGroup());
					
					if (localVariable != null)
					{
						// A null local variable means nothing was created, so its assigned
						// elements are left unchanged.
						processVariableAssignedElements(element, logicalViewNode, localVariable, cube.getPrivateMeasureGroup());
					}
				}
			}
			
			//Process all the UDF Parameter Conversions
			if (columnView.getParameters() != null)
			{
				for (Iterator iterator = columnView.getParameters().iterator(); iterator.hasNext(); )
				{
					Parameter element = (Parameter)iterator.next();
					
					LocalVariable localVariableUDF = getHelper().createLocalVariableForAbstractParameter(element, columnView.getDefaultNode(), cube, cube.getPrivateMeasureGroup());
					
					// Every parameter is handed to the UDF conversion, even when the local
					// variable returned for it is null.
					getHelper().processPendingUDFParamConversion(element, localVariableUDF);
				}
			}
			
			if (IStatusMessage.StatusType.NONE == overallStatus.getStatus())
				overallStatus.setStatus(IStatusMessage.StatusType.OK);
			
			return overallStatus;
		}

		/// <summary>
		/// Clean up the target object before transformation this will only clean
		/// the contents but will not throw away the target itself.
		/// <para>
		/// In this case we clean the Measure Group aspects of a cube.
		/// 
		/// </para>
		/// </summary>
		[LineNumberTable(new byte[]{161, 204, 135, 102, 102, 134, 103, 103, 103, 231, 71, 102})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void cleanupTargetBeforeTransformation(object targetModel)
		{
			
			// The private measure group is cleared and not recreated here, so the process methods
			// rely on setDefaultModelElements to supply a fresh group.
			Cube cube = (Cube)targetModel;
			cube.unsetDefaultLanguage();
			cube.unsetDeploymentType();
			cube.unsetVisibility();
			cube.setDescriptions(null);
			cube.setLocalVariables(null);
			
			cube.setPrivateMeasureGroup(null);
			cube.setVariableMappings(null);
			
			// This must run after the resets above so that the defaults replace the cleared
			// structure.
			cube.setDefaultModelElements();
		}
	}

}
