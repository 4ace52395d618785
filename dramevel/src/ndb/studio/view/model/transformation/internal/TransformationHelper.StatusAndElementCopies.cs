/*
 * Covers several parts of the helper: the last operation status, element filters and element
 * copies placed in view nodes, and parameter lookup by name. It also finds the catalog entity
 * behind a column mapping, copies a description into a view label, and checks whether an element
 * sits in a join-engine view. Each UDF parameter copy takes over any entry the original had in the
 * helper's two pending-conversion maps. That way later conversion work targets the copy. The
 * status and map fields are shared helper state that these methods read and change in place.
 */
using System.Text;

namespace dramevel.ndb.studio.view.model.transformation.@internal
{
	
	public sealed partial class TransformationHelper : AbstractTransformationHelper
	{
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{161, 188, 104, 144})]
		public dramevel.ndb.studio.sdk.@base.IStatusMessage getLastOperationStatus()
		{
			// Creates an OK status the first time none has been recorded, and stores it, so
			// callers never get null and later calls return the same object.
			if (lastOperationStatus == null)
			{
				lastOperationStatus = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK);
			}
			return lastOperationStatus;
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 77, 142})]
		public dramevel.ndb.studio.model.data.type.ElementFilter createElementFilter(dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter columnFilter, dramevel.ndb.studio.bi.model.datafoundation.TableProxy tableProxy, dramevel.ndb.studio.view.model.view.ViewNode viewNode)
		{
			// Finds the Input in the node whose object matches the proxy's table, then hands the
			// filter and that Input to the two-argument overload.
			dramevel.ndb.studio.view.model.view.Input input = getInputByQualifiedColumnObjectName(tableProxy.getTable(), viewNode);
			return createElementFilter(columnFilter, input);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{163, 117, 194, 107, 108, 104, 104, 144, 150, 108, 108, 108, 108, 140, 118, 140, 108, 236, 69, 109})]
		public dramevel.ndb.studio.model.data.type.Element createElementForAttribute(dramevel.ndb.studio.model.data.entity.Entity entity, dramevel.ndb.studio.model.data.type.Element element, dramevel.ndb.studio.view.model.view.ViewNode viewNode)
		{
			// Creates a new element and copies selected properties from the source. The inline
			// type is deep-copied with EcoreUtil.copy, so the new element gets its own instance,
			// while the type, calculation definition and other values are assigned directly.
			dramevel.ndb.studio.model.data.type.Element newElement = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElement();
			newElement.setName(element.getName());
			// Only the label of the end-user texts is carried over; the container is created on
			// the new element when it lacks one.
			if (element.getEndUserTexts() != null)
			{
				if (newElement.getEndUserTexts() == null)
				{
					newElement.setEndUserTexts(dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createEndUserTexts());
				}
				newElement.getEndUserTexts().setLabel(element.getEndUserTexts().getLabel());
			}
			newElement.setAggregationBehavior(element.getAggregationBehavior());
			newElement.setCalculationDefinition(element.getCalculationDefinition());
			newElement.setDisplayAttribute(element.isDisplayAttribute());
			newElement.setHidden(element.isHidden());
			newElement.setInfoObjectName(element.getInfoObjectName());
			newElement.setInlineType((dramevel.ndb.studio.model.data.type.SimpleType)(object)org.eclipse.emf.ecore.util.EcoreUtil.copy(element.getInlineType()));
			newElement.setKeep(element.isKeep());
			newElement.setTransient(element.isTransient());
			newElement.setType(element.getType());
			// The new element is appended to the given view node's elements, and the same instance
			// is returned.
			viewNode.getElements().add(newElement);
			return newElement;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 4, 104, 127, 1, 162})]
		private dramevel.ndb.studio.view.model.param.Parameter getParameterByName(string name, dramevel.ndb.studio.view.model.view.ColumnView view)
		{
			// Linear search that returns the first parameter whose name equals the given one. It
			// returns null when the view has no parameter list or nothing matches. A null name
			// matches a parameter with a null name.
			if (view.getParameters() != null)
			{
				java.util.Iterator parameterIterator = view.getParameters().iterator();
				while (parameterIterator.hasNext())
				{
					dramevel.ndb.studio.view.model.param.Parameter parameter = (dramevel.ndb.studio.view.model.param.Parameter)parameterIterator.next();
					if (string.Equals(parameter.getName(), name))
					{
						return parameter;
					}
				}
			}
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]{"dramevel.ndb.studio.view.model.transformation.TransformationException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{165, 241, 98, 130, 122, 110, 98, 226, 61, 232, 70, 102, 126, 125, 121, 121, 127, 6, 104, 226, 58, 237, 77, 159, 16, 99, 130})]
		private dramevel.ndb.studio.model.data.entity.Entity getEntityUsedInAnalyticView(dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping columnMapping, dramevel.ndb.studio.view.model.view.ColumnView view)
		{
			dramevel.ndb.studio.model.data.entity.Entity entityToReturn = null;
			dramevel.ndb.studio.view.model.view.ViewNode nodeToCheck = null;
			// Only the first view node that is not the default node is searched. Nodes after it
			// are ignored.
			java.util.Iterator viewNodeIterator = view.getViewNodes().iterator();
			while (viewNodeIterator.hasNext())
			{
				dramevel.ndb.studio.view.model.view.ViewNode viewNode = (dramevel.ndb.studio.view.model.view.ViewNode)viewNodeIterator.next();
				if (!java.lang.Object.instancehelper_equals(viewNode, view.getDefaultNode()))
				{
					nodeToCheck = viewNode;
					break;
				}
			}
			if (nodeToCheck != null)
			{
				viewNodeIterator = nodeToCheck.getInputs().iterator();
				while (viewNodeIterator.hasNext())
				{
					dramevel.ndb.studio.view.model.view.Input inputToCheck = (dramevel.ndb.studio.view.model.view.Input)viewNodeIterator.next();
					// An input qualifies when its entity is catalog-only, its name equals the
					// mapping's column object name, and its authoring schema equals the mapping's
					// physical schema.
					if (inputToCheck.getEntity() != null && inputToCheck.getEntity().isCatalogOnly() && java.lang.String.instancehelper_equals(inputToCheck.getEntity().getName(), columnMapping.getColumnObjectName()) && java.lang.String.instancehelper_equals(inputToCheck.getEntity().getAuthoringSchemaName(), columnMapping.getPhysicalSchemaName()))
					{
						// Aliases match when they are equal or both null. For example, "A" matches
						// "A", but "A" does not match null. The first qualifying input wins.
						if (inputToCheck.getAlias() == null && columnMapping.getAlias() == null || string.Equals(inputToCheck.getAlias(), columnMapping.getAlias()))
						{
							entityToReturn = inputToCheck.getEntity();
							break;
						}
					}
				}
			}
			else
			{
				System.Text.StringBuilder message;
				// Thrown when the view has no view nodes, or all of them equal the default node.
				message = new System.Text.StringBuilder().Append("View + ");message = message.Append(view.getName()).Append(" does not have Data foundation");throw new TransformationException(message.ToString());
			}
			if (entityToReturn != null)
			{
				return entityToReturn;
			}
			System.Text.StringBuilder message_1;
			// Thrown when a non-default node was found but none of its inputs matched the mapping.
			message_1 = new System.Text.StringBuilder().Append("Entity ");message_1 = message_1.Append(columnMapping.getSqlName()).Append(" not found in View ");message_1 = message_1.Append(view.getName());throw new TransformationException(message_1.ToString());
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{167, 21, 103, 107, 104, 144, 145})]
		public void setEndUserTexts(dramevel.ndb.studio.view.model.view.ColumnView view, dramevel.ndb.studio.model.@base.IObjectWithDescription objWithDesc)
		{
			// The view label is set only when a default description exists; otherwise the view's
			// end-user texts stay untouched and none are created.
			dramevel.ndb.studio.model.@base.Descriptions descriptions = objWithDesc.getDescriptions();
			if (descriptions != null && descriptions.getDefaultDescription() != null)
			{
				if (view.getEndUserTexts() == null)
				{
					view.setEndUserTexts(dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createEndUserTexts());
				}
				view.getEndUserTexts().setLabel(descriptions.getDefaultDescription());
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{169, 165, 130, 123, 114, 113, 117, 114, 226, 69})]
		private bool isSharedElement(dramevel.ndb.studio.model.data.type.Element element)
		{
			bool result = false;
			// The element's container's container must be a ColumnView. The result is true only
			// when that view's execution hints name the JOIN engine; any null along the way gives
			// false.
			if (element != null && element.eContainer() != null && element.eContainer().eContainer() != null && element.eContainer().eContainer() is dramevel.ndb.studio.view.model.view.ColumnView)
			{
				dramevel.ndb.studio.view.model.view.ColumnView view = (dramevel.ndb.studio.view.model.view.ColumnView)(object)element.eContainer().eContainer();
				if (view.getExecutionHints() != null && view.getExecutionHints().getEngine() != null && view.getExecutionHints().getEngine().Equals(dramevel.ndb.studio.view.model.view.ColumnEngine.JOIN))
				{
					result = true;
				}
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{170, 15, 140, 104, 114, 99, 199, 107, 98, 127, 1, 116, 109, 226, 61, 232, 70, 131, 109, 200, 107, 131, 127, 1, 106, 99, 226, 61, 232, 70, 132, 115, 109, 169})]
		private dramevel.ndb.studio.model.data.type.UDFParameter createCopyForMapAll(dramevel.ndb.studio.model.data.type.UDFParameter inputParameter, dramevel.ndb.studio.view.model.view.ViewNode newViewNode)
		{
			// Deep copy of the parameter. Its element reference is then pointed at the same-named
			// element in the new node; if no such element exists, the copy keeps the reference
			// that EcoreUtil.copy produced.
			dramevel.ndb.studio.model.data.type.UDFParameter outputParameter = (dramevel.ndb.studio.model.data.type.UDFParameter)(object)org.eclipse.emf.ecore.util.EcoreUtil.copy(inputParameter);
			if (inputParameter.getElement() != null)
			{
				dramevel.ndb.studio.model.data.type.Element elementInNewView = newViewNode.getElementByName(inputParameter.getElement().getName());
				if (elementInNewView != null)
				{
					outputParameter.setElement(elementInNewView);
				}
			}
			dramevel.ndb.studio.bi.model.conversion.Parameterization parameterization;
			java.util.Iterator iterator;
			if (pendingParameterizationConversion != null)
			{
				// Looks for the map entry whose value is the original parameter. If found, that
				// key is removed and re-added with the copy, so the pending parameterization now
				// applies to the copy. Only the first matching key is moved.
				parameterization = null;
				iterator = pendingParameterizationConversion.entrySet().iterator();
				while (iterator.hasNext())
				{
					java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
					dramevel.ndb.studio.model.data.type.UDFParameter value = (dramevel.ndb.studio.model.data.type.UDFParameter)entry.getValue();
					if (java.lang.Object.instancehelper_equals(value, inputParameter))
					{
						parameterization = (dramevel.ndb.studio.bi.model.conversion.Parameterization)entry.getKey();
						break;
					}
				}
				if (parameterization != null)
				{
					pendingParameterizationConversion.remove(parameterization);
					addToPendingParameterizationConversion(parameterization, outputParameter);
				}
			}
			if (pendingXchangeRateTypeConversion != null)
			{
				// Scans the keys for the original parameter using equals. If found, its conversion
				// value is read, the entry is removed and the value is re-added under the copy.
				bool hasConversion = false;
				iterator = pendingXchangeRateTypeConversion.keySet().iterator();
				while (iterator.hasNext())
				{
					dramevel.ndb.studio.model.data.type.UDFParameter existingParameter = (dramevel.ndb.studio.model.data.type.UDFParameter)iterator.next();
					if (java.lang.Object.instancehelper_equals(inputParameter, existingParameter))
					{
						hasConversion = true;
						break;
					}
				}
				if (hasConversion)
				{
					string conversionValue = (string)pendingXchangeRateTypeConversion.get(inputParameter);
					pendingXchangeRateTypeConversion.remove(inputParameter);
					addToPendingXchangeRateTypeConversion(outputParameter, conversionValue);
				}
			}
			return outputParameter;
		}
	}
}
