using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.data;
using dramevel.ndb.studio.model.data.entity;
using dramevel.ndb.studio.model.data.i18n;
using dramevel.ndb.studio.model.data.type;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.view.model.intf;
using ikvm.@internal;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;
using org.eclipse.osgi.util;
using IKVM.Attributes;

namespace dramevel.ndb.studio.model.data.type.impl {
	/// <remarks>
	/// An implementation of the model object '<em><b>Structure Type</b></em>'.
	/// <!-- begin-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.model.data.type.impl.StructureTypeImpl#getElements <em>Elements</em>}</li>
	///   <li>{@link dramevel.ndb.studio.model.data.type.impl.StructureTypeImpl#getKeyElements <em>Key Elements</em>}</li>
	/// </ul>
	/// </p>
	/// <!-- end-user-doc -->
	/// <!-- begin-model-doc -->
	/// StructureType represents a structured data type.
	/// <!-- end-model-doc -->
	/// @generated
	/// </remarks>
	[Implements(new string[]{"dramevel.ndb.studio.model.data.type.StructureType"})]
	public class StructureTypeImpl : DataTypeImpl, Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, RepositoryObject, DataType, IProxyEnabled, StructureType {
		// Runs this class's static initialisation; subclasses call it from theirs.
		public static void ensureInitialized()
		{
		}

		/// <remarks>
		/// Elements to be deleted<br/>
		/// </remarks>
		[Signature("Ljava/util/Set<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		protected internal Set hlpElementsToBeDeleted;
		/// <remarks>
		/// The cached value of the '{@link #getElements() <em>Elements</em>}' containment reference list.<br/>
		/// </remarks>
		/// <seealso cref="dramevel.ndb.studio.model.data.type.impl.StructureTypeImpl.getElements()"/>
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		protected internal EList elements;
		/// <remarks>
		/// The cached value of the '{@link #getKeyElements() <em>Key Elements</em>}' reference list.<br/>
		/// </remarks>
		/// <seealso cref="dramevel.ndb.studio.model.data.type.impl.StructureTypeImpl.getKeyElements()"/>
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		protected internal EList keyElements;
		/// <summary> <!-- begin-user-doc --> <!-- end-user-doc --> </summary>
		[LineNumberTable(new byte[] { 59, 104, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		public virtual EList getElements()
		{
			if ( elements == null )
			{
				elements = new EObjectContainmentEList(ClassLiteral<Element>.Value, this, TypePackage.STRUCTURE_TYPE__ELEMENTS);
			}
			return elements;
		}
		/// <summary> <!-- begin-user-doc --> Helper method to check element.
		/// <!-- end-user-doc --> </summary>
		/// <param name="element"> the element to check </param>
		/// <exception cref="DataModelException"> if element is empty or not existing </exception>
		[LineNumberTable(new byte[] { 160, 136, 99, 144, 122, 155 })]
		[Throws(new string[]{"dramevel.ndb.studio.model.data.DataModelException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void hlpCheckElement(Element element)
		{
			if ( element==null )
			{
				throw new DataModelException(Messages.ELEMENT_MUST_NOT_BE_NULL_YINF);
			}
			if ( element.getName()==null || "".Equals(element.getName()) )
			{
				throw new DataModelException(NLS.bind(Messages.ELEMENT_EMPTY_NAME_YINF,element));
			}
		}
		/// <summary> <!-- begin-user-doc --> <!-- end-user-doc --> </summary>
		[LineNumberTable(new byte[]
		{
			84, 122, 118, 2, 232, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Element getElementByName(string name)
		{
			Iterator iterator = getElements().iterator();
			while ( iterator.hasNext() )
			{
				Element element = (Element) iterator.next();
				if ( element.getName()!=null && element.getName().Equals(name) )
				{
					return element;
				}
			}
			return null;
		}
		/// <returns> <code>true</code> if there is no other existing element with the new details name, <code>false</code> otherwise </returns>
		/// <summary> <!-- begin-user-doc --> <!-- end-user-doc --> </summary>
		/// <param name="name"> the name </param>
		protected internal virtual bool isElementNameUnique(string name)
		{
			return true;
		}
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Helper method to rename an element.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="elementName"> the current element name or alias name </param>
		/// <param name="newElementName"> the new element name or alias name </param>
		/// <param name="isOldNameUnique"> whether the old element name is unique </param>
		/// <param name="renameEvenIfOldNameNotUnique"> whether to rename calculation definitions by name even if it is not unique </param>
		[LineNumberTable(new byte[]
		{
			159, 77, 134, 169, 189, 168, 99, 125, 111, 136,
			227, 60, 233, 71, 108, 115, 236, 48, 235, 87
		})]
		[Throws(new string[]{"dramevel.ndb.studio.model.data.DataModelException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void hlpRenameElement(string elementName, string newElementName, bool isOldNameUnique, bool renameEvenIfOldNameNotUnique)
		{
			if ( isOldNameUnique || renameEvenIfOldNameNotUnique )
			{
				Iterator iterator = getElements().iterator();
				while ( iterator.hasNext() )
				{
					Element element = (Element) iterator.next();
					element.renameOperand(elementName, newElementName);
					bool alreadyChanged = false;
					Iterator restrictionIterator = element.getRestrictions().iterator();
					while ( restrictionIterator.hasNext() )
					{
						ElementFilter elementFilter = (ElementFilter) restrictionIterator.next();
						if ( elementName.Equals(elementFilter.getElementName()) )
						{
							elementFilter.setElementName(newElementName);
						}
						alreadyChanged = true;
					}
					if ( alreadyChanged && element.getCalculationDefinition()!=null && elementName.Equals(element.getCalculationDefinition().getFormula()) )
					{
						element.getCalculationDefinition().setFormula(newElementName);
					}
				}
			}
		}
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Analyzes the given element for usage.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="element"> the element to analyze </param>
		/// <param name="messages"> collector for messages </param>
		/// <returns> the element infos </returns>
		[LineNumberTable(new byte[]
		{
			160, 114, 135, 140, 103, 122, 119, 103, 226, 61,
			232, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/sap/ndb/studio/model/data/type/Element;Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)Lcom/sap/ndb/studio/model/data/ElementInfos;")]
		protected internal virtual ElementInfos analyzeElement(Element element, EList messages)
		{
			ElementInfos elementInfos = new ElementInfos(element);
			elementInfos.alias = element.getName();
			elementInfos.isUnique = true;
			Iterator iterator = getElements().iterator();
			while ( iterator.hasNext() )
			{
				Element aux = (Element) iterator.next();
				if ( aux.getName().Equals(element.getName()) && aux!=element )
				{
					elementInfos.isUnique = false;
					break;
				}
			}
			return elementInfos;
		}
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Helper method to delete an element.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="element"> the element to delete </param>
		/// <param name="whereUsedMode"> whether the where-used mode is active </param>
		/// <param name="elementInfos"> the element infos of the element to delete </param>
		/// <param name="messages"> collector for messages </param>
		/// <exception cref="DataModelException"> if element is not existent </exception>
		[LineNumberTable(new byte[]
		{
			159, 69, 99, 103, 199, 190, 105, 106, 99, 159,
			9, byte.MaxValue, 7, 69, 104, 117, 146, 102, 127, 1,
			99, 159, 17, 143, 111, 111, 102, 159, 9, 110, byte.MaxValue, 7,
			47, 249, 87, 126, 116, 99, 159, 9, byte.MaxValue, 7, 74, 106,
			99, 159, 9, 104, 223, 7, 106, 131, 159, 9, 104, 223,
			7, 104, 117, 109, 99, 159, 9, 111, 102, byte.MaxValue, 7, 56,
			249, 77, 126, 101, 145, 163, 111, 230, 57, 54, 236, 79, 173,
			106, 99, 159, 9, 104, byte.MaxValue, 7, 159, 150, 235, 160, 115,
			101, 112, 163, 110, 230, 58, 245, 75
		})]
		[Throws(new string[]{"dramevel.ndb.studio.model.data.DataModelException"})]
		[Signature("(Lcom/sap/ndb/studio/model/data/type/Element;ZLcom/sap/ndb/studio/model/data/ElementInfos;Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void hlpDeleteElement(Element element, bool whereUsedMode, ElementInfos elementInfos, EList messages)
		{
			string elementNameOrAlias = elementInfos.getElementNameOrAlias();
			Iterator iterator = getElements().iterator();
			while ( iterator.hasNext() )
			{
				Element current = (Element) iterator.next();
				//Check calculation definition
				EList operands = current.getOperands();
				if ( operands.contains(elementNameOrAlias) )
				{
					if ( whereUsedMode )
					{
						messages.add(NLS.bind(Messages.USAGE_EXPRESSION_CALC_COLUMN_YINF,new string[]
						{
							elementNameOrAlias,
							current.getName()
						}));
					}
					else
					{
						messages.add(NLS.bind(Messages.USAGE_EXPRESSION_CALC_COLUMN_NOT_DELETED_YINF,new string[]
						{
							elementNameOrAlias,
							current.getName()
						}));
					}
				}
				//Check element restrictions
				int index = 0;
				ElementFilter elementFilter;
				for ( ; index<current.getRestrictions().size(); index++ )
				{
					elementFilter = (ElementFilter) current.getRestrictions().get(index);
					if ( elementNameOrAlias.Equals(elementFilter.getElementName()) )
					{
						if ( whereUsedMode || !elementInfos.isUnique )
						{
							string message = NLS.bind(Messages.USAGE_RESTRICTION_RESTRICTED_COLUMN_YINF,new string[]
							{
								elementNameOrAlias,
								current.getName()
							});
							if ( !whereUsedMode )
							{
								message = message + " " + NLS.bind(Messages.USAGE_RESTRICTION_RESTRICTED_COLUMN_MANUALLY_YINF, current.getName());
							}
							messages.add(message);
						}
						else if ( current.getRestrictions().size()>1 )
						{
							current.getRestrictions().remove(index);
							index--;
							messages.add(NLS.bind(Messages.USAGE_RESTRICTION_RESTRICTED_COLUMN_DELETED_YINF,new string[]
							{
								elementNameOrAlias,
								current.getName()
							}));
						}
						else
						{
							hlpElementsToBeDeleted.add(current);
							messages.add(NLS.bind(Messages.USAGE_RESTRICTION_RESTRICTED_COLUMN_MEASURE_DELETED_YINF,new string[]
							{
								elementNameOrAlias,
								current.getName()
							}));
						}
					}
				}
				//Check calculation definition for restriction
				if ( current.getRestrictions().size()>0 && current.getCalculationDefinition()!=null && elementNameOrAlias.Equals(current.getCalculationDefinition().getFormula()) )
				{
					if ( whereUsedMode )
					{
						messages.add(NLS.bind(Messages.USAGE_BASE_RESTRICTED_COLUMN_YINF,new string[]
						{
							elementNameOrAlias,
							current.getName()
						}));
					}
					else
					{
						messages.add(NLS.bind(Messages.USAGE_BASE_RESTRICTED_COLUMN_NOT_DELETED_YINF,new string[]
						{
							elementNameOrAlias,
							current.getName()
						}));
					}
				}
				if ( object.ReferenceEquals(element, current.getLabelElement()) )
				{
					if ( whereUsedMode )
					{
						messages.add(NLS.bind(Messages.USAGE_LABEL_ELEMENT_COLUMN_YINF,new string[]
						{
							elementNameOrAlias,
							current.getName()
						}));
					}
					else
					{
						current.setLabelElement(null);
						messages.add(NLS.bind(Messages.USAGE_LABEL_ELEMENT_COLUMN_DELETED_YINF,new string[]
						{
							elementNameOrAlias,
							current.getName()
						}));
					}
				}
				if ( object.ReferenceEquals(element, current.getQuickInfoElement()) )
				{
					if ( whereUsedMode )
					{
						messages.add(NLS.bind(Messages.USAGE_LABEL_ELEMENT_COLUMN_YINF,new string[]
						{
							elementNameOrAlias,
							current.getName()
						}));
					}
					else
					{
						current.setQuickInfoElement(null);
						messages.add(NLS.bind(Messages.USAGE_LABEL_ELEMENT_COLUMN_DELETED_YINF,new string[]
						{
							elementNameOrAlias,
							current.getName()
						}));
					}
				}
				//Check element relationships
				index = 0;
				ElementRelationship elementRelationship;
				for ( ; index<current.getElementRelationships().size(); index++ )
				{
					elementRelationship = (ElementRelationship) current.getElementRelationships().get(index);
					if ( elementRelationship.getParent() == element )
					{
						if ( whereUsedMode )
						{
							messages.add(NLS.bind(Messages.USAGE_RELATIONSHIP_COLUMN_YINF,new string[]
							{
								elementNameOrAlias,
								current.getName()
							}));
						}
						else
						{
							current.getElementRelationships().remove(index);
							index--;
							messages.add(NLS.bind(Messages.USAGE_RELATIONSHIP_COLUMN_DELETED_YINF,new string[]
							{
								elementNameOrAlias,
								current.getName()
							}));
						}
					}
				}
				// check exception aggregation
				Iterator stepIterator = current.getExceptionAggregationSteps().iterator();
				while ( stepIterator.hasNext() )
				{
					ExceptionAggregationStep aggregationStep = (ExceptionAggregationStep) stepIterator.next();
					for ( int j = 0; j < aggregationStep.getReferenceElements().size(); j++ )
					{
						if ( aggregationStep.getReferenceElements().get(j) == element )
						{
							if ( !whereUsedMode )
							{
								aggregationStep.getReferenceElements().remove(j);
								j--;
							}
						}
					}
				}
				//check unit conversion
				hlpRemoveTypeObjectFromConversionOfElement(current, element, elementNameOrAlias, whereUsedMode, messages);
				if ( object.ReferenceEquals(element, current.getUnitCurrencyElement()) )
				{
					if ( whereUsedMode )
					{
						messages.add(NLS.bind(Messages.USAGE_UNIT_CURRENCY_ELEMENT_COLUMN_YINF,new string[]
						{
							elementNameOrAlias,
							current.getName()
						}));
					}
					else
					{
						current.setUnitCurrencyElement(null);
						messages.add(NLS.bind(Messages.USAGE_UNIT_CURRENCY_ELEMENT_COLUMN_DELETED_YINF,new string[]
						{
							elementNameOrAlias,
							current.getName()
						}));
					}
				}
			}
			// check key elements
			for ( int j = 0; j < getKeyElements().size(); j++ )
			{
				if ( getKeyElements().get(j) == element )
				{
					if ( !whereUsedMode )
					{
						getKeyElements().remove(j);
						j--;
					}
				}
			}
		}
		/// <summary> <!-- begin-user-doc --> <!-- end-user-doc --> </summary>
		[LineNumberTable(new byte[]
		{
			159, 35, 67, 107, 103, 124, 124, 124, 124, 156,
			104, 103, 124, 124, 156
		})]
		[Signature("(Lcom/sap/ndb/studio/model/data/type/Element;Lcom/sap/ndb/studio/model/data/type/TypedObject;Ljava/lang/String;ZLorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void hlpRemoveTypeObjectFromConversionOfElement(Element elementWithConversion, TypedObject objectToBeDeleted, string nameOrAliasToBeDeleted, bool whereUsedMode, EList messages)
		{
			if ( elementWithConversion.getCurrencyConversion() != null )
			{
				CurrencyConversion currencyConversion = elementWithConversion.getCurrencyConversion();
				hlpDeleteElementinUDFParameter(currencyConversion.getClient(), Messages.CC_CLIENT_YINF, objectToBeDeleted, nameOrAliasToBeDeleted, elementWithConversion.getName(), whereUsedMode, messages);
				hlpDeleteElementinUDFParameter(currencyConversion.getExchangeRateType(), Messages.CC_EXCHANGE_RATE_YINF, objectToBeDeleted, nameOrAliasToBeDeleted, elementWithConversion.getName(), whereUsedMode, messages);
				hlpDeleteElementinUDFParameter(currencyConversion.getReferenceDate(), Messages.CC_REFERENCE_DATE_YINF, objectToBeDeleted, nameOrAliasToBeDeleted, elementWithConversion.getName(), whereUsedMode, messages);
				hlpDeleteElementinUDFParameter(currencyConversion.getSourceCurrency(), Messages.CC_SOURCE_CURRENCY_YINF, objectToBeDeleted, nameOrAliasToBeDeleted, elementWithConversion.getName(), whereUsedMode, messages);
				hlpDeleteElementinUDFParameter(currencyConversion.getTargetCurrency(), Messages.CC_TARGET_CURRENCY_YINF, objectToBeDeleted, nameOrAliasToBeDeleted, elementWithConversion.getName(), whereUsedMode, messages);
			}
			if ( elementWithConversion.getUnitConversion() != null )
			{
				UnitConversion unitConversion = elementWithConversion.getUnitConversion();
				hlpDeleteElementinUDFParameter(unitConversion.getClient(), Messages.CC_CLIENT_YINF, objectToBeDeleted, nameOrAliasToBeDeleted, elementWithConversion.getName(), whereUsedMode, messages);
				hlpDeleteElementinUDFParameter(unitConversion.getSourceUnit(), Messages.CC_SOURCE_UNIT_YINF, objectToBeDeleted, nameOrAliasToBeDeleted, elementWithConversion.getName(), whereUsedMode, messages);
				hlpDeleteElementinUDFParameter(unitConversion.getTargetUnit(), Messages.CC_TARGET_UNIT_YINF, objectToBeDeleted, nameOrAliasToBeDeleted, elementWithConversion.getName(), whereUsedMode, messages);
			}
		}
		/// <summary>
		/// <!-- begin-user-doc --> <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		[LineNumberTable(new byte[]
		{
			71, 104, 146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EList getKeyElements()
		{
			if ( keyElements == null )
			{
				keyElements = new EObjectResolvingEList(ClassLiteral<Element>.Value, this, TypePackage.STRUCTURE_TYPE__KEY_ELEMENTS);
			}
			return keyElements;
		}
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Helper method to delete an element.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="udfParameter"> the user define function paramter </param>
		/// <param name="partText"> which part should be deleted (client, source currency, etc.) </param>
		/// <param name="objectToBeDeleted"> the element to delete </param>
		/// <param name="nameOrAliasToBeDeleted"> the name or alias of the element to delete </param>
		/// <param name="whereUsedMode"> whether the where-used mode is active </param>
		[LineNumberTable(new byte[]
		{
			159, 31, 131, 132, 98, 102, 136, 106, 104, 136,
			106, 166, 99, 99, 159, 13, 103, 223, 11
		})]
		[Signature("(Lcom/sap/ndb/studio/model/data/type/UDFParameter;Ljava/lang/String;Lcom/sap/ndb/studio/model/data/type/TypedObject;Ljava/lang/String;Ljava/lang/String;ZLorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void hlpDeleteElementinUDFParameter(UDFParameter udfParameter, string partText, TypedObject objectToBeDeleted, string nameOrAliasToBeDeleted, string elementWithConversion, bool whereUsedMode, EList messages)
		{
			if ( udfParameter == null )
			{
				return;
			}
			bool isReferenced = false;
			string objectKind = "";
			if ( objectToBeDeleted is Element )
			{
				if ( objectToBeDeleted == udfParameter.getElement() )
				{
					isReferenced = true;
				}
				objectKind = Messages.COLUMN;
			}
			else if ( objectToBeDeleted is TypedObject && objectToBeDeleted == udfParameter.getParameter() )
			{
				isReferenced = true;
				objectKind = Messages.PARAMETER;
			}
			if ( isReferenced )
			{
				if ( whereUsedMode )
				{
					messages.add(NLS.bind(Messages.USAGE_CONVERSION_COLUMN_YINF, new string[]
					{
						objectKind,
						nameOrAliasToBeDeleted,
						partText,
						elementWithConversion
					}));
				}
				else
				{
					if ( objectToBeDeleted is Element )
					{
						udfParameter.setElement(null);
					}
					else
					{
						udfParameter.setParameter(null);
					}
					messages.add(NLS.bind(Messages.USAGE_CONVERSION_COLUMN_DELETED_YINF, new string[]
					{
						objectKind,
						nameOrAliasToBeDeleted,
						partText,
						elementWithConversion
					}));
				}
			}
		}
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[LineNumberTable(new byte[]
		{
			35, 232, 80, 235, 49
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal StructureTypeImpl()
		{
			hlpElementsToBeDeleted = new HashSet();
		}
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(95)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return TypePackage.Literals.STRUCTURE_TYPE;
		}
		/// <summary> <!-- begin-user-doc --> <!-- end-user-doc --> </summary>
		[LineNumberTable(new byte[]
		{
			101, 135, 104, 99, 182, 122
		})]
		[Throws(new string[]{"dramevel.ndb.studio.model.data.DataModelException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void renameElement(Element element, string newElementName)
		{
			hlpCheckElement(element);
			if ( getElementByName(newElementName) != null )
			{
				throw new DataModelException(NLS.bind(Messages.ELEMENT_ALREADY_THERE_YINF,newElementName));
			}
			hlpRenameElement(element.getName(), newElementName, isElementNameUnique(element.getName()), true);
			element.setName(newElementName);
		}
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Deletes the element. This method updates the structure type by deleting all usages of the element from all other model objects.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="element"> the element to delete </param>
		/// <param name="messages"> collector for messages </param>
		/// <returns> elements which are cascade deleted, list is never <code>null</code> </returns>
		/// <exception cref="DataModelException"> if element is not existent </exception>
		[LineNumberTable(new byte[]
		{
			159, 98, 163, 104, 171, 135, 139, 171, 188, 159,
			1, 109, 168, 99, 101, 102, 139, 151, 103, 159,
			19, 127, 2, 127, 3, 110, 137, 238, 50, 240,
			81, 107
		})]
		[Throws(new string[]{"dramevel.ndb.studio.model.data.DataModelException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/sap/ndb/studio/model/data/type/Element;Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		public virtual EList deleteElement(Element element, EList messages)
		{
			if ( messages == null )
			{
				messages = new BasicInternalEList(ClassLiteral<string>.Value);
			}
			hlpCheckElement(element);
			BasicInternalEList basicInternalEList = new BasicInternalEList(ClassLiteral<Element>.Value);
			hlpElementsToBeDeleted = new HashSet();
			hlpDeleteElement(element, false, analyzeElement(element, messages), messages);
			getElements().remove(element);
			basicInternalEList.add(element);
			int pass = 1;
			while ( !hlpElementsToBeDeleted.isEmpty() )
			{
				pass++;
				if ( pass > 100 )
				{
					break;
				}
				Element cascadedElement = (Element) hlpElementsToBeDeleted.iterator().next();
				if ( cascadedElement != null )
				{
					messages.add(NLS.bind(Messages.DELETE_CASCADE_ELEMENT, cascadedElement.getName()));
					hlpDeleteElement(cascadedElement, false, analyzeElement(cascadedElement, messages), messages);
					getElements().remove(cascadedElement);
					basicInternalEList.add(cascadedElement);
				}
				hlpElementsToBeDeleted.remove(cascadedElement);
			}
			hlpElementsToBeDeleted = new HashSet();
			return basicInternalEList;
		}
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Gets references of an element within the structured type.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="element"> the element </param>
		/// <param name="messages"> collector for messages </param>
		/// <exception cref="DataModelException"></exception>
		[LineNumberTable(new byte[]
		{
			159, 23, 131, 104, 171, 135, 156, 125
		})]
		[Throws(new string[]{"dramevel.ndb.studio.model.data.DataModelException"})]
		[Signature("(Lcom/sap/ndb/studio/model/data/type/Element;Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void getReferencesOfElement(Element element, EList messages)
		{
			if ( messages == null )
			{
				messages = new BasicInternalEList(ClassLiteral<string>.Value);
			}
			hlpCheckElement(element);
			hlpDeleteElement(element, true, analyzeElement(element, messages), messages);
		}
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 126, 142, 149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			if ( featureID == TypePackage.STRUCTURE_TYPE__ELEMENTS )
			{
				return ((InternalEList) getElements()).basicRemove(otherEnd, msgs);
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 15, 134, 146, 137, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch ( featureID )
			{
				case TypePackage.STRUCTURE_TYPE__ELEMENTS:
					return getElements();
				case TypePackage.STRUCTURE_TYPE__KEY_ELEMENTS:
					return getKeyElements();
				default:
					return base.eGet(featureID, resolve, coreType);
			}
		}
		/// <summary> <!-- begin-user-doc --> <!-- end-user-doc --> </summary>
		[LineNumberTable(new byte[]
		{
			161, 157, 146, 107, 114, 129, 107, 114, 129, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch ( featureID )
			{
				case TypePackage.STRUCTURE_TYPE__ELEMENTS:
					getElements().clear();
					getElements().addAll((Collection) newValue);
					break;
				case TypePackage.STRUCTURE_TYPE__KEY_ELEMENTS:
					getKeyElements().clear();
					getKeyElements().addAll((Collection) newValue);
					break;
				default:
					base.eSet(featureID, newValue);
					break;
			}
		}
		/// <summary> <!-- begin-user-doc --> <!-- end-user-doc --> </summary>
		[LineNumberTable(new byte[]
		{
			161, 177, 146, 107, 131, 107, 131, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch ( featureID )
			{
				case TypePackage.STRUCTURE_TYPE__ELEMENTS:
					getElements().clear();
					break;
				case TypePackage.STRUCTURE_TYPE__KEY_ELEMENTS:
					getKeyElements().clear();
					break;
				default:
					base.eUnset(featureID);
					break;
			}
		}
		/// <summary> <!-- begin-user-doc --> <!-- end-user-doc --> </summary>
		[LineNumberTable(new byte[]
		{
			161, 195, 146, 153, 153
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch ( featureID )
			{
				case TypePackage.STRUCTURE_TYPE__ELEMENTS:
					if ( elements != null && !elements.isEmpty() )
					{
						return true;
					}
					return false;
				case TypePackage.STRUCTURE_TYPE__KEY_ELEMENTS:
					if ( keyElements != null && !keyElements.isEmpty() )
					{
						return true;
					}
					return false;
				default:
					return base.eIsSet(featureID);
			}
		}
		/// <summary> <!-- begin-user-doc --> <!-- end-user-doc --> </summary>
		[LineNumberTable(new byte[]
		{
			161, 215, 102, 135, 104, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual INamedObject getProxy(string id)
		{
			DataModelProxy dataModelProxy = new DataModelProxy();
			dataModelProxy.setName(id);
			if ( this is Entity )
			{
				dataModelProxy.setEntity((Entity) this);
			}
			return dataModelProxy;
		}
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Helper to fill all required references. (/!\ do not fill existing references with other ones)
		/// <!-- end-user-doc -->
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 231, 157, 104, 188, 104, 220, 122, 60, 200,
			123, 101, 105, 57, 48, 54, 235, 73, 104, 252,
			39, 235, 97, 229, 69, 116, byte.MaxValue, 1, 58, 245,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void fillReferences()
		{
			Iterator iterator = getElements().iterator();
			while ( iterator.hasNext() )
			{
				Element element = (Element) iterator.next();
				if ( element.getLabelElement() != null )
				{
					element.setLabelElement((Element) PersistencyHelper.getObjectForProxyFromList(getElements(), element.getLabelElement()));
				}
				if ( element.getQuickInfoElement() != null )
				{
					element.setQuickInfoElement((Element) PersistencyHelper.getObjectForProxyFromList(getElements(), element.getQuickInfoElement()));
				}
				Iterator innerIterator = element.getElementRelationships().iterator();
				while ( innerIterator.hasNext() )
				{
					ElementRelationship elementRelationship = (ElementRelationship) innerIterator.next();
					elementRelationship.setParent((Element) PersistencyHelper.getObjectForProxyFromList(getElements(), elementRelationship.getParent()));
				}
				innerIterator = element.getExceptionAggregationSteps().iterator();
				while ( innerIterator.hasNext() )
				{
					ExceptionAggregationStep exceptionAggregationStep = (ExceptionAggregationStep) innerIterator.next();
					for ( int i = 0; i < exceptionAggregationStep.getReferenceElements().size(); i++ )
					{
						exceptionAggregationStep.getReferenceElements().set(i, (Element) PersistencyHelper.getObjectForProxyFromList(getElements(), (Element) exceptionAggregationStep.getReferenceElements().get(i)));
					}
				}
				if ( element.getUnitCurrencyElement() != null )
				{
					element.setUnitCurrencyElement((Element) PersistencyHelper.getObjectForProxyFromList(getElements(), element.getUnitCurrencyElement()));
				}
			}
			for ( int i = 0; i < getKeyElements().size(); i++ )
			{
				Element keyElement = (Element) getKeyElements().get(i);
				getKeyElements().set(i, (Element) PersistencyHelper.getObjectForProxyFromList(getElements(), keyElement));
			}
		}
	}
}
