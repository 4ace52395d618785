namespace dramevel.ndb.studio.model.data.type.util
{
	using EObject = org.eclipse.emf.ecore.EObject;
	using EPackage = org.eclipse.emf.ecore.EPackage;
	using Switch = org.eclipse.emf.ecore.util.Switch;

	/// <summary>
	/// The Switch for the model's inheritance hierarchy.
	/// 
	/// It supports the call <seealso cref="doSwitch"/>
	/// to invoke the <code>caseXXX</code> method for each class of the model,
	/// starting with the actual class of the object
	/// and proceeding up the inheritance hierarchy until a non-null result is returned,
	/// which is the result of the switch.
	///  
	/// </summary>
	/// <seealso cref="dramevel.ndb.studio.model.data.type.TypePackage" />
	public class TypeSwitch : Switch
	{

		/// <summary>
		/// The cached model package
		/// </summary>
		protected internal static TypePackage modelPackage;

		/// <summary>
		/// Queries whether <code>this</code> supports the given package.
		/// </summary>
		protected internal override bool isSwitchFor(EPackage ePackage)
		{
			// The package is compared by reference. Only the single registered TypePackage
			// instance counts as this switch's package, even if another object is equal to it.
			if (ePackage == modelPackage)
			{
				return true;
			}
			else
			{
				return false;
			}
		} // isSwitchFor

		/// <summary>
		/// Creates an instance of the switch.
		/// </summary>
		public TypeSwitch() : base()
		{
			// The package is cached in a static field, so the lookup runs only for the first
			// instance. Every later TypeSwitch shares that reference.
			if (modelPackage == null)
			{
				// TypePackage.eINSTANCE is read lazily here rather than in a field initializer, so
				// the package is only resolved once a switch is actually built.
				modelPackage = TypePackage.eINSTANCE;
			}
		}

		/// <summary>
		/// Calls {@code caseXXX} for each class of the model until one returns a
		/// non null result; it yields that result.
		/// </summary>
		/// <returns> the first non-null result returned by a {@code caseXXX} call </returns>
		protected internal override object doSwitch(int classifierID, EObject theEObject)
		{
			// Each classifier ID maps to one model class, so this numbering has to match the one
			// in TypePackage. If a class is added or reordered there without updating this switch,
			// objects get cast to the wrong type and an InvalidCastException is thrown.
			switch (classifierID)
			{
				case TypePackage.ABSTRACT_ELEMENT_MAPPING:
				{
					// The cast cannot fail as long as the caller passes the ID that belongs to
					// this object's own class. A mismatched ID throws here before any handler
					// runs.
					AbstractElementMapping abstractElementMapping = (AbstractElementMapping) theEObject;
					object result = caseAbstractElementMapping(abstractElementMapping);
					if (result == null)
					{
						// Classes with no modelled supertype go straight to defaultCase after
						// their own handler returns null.
						result = defaultCase(theEObject);
					}
					return result;
				}
				case TypePackage.BASE_USER_DEFINED_FUNCTION:
				{
					BaseUserDefinedFunction baseUserDefinedFunction = (BaseUserDefinedFunction) theEObject;
					object result = caseBaseUserDefinedFunction(baseUserDefinedFunction);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case TypePackage.CONSTANT_ELEMENT_MAPPING:
				{
					ConstantElementMapping constantElementMapping = (ConstantElementMapping) theEObject;
					object result = caseConstantElementMapping(constantElementMapping);
					if (result == null)
					{
						// A constant mapping falls back to the abstract mapping handler. One
						// override of caseAbstractElementMapping therefore covers every mapping
						// kind that has no handler of its own.
						result = caseAbstractElementMapping(constantElementMapping);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case TypePackage.CURRENCY_CONVERSION:
				{
					CurrencyConversion currencyConversion = (CurrencyConversion) theEObject;
					object result = caseCurrencyConversion(currencyConversion);
					if (result == null)
					{
						// Currency and unit conversions both fall back to
						// caseBaseUserDefinedFunction, so logic shared by all user-defined
						// functions belongs there.
						result = caseBaseUserDefinedFunction(currencyConversion);
					}
					if (result == null)
					{
						// If a conversion is unhandled both by its own method and by the
						// user-defined-function method, the result is whatever defaultCase
						// returns.
						result = defaultCase(theEObject);
					}
					return result;
				}
				case TypePackage.DATA_TYPE:
				{
					DataType dataType = (DataType) theEObject;
					object result = caseDataType(dataType);
					if (result == null)
					{
						// Data types fall back through the repository-object chain, and the order
						// runs from the nearest supertype to the farthest. An override of
						// caseRepositoryObject therefore wins over one of
						// caseAbstractRepositoryObject for the same object.
						result = caseRepositoryObject(dataType);
					}
					if (result == null)
					{
						result = caseAbstractRepositoryObject(dataType);
					}
					if (result == null)
					{
						result = caseIRepositoryObject(dataType);
					}
					if (result == null)
					{
						// caseILifeTimeEvents and caseINamedObject come last in the chain, so they
						// only see objects that every more specific handler left unanswered.
						result = caseILifeTimeEvents(dataType);
					}
					if (result == null)
					{
						result = caseINamedObject(dataType);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case TypePackage.DOCUMENT_ROOT:
				{
					DocumentRoot documentRoot = (DocumentRoot) theEObject;
					object result = caseDocumentRoot(documentRoot);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case TypePackage.ELEMENT:
				{
					Element element = (Element) theEObject;
					object result = caseElement(element);
					if (result == null)
					{
						// Element has two parents. The typed-object chain is tried before
						// caseIExpressionBased, so a TypedObject or NamedObject handler never
						// takes precedence over an IExpressionBased one. Only caseTypedObject
						// itself comes first.
						result = caseTypedObject(element);
					}
					if (result == null)
					{
						// caseIExpressionBased is tried only for elements; plain typed objects in
						// case 14 never reach it.
						result = caseIExpressionBased(element);
					}
					if (result == null)
					{
						result = caseNamedObjectWithEndUserTexts(element);
					}
					if (result == null)
					{
						result = caseNamedObject(element);
					}
					if (result == null)
					{
						result = caseIObjectWithEndUserTexts(element);
					}
					if (result == null)
					{
						result = caseINamedObject(element);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case TypePackage.ELEMENT_FILTER:
				{
					ElementFilter elementFilter = (ElementFilter) theEObject;
					object result = caseElementFilter(elementFilter);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case TypePackage.ELEMENT_MAPPING:
				{
					ElementMapping elementMapping = (ElementMapping) theEObject;
					object result = caseElementMapping(elementMapping);
					if (result == null)
					{
						result = caseAbstractElementMapping(elementMapping);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case TypePackage.ELEMENT_RELATIONSHIP:
				{
					ElementRelationship elementRelationship = (ElementRelationship) theEObject;
					object result = caseElementRelationship(elementRelationship);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case TypePackage.EXCEPTION_AGGREGATION_STEP:
				{
					ExceptionAggregationStep exceptionAggregationStep = (ExceptionAggregationStep) theEObject;
					object result = caseExceptionAggregationStep(exceptionAggregationStep);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case TypePackage.EXPRESSION:
				{
					Expression expression = (Expression) theEObject;
					object result = caseExpression(expression);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case TypePackage.SIMPLE_TYPE:
				{
					SimpleType simpleType = (SimpleType) theEObject;
					object result = caseSimpleType(simpleType);
					if (result == null)
					{
						// Simple types go through the whole DataType chain after their own
						// handler. An override of caseDataType alone therefore also answers for
						// simple types, structure types and value ranges.
						result = caseDataType(simpleType);
					}
					if (result == null)
					{
						result = caseRepositoryObject(simpleType);
					}
					if (result == null)
					{
						result = caseAbstractRepositoryObject(simpleType);
					}
					if (result == null)
					{
						result = caseIRepositoryObject(simpleType);
					}
					if (result == null)
					{
						result = caseILifeTimeEvents(simpleType);
					}
					if (result == null)
					{
						result = caseINamedObject(simpleType);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case TypePackage.STRUCTURE_TYPE:
				{
					StructureType structureType = (StructureType) theEObject;
					object result = caseStructureType(structureType);
					if (result == null)
					{
						result = caseDataType(structureType);
					}
					if (result == null)
					{
						// For structure types, caseIProxyEnabled comes after caseDataType and
						// before caseRepositoryObject. A DataType handler that returns non-null
						// hides any IProxyEnabled handler.
						result = caseIProxyEnabled(structureType);
					}
					if (result == null)
					{
						result = caseRepositoryObject(structureType);
					}
					if (result == null)
					{
						result = caseAbstractRepositoryObject(structureType);
					}
					if (result == null)
					{
						result = caseIRepositoryObject(structureType);
					}
					if (result == null)
					{
						result = caseILifeTimeEvents(structureType);
					}
					if (result == null)
					{
						result = caseINamedObject(structureType);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case TypePackage.TYPED_OBJECT:
				{
					TypedObject typedObject = (TypedObject) theEObject;
					object result = caseTypedObject(typedObject);
					if (result == null)
					{
						result = caseNamedObjectWithEndUserTexts(typedObject);
					}
					if (result == null)
					{
						// Typed objects try NamedObjectWithEndUserTexts first, then NamedObject,
						// then the interface handlers. A concrete-class override therefore runs
						// before an interface override.
						result = caseNamedObject(typedObject);
					}
					if (result == null)
					{
						result = caseIObjectWithEndUserTexts(typedObject);
					}
					if (result == null)
					{
						result = caseINamedObject(typedObject);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case TypePackage.UDF_PARAMETER:
				{
					UDFParameter udfParameter = (UDFParameter) theEObject;
					object result = caseUDFParameter(udfParameter);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case TypePackage.UNIT_CONVERSION:
				{
					UnitConversion unitConversion = (UnitConversion) theEObject;
					object result = caseUnitConversion(unitConversion);
					if (result == null)
					{
						result = caseBaseUserDefinedFunction(unitConversion);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case TypePackage.VALUE_RANGE:
				{
					ValueRange valueRange = (ValueRange) theEObject;
					object result = caseValueRange(valueRange);
					if (result == null)
					{
						// Value ranges are handled as data types here, so they reach every handler
						// along the DataType chain.
						result = caseDataType(valueRange);
					}
					if (result == null)
					{
						result = caseRepositoryObject(valueRange);
					}
					if (result == null)
					{
						result = caseAbstractRepositoryObject(valueRange);
					}
					if (result == null)
					{
						result = caseIRepositoryObject(valueRange);
					}
					if (result == null)
					{
						result = caseILifeTimeEvents(valueRange);
					}
					if (result == null)
					{
						result = caseINamedObject(valueRange);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				default:
					// IDs that are not in this package skip every typed handler and go directly to
					// defaultCase.
					return defaultCase(theEObject);
			} // switch
		} // doSwitch


		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Abstract Element Mapping'. </returns>
		public virtual object caseAbstractElementMapping(AbstractElementMapping @object)
		{
			// Every case method returns null by default, which tells doSwitch to try the next
			// supertype. A subclass overrides only the handlers it needs, and it must return
			// non-null to stop the walk.
			return null;
		} // caseAbstractElementMapping

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'EObject'. </returns>
		public override object defaultCase(EObject @object)
		{
			// This is the final fallback. Because it returns null, doSwitch yields null for any
			// object that no override handles.
			return null;
		} // defaultCase

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Base User Defined Function'. </returns>
		public virtual object caseBaseUserDefinedFunction(BaseUserDefinedFunction @object)
		{
			return null;
		} // caseBaseUserDefinedFunction

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Constant Element Mapping'. </returns>
		public virtual object caseConstantElementMapping(ConstantElementMapping @object)
		{
			return null;
		} // caseConstantElementMapping

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Currency Conversion'. </returns>
		public virtual object caseCurrencyConversion(CurrencyConversion @object)
		{
			return null;
		} // caseCurrencyConversion

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Data Type'. </returns>
		public virtual object caseDataType(DataType @object)
		{
			return null;
		} // caseDataType

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Repository Object'. </returns>
		public virtual object caseRepositoryObject(dramevel.ndb.studio.repository.model.resource.RepositoryObject @object)
		{
			return null;
		} // caseRepositoryObject

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Abstract Repository Object'. </returns>
		public virtual object caseAbstractRepositoryObject(dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object)
		{
			return null;
		} // caseAbstractRepositoryObject

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'IRepository Object'. </returns>
		public virtual object caseIRepositoryObject(dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object)
		{
			return null;
		} // caseIRepositoryObject

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'ILife Time Events'. </returns>
		public virtual object caseILifeTimeEvents(dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object)
		{
			return null;
		} // caseILifeTimeEvents

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'INamed Object'. </returns>
		public virtual object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			return null;
		} // caseINamedObject

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Document Root'. </returns>
		public virtual object caseDocumentRoot(DocumentRoot @object)
		{
			return null;
		} // caseDocumentRoot

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Element'. </returns>
		public virtual object caseElement(Element @object)
		{
			return null;
		} // caseElement

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Typed Object'. </returns>
		public virtual object caseTypedObject(TypedObject @object)
		{
			return null;
		} // caseTypedObject

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'IExpression Based'. </returns>
		public virtual object caseIExpressionBased(dramevel.ndb.studio.view.model.intf.IExpressionBased @object)
		{
			return null;
		} // caseIExpressionBased

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Named Object With End User Texts'. </returns>
		public virtual object caseNamedObjectWithEndUserTexts(dramevel.ndb.studio.repository.model.resource.NamedObjectWithEndUserTexts @object)
		{
			return null;
		} // caseNamedObjectWithEndUserTexts

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Named Object'. </returns>
		public virtual object caseNamedObject(dramevel.ndb.studio.repository.model.resource.NamedObject @object)
		{
			return null;
		} // caseNamedObject

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'IObject With End User Texts'. </returns>
		public virtual object caseIObjectWithEndUserTexts(dramevel.ndb.studio.model.@base.IObjectWithEndUserTexts @object)
		{
			return null;
		} // caseIObjectWithEndUserTexts

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Element Filter'. </returns>
		public virtual object caseElementFilter(ElementFilter @object)
		{
			return null;
		} // caseElementFilter

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Element Mapping'. </returns>
		public virtual object caseElementMapping(ElementMapping @object)
		{
			return null;
		} // caseElementMapping

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Element Relationship'. </returns>
		public virtual object caseElementRelationship(ElementRelationship @object)
		{
			return null;
		} // caseElementRelationship

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Exception Aggregation Step'. </returns>
		public virtual object caseExceptionAggregationStep(ExceptionAggregationStep @object)
		{
			return null;
		} // caseExceptionAggregationStep

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Expression'. </returns>
		public virtual object caseExpression(Expression @object)
		{
			return null;
		} // caseExpression

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Simple Type'. </returns>
		public virtual object caseSimpleType(SimpleType @object)
		{
			return null;
		} // caseSimpleType

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Structure Type'. </returns>
		public virtual object caseStructureType(StructureType @object)
		{
			return null;
		} // caseStructureType

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'IProxy Enabled'. </returns>
		public virtual object caseIProxyEnabled(dramevel.ndb.studio.view.model.intf.IProxyEnabled @object)
		{
			return null;
		} // caseIProxyEnabled

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'UDF Parameter'. </returns>
		public virtual object caseUDFParameter(UDFParameter @object)
		{
			return null;
		} // caseUDFParameter

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Unit Conversion'. </returns>
		public virtual object caseUnitConversion(UnitConversion @object)
		{
			return null;
		} // caseUnitConversion

		/// <summary>
		/// Returns the result of interpreting the object as an instance of </summary>
		/// <returns> the result of interpreting the object as an instance of
		///         'Value Range'. </returns>
		public virtual object caseValueRange(ValueRange @object)
		{
			return null;
		} // caseValueRange

	} // TypeSwitch
}
