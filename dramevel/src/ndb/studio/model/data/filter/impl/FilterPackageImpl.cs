/*
 * Builds and registers the Ecore metamodel for value filters. It defines an abstract ValueFilter
 * with including and operator attributes, and three concrete subclasses: one holds a single value,
 * one a low/high range, and one a list of contained operands. It also defines the operator enum
 * and an object data type over it. Callers reach it through the static init, which creates one
 * instance, builds its classes in createPackageContents and wires types, multiplicities and enum
 * literals in initializePackageContents. It then adds XML annotations, freezes the package and
 * puts it into the global package registry under its namespace URI. The feature getters read
 * features by position, so they depend on the creation order kept in createPackageContents.
 */
using ikvm.@internal;

using dramevel.ndb.studio.repository.model.resource;

using IKVM.Attributes;

using java.lang;

using org.eclipse.emf.common.util;

using org.eclipse.emf.ecore;

using org.eclipse.emf.ecore.impl;

using org.eclipse.emf.ecore.xml.type;


namespace dramevel.ndb.studio.model.data.filter.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.model.data.filter.FilterPackage" })]
	public class FilterPackageImpl : EPackageImpl, FilterPackage
	{
		// Static, so it guards the whole process: once set, init only looks the package up in the
		// registry and never builds a second one.
		[Modifiers(Modifiers.Private)]
		private static bool isInited;

		[Modifiers(Modifiers.Private)]
		private EClass listValueFilterEClass;

		[Modifiers(Modifiers.Private)]
		private EClass rangeValueFilterEClass;

		[Modifiers(Modifiers.Private)]
		private EClass singleValueFilterEClass;

		[Modifiers(Modifiers.Private)]
		private EClass valueFilterEClass;

		[Modifiers(Modifiers.Private)]
		private EClass valueFilterOperandEClass;

		[Modifiers(Modifiers.Private)]
		private EEnum valueFilterOperatorEEnum;

		[Modifiers(Modifiers.Private)]
		private EDataType valueFilterOperatorObjectEDataType;

		// Per-instance guards that let createPackageContents and initializePackageContents run
		// once each; a second call returns at once.
		[Modifiers(Modifiers.Private)]
		private bool isCreated;

		[Modifiers(Modifiers.Private)]
		private bool isInitialized;

		// Creates the bare classifiers and their features from the id constants in FilterPackage,
		// without names or types, which initializePackageContents fills in later. The order of the
		// create calls within each class sets the feature positions the getters read. For example,
		// highValue is created first, so getRangeValueFilter_HighValue reads index 0 and
		// getRangeValueFilter_LowValue reads index 1; swapping those lines without changing the
		// getters would return the wrong attribute.
		[LineNumberTable(new byte[] { 160, 211, 105, 167, 109, 141, 109,
			109, 141, 109, 141, 109, 109, 141, 109, 173, 173, 109 })
		]
		public virtual void createPackageContents(
			)
		{
			if (isCreated)
			{
				return;
			}
			// Set before any creation, so a re-entrant call made while creating sees the flag and
			// returns.
			isCreated = true;
			listValueFilterEClass = createEClass(FilterPackage.LIST_VALUE_FILTER);
			createEReference(listValueFilterEClass, FilterPackage.LIST_VALUE_FILTER__OPERANDS);
			rangeValueFilterEClass = createEClass(FilterPackage.RANGE_VALUE_FILTER);
			createEAttribute(rangeValueFilterEClass, FilterPackage.RANGE_VALUE_FILTER__HIGH_VALUE);
			createEAttribute(rangeValueFilterEClass, FilterPackage.RANGE_VALUE_FILTER__LOW_VALUE);
			singleValueFilterEClass = createEClass(FilterPackage.SINGLE_VALUE_FILTER);
			createEAttribute(singleValueFilterEClass, FilterPackage.SINGLE_VALUE_FILTER__VALUE);
			valueFilterEClass = createEClass(FilterPackage.VALUE_FILTER);
			createEAttribute(valueFilterEClass, FilterPackage.VALUE_FILTER__INCLUDING);
			createEAttribute(valueFilterEClass, FilterPackage.VALUE_FILTER__OPERATOR);
			valueFilterOperandEClass = createEClass(FilterPackage.VALUE_FILTER_OPERAND);
			createEAttribute(valueFilterOperandEClass, FilterPackage.VALUE_FILTER_OPERAND__VALUE);
			valueFilterOperatorEEnum = createEEnum(FilterPackage.VALUE_FILTER_OPERATOR);
			valueFilterOperatorObjectEDataType = createEDataType(FilterPackage.VALUE_FILTER_OPERATOR_OBJECT);
		}

		// Gives the created classifiers their names, instance classes, supertypes, types and
		// multiplicities, then builds the resource and the annotations. It reads features through
		// the getters, so createPackageContents must run first; otherwise the class fields are
		// still null and the getter calls throw.
		[LineNumberTable(new byte[]
						 {
							 160, 254, 105, 167, 107, 107, 171, 245,
							 71, 119, 119, 183, 122, 159, 11, 122,
							 127, 9, 159, 9, 122, 159, 9, 122,
							 127, 13, 159, 9, 122, 191, 9, 119,
							 113, 113, 113, 113, 113, 113, 113, 113,
							 177, 185, 204, 102
						 })]
		public virtual void initializePackageContents(
			)
		{
			if (isInitialized)
			{
				return;
			}
			isInitialized = true;
			setName("filter");
			setNsPrefix("Column");
			setNsURI("http://www.sap.com/ndb/DataModelFilter.ecore");
			// Built-in XML type package that supplies the string and boolean attribute types; it
			// is expected to be in the registry already.
			XMLTypePackage xmlTypePackage = (XMLTypePackage)EPackage.Registry.INSTANCE.getEPackage(
				"http://www.eclipse.org/emf/2003/XMLType");
			// All three concrete filters extend ValueFilter and inherit including and operator,
			// yet their own features still count from index 0, because getEStructuralFeatures
			// lists only the features a class declares itself.
			listValueFilterEClass.getESuperTypes().add(getValueFilter());
			rangeValueFilterEClass.getESuperTypes().add(getValueFilter());
			singleValueFilterEClass.getESuperTypes().add(getValueFilter());
			initEClass(listValueFilterEClass, ClassLiteral<ListValueFilter>.Value, "ListValueFilter",
				false, false, true);
			// operands has lower bound 1 and upper bound -1, so a list filter needs at least one
			// operand and has no maximum. Following the EMF argument order, the flags make it a
			// changeable containment that does not resolve proxies and is unique and ordered.
			initEReference(getListValueFilter_Operands(), getValueFilterOperand(), null, "operands", null, 1, -1, 
				ClassLiteral<ListValueFilter>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(rangeValueFilterEClass, ClassLiteral<RangeValueFilter>.Value, "RangeValueFilter",
				false, false, true);
			initEAttribute(getRangeValueFilter_HighValue(), xmlTypePackage.getString(), "highValue", null, 0, 1, 
				ClassLiteral<RangeValueFilter>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getRangeValueFilter_LowValue(), xmlTypePackage.getString(), "lowValue", null, 0, 1, 
				ClassLiteral<RangeValueFilter>.Value, false, false, true, false, false, true, false, true);
			initEClass(singleValueFilterEClass, ClassLiteral<SingleValueFilter>.Value, "SingleValueFilter",
				false, false, true);
			initEAttribute(getSingleValueFilter_Value(), xmlTypePackage.getString(), "value", null, 0, 1, 
				ClassLiteral<SingleValueFilter>.Value, false, false, true, false, false, true, false, true);
			// The only abstract class here (fourth argument true), so filter objects exist only as
			// one of the three subclasses.
			initEClass(valueFilterEClass, ClassLiteral<ValueFilter>.Value, "ValueFilter", true, false, true);
			// including has the literal default "true" and is the only attribute marked
			// unsettable, so a model can tell an explicitly set value from the default.
			initEAttribute(getValueFilter_Including(), xmlTypePackage.getBoolean(), "including", "true", 0, 1, 
				ClassLiteral<ValueFilter>.Value, false, false, true, true, false, true, false, true);
			// operator has bounds 1..1 and is therefore required, unlike the optional 0..1 string
			// attributes.
			initEAttribute(getValueFilter_Operator(), getValueFilterOperator(), "operator", null, 1, 1, 
				ClassLiteral<ValueFilter>.Value, false, false, true, false, false, true, false, true);
			initEClass(valueFilterOperandEClass, ClassLiteral<ValueFilterOperand>.Value, "ValueFilterOperand",
				false, false, true);
			initEAttribute(getValueFilterOperand_Value(), xmlTypePackage.getString(), "value", null, 0, 1, 
				ClassLiteral<ValueFilterOperand>.Value, false, false, true, false, false, true, false, true);
			initEEnum(valueFilterOperatorEEnum, ClassLiteral<ValueFilterOperator>.Value, "ValueFilterOperator");
			// Literals are added in this order, which becomes the order of the enum's literal
			// list.
			addEEnumLiteral(valueFilterOperatorEEnum, ValueFilterOperator.EQUAL);
			addEEnumLiteral(valueFilterOperatorEEnum, ValueFilterOperator.LESS_THAN);
			addEEnumLiteral(valueFilterOperatorEEnum, ValueFilterOperator.LESS_EQUAL);
			addEEnumLiteral(valueFilterOperatorEEnum, ValueFilterOperator.GREATER_THAN);
			addEEnumLiteral(valueFilterOperatorEEnum, ValueFilterOperator.GREATER_EQUAL);
			addEEnumLiteral(valueFilterOperatorEEnum, ValueFilterOperator.BETWEEN);
			addEEnumLiteral(valueFilterOperatorEEnum, ValueFilterOperator.IN);
			addEEnumLiteral(valueFilterOperatorEEnum, ValueFilterOperator.CONTAINS_PATTERN);
			addEEnumLiteral(valueFilterOperatorEEnum, ValueFilterOperator.IS_NULL);
			// Object data type over the same ValueFilterOperator class, marked serializable; its
			// annotation below names the enum as its base type.
			initEDataType(valueFilterOperatorObjectEDataType, 
				ClassLiteral<ValueFilterOperator>.Value, "ValueFilterOperatorObject", true, true);
			// Places the package in a resource under its namespace URI before the annotations are
			// added.
			createResource("http://www.sap.com/ndb/DataModelFilter.ecore");
			createExtendedMetaDataAnnotations();
		}

		// Returns the single package and builds it on the first call. If the registry already
		// holds a FilterPackageImpl under the URI, that instance is reused; if the entry is absent
		// or of another kind, a new instance is made. isInited is set before any building, so
		// nested init calls return the registry lookup instead of building again.
		[LineNumberTable(new byte[] { 83, 188, 159, 19, 166, 107, 107 })]
		public static FilterPackage init(
			)
		{
			if (isInited)
			{
				return (FilterPackage)EPackage.Registry.INSTANCE.getEPackage(
					"http://www.sap.com/ndb/DataModelFilter.ecore");
			}
			object registeredPackage = EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/DataModelFilter.ecore"
				);
			if (!(registeredPackage is FilterPackageImpl))
			{
				registeredPackage = new FilterPackageImpl();
			}
			FilterPackageImpl filterPackageImpl = (FilterPackageImpl)registeredPackage;
			isInited = true;
			// Calling eClass on each dependency forces those packages to initialize before this
			// one is built.
			EcorePackage.eINSTANCE.eClass();
			ResourcePackage.eINSTANCE.eClass();
			global::dramevel.ndb.studio.search.model.search.SearchPackage.eINSTANCE.eClass();
			filterPackageImpl.createPackageContents();
			filterPackageImpl.initializePackageContents();
			// Freezing follows both build steps, and registration comes last, so the registry
			// receives the finished package.
			filterPackageImpl.freeze();
			EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/DataModelFilter.ecore", filterPackageImpl);
			return filterPackageImpl;
		}

		// Private, so instances come only from init. Passes the namespace URI and
		// FilterFactory.eINSTANCE to the base package; every classifier field stays null until
		// createPackageContents runs.
		[LineNumberTable(new byte[]
						 {
							 60, 242, 4, 231, 71, 231, 71, 231, 71,
							 231, 71, 231, 71, 231, 71, 231, 160, 223,
							 231, 107, 231, 159, 9
						 })]
		private FilterPackageImpl() : base("http://www.sap.com/ndb/DataModelFilter.ecore",
			FilterFactory.eINSTANCE)
		{
			listValueFilterEClass = null;
			rangeValueFilterEClass = null;
			singleValueFilterEClass = null;
			valueFilterEClass = null;
			valueFilterOperandEClass = null;
			valueFilterOperatorEEnum = null;
			valueFilterOperatorObjectEDataType = null;
			isCreated = false;
			isInitialized = false;
		}

		public virtual EClass getValueFilter()
		{
			return valueFilterEClass;
		}

		// Position 0 among the features ListValueFilter declares itself; see the creation order in
		// createPackageContents.
		[LineNumberTable(190)]
		public virtual EReference getListValueFilter_Operands()
		{
			return (EReference)listValueFilterEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getValueFilterOperand()
		{
			return valueFilterOperandEClass;
		}

		[LineNumberTable(208)]
		public virtual EAttribute getRangeValueFilter_HighValue()
		{
			return (EAttribute)rangeValueFilterEClass.getEStructuralFeatures().get(0);
		}

		[LineNumberTable(217)]
		public virtual EAttribute getRangeValueFilter_LowValue()
		{
			return (EAttribute)rangeValueFilterEClass.getEStructuralFeatures().get(1);
		}

		[LineNumberTable(235)]
		public virtual EAttribute getSingleValueFilter_Value()
		{
			return (EAttribute)singleValueFilterEClass.getEStructuralFeatures().get(0);
		}

		// including was created before operator, so it sits at position 0 and operator at position
		// 1.
		[LineNumberTable(253)]
		public virtual EAttribute getValueFilter_Including()
		{
			return (EAttribute)valueFilterEClass.getEStructuralFeatures().get(0);
		}

		[LineNumberTable(262)]
		public virtual EAttribute getValueFilter_Operator()
		{
			return (EAttribute)valueFilterEClass.getEStructuralFeatures().get(1);
		}

		public virtual EEnum getValueFilterOperator()
		{
			return valueFilterOperatorEEnum;
		}

		[LineNumberTable(280)]
		public virtual EAttribute getValueFilterOperand_Value()
		{
			return (EAttribute)valueFilterOperandEClass.getEStructuralFeatures().get(0);
		}

		// Adds ExtendedMetaData annotations that set the XML names and content kinds used when
		// models are serialized. Classes are mapped by name with kind empty, except
		// ListValueFilter, which is elementOnly because its operands are written as child
		// elements; the scalar features become XML attributes. It is called at the end of
		// initializePackageContents, once the features it reads through the getters exist.
		[LineNumberTable(new byte[]
						 {
							 161, 66, 102, 97, 102, 97, 104, 112,
							 238, 59, 229, 71, 97, 102, 97, 104,
							 112, 238, 59, 229, 71, 97, 102, 97,
							 104, 112, 238, 59, 229, 71, 97, 102,
							 97, 104, 112, 238, 59, 229, 71, 97,
							 102, 97, 104, 112, 238, 59, 229, 71,
							 97, 102, 97, 104, 112, 238, 59, 229,
							 71, 97, 102, 97, 104, 112, 238, 59,
							 229, 71, 97, 102, 97, 104, 112, 238,
							 59, 229, 71, 97, 102, 97, 104, 112,
							 238, 59, 229, 71, 97, 102, 97, 104,
							 112, 238, 59, 229, 71, 97, 102, 97,
							 104, 112, 238, 59, 229, 71, 97, 102,
							 97, 104, 238, 60, 229, 70, 97, 102,
							 97, 104, 112, 238, 59, 229, 71
						 })]
		protected internal virtual void createExtendedMetaDataAnnotations(
			)
		{
			string annotationURIToUse = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
			addAnnotation(listValueFilterEClass, annotationURIToUse, new string[]
									{
										"name", "ListValueFilter", "kind", "elementOnly"
									});
			addAnnotation(getListValueFilter_Operands(), annotationURIToUse, new string[]
											{
												"kind", "element", "name", "operands"
											});
			addAnnotation(rangeValueFilterEClass, annotationURIToUse, new string[]
								 {
									 "name", "RangeValueFilter", "kind", "empty"
								 });
			addAnnotation(getRangeValueFilter_HighValue(), annotationURIToUse, new string[]
													  {
														  "kind", "attribute", "name", "highValue"
													  });
			addAnnotation(getRangeValueFilter_LowValue(), annotationURIToUse, new string[]
													 {
														 "kind", "attribute", "name", "lowValue"
													 });
			addAnnotation(singleValueFilterEClass, annotationURIToUse, new string[]
								  {
									  "name", "SingleValueFilter", "kind", "empty"
								  });
			addAnnotation(getSingleValueFilter_Value(), annotationURIToUse, new string[]
													{
														"kind", "attribute", "name", "value"
													});
			addAnnotation(valueFilterEClass, annotationURIToUse, new string[]
								 {
									 "name", "ValueFilter", "kind", "empty"
								 });
			addAnnotation(getValueFilter_Including(), annotationURIToUse, new string[]
												  {
													  "kind", "attribute", "name", "including"
												  });
			addAnnotation(getValueFilter_Operator(), annotationURIToUse, new string[]
												 {
													 "kind", "attribute", "name", "operator"
												 });
			addAnnotation(valueFilterOperandEClass, annotationURIToUse, new string[]
										{
											"name", "ValueFilterOperand", "kind", "empty"
										});
			addAnnotation(getValueFilterOperand_Value(), annotationURIToUse, new string[]
													 {
														 "kind", "attribute", "name", "value"
													 });
			addAnnotation(valueFilterOperatorEEnum, annotationURIToUse, new string[]
										{
											"name", "ValueFilterOperator"
										});
			// The object type is named ValueFilterOperator:Object in XML, with the enum as its
			// base type.
			addAnnotation(valueFilterOperatorObjectEDataType, annotationURIToUse, new string[]
													  {
														  "name", "ValueFilterOperator:Object",
														  "baseType",
														  "ValueFilterOperator"
													  });
		}

		static FilterPackageImpl()
		{
			isInited = false;
		}

		public virtual EClass getListValueFilter()
		{
			return listValueFilterEClass;
		}

		public virtual EClass getRangeValueFilter()
		{
			return rangeValueFilterEClass;
		}

		public virtual EClass getSingleValueFilter()
		{
			return singleValueFilterEClass;
		}

		public virtual EDataType getValueFilterOperatorObject()
		{
			return valueFilterOperatorObjectEDataType;
		}

		// Returns the package's factory instance cast to FilterFactory; the constructor supplies
		// FilterFactory.eINSTANCE.
		[LineNumberTable(307)]
		public virtual FilterFactory getFilterFactory()
		{
			return (FilterFactory)getEFactoryInstance();
		}
	}
}
