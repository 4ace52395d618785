/*
 * Describes the parameter model to the EMF runtime: parameters, variables, parameter mappings,
 * derivation rules and a selection-type enum. It does so through one shared package object and an
 * integer id for each classifier and feature, plus a typed getter for a subset of them. The shared
 * object eINSTANCE comes from ParamPackageImpl.init(). The eINSTANCE in __Fields, and every member
 * of Literals and of its __Fields, take their value from it. Reading a const such as PARAMETER
 * does not run any static constructor; only touching eINSTANCE or another static readonly member
 * does. The integer constants appear twice, on the interface and in __Fields, and the two copies
 * must hold equal values.
 */
namespace dramevel.ndb.studio.view.model.param
{
	/// <summary>
	/// The full name given in this attribute matches EPackage, the last interface in the base list.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"org.eclipse.emf.ecore.EPackage"})]
	public interface ParamPackage : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.ENamedElement, org.eclipse.emf.ecore.EPackage
	{
		// Every getter below is meant to be called on this instance, as Literals does. If
		// ParamPackageImpl.init() throws, the first access surfaces it as a
		// TypeInitializationException.
		public static readonly ParamPackage eINSTANCE = global::dramevel.ndb.studio.view.model.param.impl.ParamPackageImpl.init();

		// An explicit static constructor: the package is built at first use of the interface, not earlier.
		static ParamPackage()
		{
		}
		
		// eNAME, eNS_URI and eNS_PREFIX identify the package to EMF, which registers and looks up
		// packages by namespace URI. Stored documents refer to that URI, so the value must match
		// what saved models contain.
		public const string eNAME = "param";
		
		public const string eNS_URI = "http://www.sap.com/ndb/ViewModelParameter.ecore";
		
		public const string eNS_PREFIX = "Param";
		
		// Classifier ids: the seven classes, the enum and the data type each take a distinct index
		// from 0 to 8, rising through the file; ABSTRACT_PARAMETER is 0.
		public const int ABSTRACT_PARAMETER = 0;
		
		// Feature ids are numbered per class from 0, so every class's first feature also has the
		// value 0. A feature id means something only together with its class id.
		public const int ABSTRACT_PARAMETER__NAME = 0;
		
		public const int ABSTRACT_PARAMETER__END_USER_TEXTS = 1;
		
		public const int ABSTRACT_PARAMETER__TYPE = 2;
		
		public const int ABSTRACT_PARAMETER__INLINE_TYPE = 3;
		
		public const int ABSTRACT_PARAMETER__LIKE_ELEMENT = 4;
		
		public const int ABSTRACT_PARAMETER__LIKE_STRUCTURE_TYPE = 5;
		
		public const int ABSTRACT_PARAMETER__DEFAULT_VALUE = 6;
		
		public const int ABSTRACT_PARAMETER__MANDATORY = 7;
		
		// Each feature count is the highest feature id of its class plus one: here 7 + 1 = 8.
		public const int ABSTRACT_PARAMETER_FEATURE_COUNT = 8;
		
		// The three mapping classes share id 0 for PARAMETER_NAME_OF_INPUT.
		// ABSTRACT_PARAMETER_MAPPING stops there with a count of 1, while
		// CONSTANT_PARAMETER_MAPPING adds VALUE at 1 and PARAMETER_MAPPING adds PARAMETER_NAME at
		// 1, each giving a count of 2.
		public const int ABSTRACT_PARAMETER_MAPPING = 1;
		
		public const int ABSTRACT_PARAMETER_MAPPING__PARAMETER_NAME_OF_INPUT = 0;
		
		public const int ABSTRACT_PARAMETER_MAPPING_FEATURE_COUNT = 1;
		
		public const int CONSTANT_PARAMETER_MAPPING = 2;
		
		public const int CONSTANT_PARAMETER_MAPPING__PARAMETER_NAME_OF_INPUT = 0;
		
		public const int CONSTANT_PARAMETER_MAPPING__VALUE = 1;
		
		public const int CONSTANT_PARAMETER_MAPPING_FEATURE_COUNT = 2;
		
		// DERIVATION_RULE has features 0 to 2. LOOKUP_ENTITY and ELEMENT_FILTERS get EReference
		// getters below, and RESULT_ELEMENT_NAME gets an EAttribute getter.
		public const int DERIVATION_RULE = 3;
		
		public const int DERIVATION_RULE__LOOKUP_ENTITY = 0;
		
		public const int DERIVATION_RULE__RESULT_ELEMENT_NAME = 1;
		
		public const int DERIVATION_RULE__ELEMENT_FILTERS = 2;
		
		public const int DERIVATION_RULE_FEATURE_COUNT = 3;
		
		// PARAMETER repeats ABSTRACT_PARAMETER's ids 0 to 7 with the same names in the same order,
		// then adds DERIVATION_RULE at 8, which is why its count is 9. Inserting a feature before
		// 8 would shift every id and count after it.
		public const int PARAMETER = 4;
		
		public const int PARAMETER__NAME = 0;
		
		public const int PARAMETER__END_USER_TEXTS = 1;
		
		public const int PARAMETER__TYPE = 2;
		
		public const int PARAMETER__INLINE_TYPE = 3;
		
		public const int PARAMETER__LIKE_ELEMENT = 4;
		
		public const int PARAMETER__LIKE_STRUCTURE_TYPE = 5;
		
		public const int PARAMETER__DEFAULT_VALUE = 6;
		
		public const int PARAMETER__MANDATORY = 7;
		
		public const int PARAMETER__DERIVATION_RULE = 8;
		
		public const int PARAMETER_FEATURE_COUNT = 9;
		
		public const int PARAMETER_MAPPING = 5;
		
		public const int PARAMETER_MAPPING__PARAMETER_NAME_OF_INPUT = 0;
		
		public const int PARAMETER_MAPPING__PARAMETER_NAME = 1;
		
		public const int PARAMETER_MAPPING_FEATURE_COUNT = 2;
		
		// VARIABLE keeps the same ids 0 to 7 and adds ASSIGNED_ELEMENT_NAMES, MULTIPLE_SELECTIONS
		// and SELECTION_TYPE at 8, 9 and 10, so VARIABLE_FEATURE_COUNT is 10 + 1 = 11.
		public const int VARIABLE = 6;
		
		public const int VARIABLE__NAME = 0;
		
		public const int VARIABLE__END_USER_TEXTS = 1;
		
		public const int VARIABLE__TYPE = 2;
		
		public const int VARIABLE__INLINE_TYPE = 3;
		
		public const int VARIABLE__LIKE_ELEMENT = 4;
		
		public const int VARIABLE__LIKE_STRUCTURE_TYPE = 5;
		
		public const int VARIABLE__DEFAULT_VALUE = 6;
		
		public const int VARIABLE__MANDATORY = 7;
		
		public const int VARIABLE__ASSIGNED_ELEMENT_NAMES = 8;
		
		public const int VARIABLE__MULTIPLE_SELECTIONS = 9;
		
		public const int VARIABLE__SELECTION_TYPE = 10;
		
		public const int VARIABLE_FEATURE_COUNT = 11;
		
		// SELECTION_TYPE is the enum's classifier id and SELECTION_TYPE_OBJECT the id of a
		// separate data type. Neither has feature ids or a feature count.
		public const int SELECTION_TYPE = 7;
		
		public const int SELECTION_TYPE_OBJECT = 8;
		
		// Each getter from here to getSelectionTypeObject returns the metamodel object for one
		// classifier or feature of this package, and Literals stores the result of each one. Names
		// follow Class_Feature, so getAbstractParameter_DefaultValue pairs with the id
		// ABSTRACT_PARAMETER__DEFAULT_VALUE.
		org.eclipse.emf.ecore.EClass getAbstractParameter();
		
		// Of ABSTRACT_PARAMETER's eight feature ids, only DEFAULT_VALUE and MANDATORY have a
		// getter on this interface; the other six exist as constants only.
		org.eclipse.emf.ecore.EAttribute getAbstractParameter_DefaultValue();
		
		org.eclipse.emf.ecore.EAttribute getAbstractParameter_Mandatory();
		
		org.eclipse.emf.ecore.EClass getAbstractParameterMapping();
		
		org.eclipse.emf.ecore.EAttribute getAbstractParameterMapping_ParameterNameOfInput();
		
		org.eclipse.emf.ecore.EClass getConstantParameterMapping();
		
		org.eclipse.emf.ecore.EAttribute getConstantParameterMapping_Value();
		
		org.eclipse.emf.ecore.EClass getDerivationRule();
		
		org.eclipse.emf.ecore.EReference getDerivationRule_LookupEntity();
		
		org.eclipse.emf.ecore.EAttribute getDerivationRule_ResultElementName();
		
		org.eclipse.emf.ecore.EReference getDerivationRule_ElementFilters();
		
		org.eclipse.emf.ecore.EClass getParameter();
		
		// Returns the reference behind PARAMETER__DERIVATION_RULE, id 8, the one feature PARAMETER
		// adds to the shared ids.
		org.eclipse.emf.ecore.EReference getParameter_DerivationRule();
		
		org.eclipse.emf.ecore.EClass getParameterMapping();
		
		org.eclipse.emf.ecore.EAttribute getParameterMapping_ParameterName();
		
		org.eclipse.emf.ecore.EClass getVariable();
		
		org.eclipse.emf.ecore.EAttribute getVariable_AssignedElementNames();
		
		org.eclipse.emf.ecore.EAttribute getVariable_MultipleSelections();
		
		org.eclipse.emf.ecore.EAttribute getVariable_SelectionType();
		
		// The return type is EEnum, not EClass, which is why no feature constants exist for id 7.
		org.eclipse.emf.ecore.EEnum getSelectionType();
		
		org.eclipse.emf.ecore.EDataType getSelectionTypeObject();
		
		// Returns the package's ParamFactory. Unlike the getters above, it has no counterpart in
		// Literals.
		ParamFactory getParamFactory();
		
		// __Fields repeats every constant of the interface with identical values and holds its own
		// eINSTANCE. Nothing ties the two copies together, so a change to either must be made in
		// both.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string eNAME = "param";
			
			public const string eNS_URI = "http://www.sap.com/ndb/ViewModelParameter.ecore";
			
			public const string eNS_PREFIX = "Param";
			
			/// <summary>
			/// Left unassigned at its declaration; the static constructor at the end of the class
			/// fills it.
			/// </summary>
			public static readonly ParamPackage eINSTANCE;
			
			public const int ABSTRACT_PARAMETER = 0;
			
			public const int ABSTRACT_PARAMETER__NAME = 0;
			
			public const int ABSTRACT_PARAMETER__END_USER_TEXTS = 1;
			
			public const int ABSTRACT_PARAMETER__TYPE = 2;
			
			public const int ABSTRACT_PARAMETER__INLINE_TYPE = 3;
			
			public const int ABSTRACT_PARAMETER__LIKE_ELEMENT = 4;
			
			public const int ABSTRACT_PARAMETER__LIKE_STRUCTURE_TYPE = 5;
			
			public const int ABSTRACT_PARAMETER__DEFAULT_VALUE = 6;
			
			public const int ABSTRACT_PARAMETER__MANDATORY = 7;
			
			public const int ABSTRACT_PARAMETER_FEATURE_COUNT = 8;
			
			public const int ABSTRACT_PARAMETER_MAPPING = 1;
			
			public const int ABSTRACT_PARAMETER_MAPPING__PARAMETER_NAME_OF_INPUT = 0;
			
			public const int ABSTRACT_PARAMETER_MAPPING_FEATURE_COUNT = 1;
			
			public const int CONSTANT_PARAMETER_MAPPING = 2;
			
			public const int CONSTANT_PARAMETER_MAPPING__PARAMETER_NAME_OF_INPUT = 0;
			
			public const int CONSTANT_PARAMETER_MAPPING__VALUE = 1;
			
			public const int CONSTANT_PARAMETER_MAPPING_FEATURE_COUNT = 2;
			
			public const int DERIVATION_RULE = 3;
			
			public const int DERIVATION_RULE__LOOKUP_ENTITY = 0;
			
			public const int DERIVATION_RULE__RESULT_ELEMENT_NAME = 1;
			
			public const int DERIVATION_RULE__ELEMENT_FILTERS = 2;
			
			public const int DERIVATION_RULE_FEATURE_COUNT = 3;
			
			public const int PARAMETER = 4;
			
			public const int PARAMETER__NAME = 0;
			
			public const int PARAMETER__END_USER_TEXTS = 1;
			
			public const int PARAMETER__TYPE = 2;
			
			public const int PARAMETER__INLINE_TYPE = 3;
			
			public const int PARAMETER__LIKE_ELEMENT = 4;
			
			public const int PARAMETER__LIKE_STRUCTURE_TYPE = 5;
			
			public const int PARAMETER__DEFAULT_VALUE = 6;
			
			public const int PARAMETER__MANDATORY = 7;
			
			public const int PARAMETER__DERIVATION_RULE = 8;
			
			public const int PARAMETER_FEATURE_COUNT = 9;
			
			public const int PARAMETER_MAPPING = 5;
			
			public const int PARAMETER_MAPPING__PARAMETER_NAME_OF_INPUT = 0;
			
			public const int PARAMETER_MAPPING__PARAMETER_NAME = 1;
			
			public const int PARAMETER_MAPPING_FEATURE_COUNT = 2;
			
			public const int VARIABLE = 6;
			
			public const int VARIABLE__NAME = 0;
			
			public const int VARIABLE__END_USER_TEXTS = 1;
			
			public const int VARIABLE__TYPE = 2;
			
			public const int VARIABLE__INLINE_TYPE = 3;
			
			public const int VARIABLE__LIKE_ELEMENT = 4;
			
			public const int VARIABLE__LIKE_STRUCTURE_TYPE = 5;
			
			public const int VARIABLE__DEFAULT_VALUE = 6;
			
			public const int VARIABLE__MANDATORY = 7;
			
			public const int VARIABLE__ASSIGNED_ELEMENT_NAMES = 8;
			
			public const int VARIABLE__MULTIPLE_SELECTIONS = 9;
			
			public const int VARIABLE__SELECTION_TYPE = 10;
			
			public const int VARIABLE_FEATURE_COUNT = 11;
			
			public const int SELECTION_TYPE = 7;
			
			public const int SELECTION_TYPE_OBJECT = 8;
			/// <summary>
			/// Copies the interface's eINSTANCE, so the first access to __Fields.eINSTANCE also
			/// forces ParamPackage's initialization and yields the same object.
			/// </summary>
			static __Fields()
			{
				eINSTANCE = ParamPackage.eINSTANCE;
			}
		}
		
		// Literals exposes each classifier and feature as a static readonly field filled once from
		// the getters above. Callers can then write ParamPackage.Literals.PARAMETER instead of
		// calling eINSTANCE.getParameter() each time.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("ParamPackage.java")]
		public interface Literals
		{
			/// <summary>
			/// Every initializer here dereferences ParamPackage.eINSTANCE, so the first touch of
			/// Literals runs ParamPackage's initialization first. After that, these references
			/// never change.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass ABSTRACT_PARAMETER = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getAbstractParameter();
			
			public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_PARAMETER__DEFAULT_VALUE = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getAbstractParameter_DefaultValue();
			
			public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_PARAMETER__MANDATORY = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getAbstractParameter_Mandatory();
			
			public static readonly org.eclipse.emf.ecore.EClass ABSTRACT_PARAMETER_MAPPING = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getAbstractParameterMapping();
			
			public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_PARAMETER_MAPPING__PARAMETER_NAME_OF_INPUT = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getAbstractParameterMapping_ParameterNameOfInput();
			
			public static readonly org.eclipse.emf.ecore.EClass CONSTANT_PARAMETER_MAPPING = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getConstantParameterMapping();
			
			public static readonly org.eclipse.emf.ecore.EAttribute CONSTANT_PARAMETER_MAPPING__VALUE = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getConstantParameterMapping_Value();
			
			public static readonly org.eclipse.emf.ecore.EClass DERIVATION_RULE = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getDerivationRule();
			
			public static readonly org.eclipse.emf.ecore.EReference DERIVATION_RULE__LOOKUP_ENTITY = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getDerivationRule_LookupEntity();
			
			public static readonly org.eclipse.emf.ecore.EAttribute DERIVATION_RULE__RESULT_ELEMENT_NAME = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getDerivationRule_ResultElementName();
			
			public static readonly org.eclipse.emf.ecore.EReference DERIVATION_RULE__ELEMENT_FILTERS = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getDerivationRule_ElementFilters();
			
			public static readonly org.eclipse.emf.ecore.EClass PARAMETER = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getParameter();
			
			public static readonly org.eclipse.emf.ecore.EReference PARAMETER__DERIVATION_RULE = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getParameter_DerivationRule();
			
			public static readonly org.eclipse.emf.ecore.EClass PARAMETER_MAPPING = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getParameterMapping();
			
			public static readonly org.eclipse.emf.ecore.EAttribute PARAMETER_MAPPING__PARAMETER_NAME = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getParameterMapping_ParameterName();
			
			public static readonly org.eclipse.emf.ecore.EClass VARIABLE = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getVariable();
			
			public static readonly org.eclipse.emf.ecore.EAttribute VARIABLE__ASSIGNED_ELEMENT_NAMES = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getVariable_AssignedElementNames();
			
			public static readonly org.eclipse.emf.ecore.EAttribute VARIABLE__MULTIPLE_SELECTIONS = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getVariable_MultipleSelections();
			
			public static readonly org.eclipse.emf.ecore.EAttribute VARIABLE__SELECTION_TYPE = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getVariable_SelectionType();
			
			/// <summary>
			/// The last two literals are typed EEnum and EDataType, matching their getters, unlike
			/// the EClass and feature entries above.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EEnum SELECTION_TYPE = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getSelectionType();
			
			public static readonly org.eclipse.emf.ecore.EDataType SELECTION_TYPE_OBJECT = global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE.getSelectionTypeObject();
			
			/// <summary>
			/// This class mirrors Literals one to one, each member being read from Literals in the
			/// static constructor below.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			public static class __Fields
			{
				public static readonly org.eclipse.emf.ecore.EClass ABSTRACT_PARAMETER;
				
				public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_PARAMETER__DEFAULT_VALUE;
				
				public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_PARAMETER__MANDATORY;
				
				public static readonly org.eclipse.emf.ecore.EClass ABSTRACT_PARAMETER_MAPPING;
				
				public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_PARAMETER_MAPPING__PARAMETER_NAME_OF_INPUT;
				
				public static readonly org.eclipse.emf.ecore.EClass CONSTANT_PARAMETER_MAPPING;
				
				public static readonly org.eclipse.emf.ecore.EAttribute CONSTANT_PARAMETER_MAPPING__VALUE;
				
				public static readonly org.eclipse.emf.ecore.EClass DERIVATION_RULE;
				
				public static readonly org.eclipse.emf.ecore.EReference DERIVATION_RULE__LOOKUP_ENTITY;
				
				public static readonly org.eclipse.emf.ecore.EAttribute DERIVATION_RULE__RESULT_ELEMENT_NAME;
				
				public static readonly org.eclipse.emf.ecore.EReference DERIVATION_RULE__ELEMENT_FILTERS;
				
				public static readonly org.eclipse.emf.ecore.EClass PARAMETER;
				
				public static readonly org.eclipse.emf.ecore.EReference PARAMETER__DERIVATION_RULE;
				
				public static readonly org.eclipse.emf.ecore.EClass PARAMETER_MAPPING;
				
				public static readonly org.eclipse.emf.ecore.EAttribute PARAMETER_MAPPING__PARAMETER_NAME;
				
				public static readonly org.eclipse.emf.ecore.EClass VARIABLE;
				
				public static readonly org.eclipse.emf.ecore.EAttribute VARIABLE__ASSIGNED_ELEMENT_NAMES;
				
				public static readonly org.eclipse.emf.ecore.EAttribute VARIABLE__MULTIPLE_SELECTIONS;
				
				public static readonly org.eclipse.emf.ecore.EAttribute VARIABLE__SELECTION_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EEnum SELECTION_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EDataType SELECTION_TYPE_OBJECT;
				/// <summary>
				/// Reading ParamPackage.Literals here runs Literals' initialization, which in turn
				/// needs ParamPackage.eINSTANCE. These fields therefore end up holding the same
				/// objects as Literals.
				/// </summary>
				static __Fields()
				{
					ABSTRACT_PARAMETER = ParamPackage.Literals.ABSTRACT_PARAMETER;
					ABSTRACT_PARAMETER__DEFAULT_VALUE = ParamPackage.Literals.ABSTRACT_PARAMETER__DEFAULT_VALUE;
					ABSTRACT_PARAMETER__MANDATORY = ParamPackage.Literals.ABSTRACT_PARAMETER__MANDATORY;
					ABSTRACT_PARAMETER_MAPPING = ParamPackage.Literals.ABSTRACT_PARAMETER_MAPPING;
					ABSTRACT_PARAMETER_MAPPING__PARAMETER_NAME_OF_INPUT = ParamPackage.Literals.ABSTRACT_PARAMETER_MAPPING__PARAMETER_NAME_OF_INPUT;
					CONSTANT_PARAMETER_MAPPING = ParamPackage.Literals.CONSTANT_PARAMETER_MAPPING;
					CONSTANT_PARAMETER_MAPPING__VALUE = ParamPackage.Literals.CONSTANT_PARAMETER_MAPPING__VALUE;
					DERIVATION_RULE = ParamPackage.Literals.DERIVATION_RULE;
					DERIVATION_RULE__LOOKUP_ENTITY = ParamPackage.Literals.DERIVATION_RULE__LOOKUP_ENTITY;
					DERIVATION_RULE__RESULT_ELEMENT_NAME = ParamPackage.Literals.DERIVATION_RULE__RESULT_ELEMENT_NAME;
					DERIVATION_RULE__ELEMENT_FILTERS = ParamPackage.Literals.DERIVATION_RULE__ELEMENT_FILTERS;
					PARAMETER = ParamPackage.Literals.PARAMETER;
					PARAMETER__DERIVATION_RULE = ParamPackage.Literals.PARAMETER__DERIVATION_RULE;
					PARAMETER_MAPPING = ParamPackage.Literals.PARAMETER_MAPPING;
					PARAMETER_MAPPING__PARAMETER_NAME = ParamPackage.Literals.PARAMETER_MAPPING__PARAMETER_NAME;
					VARIABLE = ParamPackage.Literals.VARIABLE;
					VARIABLE__ASSIGNED_ELEMENT_NAMES = ParamPackage.Literals.VARIABLE__ASSIGNED_ELEMENT_NAMES;
					VARIABLE__MULTIPLE_SELECTIONS = ParamPackage.Literals.VARIABLE__MULTIPLE_SELECTIONS;
					VARIABLE__SELECTION_TYPE = ParamPackage.Literals.VARIABLE__SELECTION_TYPE;
					SELECTION_TYPE = ParamPackage.Literals.SELECTION_TYPE;
					SELECTION_TYPE_OBJECT = ParamPackage.Literals.SELECTION_TYPE_OBJECT;
				}
			}
		}
	}
}
