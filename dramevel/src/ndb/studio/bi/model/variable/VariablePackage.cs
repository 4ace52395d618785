/*
 * Declares the EMF metadata for a model of local variables, variable mappings, value domains,
 * selections and derivation rules, as one package interface. Callers reach each class, reference,
 * attribute, enum and data type of the model either through a getter on the single package
 * instance or through the matching field in Literals. The integer constants give each classifier
 * its ID in the package and each feature its ID within its class. eINSTANCE is built by the
 * implementation's init call when the interface is first used, and every Literals field is read
 * from that instance, so Literals can only be filled once the package exists. The two __Fields
 * classes copy the same values and must stay in step with the fields they mirror.
 */
using IKVM.Attributes;
using IKVM.Runtime;
namespace dramevel.ndb.studio.bi.model.variable
{
	/// <summary>
	/// The IKVM attribute names the Java-side interface this type stands for; the C# base list
	/// repeats EPackage together with the interfaces EPackage itself extends.
	/// </summary>
	[Implements(new string[] { "org.eclipse.emf.ecore.EPackage" })]
	public interface VariablePackage : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.ENamedElement, org.eclipse.emf.ecore.EPackage
	{
		// Each getter returns a metadata object held by the package instance; the object, not its
		// name, is what reflective EObject calls such as eGet and eSet take.
		org.eclipse.emf.ecore.EClass getIMultiVariableEnabled();
		
		org.eclipse.emf.ecore.EClass getIVariableEnabled();
		
		org.eclipse.emf.ecore.EClass getLocalVariables();
		
		org.eclipse.emf.ecore.EClass getVariableMappings();
		
		// Metadata for the class whose two references, target variable and data source, take
		// feature IDs 0 and 1 here and in every mapping class below that starts with them.
		org.eclipse.emf.ecore.EClass getAbstractVariableMapping();
		
		org.eclipse.emf.ecore.EReference getAbstractVariableMapping_TargetVariable();
		
		org.eclipse.emf.ecore.EReference getAbstractVariableMapping_DataSource();
		
		// Constant mapping reuses IDs 0 and 1 for target variable and data source, so only its own
		// Value attribute needs a separate getter.
		org.eclipse.emf.ecore.EClass getConstantVariableMapping();
		
		org.eclipse.emf.ecore.EAttribute getConstantVariableMapping_Value();
		
		// Derivation rule has two references, result column and column filter, with feature IDs 0
		// and 1.
		org.eclipse.emf.ecore.EClass getDerivationRule();
		
		org.eclipse.emf.ecore.EReference getDerivationRule_ResultColumn();
		
		org.eclipse.emf.ecore.EReference getDerivationRule_ColumnFilter();
		
		// The multi-variable and single-variable classes each expose a LocalVariable reference,
		// both at feature ID 0 in their own class.
		org.eclipse.emf.ecore.EReference getIMultiVariableEnabled_LocalVariable();
		
		org.eclipse.emf.ecore.EReference getIVariableEnabled_LocalVariable();
		
		// Local variable has four features; only VariableProperties (ID 2) and Parameter (ID 3)
		// get a getter here, while ID and descriptions (IDs 0 and 1) are numbered but not exposed
		// by this interface.
		org.eclipse.emf.ecore.EClass getLocalVariable();
		
		org.eclipse.emf.ecore.EReference getLocalVariable_VariableProperties();
		
		org.eclipse.emf.ecore.EAttribute getLocalVariable_Parameter();
		
		// Reference from the local-variables container to its variables, feature ID 0 and the
		// container's only feature.
		org.eclipse.emf.ecore.EReference getLocalVariables_Variable();
		
		// Selection carries two attributes: MultiLine at ID 0 and Type at ID 1, the latter typed
		// by the enum from getSelectionType.
		org.eclipse.emf.ecore.EClass getSelection();
		
		org.eclipse.emf.ecore.EAttribute getSelection_MultiLine();
		
		org.eclipse.emf.ecore.EAttribute getSelection_Type();
		
		// Value domain holds two references, Attribute (ID 0) and ListEntry (ID 1), plus a Type
		// attribute at ID 2 typed by the enum from getValueType.
		org.eclipse.emf.ecore.EClass getValueDomain();
		
		org.eclipse.emf.ecore.EReference getValueDomain_Attribute();
		
		org.eclipse.emf.ecore.EReference getValueDomain_ListEntry();
		
		org.eclipse.emf.ecore.EAttribute getValueDomain_Type();
		
		// Value list entry has only ID and descriptions (IDs 0 and 1), neither with a getter in
		// this interface.
		org.eclipse.emf.ecore.EClass getValueListEntry();
		
		// Variable mapping has target variable, data source and local variable at IDs 0 to 2 but
		// no feature getter here.
		org.eclipse.emf.ecore.EClass getVariableMapping();
		
		org.eclipse.emf.ecore.EReference getVariableMappings_Mapping();
		
		// Variable properties has nine features; getters exist only for IDs 4 to 8, while the
		// column-store datatype, datatype, length and scale (IDs 0 to 3) are numbered but not
		// exposed here.
		org.eclipse.emf.ecore.EClass getVariableProperties();
		
		org.eclipse.emf.ecore.EReference getVariableProperties_ValueDomain();
		
		org.eclipse.emf.ecore.EReference getVariableProperties_Selection();
		
		org.eclipse.emf.ecore.EReference getVariableProperties_DerivationRule();
		
		org.eclipse.emf.ecore.EAttribute getVariableProperties_DefaultValue();
		
		org.eclipse.emf.ecore.EAttribute getVariableProperties_Mandatory();
		
		// The two enums take classifier IDs 13 and 14, after all thirteen classes.
		org.eclipse.emf.ecore.EEnum getSelectionType();
		
		org.eclipse.emf.ecore.EEnum getValueType();
		
		// These two data types take the last classifier IDs, 15 and 16.
		org.eclipse.emf.ecore.EDataType getSelectionTypeObject();
		
		org.eclipse.emf.ecore.EDataType getValueTypeObject();
		
		// Returns the factory paired with this package, used to create instances of the model
		// classes.
		VariableFactory getVariableFactory();
		
		// Holds one field per metadata object, so code can use a field rather than a call on
		// eINSTANCE.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("VariablePackage.java")]
		public interface Literals
		{
			/// <summary>
			/// Each field calls a getter on eINSTANCE while Literals is initialised, so first
			/// reading any field forces the package to be built and later reads return the same
			/// stored object.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass ABSTRACT_VARIABLE_MAPPING = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getAbstractVariableMapping();
			
			public static readonly org.eclipse.emf.ecore.EReference ABSTRACT_VARIABLE_MAPPING__TARGET_VARIABLE = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getAbstractVariableMapping_TargetVariable();
			
			public static readonly org.eclipse.emf.ecore.EReference ABSTRACT_VARIABLE_MAPPING__DATA_SOURCE = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getAbstractVariableMapping_DataSource();
			
			public static readonly org.eclipse.emf.ecore.EClass CONSTANT_VARIABLE_MAPPING = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getConstantVariableMapping();
			
			public static readonly org.eclipse.emf.ecore.EAttribute CONSTANT_VARIABLE_MAPPING__VALUE = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getConstantVariableMapping_Value();
			
			public static readonly org.eclipse.emf.ecore.EClass DERIVATION_RULE = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getDerivationRule();
			
			public static readonly org.eclipse.emf.ecore.EReference DERIVATION_RULE__RESULT_COLUMN = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getDerivationRule_ResultColumn();
			
			public static readonly org.eclipse.emf.ecore.EReference DERIVATION_RULE__COLUMN_FILTER = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getDerivationRule_ColumnFilter();
			
			/// <summary>
			/// The multi-variable pair sits between derivation rule and the single-variable pair,
			/// in the same order as the classifier IDs 2, 3 and 4.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass IMULTI_VARIABLE_ENABLED = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getIMultiVariableEnabled();
			
			public static readonly org.eclipse.emf.ecore.EReference IMULTI_VARIABLE_ENABLED__LOCAL_VARIABLE = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getIMultiVariableEnabled_LocalVariable();
			
			public static readonly org.eclipse.emf.ecore.EClass IVARIABLE_ENABLED = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getIVariableEnabled();
			
			public static readonly org.eclipse.emf.ecore.EReference IVARIABLE_ENABLED__LOCAL_VARIABLE = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getIVariableEnabled_LocalVariable();
			
			public static readonly org.eclipse.emf.ecore.EClass LOCAL_VARIABLE = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getLocalVariable();
			
			public static readonly org.eclipse.emf.ecore.EReference LOCAL_VARIABLE__VARIABLE_PROPERTIES = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getLocalVariable_VariableProperties();
			
			public static readonly org.eclipse.emf.ecore.EAttribute LOCAL_VARIABLE__PARAMETER = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getLocalVariable_Parameter();
			
			public static readonly org.eclipse.emf.ecore.EClass LOCAL_VARIABLES = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getLocalVariables();
			
			public static readonly org.eclipse.emf.ecore.EReference LOCAL_VARIABLES__VARIABLE = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getLocalVariables_Variable();
			
			/// <summary>
			/// Selection fields: the class plus its MultiLine and Type attributes.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass SELECTION = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getSelection();
			
			public static readonly org.eclipse.emf.ecore.EAttribute SELECTION__MULTI_LINE = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getSelection_MultiLine();
			
			public static readonly org.eclipse.emf.ecore.EAttribute SELECTION__TYPE = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getSelection_Type();
			
			public static readonly org.eclipse.emf.ecore.EClass VALUE_DOMAIN = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getValueDomain();
			
			public static readonly org.eclipse.emf.ecore.EReference VALUE_DOMAIN__ATTRIBUTE = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getValueDomain_Attribute();
			
			public static readonly org.eclipse.emf.ecore.EReference VALUE_DOMAIN__LIST_ENTRY = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getValueDomain_ListEntry();
			
			public static readonly org.eclipse.emf.ecore.EAttribute VALUE_DOMAIN__TYPE = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getValueDomain_Type();
			
			public static readonly org.eclipse.emf.ecore.EClass VALUE_LIST_ENTRY = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getValueListEntry();
			
			public static readonly org.eclipse.emf.ecore.EClass VARIABLE_MAPPING = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getVariableMapping();
			
			public static readonly org.eclipse.emf.ecore.EClass VARIABLE_MAPPINGS = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getVariableMappings();
			
			public static readonly org.eclipse.emf.ecore.EReference VARIABLE_MAPPINGS__MAPPING = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getVariableMappings_Mapping();
			
			/// <summary>
			/// Only five variable-properties features appear here, matching the five getters;
			/// features 0 to 3 have no literal.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass VARIABLE_PROPERTIES = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getVariableProperties();
			
			public static readonly org.eclipse.emf.ecore.EReference VARIABLE_PROPERTIES__VALUE_DOMAIN = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getVariableProperties_ValueDomain();
			
			public static readonly org.eclipse.emf.ecore.EReference VARIABLE_PROPERTIES__SELECTION = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getVariableProperties_Selection();
			
			public static readonly org.eclipse.emf.ecore.EReference VARIABLE_PROPERTIES__DERIVATION_RULE = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getVariableProperties_DerivationRule();
			
			public static readonly org.eclipse.emf.ecore.EAttribute VARIABLE_PROPERTIES__DEFAULT_VALUE = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getVariableProperties_DefaultValue();
			
			public static readonly org.eclipse.emf.ecore.EAttribute VARIABLE_PROPERTIES__MANDATORY = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getVariableProperties_Mandatory();
			
			/// <summary>
			/// Enum and data-type literals come last, matching classifier IDs 13 to 16.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EEnum SELECTION_TYPE = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getSelectionType();
			
			public static readonly org.eclipse.emf.ecore.EEnum VALUE_TYPE = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getValueType();
			
			public static readonly org.eclipse.emf.ecore.EDataType SELECTION_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getSelectionTypeObject();
			
			public static readonly org.eclipse.emf.ecore.EDataType VALUE_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.getValueTypeObject();
			
			/// <summary>
			/// Hidden from the Java side, this class copies every Literals field into an ordinary
			/// static class so C# code can read them there.
			/// </summary>
			[HideFromJava]
			public static class __Fields
			{
				public static readonly org.eclipse.emf.ecore.EClass ABSTRACT_VARIABLE_MAPPING;
				
				public static readonly org.eclipse.emf.ecore.EReference ABSTRACT_VARIABLE_MAPPING__TARGET_VARIABLE;
				
				public static readonly org.eclipse.emf.ecore.EReference ABSTRACT_VARIABLE_MAPPING__DATA_SOURCE;
				
				public static readonly org.eclipse.emf.ecore.EClass CONSTANT_VARIABLE_MAPPING;
				
				public static readonly org.eclipse.emf.ecore.EAttribute CONSTANT_VARIABLE_MAPPING__VALUE;
				
				public static readonly org.eclipse.emf.ecore.EClass DERIVATION_RULE;
				
				public static readonly org.eclipse.emf.ecore.EReference DERIVATION_RULE__RESULT_COLUMN;
				
				public static readonly org.eclipse.emf.ecore.EReference DERIVATION_RULE__COLUMN_FILTER;
				
				public static readonly org.eclipse.emf.ecore.EClass IMULTI_VARIABLE_ENABLED;
				
				public static readonly org.eclipse.emf.ecore.EReference IMULTI_VARIABLE_ENABLED__LOCAL_VARIABLE;
				
				public static readonly org.eclipse.emf.ecore.EClass IVARIABLE_ENABLED;
				
				public static readonly org.eclipse.emf.ecore.EReference IVARIABLE_ENABLED__LOCAL_VARIABLE;
				
				public static readonly org.eclipse.emf.ecore.EClass LOCAL_VARIABLE;
				
				public static readonly org.eclipse.emf.ecore.EReference LOCAL_VARIABLE__VARIABLE_PROPERTIES;
				
				public static readonly org.eclipse.emf.ecore.EAttribute LOCAL_VARIABLE__PARAMETER;
				
				public static readonly org.eclipse.emf.ecore.EClass LOCAL_VARIABLES;
				
				public static readonly org.eclipse.emf.ecore.EReference LOCAL_VARIABLES__VARIABLE;
				
				public static readonly org.eclipse.emf.ecore.EClass SELECTION;
				
				public static readonly org.eclipse.emf.ecore.EAttribute SELECTION__MULTI_LINE;
				
				public static readonly org.eclipse.emf.ecore.EAttribute SELECTION__TYPE;
				
				public static readonly org.eclipse.emf.ecore.EClass VALUE_DOMAIN;
				
				public static readonly org.eclipse.emf.ecore.EReference VALUE_DOMAIN__ATTRIBUTE;
				
				public static readonly org.eclipse.emf.ecore.EReference VALUE_DOMAIN__LIST_ENTRY;
				
				public static readonly org.eclipse.emf.ecore.EAttribute VALUE_DOMAIN__TYPE;
				
				public static readonly org.eclipse.emf.ecore.EClass VALUE_LIST_ENTRY;
				
				public static readonly org.eclipse.emf.ecore.EClass VARIABLE_MAPPING;
				
				public static readonly org.eclipse.emf.ecore.EClass VARIABLE_MAPPINGS;
				
				public static readonly org.eclipse.emf.ecore.EReference VARIABLE_MAPPINGS__MAPPING;
				
				public static readonly org.eclipse.emf.ecore.EClass VARIABLE_PROPERTIES;
				
				public static readonly org.eclipse.emf.ecore.EReference VARIABLE_PROPERTIES__VALUE_DOMAIN;
				
				public static readonly org.eclipse.emf.ecore.EReference VARIABLE_PROPERTIES__SELECTION;
				
				public static readonly org.eclipse.emf.ecore.EReference VARIABLE_PROPERTIES__DERIVATION_RULE;
				
				public static readonly org.eclipse.emf.ecore.EAttribute VARIABLE_PROPERTIES__DEFAULT_VALUE;
				
				public static readonly org.eclipse.emf.ecore.EAttribute VARIABLE_PROPERTIES__MANDATORY;
				
				public static readonly org.eclipse.emf.ecore.EEnum SELECTION_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EEnum VALUE_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EDataType SELECTION_TYPE_OBJECT;
				
				public static readonly org.eclipse.emf.ecore.EDataType VALUE_TYPE_OBJECT;
				
				/// <summary>
				/// Reads every Literals field once; the first read triggers Literals initialisation
				/// and, through it, the package build, so every field here holds the same object as
				/// its Literals twin.
				/// </summary>
				static __Fields()
				{
					ABSTRACT_VARIABLE_MAPPING = VariablePackage.Literals.ABSTRACT_VARIABLE_MAPPING;
					ABSTRACT_VARIABLE_MAPPING__TARGET_VARIABLE = VariablePackage.Literals.ABSTRACT_VARIABLE_MAPPING__TARGET_VARIABLE;
					ABSTRACT_VARIABLE_MAPPING__DATA_SOURCE = VariablePackage.Literals.ABSTRACT_VARIABLE_MAPPING__DATA_SOURCE;
					CONSTANT_VARIABLE_MAPPING = VariablePackage.Literals.CONSTANT_VARIABLE_MAPPING;
					CONSTANT_VARIABLE_MAPPING__VALUE = VariablePackage.Literals.CONSTANT_VARIABLE_MAPPING__VALUE;
					DERIVATION_RULE = VariablePackage.Literals.DERIVATION_RULE;
					DERIVATION_RULE__RESULT_COLUMN = VariablePackage.Literals.DERIVATION_RULE__RESULT_COLUMN;
					DERIVATION_RULE__COLUMN_FILTER = VariablePackage.Literals.DERIVATION_RULE__COLUMN_FILTER;
					IMULTI_VARIABLE_ENABLED = VariablePackage.Literals.IMULTI_VARIABLE_ENABLED;
					IMULTI_VARIABLE_ENABLED__LOCAL_VARIABLE = VariablePackage.Literals.IMULTI_VARIABLE_ENABLED__LOCAL_VARIABLE;
					IVARIABLE_ENABLED = VariablePackage.Literals.IVARIABLE_ENABLED;
					IVARIABLE_ENABLED__LOCAL_VARIABLE = VariablePackage.Literals.IVARIABLE_ENABLED__LOCAL_VARIABLE;
					LOCAL_VARIABLE = VariablePackage.Literals.LOCAL_VARIABLE;
					LOCAL_VARIABLE__VARIABLE_PROPERTIES = VariablePackage.Literals.LOCAL_VARIABLE__VARIABLE_PROPERTIES;
					LOCAL_VARIABLE__PARAMETER = VariablePackage.Literals.LOCAL_VARIABLE__PARAMETER;
					LOCAL_VARIABLES = VariablePackage.Literals.LOCAL_VARIABLES;
					LOCAL_VARIABLES__VARIABLE = VariablePackage.Literals.LOCAL_VARIABLES__VARIABLE;
					SELECTION = VariablePackage.Literals.SELECTION;
					SELECTION__MULTI_LINE = VariablePackage.Literals.SELECTION__MULTI_LINE;
					SELECTION__TYPE = VariablePackage.Literals.SELECTION__TYPE;
					VALUE_DOMAIN = VariablePackage.Literals.VALUE_DOMAIN;
					VALUE_DOMAIN__ATTRIBUTE = VariablePackage.Literals.VALUE_DOMAIN__ATTRIBUTE;
					VALUE_DOMAIN__LIST_ENTRY = VariablePackage.Literals.VALUE_DOMAIN__LIST_ENTRY;
					VALUE_DOMAIN__TYPE = VariablePackage.Literals.VALUE_DOMAIN__TYPE;
					VALUE_LIST_ENTRY = VariablePackage.Literals.VALUE_LIST_ENTRY;
					VARIABLE_MAPPING = VariablePackage.Literals.VARIABLE_MAPPING;
					VARIABLE_MAPPINGS = VariablePackage.Literals.VARIABLE_MAPPINGS;
					VARIABLE_MAPPINGS__MAPPING = VariablePackage.Literals.VARIABLE_MAPPINGS__MAPPING;
					VARIABLE_PROPERTIES = VariablePackage.Literals.VARIABLE_PROPERTIES;
					VARIABLE_PROPERTIES__VALUE_DOMAIN = VariablePackage.Literals.VARIABLE_PROPERTIES__VALUE_DOMAIN;
					VARIABLE_PROPERTIES__SELECTION = VariablePackage.Literals.VARIABLE_PROPERTIES__SELECTION;
					VARIABLE_PROPERTIES__DERIVATION_RULE = VariablePackage.Literals.VARIABLE_PROPERTIES__DERIVATION_RULE;
					VARIABLE_PROPERTIES__DEFAULT_VALUE = VariablePackage.Literals.VARIABLE_PROPERTIES__DEFAULT_VALUE;
					VARIABLE_PROPERTIES__MANDATORY = VariablePackage.Literals.VARIABLE_PROPERTIES__MANDATORY;
					SELECTION_TYPE = VariablePackage.Literals.SELECTION_TYPE;
					VALUE_TYPE = VariablePackage.Literals.VALUE_TYPE;
					SELECTION_TYPE_OBJECT = VariablePackage.Literals.SELECTION_TYPE_OBJECT;
					VALUE_TYPE_OBJECT = VariablePackage.Literals.VALUE_TYPE_OBJECT;
				}
			}
		}
		
		// Built by the implementation's init call when the interface is first used; Literals and
		// both __Fields classes all read their values from this instance.
		public static readonly VariablePackage eINSTANCE = global::dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl.init();

		// An explicit static constructor: the package is built at first use of the interface, not earlier.
		static VariablePackage()
		{
		}
		
		// Package name, namespace URI and prefix are compile-time constants, so callers get them
		// without triggering the package build.
		public const string eNAME = "variable";
		
		public const string eNS_URI = "http://www.sap.com/ndb/BiModelVariable.ecore";
		
		public const string eNS_PREFIX = "Variable";
		
		// Classifier IDs run 0 to 12 for classes in alphabetical order of their constant names,
		// then 13 and 14 for enums and 15 and 16 for data types; each pair of a class ID and its
		// feature IDs must match the package's classifier and feature lists.
		public const int ABSTRACT_VARIABLE_MAPPING = 0;
		
		public const int ABSTRACT_VARIABLE_MAPPING__TARGET_VARIABLE = 0;
		
		public const int ABSTRACT_VARIABLE_MAPPING__DATA_SOURCE = 1;
		
		// A feature count is one past the last feature ID of a class: abstract mapping has IDs 0
		// and 1, so its count is 2.
		public const int ABSTRACT_VARIABLE_MAPPING_FEATURE_COUNT = 2;
		
		// Constant mapping begins with the same two features as abstract mapping at IDs 0 and 1
		// and adds Value at ID 2, giving a count of 2 + 1 = 3.
		public const int CONSTANT_VARIABLE_MAPPING = 1;
		
		public const int CONSTANT_VARIABLE_MAPPING__TARGET_VARIABLE = 0;
		
		public const int CONSTANT_VARIABLE_MAPPING__DATA_SOURCE = 1;
		
		public const int CONSTANT_VARIABLE_MAPPING__VALUE = 2;
		
		public const int CONSTANT_VARIABLE_MAPPING_FEATURE_COUNT = 3;
		
		public const int DERIVATION_RULE = 2;
		
		public const int DERIVATION_RULE__RESULT_COLUMN = 0;
		
		public const int DERIVATION_RULE__COLUMN_FILTER = 1;
		
		public const int DERIVATION_RULE_FEATURE_COUNT = 2;
		
		public const int IMULTI_VARIABLE_ENABLED = 3;
		
		public const int IMULTI_VARIABLE_ENABLED__LOCAL_VARIABLE = 0;
		
		public const int IMULTI_VARIABLE_ENABLED_FEATURE_COUNT = 1;
		
		public const int IVARIABLE_ENABLED = 4;
		
		public const int IVARIABLE_ENABLED__LOCAL_VARIABLE = 0;
		
		public const int IVARIABLE_ENABLED_FEATURE_COUNT = 1;
		
		// Local variable numbers ID and descriptions first (0 and 1), then its own
		// VariableProperties and Parameter (2 and 3), so its count is 4.
		public const int LOCAL_VARIABLE = 5;
		
		public const int LOCAL_VARIABLE__ID = 0;
		
		public const int LOCAL_VARIABLE__DESCRIPTIONS = 1;
		
		public const int LOCAL_VARIABLE__VARIABLE_PROPERTIES = 2;
		
		public const int LOCAL_VARIABLE__PARAMETER = 3;
		
		public const int LOCAL_VARIABLE_FEATURE_COUNT = 4;
		
		// Single-feature classes, such as the local-variables container, have the feature at 0 and
		// a count of 1.
		public const int LOCAL_VARIABLES = 6;
		
		public const int LOCAL_VARIABLES__VARIABLE = 0;
		
		public const int LOCAL_VARIABLES_FEATURE_COUNT = 1;
		
		public const int SELECTION = 7;
		
		public const int SELECTION__MULTI_LINE = 0;
		
		public const int SELECTION__TYPE = 1;
		
		public const int SELECTION_FEATURE_COUNT = 2;
		
		public const int VALUE_DOMAIN = 8;
		
		public const int VALUE_DOMAIN__ATTRIBUTE = 0;
		
		public const int VALUE_DOMAIN__LIST_ENTRY = 1;
		
		public const int VALUE_DOMAIN__TYPE = 2;
		
		public const int VALUE_DOMAIN_FEATURE_COUNT = 3;
		
		// Value list entry has ID and descriptions at 0 and 1, the same numbering as the first two
		// local-variable features, and a count of 2.
		public const int VALUE_LIST_ENTRY = 9;
		
		public const int VALUE_LIST_ENTRY__ID = 0;
		
		public const int VALUE_LIST_ENTRY__DESCRIPTIONS = 1;
		
		public const int VALUE_LIST_ENTRY_FEATURE_COUNT = 2;
		
		// Variable mapping repeats target variable and data source at 0 and 1 and adds a
		// local-variable feature at 2, so its count is 3, the same as constant mapping.
		public const int VARIABLE_MAPPING = 10;
		
		public const int VARIABLE_MAPPING__TARGET_VARIABLE = 0;
		
		public const int VARIABLE_MAPPING__DATA_SOURCE = 1;
		
		public const int VARIABLE_MAPPING__LOCAL_VARIABLE = 2;
		
		public const int VARIABLE_MAPPING_FEATURE_COUNT = 3;
		
		public const int VARIABLE_MAPPINGS = 11;
		
		public const int VARIABLE_MAPPINGS__MAPPING = 0;
		
		public const int VARIABLE_MAPPINGS_FEATURE_COUNT = 1;
		
		// Variable properties runs IDs 0 to 8: four datatype-related features first, then value
		// domain, selection, derivation rule, default value and mandatory, so its count is 9.
		public const int VARIABLE_PROPERTIES = 12;
		
		public const int VARIABLE_PROPERTIES__COLUMN_STORE_DATATYPE = 0;
		
		public const int VARIABLE_PROPERTIES__DATATYPE = 1;
		
		public const int VARIABLE_PROPERTIES__LENGTH = 2;
		
		public const int VARIABLE_PROPERTIES__SCALE = 3;
		
		public const int VARIABLE_PROPERTIES__VALUE_DOMAIN = 4;
		
		public const int VARIABLE_PROPERTIES__SELECTION = 5;
		
		public const int VARIABLE_PROPERTIES__DERIVATION_RULE = 6;
		
		public const int VARIABLE_PROPERTIES__DEFAULT_VALUE = 7;
		
		public const int VARIABLE_PROPERTIES__MANDATORY = 8;
		
		public const int VARIABLE_PROPERTIES_FEATURE_COUNT = 9;
		
		// Enums and data types have no features, so no feature IDs or counts follow them.
		public const int SELECTION_TYPE = 13;
		
		public const int VALUE_TYPE = 14;
		
		public const int SELECTION_TYPE_OBJECT = 15;
		
		public const int VALUE_TYPE_OBJECT = 16;
		
		// Hidden from the Java side, this class repeats every constant of the interface and its
		// eINSTANCE; changing an ID above without changing it here leaves the two sets in
		// disagreement.
		[HideFromJava]
		public static class __Fields
		{
			public const string eNAME = "variable";
			
			public const string eNS_URI = "http://www.sap.com/ndb/BiModelVariable.ecore";
			
			public const string eNS_PREFIX = "Variable";
			
			/// <summary>
			/// Filled by the static constructor below, so it holds the same package object as the
			/// interface field.
			/// </summary>
			public static readonly VariablePackage eINSTANCE;
			
			public const int ABSTRACT_VARIABLE_MAPPING = 0;
			
			public const int ABSTRACT_VARIABLE_MAPPING__TARGET_VARIABLE = 0;
			
			public const int ABSTRACT_VARIABLE_MAPPING__DATA_SOURCE = 1;
			
			public const int ABSTRACT_VARIABLE_MAPPING_FEATURE_COUNT = 2;
			
			public const int CONSTANT_VARIABLE_MAPPING = 1;
			
			public const int CONSTANT_VARIABLE_MAPPING__TARGET_VARIABLE = 0;
			
			public const int CONSTANT_VARIABLE_MAPPING__DATA_SOURCE = 1;
			
			public const int CONSTANT_VARIABLE_MAPPING__VALUE = 2;
			
			public const int CONSTANT_VARIABLE_MAPPING_FEATURE_COUNT = 3;
			
			public const int DERIVATION_RULE = 2;
			
			public const int DERIVATION_RULE__RESULT_COLUMN = 0;
			
			public const int DERIVATION_RULE__COLUMN_FILTER = 1;
			
			public const int DERIVATION_RULE_FEATURE_COUNT = 2;
			
			public const int IMULTI_VARIABLE_ENABLED = 3;
			
			public const int IMULTI_VARIABLE_ENABLED__LOCAL_VARIABLE = 0;
			
			public const int IMULTI_VARIABLE_ENABLED_FEATURE_COUNT = 1;
			
			public const int IVARIABLE_ENABLED = 4;
			
			public const int IVARIABLE_ENABLED__LOCAL_VARIABLE = 0;
			
			public const int IVARIABLE_ENABLED_FEATURE_COUNT = 1;
			
			public const int LOCAL_VARIABLE = 5;
			
			public const int LOCAL_VARIABLE__ID = 0;
			
			public const int LOCAL_VARIABLE__DESCRIPTIONS = 1;
			
			public const int LOCAL_VARIABLE__VARIABLE_PROPERTIES = 2;
			
			public const int LOCAL_VARIABLE__PARAMETER = 3;
			
			public const int LOCAL_VARIABLE_FEATURE_COUNT = 4;
			
			public const int LOCAL_VARIABLES = 6;
			
			public const int LOCAL_VARIABLES__VARIABLE = 0;
			
			public const int LOCAL_VARIABLES_FEATURE_COUNT = 1;
			
			public const int SELECTION = 7;
			
			public const int SELECTION__MULTI_LINE = 0;
			
			public const int SELECTION__TYPE = 1;
			
			public const int SELECTION_FEATURE_COUNT = 2;
			
			public const int VALUE_DOMAIN = 8;
			
			public const int VALUE_DOMAIN__ATTRIBUTE = 0;
			
			public const int VALUE_DOMAIN__LIST_ENTRY = 1;
			
			public const int VALUE_DOMAIN__TYPE = 2;
			
			public const int VALUE_DOMAIN_FEATURE_COUNT = 3;
			
			public const int VALUE_LIST_ENTRY = 9;
			
			public const int VALUE_LIST_ENTRY__ID = 0;
			
			public const int VALUE_LIST_ENTRY__DESCRIPTIONS = 1;
			
			public const int VALUE_LIST_ENTRY_FEATURE_COUNT = 2;
			
			public const int VARIABLE_MAPPING = 10;
			
			public const int VARIABLE_MAPPING__TARGET_VARIABLE = 0;
			
			public const int VARIABLE_MAPPING__DATA_SOURCE = 1;
			
			public const int VARIABLE_MAPPING__LOCAL_VARIABLE = 2;
			
			public const int VARIABLE_MAPPING_FEATURE_COUNT = 3;
			
			public const int VARIABLE_MAPPINGS = 11;
			
			public const int VARIABLE_MAPPINGS__MAPPING = 0;
			
			public const int VARIABLE_MAPPINGS_FEATURE_COUNT = 1;
			
			public const int VARIABLE_PROPERTIES = 12;
			
			public const int VARIABLE_PROPERTIES__COLUMN_STORE_DATATYPE = 0;
			
			public const int VARIABLE_PROPERTIES__DATATYPE = 1;
			
			public const int VARIABLE_PROPERTIES__LENGTH = 2;
			
			public const int VARIABLE_PROPERTIES__SCALE = 3;
			
			public const int VARIABLE_PROPERTIES__VALUE_DOMAIN = 4;
			
			public const int VARIABLE_PROPERTIES__SELECTION = 5;
			
			public const int VARIABLE_PROPERTIES__DERIVATION_RULE = 6;
			
			public const int VARIABLE_PROPERTIES__DEFAULT_VALUE = 7;
			
			public const int VARIABLE_PROPERTIES__MANDATORY = 8;
			
			public const int VARIABLE_PROPERTIES_FEATURE_COUNT = 9;
			
			public const int SELECTION_TYPE = 13;
			
			public const int VALUE_TYPE = 14;
			
			public const int SELECTION_TYPE_OBJECT = 15;
			
			public const int VALUE_TYPE_OBJECT = 16;
			
			/// <summary>
			/// Reading the interface field here triggers the package build if it has not already
			/// run.
			/// </summary>
			static __Fields()
			{
				eINSTANCE = VariablePackage.eINSTANCE;
			}
		}
	}
}
