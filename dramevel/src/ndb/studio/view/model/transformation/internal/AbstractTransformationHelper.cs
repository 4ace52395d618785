namespace dramevel.ndb.studio.view.model.transformation.@internal
{
	using EObject = org.eclipse.emf.ecore.EObject;
	using AbstractElementMapping = dramevel.ndb.studio.model.data.type.AbstractElementMapping;
	using Element = dramevel.ndb.studio.model.data.type.Element;
	using ElementMapping = dramevel.ndb.studio.model.data.type.ElementMapping;
	using Input = dramevel.ndb.studio.view.model.view.Input;
	using InputMapping = dramevel.ndb.studio.view.model.view.InputMapping;
	using ViewNode = dramevel.ndb.studio.view.model.view.ViewNode;
	using EcoreUtil = org.eclipse.emf.ecore.util.EcoreUtil;

	/// <summary>
	/// Provides some static helper methods.
	/// </summary>
	public abstract class AbstractTransformationHelper : object
	{
		/// <summary>
		/// Gets a relative input of the given view node for the given element or entity.
		/// </summary>
		/// <param name="eObject"> the element or entity for that a relative input shall be found </param>
		/// <param name="viewNode"> the view node that inputs shall be checked </param>
		/// <returns> a relative input or <code>null</code> </returns>
		public static Input getRelativeInput(EObject eObject, ViewNode viewNode)
		{
			// An element is looked up through the entity or node that contains it.
			if (eObject is dramevel.ndb.studio.model.data.type.Element)
			{
				// continue with the containing entity
				eObject = eObject.eContainer();
			}
			// A node from another view is replaced by that view, so it is matched against entity
			// inputs.
			if (eObject is ViewNode && eObject.eContainer() != viewNode.eContainer())
			{
				// continue with the containing view
				eObject = eObject.eContainer();
			}

			if (eObject is dramevel.ndb.studio.model.data.entity.Entity)
			{
				foreach (dramevel.ndb.studio.view.model.view.Input viewInput in viewNode.getInputs())
				{
					if (viewInput.getEntity() != null && viewInput.getEntity() == eObject)
					{
						return viewInput;
					}
					// A derived view input also matches when its base view is the entity searched
					// for.
					if (viewInput.getEntity() is dramevel.ndb.studio.view.model.view.DerivedColumnView && ((dramevel.ndb.studio.view.model.view.DerivedColumnView)viewInput.getEntity()).getBaseView() == eObject)
					{
						return viewInput;
					}
				}
			}
			else if (eObject is ViewNode)
			{
				foreach (dramevel.ndb.studio.view.model.view.Input viewInput in viewNode.getInputs())
				{
					// Nodes are compared with EcoreUtil.equals, which checks structural equality,
					// not identity.
					if (viewInput.getViewNode() != null && EcoreUtil.equals(viewInput.getViewNode(), eObject))
					{
						return viewInput;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Gets the name from the mapping of the given element in the given input.
		/// </summary>
		/// <param name="elementName"> the name of the element the mapping should be get for </param>
		/// <param name="input"> the input that contains the mapping </param>
		/// <returns> the name from the mapping or <code>null</code> </returns>
		public virtual AbstractElementMapping getMappingForElement(string elementName, Input input)
		{
			// A null mapping list yields null, the same as no match.
			if (input.getMappings() != null)
			{
				foreach (AbstractElementMapping mapping in input.getMappings())
				{
					if (mapping.getTargetName() != null && mapping.getTargetName().Equals(elementName))
					{
						// Any match that is not an ElementMapping makes this cast throw.
						return (ElementMapping)mapping;
					}
				}
			}
			return null;
		}

		protected internal AbstractTransformationHelper()
		{
		}

		// Copies a non-empty default description of the source model object onto the target.
		protected internal virtual void setDescription(dramevel.ndb.studio.model.@base.IObjectWithDescription toObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription fromObject)
		{
			dramevel.ndb.studio.model.@base.Descriptions descriptions = fromObject.getDescriptions();
			if (descriptions != null && descriptions.getDefaultDescription() != null && descriptions.getDefaultDescription().Length != 0)
			{
				if (toObject.getDescriptions() == null)
				{
					toObject.setDescriptions(dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createDescriptions());
				}
				toObject.getDescriptions().setDefaultDescription(descriptions.getDefaultDescription());
			}
		}

		/// <summary>
		/// Gets the name from the mapping of the given pendant element in the given input.
		/// The given element can in different mapping tables so its is also possible to
		/// use the name of the pendant element for searching the correct mapping.
		/// </summary>
		/// <param name="element"> the element the mapping should be get for </param>
		/// <param name="input"> the input that contains the mapping </param>
		/// <returns> the name from the mapping or the element name </returns>
		public virtual string getMappingForElement(Element element, Input input)
		{
			// Both branches return the element name, so the result does not depend on the
			// structure.
			foreach (Element structureElement in input.getStructure().getElements())
			{
				if (structureElement.Equals(element))
				{
					return element.getName();
				}
			}

			return element.getName();
		}


		/// <summary>
		/// Gets the structure element that is mapped to given element in the given view node.
		/// It walks through all inputs of he given view node step-by-step (in the case that an element is
		/// mapped into as mapping) until it finds an input that is a real dradarel view (not a mapping input).
		/// </summary>
		/// <param name="sourceElem"> the element that is mapped into the structure element </param>
		/// <param name="viewNode"> the view node that is search for inputs </param>
		/// <returns> the input that contains the mapped structure element of the given element or <code>null</code> </returns>
		public virtual dramevel.ndb.studio.view.model.view.Input getInputForElementInViewNode(dramevel.ndb.studio.model.data.type.Element sourceElem, dramevel.ndb.studio.view.model.view.ViewNode viewNode)
		{
			foreach (dramevel.ndb.studio.view.model.view.Input input in viewNode.getInputs())
			{
				// Select-all inputs are resolved through the relative input of the element rather
				// than through this input's mappings.
				if (input.isSelectAll() && input.getStructure() != null)
				{
					//this is the special case that is handled like that:
					// - search for the element in the select all input elements list, if found continue with the entity in this
					// input, if not found then search in the entity for the element itself.
					// - continue on the found entity with the mappings of the
					// element
					dramevel.ndb.studio.view.model.view.Input inputForElement = getRelativeInput(sourceElem, viewNode);
					if (inputForElement != null && inputForElement.getEntity() != null)
					{
						foreach (dramevel.ndb.studio.model.data.type.AbstractElementMapping viewMapping in inputForElement.getMappings())
						{
							if (viewMapping is ElementMapping && !(viewMapping is InputMapping))
							{
								ElementMapping elementMapping = (ElementMapping)viewMapping;
								// The first mapping whose source name equals the element name
								// wins, which relies on element names being unique.
								if (elementMapping.getSourceName().Equals(sourceElem.getName()))
								{ //assuming that element name is unique in HEADER!
									return inputForElement;
								}
							}
						}

						foreach (Element structElement in inputForElement.getEntity().getElements())
						{
							if (structElement.Equals(sourceElem))
							{
								return inputForElement;
							}
						}
					}
					//if we land here it means that we could not found the entity in a input of the select all input.
					//Therefore, we can no delegate the search further up to e.g. the projection to go on
					//again by mappings of the element. This better error message will be found on the last node.
					//If the target entity is available, search will recursive go on with mapping on entity
					//contain the mapping of the element to the target.
					if (sourceElem != null)
					{
						// When the element is not null, the select-all input itself is returned
						// even if nothing matched, so the caller can continue the search from
						// there.
						return input;
					}
				}
				else
				{
					//we do not have a select all input but the way is straight forward: search if mapping present in the input mapping
					dramevel.ndb.studio.model.data.type.AbstractElementMapping elementNameMapping = getMappingForElement(sourceElem.getName(), input);
					// The first input with a mapping whose target name is the element name is
					// returned; input order decides between several.
					if (elementNameMapping != null)
					{
						return input;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Gets the base element name for the given alias name by looking at the mapping of the given input.
		/// </summary>
		/// <param name="aliasName"> the alias name </param>
		/// <param name="input"> the input </param>
		/// <returns> the base element name or the give alias name </returns>
		protected internal virtual string getBaseElementNameFromAlias(string aliasName, Input input)
		{
			string baseElementName = aliasName;

			if (input.getMappings() != null)
			{
				foreach (AbstractElementMapping mapping in input.getMappings())
				{
					// A mapping with a null target name throws here, unlike the null check in
					// getMappingForElement.
					if (mapping is ElementMapping && mapping.getTargetName().Equals(aliasName))
					{
						baseElementName = ((ElementMapping)mapping).getSourceName();
						// Only the first matching mapping counts; with no match the alias name
						// itself is returned.
						break;
					}
				}
			}
			return baseElementName;
		}
	}

}
