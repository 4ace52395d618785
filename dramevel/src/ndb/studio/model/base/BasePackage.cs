/*
 * Describes the metamodel of an EMF package through one interface: a singleton instance, a typed
 * getter for each of its 37 classifiers and for the features of its classes, and int constants
 * that give each classifier's ID and each feature's ID within its class. Reading eINSTANCE builds
 * the package through BasePackageImpl.init(). The nested Literals interface then calls those
 * getters once and keeps the results in static fields. The two __Fields classes, marked
 * HideFromJava, copy the same constants and objects. Their static constructors read
 * BasePackage.eINSTANCE or Literals, so touching either of them runs that initialization first.
 */
#pragma warning disable 109

namespace dramevel.ndb.studio.model.@base
{
	[global::IKVM.Attributes.Implements(new string[]{"org.eclipse.emf.ecore.EPackage"})]
	public partial interface BasePackage : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.ENamedElement, global::org.eclipse.emf.ecore.EPackage
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static BasePackage()
		{
		}

		// Classifier getters come in three return types: EClass for the eleven classes (IDs 0 to
		// 10), EEnum for the eleven enumerations (11 to 21) and EDataType for the fifteen data
		// types (22 to 36). The order of declaration here does not follow the IDs, so look up a
		// classifier's ID by its constant, not by its position in this list.
		global::org.eclipse.emf.ecore.EClass getINamedObject();
		
		// Returned as EEnum, so callers can reach the enumeration's literals through the EMF enum
		// API rather than through a plain EDataType. Its classifier ID is EXECUTION_SEMANTIC, 11,
		// the first of the enumeration range.
		global::org.eclipse.emf.ecore.EEnum getExecutionSemantic();
		
		global::org.eclipse.emf.ecore.EClass getQualifiedColumnObjectName();
		
		global::org.eclipse.emf.ecore.EEnum getCardinality();
		
		global::org.eclipse.emf.ecore.EEnum getJoinType();
		
		// Order is a data type (ID 34), not a class, so no feature getters or feature IDs exist
		// for it in this interface.
		global::org.eclipse.emf.ecore.EDataType getOrder();
		
		global::org.eclipse.emf.ecore.EClass getQualifiedSQLObjectName();
		
		// A class with two attributes, PhysicalSchemaName and SchemaName, at feature IDs 0 and 1.
		// The two qualified-name classes number their first two features the same way.
		global::org.eclipse.emf.ecore.EClass getSchemaMappingBasedObject();
		
		global::org.eclipse.emf.ecore.EEnum getErrorHandling();
		
		global::org.eclipse.emf.ecore.EDataType getExchangeRateType();
		
		global::org.eclipse.emf.ecore.EDataType getCurrency();
		
		global::org.eclipse.emf.ecore.EDataType getUnit();
		
		global::org.eclipse.emf.ecore.EDataType getDefaultMember();
		
		global::org.eclipse.emf.ecore.EDataType getDbName();
		
		// Descriptions (class, ID 2) differs from Description (data type, ID 36, see
		// getDescription below). A caller that mixes them up gets an EClass where it expected an
		// EDataType, or the reverse.
		global::org.eclipse.emf.ecore.EClass getDescriptions();
		
		global::org.eclipse.emf.ecore.EDataType getConnection();
		
		// TemporalJoinProperties is classifier 0. Its four attributes are reached through the
		// getTemporalJoinProperties_* getters below and numbered 0 to 3 by the
		// TEMPORAL_JOIN_PROPERTIES__* constants.
		global::org.eclipse.emf.ecore.EClass getTemporalJoinProperties();
		
		global::org.eclipse.emf.ecore.EEnum getLevelType();
		
		global::org.eclipse.emf.ecore.EEnum getNodeStyle();
		
		// Feature getters follow the pattern get<Class>_<Feature> and return the EAttribute or
		// EReference of that feature. Their feature ID inside the class is the matching
		// <CLASS>__<FEATURE> constant; here that is
		// TEMPORAL_JOIN_PROPERTIES__TEMPORAL_ELEMENT_NAME, 0.
		global::org.eclipse.emf.ecore.EAttribute getTemporalJoinProperties_TemporalElementName();
		
		global::org.eclipse.emf.ecore.EAttribute getTemporalJoinProperties_FromElementName();
		
		global::org.eclipse.emf.ecore.EAttribute getTemporalJoinProperties_ToElementName();
		
		// This attribute, feature 3 of TemporalJoinProperties, is distinct from the
		// TemporalCondition enumeration returned by getTemporalCondition (classifier 15).
		global::org.eclipse.emf.ecore.EAttribute getTemporalJoinProperties_TemporalCondition();
		
		// Returned as an EReference, not an EAttribute: Descriptions' Description feature points
		// to other model objects. LocalizedDescription's Description feature, by contrast, is an
		// EAttribute.
		global::org.eclipse.emf.ecore.EReference getDescriptions_Description();
		
		// Feature 1 of Descriptions. Together with feature 0 (Description), 2 (TextType), 3
		// (MaxLength) and 4 (Comments), it gives DESCRIPTIONS_FEATURE_COUNT of 5.
		global::org.eclipse.emf.ecore.EAttribute getDescriptions_DefaultDescription();
		
		global::org.eclipse.emf.ecore.EAttribute getDescriptions_TextType();
		
		global::org.eclipse.emf.ecore.EAttribute getDescriptions_MaxLength();
		
		// Comments is an EReference here and again on EndUserTexts (feature 5 there, feature 4
		// here). The same feature name therefore has a different feature ID in each class.
		global::org.eclipse.emf.ecore.EReference getDescriptions_Comments();
		
		// EndUserTexts is classifier 3, with six features numbered 0 to 5. Its Label and QuickInfo
		// attributes each come with a paired max-length attribute.
		global::org.eclipse.emf.ecore.EClass getEndUserTexts();
		
		global::org.eclipse.emf.ecore.EAttribute getEndUserTexts_Label();
		
		// Feature 1 of EndUserTexts, between Label (0) and QuickInfo (2). The IDs interleave each
		// text with its length limit rather than grouping the limits together.
		global::org.eclipse.emf.ecore.EAttribute getEndUserTexts_LabelMaxLength();
		
		global::org.eclipse.emf.ecore.EAttribute getEndUserTexts_QuickInfo();
		
		global::org.eclipse.emf.ecore.EAttribute getEndUserTexts_QuickInfoMaxLength();
		
		global::org.eclipse.emf.ecore.EAttribute getEndUserTexts_Documentation();
		
		global::org.eclipse.emf.ecore.EReference getEndUserTexts_Comments();
		
		// IObjectWithEndUserTexts has no features of its own;
		// IOBJECT_WITH_END_USER_TEXTS_FEATURE_COUNT is 0, so only this classifier getter exists
		// for it.
		global::org.eclipse.emf.ecore.EClass getIObjectWithEndUserTexts();
		
		// Comment is classifier 5, with three attributes: Content (0), User (1) and Timestamp (2).
		global::org.eclipse.emf.ecore.EClass getComment();
		
		global::org.eclipse.emf.ecore.EAttribute getComment_Content();
		
		global::org.eclipse.emf.ecore.EAttribute getComment_User();
		
		// An attribute of Comment, not to be confused with getTimestamp, which returns the
		// Timestamp data type (ID 26), or with getSQLTimestamp (ID 31).
		global::org.eclipse.emf.ecore.EAttribute getComment_Timestamp();
		
		// Like IObjectWithEndUserTexts, this class has no features of its own (count 0), so there
		// are no getIObjectWithDescription_* getters.
		global::org.eclipse.emf.ecore.EClass getIObjectWithDescription();
		
		// LocalizedDescription is classifier 7, with two attributes: Description (0) and Language
		// (1).
		global::org.eclipse.emf.ecore.EClass getLocalizedDescription();
		
		// An EAttribute at feature 0 of LocalizedDescription. It shares its name, but not its
		// kind, with getDescriptions_Description, which is an EReference.
		global::org.eclipse.emf.ecore.EAttribute getLocalizedDescription_Description();
		
		global::org.eclipse.emf.ecore.EAttribute getLocalizedDescription_Language();
		
		// Feature 0 of SchemaMappingBasedObject. The qualified-name classes use ID 0 for a feature
		// of the same name, yet this interface has no separate getter for it under their names.
		global::org.eclipse.emf.ecore.EAttribute getSchemaMappingBasedObject_PhysicalSchemaName();
		
		global::org.eclipse.emf.ecore.EAttribute getSchemaMappingBasedObject_SchemaName();
		
		// Only the three features numbered 2 to 4 in QualifiedSQLObjectName have getters under
		// that class name. IDs 0 and 1 carry the schema feature names, whose getters sit under
		// SchemaMappingBasedObject above.
		global::org.eclipse.emf.ecore.EAttribute getQualifiedSQLObjectName_ColumnObjectName();
		
		global::org.eclipse.emf.ecore.EAttribute getQualifiedSQLObjectName_ConcatenatedName();
		
		global::org.eclipse.emf.ecore.EAttribute getQualifiedSQLObjectName_SqlName();
		
		// Alias is the only feature getter under QualifiedColumnObjectName. It sits at ID 5, after
		// the five IDs 0 to 4 that repeat the names used by QualifiedSQLObjectName.
		global::org.eclipse.emf.ecore.EAttribute getQualifiedColumnObjectName_Alias();
		
		// Enumeration with classifier ID 15. Its use as an attribute type is not shown here, but
		// TemporalJoinProperties has an attribute of the same name.
		global::org.eclipse.emf.ecore.EEnum getTemporalCondition();
		
		global::org.eclipse.emf.ecore.EEnum getConversionMethod();
		
		global::org.eclipse.emf.ecore.EEnum getTextType();
		
		global::org.eclipse.emf.ecore.EEnum getTextID();
		
		global::org.eclipse.emf.ecore.EEnum getTerminologyDomain();
		
		// The three array data types take IDs 22 (BooleanArray), 23 (LongArray) and 24
		// (StringArray), the start of the data type range.
		global::org.eclipse.emf.ecore.EDataType getBooleanArray();
		
		global::org.eclipse.emf.ecore.EDataType getLongArray();
		
		global::org.eclipse.emf.ecore.EDataType getStringArray();
		
		global::org.eclipse.emf.ecore.EDataType getIsoLanguage();
		
		// Timestamp (ID 26) and SQLTimestamp (ID 31) are two separate data types; the getter
		// chosen decides which EDataType a caller receives.
		global::org.eclipse.emf.ecore.EDataType getTimestamp();
		
		global::org.eclipse.emf.ecore.EDataType getAbapName();
		
		global::org.eclipse.emf.ecore.EDataType getSQLTimestamp();
		
		// Description is the last classifier, ID 36, and is a data type. It is separate from the
		// Descriptions class (ID 2) and from the Description features of Descriptions and
		// LocalizedDescription.
		global::org.eclipse.emf.ecore.EDataType getDescription();
		
		// Typed as this package's BaseFactory interface rather than the generic EMF factory type,
		// so callers can use its specific methods without a cast.
		global::dramevel.ndb.studio.model.@base.BaseFactory getBaseFactory();
		
		// These three strings are C# const, so code compiled against them embeds the values.
		// Changing one here has no effect on such code until it is recompiled.
		public const string eNAME = "base";
		
		// The namespace URI is the string by which EMF registries and serialized models identify
		// this package, so it must stay stable for existing model files to load.
		public const string eNS_URI = "http://www.sap.com/ndb/BaseModelBase.ecore";
		
		public const string eNS_PREFIX = "Base";
		
		// Static readonly and filled once by BasePackageImpl.init() during this interface's type
		// initialization. Every Literals field and the __Fields copy below reads from this value,
		// so all of them depend on that call having completed.
		public static readonly dramevel.ndb.studio.model.@base.BasePackage eINSTANCE = global::dramevel.ndb.studio.model.@base.impl.BasePackageImpl.init();
		
		// Classifier IDs run from 0 to 36 without gaps: classes 0 to 10, enumerations 11 to 21,
		// data types 22 to 36. For example, CARDINALITY is 14 and ORDER is 34.
		public const int TEMPORAL_JOIN_PROPERTIES = 0;
		
		// Feature IDs restart at 0 in every class. TEMPORAL_JOIN_PROPERTIES__TEMPORAL_ELEMENT_NAME
		// and DESCRIPTIONS__DESCRIPTION are both 0, so a feature ID means something only together
		// with its class.
		public const int TEMPORAL_JOIN_PROPERTIES__TEMPORAL_ELEMENT_NAME = 0;
		
		public const int TEMPORAL_JOIN_PROPERTIES__FROM_ELEMENT_NAME = 1;
		
		public const int TEMPORAL_JOIN_PROPERTIES__TO_ELEMENT_NAME = 2;
		
		public const int TEMPORAL_JOIN_PROPERTIES__TEMPORAL_CONDITION = 3;
		
		// Each *_FEATURE_COUNT equals the highest feature ID of that class plus one:
		// TemporalJoinProperties uses 0 to 3, giving 4.
		public const int TEMPORAL_JOIN_PROPERTIES_FEATURE_COUNT = 4;
		
		// A class with zero features still gets a classifier ID and a count constant of 0, but no
		// feature ID constants.
		public const int INAMED_OBJECT = 1;
		
		public const int INAMED_OBJECT_FEATURE_COUNT = 0;
		
		// Descriptions: classifier 2 with features 0 to 4 and count 5. Features 0 and 4 are
		// references; the other three are attributes.
		public const int DESCRIPTIONS = 2;
		
		public const int DESCRIPTIONS__DESCRIPTION = 0;
		
		public const int DESCRIPTIONS__DEFAULT_DESCRIPTION = 1;
		
		public const int DESCRIPTIONS__TEXT_TYPE = 2;
		
		public const int DESCRIPTIONS__MAX_LENGTH = 3;
		
		public const int DESCRIPTIONS__COMMENTS = 4;
		
		public const int DESCRIPTIONS_FEATURE_COUNT = 5;
		
		// EndUserTexts: classifier 3 with features 0 to 5 and count 6, the largest count together
		// with QualifiedColumnObjectName.
		public const int END_USER_TEXTS = 3;
		
		public const int END_USER_TEXTS__LABEL = 0;
		
		public const int END_USER_TEXTS__LABEL_MAX_LENGTH = 1;
		
		public const int END_USER_TEXTS__QUICK_INFO = 2;
		
		public const int END_USER_TEXTS__QUICK_INFO_MAX_LENGTH = 3;
		
		public const int END_USER_TEXTS__DOCUMENTATION = 4;
		
		public const int END_USER_TEXTS__COMMENTS = 5;
		
		public const int END_USER_TEXTS_FEATURE_COUNT = 6;
		
		public const int IOBJECT_WITH_END_USER_TEXTS = 4;
		
		public const int IOBJECT_WITH_END_USER_TEXTS_FEATURE_COUNT = 0;
		
		// Comment: classifier 5 with features 0 to 2 and count 3.
		public const int COMMENT = 5;
		
		public const int COMMENT__CONTENT = 0;
		
		public const int COMMENT__USER = 1;
		
		public const int COMMENT__TIMESTAMP = 2;
		
		public const int COMMENT_FEATURE_COUNT = 3;
		
		public const int IOBJECT_WITH_DESCRIPTION = 6;
		
		public const int IOBJECT_WITH_DESCRIPTION_FEATURE_COUNT = 0;
		
		// LocalizedDescription: classifier 7 with features 0 and 1 and count 2.
		public const int LOCALIZED_DESCRIPTION = 7;
		
		public const int LOCALIZED_DESCRIPTION__DESCRIPTION = 0;
		
		public const int LOCALIZED_DESCRIPTION__LANGUAGE = 1;
		
		public const int LOCALIZED_DESCRIPTION_FEATURE_COUNT = 2;
		
		// SchemaMappingBasedObject: classifier 8 with features 0 and 1 and count 2. These two
		// names and IDs reappear at the head of both qualified-name classes.
		public const int SCHEMA_MAPPING_BASED_OBJECT = 8;
		
		public const int SCHEMA_MAPPING_BASED_OBJECT__PHYSICAL_SCHEMA_NAME = 0;
		
		public const int SCHEMA_MAPPING_BASED_OBJECT__SCHEMA_NAME = 1;
		
		public const int SCHEMA_MAPPING_BASED_OBJECT_FEATURE_COUNT = 2;
		
		// QualifiedSQLObjectName repeats SchemaMappingBasedObject's two feature IDs (0 and 1, same
		// names) and continues at 2. Its count of 5 therefore includes the two shared slots.
		public const int QUALIFIED_SQL_OBJECT_NAME = 9;
		
		public const int QUALIFIED_SQL_OBJECT_NAME__PHYSICAL_SCHEMA_NAME = 0;
		
		public const int QUALIFIED_SQL_OBJECT_NAME__SCHEMA_NAME = 1;
		
		public const int QUALIFIED_SQL_OBJECT_NAME__COLUMN_OBJECT_NAME = 2;
		
		public const int QUALIFIED_SQL_OBJECT_NAME__CONCATENATED_NAME = 3;
		
		public const int QUALIFIED_SQL_OBJECT_NAME__SQL_NAME = 4;
		
		public const int QUALIFIED_SQL_OBJECT_NAME_FEATURE_COUNT = 5;
		
		// QualifiedColumnObjectName repeats all five IDs of QualifiedSQLObjectName (0 to 4, same
		// names) and adds ALIAS at 5. That gives a count of 6, one more than
		// QualifiedSQLObjectName's 5.
		public const int QUALIFIED_COLUMN_OBJECT_NAME = 10;
		
		public const int QUALIFIED_COLUMN_OBJECT_NAME__PHYSICAL_SCHEMA_NAME = 0;
		
		public const int QUALIFIED_COLUMN_OBJECT_NAME__SCHEMA_NAME = 1;
		
		public const int QUALIFIED_COLUMN_OBJECT_NAME__COLUMN_OBJECT_NAME = 2;
		
		public const int QUALIFIED_COLUMN_OBJECT_NAME__CONCATENATED_NAME = 3;
		
		public const int QUALIFIED_COLUMN_OBJECT_NAME__SQL_NAME = 4;
		
		public const int QUALIFIED_COLUMN_OBJECT_NAME__ALIAS = 5;
		
		public const int QUALIFIED_COLUMN_OBJECT_NAME_FEATURE_COUNT = 6;
		
		// Enumeration IDs begin here at 11, directly after the last class ID (10), and run to
		// TERMINOLOGY_DOMAIN at 21.
		public const int EXECUTION_SEMANTIC = 11;
		
		public const int ERROR_HANDLING = 12;
		
		public const int JOIN_TYPE = 13;
		
		public const int CARDINALITY = 14;
		
		public const int TEMPORAL_CONDITION = 15;
		
		public const int LEVEL_TYPE = 16;
		
		public const int NODE_STYLE = 17;
		
		public const int CONVERSION_METHOD = 18;
		
		public const int TEXT_TYPE = 19;
		
		public const int TEXT_ID = 20;
		
		public const int TERMINOLOGY_DOMAIN = 21;
		
		// Data type IDs begin here at 22 and run to DESCRIPTION at 36, so the highest ID plus one
		// gives 37 classifiers in all.
		public const int BOOLEAN_ARRAY = 22;
		
		public const int LONG_ARRAY = 23;
		
		public const int STRING_ARRAY = 24;
		
		public const int ISO_LANGUAGE = 25;
		
		public const int TIMESTAMP = 26;
		
		public const int CURRENCY = 27;
		
		public const int EXCHANGE_RATE_TYPE = 28;
		
		public const int UNIT = 29;
		
		public const int ABAP_NAME = 30;
		
		public const int SQL_TIMESTAMP = 31;
		
		public const int CONNECTION = 32;
		
		public const int DB_NAME = 33;
		
		public const int ORDER = 34;
		
		public const int DEFAULT_MEMBER = 35;
		
		public const int DESCRIPTION = 36;
		
		[global::IKVM.Attributes.HideFromJava]
		public static partial class __Fields
		{
			/// <summary>
			/// Holds copies of the outer constants and of eINSTANCE under the same names, marked
			/// HideFromJava. The values must match the outer declarations one for one, or the two
			/// sets of names would disagree.
			/// </summary>
			public const string eNAME = "base";
			
			public const string eNS_URI = "http://www.sap.com/ndb/BaseModelBase.ecore";
			
			public const string eNS_PREFIX = "Base";
			
			/// <summary>
			/// Not set inline, unlike the constants: it is assigned in the static constructor
			/// below, from the outer eINSTANCE.
			/// </summary>
			public static readonly global::dramevel.ndb.studio.model.@base.BasePackage eINSTANCE;
			
			/// <summary>
			/// Same values as the outer constants, so the numbering rules noted there (classifier
			/// IDs 0 to 36, feature IDs from 0 per class) hold here too.
			/// </summary>
			public const int TEMPORAL_JOIN_PROPERTIES = 0;
			
			public const int TEMPORAL_JOIN_PROPERTIES__TEMPORAL_ELEMENT_NAME = 0;
			
			public const int TEMPORAL_JOIN_PROPERTIES__FROM_ELEMENT_NAME = 1;
			
			public const int TEMPORAL_JOIN_PROPERTIES__TO_ELEMENT_NAME = 2;
			
			public const int TEMPORAL_JOIN_PROPERTIES__TEMPORAL_CONDITION = 3;
			
			public const int TEMPORAL_JOIN_PROPERTIES_FEATURE_COUNT = 4;
			
			public const int INAMED_OBJECT = 1;
			
			public const int INAMED_OBJECT_FEATURE_COUNT = 0;
			
			public const int DESCRIPTIONS = 2;
			
			public const int DESCRIPTIONS__DESCRIPTION = 0;
			
			public const int DESCRIPTIONS__DEFAULT_DESCRIPTION = 1;
			
			public const int DESCRIPTIONS__TEXT_TYPE = 2;
			
			public const int DESCRIPTIONS__MAX_LENGTH = 3;
			
			public const int DESCRIPTIONS__COMMENTS = 4;
			
			public const int DESCRIPTIONS_FEATURE_COUNT = 5;
			
			public const int END_USER_TEXTS = 3;
			
			public const int END_USER_TEXTS__LABEL = 0;
			
			public const int END_USER_TEXTS__LABEL_MAX_LENGTH = 1;
			
			public const int END_USER_TEXTS__QUICK_INFO = 2;
			
			public const int END_USER_TEXTS__QUICK_INFO_MAX_LENGTH = 3;
			
			public const int END_USER_TEXTS__DOCUMENTATION = 4;
			
			public const int END_USER_TEXTS__COMMENTS = 5;
			
			public const int END_USER_TEXTS_FEATURE_COUNT = 6;
			
			public const int IOBJECT_WITH_END_USER_TEXTS = 4;
			
			public const int IOBJECT_WITH_END_USER_TEXTS_FEATURE_COUNT = 0;
			
			public const int COMMENT = 5;
			
			public const int COMMENT__CONTENT = 0;
			
			public const int COMMENT__USER = 1;
			
			public const int COMMENT__TIMESTAMP = 2;
			
			public const int COMMENT_FEATURE_COUNT = 3;
			
			public const int IOBJECT_WITH_DESCRIPTION = 6;
			
			public const int IOBJECT_WITH_DESCRIPTION_FEATURE_COUNT = 0;
			
			public const int LOCALIZED_DESCRIPTION = 7;
			
			public const int LOCALIZED_DESCRIPTION__DESCRIPTION = 0;
			
			public const int LOCALIZED_DESCRIPTION__LANGUAGE = 1;
			
			public const int LOCALIZED_DESCRIPTION_FEATURE_COUNT = 2;
			
			public const int SCHEMA_MAPPING_BASED_OBJECT = 8;
			
			public const int SCHEMA_MAPPING_BASED_OBJECT__PHYSICAL_SCHEMA_NAME = 0;
			
			public const int SCHEMA_MAPPING_BASED_OBJECT__SCHEMA_NAME = 1;
			
			public const int SCHEMA_MAPPING_BASED_OBJECT_FEATURE_COUNT = 2;
			
			public const int QUALIFIED_SQL_OBJECT_NAME = 9;
			
			public const int QUALIFIED_SQL_OBJECT_NAME__PHYSICAL_SCHEMA_NAME = 0;
			
			public const int QUALIFIED_SQL_OBJECT_NAME__SCHEMA_NAME = 1;
			
			public const int QUALIFIED_SQL_OBJECT_NAME__COLUMN_OBJECT_NAME = 2;
			
			public const int QUALIFIED_SQL_OBJECT_NAME__CONCATENATED_NAME = 3;
			
			public const int QUALIFIED_SQL_OBJECT_NAME__SQL_NAME = 4;
			
			public const int QUALIFIED_SQL_OBJECT_NAME_FEATURE_COUNT = 5;
			
			public const int QUALIFIED_COLUMN_OBJECT_NAME = 10;
			
			public const int QUALIFIED_COLUMN_OBJECT_NAME__PHYSICAL_SCHEMA_NAME = 0;
			
			public const int QUALIFIED_COLUMN_OBJECT_NAME__SCHEMA_NAME = 1;
			
			public const int QUALIFIED_COLUMN_OBJECT_NAME__COLUMN_OBJECT_NAME = 2;
			
			public const int QUALIFIED_COLUMN_OBJECT_NAME__CONCATENATED_NAME = 3;
			
			public const int QUALIFIED_COLUMN_OBJECT_NAME__SQL_NAME = 4;
			
			public const int QUALIFIED_COLUMN_OBJECT_NAME__ALIAS = 5;
			
			public const int QUALIFIED_COLUMN_OBJECT_NAME_FEATURE_COUNT = 6;
			
			public const int EXECUTION_SEMANTIC = 11;
			
			public const int ERROR_HANDLING = 12;
			
			public const int JOIN_TYPE = 13;
			
			public const int CARDINALITY = 14;
			
			public const int TEMPORAL_CONDITION = 15;
			
			public const int LEVEL_TYPE = 16;
			
			public const int NODE_STYLE = 17;
			
			public const int CONVERSION_METHOD = 18;
			
			public const int TEXT_TYPE = 19;
			
			public const int TEXT_ID = 20;
			
			public const int TERMINOLOGY_DOMAIN = 21;
			
			public const int BOOLEAN_ARRAY = 22;
			
			public const int LONG_ARRAY = 23;
			
			public const int STRING_ARRAY = 24;
			
			public const int ISO_LANGUAGE = 25;
			
			public const int TIMESTAMP = 26;
			
			public const int CURRENCY = 27;
			
			public const int EXCHANGE_RATE_TYPE = 28;
			
			public const int UNIT = 29;
			
			public const int ABAP_NAME = 30;
			
			public const int SQL_TIMESTAMP = 31;
			
			public const int CONNECTION = 32;
			
			public const int DB_NAME = 33;
			
			public const int ORDER = 34;
			
			public const int DEFAULT_MEMBER = 35;
			
			public const int DESCRIPTION = 36;
			
			/// <summary>
			/// Runs on first access to a static member of __Fields that is not a constant. The
			/// const members are embedded at compile time and do not trigger it.
			/// </summary>
			static __Fields()
			{
				// Reading BasePackage.eINSTANCE forces BasePackage's type initialization first,
				// which calls BasePackageImpl.init(). This field therefore holds the same
				// reference as the outer eINSTANCE once initialization has run.
				eINSTANCE = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE;
			}
		}
		
		[global::IKVM.Attributes.SourceFile("BasePackage.java")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		public partial interface Literals
		{
			/// <summary>
			/// Each Literals field is set from one getter call on eINSTANCE, run once while
			/// Literals is type-initialized, in declaration order. The first access to any Literals
			/// field forces BasePackage, and so BasePackageImpl.init(), to run before these getters
			/// are called.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass TEMPORAL_JOIN_PROPERTIES = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getTemporalJoinProperties();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute TEMPORAL_JOIN_PROPERTIES__TEMPORAL_ELEMENT_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getTemporalJoinProperties_TemporalElementName();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute TEMPORAL_JOIN_PROPERTIES__FROM_ELEMENT_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getTemporalJoinProperties_FromElementName();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute TEMPORAL_JOIN_PROPERTIES__TO_ELEMENT_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getTemporalJoinProperties_ToElementName();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute TEMPORAL_JOIN_PROPERTIES__TEMPORAL_CONDITION = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getTemporalJoinProperties_TemporalCondition();
			
			/// <summary>
			/// INAMED_OBJECT has only a class entry, because that class has no feature constants.
			/// IOBJECT_WITH_END_USER_TEXTS and IOBJECT_WITH_DESCRIPTION below are the same.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass INAMED_OBJECT = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getINamedObject();
			
			public static readonly global::org.eclipse.emf.ecore.EClass DESCRIPTIONS = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getDescriptions();
			
			/// <summary>
			/// Typed EReference to match getDescriptions_Description. DESCRIPTIONS__COMMENTS and
			/// END_USER_TEXTS__COMMENTS are EReference for the same reason; the remaining feature
			/// literals are EAttribute.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EReference DESCRIPTIONS__DESCRIPTION = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getDescriptions_Description();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute DESCRIPTIONS__DEFAULT_DESCRIPTION = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getDescriptions_DefaultDescription();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute DESCRIPTIONS__TEXT_TYPE = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getDescriptions_TextType();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute DESCRIPTIONS__MAX_LENGTH = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getDescriptions_MaxLength();
			
			public static readonly global::org.eclipse.emf.ecore.EReference DESCRIPTIONS__COMMENTS = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getDescriptions_Comments();
			
			public static readonly global::org.eclipse.emf.ecore.EClass END_USER_TEXTS = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getEndUserTexts();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute END_USER_TEXTS__LABEL = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getEndUserTexts_Label();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute END_USER_TEXTS__LABEL_MAX_LENGTH = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getEndUserTexts_LabelMaxLength();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute END_USER_TEXTS__QUICK_INFO = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getEndUserTexts_QuickInfo();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute END_USER_TEXTS__QUICK_INFO_MAX_LENGTH = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getEndUserTexts_QuickInfoMaxLength();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute END_USER_TEXTS__DOCUMENTATION = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getEndUserTexts_Documentation();
			
			public static readonly global::org.eclipse.emf.ecore.EReference END_USER_TEXTS__COMMENTS = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getEndUserTexts_Comments();
			
			public static readonly global::org.eclipse.emf.ecore.EClass IOBJECT_WITH_END_USER_TEXTS = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getIObjectWithEndUserTexts();
			
			public static readonly global::org.eclipse.emf.ecore.EClass COMMENT = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getComment();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute COMMENT__CONTENT = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getComment_Content();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute COMMENT__USER = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getComment_User();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute COMMENT__TIMESTAMP = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getComment_Timestamp();
			
			public static readonly global::org.eclipse.emf.ecore.EClass IOBJECT_WITH_DESCRIPTION = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getIObjectWithDescription();
			
			public static readonly global::org.eclipse.emf.ecore.EClass LOCALIZED_DESCRIPTION = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getLocalizedDescription();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute LOCALIZED_DESCRIPTION__DESCRIPTION = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getLocalizedDescription_Description();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute LOCALIZED_DESCRIPTION__LANGUAGE = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getLocalizedDescription_Language();
			
			public static readonly global::org.eclipse.emf.ecore.EClass SCHEMA_MAPPING_BASED_OBJECT = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getSchemaMappingBasedObject();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute SCHEMA_MAPPING_BASED_OBJECT__PHYSICAL_SCHEMA_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getSchemaMappingBasedObject_PhysicalSchemaName();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute SCHEMA_MAPPING_BASED_OBJECT__SCHEMA_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getSchemaMappingBasedObject_SchemaName();
			
			/// <summary>
			/// Literals for QualifiedSQLObjectName cover only its getters' features (column object,
			/// concatenated and SQL names). There is no
			/// QUALIFIED_SQL_OBJECT_NAME__PHYSICAL_SCHEMA_NAME literal, even though the int
			/// constant of that name exists.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass QUALIFIED_SQL_OBJECT_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getQualifiedSQLObjectName();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute QUALIFIED_SQL_OBJECT_NAME__COLUMN_OBJECT_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getQualifiedSQLObjectName_ColumnObjectName();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute QUALIFIED_SQL_OBJECT_NAME__CONCATENATED_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getQualifiedSQLObjectName_ConcatenatedName();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute QUALIFIED_SQL_OBJECT_NAME__SQL_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getQualifiedSQLObjectName_SqlName();
			
			/// <summary>
			/// Likewise only ALIAS is given a feature literal for this class; IDs 0 to 4 have int
			/// constants but no Literals entries under this class name.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass QUALIFIED_COLUMN_OBJECT_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getQualifiedColumnObjectName();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute QUALIFIED_COLUMN_OBJECT_NAME__ALIAS = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getQualifiedColumnObjectName_Alias();
			
			/// <summary>
			/// Enumeration literals are typed EEnum, the same as their getters, from
			/// EXECUTION_SEMANTIC through TERMINOLOGY_DOMAIN.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EEnum EXECUTION_SEMANTIC = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getExecutionSemantic();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum ERROR_HANDLING = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getErrorHandling();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum JOIN_TYPE = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getJoinType();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum CARDINALITY = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getCardinality();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum TEMPORAL_CONDITION = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getTemporalCondition();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum LEVEL_TYPE = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getLevelType();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum NODE_STYLE = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getNodeStyle();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum CONVERSION_METHOD = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getConversionMethod();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum TEXT_TYPE = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getTextType();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum TEXT_ID = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getTextID();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum TERMINOLOGY_DOMAIN = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getTerminologyDomain();
			
			/// <summary>
			/// Data type literals are typed EDataType, from BOOLEAN_ARRAY through DESCRIPTION. Each
			/// name matches the int ID constant of the same name in the outer interface.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EDataType BOOLEAN_ARRAY = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getBooleanArray();
			
			public static readonly global::org.eclipse.emf.ecore.EDataType LONG_ARRAY = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getLongArray();
			
			public static readonly global::org.eclipse.emf.ecore.EDataType STRING_ARRAY = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getStringArray();
			
			public static readonly global::org.eclipse.emf.ecore.EDataType ISO_LANGUAGE = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getIsoLanguage();
			
			public static readonly global::org.eclipse.emf.ecore.EDataType TIMESTAMP = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getTimestamp();
			
			public static readonly global::org.eclipse.emf.ecore.EDataType CURRENCY = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getCurrency();
			
			public static readonly global::org.eclipse.emf.ecore.EDataType EXCHANGE_RATE_TYPE = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getExchangeRateType();
			
			public static readonly global::org.eclipse.emf.ecore.EDataType UNIT = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getUnit();
			
			public static readonly global::org.eclipse.emf.ecore.EDataType ABAP_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getAbapName();
			
			public static readonly global::org.eclipse.emf.ecore.EDataType SQL_TIMESTAMP = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getSQLTimestamp();
			
			public static readonly global::org.eclipse.emf.ecore.EDataType CONNECTION = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getConnection();
			
			public static readonly global::org.eclipse.emf.ecore.EDataType DB_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getDbName();
			
			public static readonly global::org.eclipse.emf.ecore.EDataType ORDER = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getOrder();
			
			public static readonly global::org.eclipse.emf.ecore.EDataType DEFAULT_MEMBER = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getDefaultMember();
			
			/// <summary>
			/// DESCRIPTION here is the data type from getDescription, not the Descriptions class
			/// (DESCRIPTIONS) or either Description feature.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EDataType DESCRIPTION = global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.getDescription();
			
			[global::IKVM.Attributes.HideFromJava]
			public static partial class __Fields
			{
				/// <summary>
				/// Mirrors each Literals field under the same name and type, marked HideFromJava.
				/// The fields stay unset until the static constructor below copies them.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EClass TEMPORAL_JOIN_PROPERTIES;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute TEMPORAL_JOIN_PROPERTIES__TEMPORAL_ELEMENT_NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute TEMPORAL_JOIN_PROPERTIES__FROM_ELEMENT_NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute TEMPORAL_JOIN_PROPERTIES__TO_ELEMENT_NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute TEMPORAL_JOIN_PROPERTIES__TEMPORAL_CONDITION;
				
				public static readonly global::org.eclipse.emf.ecore.EClass INAMED_OBJECT;
				
				public static readonly global::org.eclipse.emf.ecore.EClass DESCRIPTIONS;
				
				public static readonly global::org.eclipse.emf.ecore.EReference DESCRIPTIONS__DESCRIPTION;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute DESCRIPTIONS__DEFAULT_DESCRIPTION;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute DESCRIPTIONS__TEXT_TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute DESCRIPTIONS__MAX_LENGTH;
				
				public static readonly global::org.eclipse.emf.ecore.EReference DESCRIPTIONS__COMMENTS;
				
				public static readonly global::org.eclipse.emf.ecore.EClass END_USER_TEXTS;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute END_USER_TEXTS__LABEL;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute END_USER_TEXTS__LABEL_MAX_LENGTH;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute END_USER_TEXTS__QUICK_INFO;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute END_USER_TEXTS__QUICK_INFO_MAX_LENGTH;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute END_USER_TEXTS__DOCUMENTATION;
				
				public static readonly global::org.eclipse.emf.ecore.EReference END_USER_TEXTS__COMMENTS;
				
				public static readonly global::org.eclipse.emf.ecore.EClass IOBJECT_WITH_END_USER_TEXTS;
				
				public static readonly global::org.eclipse.emf.ecore.EClass COMMENT;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute COMMENT__CONTENT;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute COMMENT__USER;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute COMMENT__TIMESTAMP;
				
				public static readonly global::org.eclipse.emf.ecore.EClass IOBJECT_WITH_DESCRIPTION;
				
				public static readonly global::org.eclipse.emf.ecore.EClass LOCALIZED_DESCRIPTION;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute LOCALIZED_DESCRIPTION__DESCRIPTION;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute LOCALIZED_DESCRIPTION__LANGUAGE;
				
				public static readonly global::org.eclipse.emf.ecore.EClass SCHEMA_MAPPING_BASED_OBJECT;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute SCHEMA_MAPPING_BASED_OBJECT__PHYSICAL_SCHEMA_NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute SCHEMA_MAPPING_BASED_OBJECT__SCHEMA_NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EClass QUALIFIED_SQL_OBJECT_NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute QUALIFIED_SQL_OBJECT_NAME__COLUMN_OBJECT_NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute QUALIFIED_SQL_OBJECT_NAME__CONCATENATED_NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute QUALIFIED_SQL_OBJECT_NAME__SQL_NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EClass QUALIFIED_COLUMN_OBJECT_NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute QUALIFIED_COLUMN_OBJECT_NAME__ALIAS;
				
				/// <summary>
				/// Typed EEnum to match Literals.EXECUTION_SEMANTIC; a different type here would
				/// not compile against the assignment below.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EEnum EXECUTION_SEMANTIC;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum ERROR_HANDLING;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum JOIN_TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum CARDINALITY;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum TEMPORAL_CONDITION;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum LEVEL_TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum NODE_STYLE;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum CONVERSION_METHOD;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum TEXT_TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum TEXT_ID;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum TERMINOLOGY_DOMAIN;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType BOOLEAN_ARRAY;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType LONG_ARRAY;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType STRING_ARRAY;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType ISO_LANGUAGE;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType TIMESTAMP;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType CURRENCY;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType EXCHANGE_RATE_TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType UNIT;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType ABAP_NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType SQL_TIMESTAMP;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType CONNECTION;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType DB_NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType ORDER;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType DEFAULT_MEMBER;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType DESCRIPTION;
				
				/// <summary>
				/// Copies every Literals field in one pass. Because it reads Literals, it depends
				/// on the whole initialization chain of Literals, BasePackage and
				/// BasePackageImpl.init() succeeding.
				/// </summary>
				static __Fields()
				{
					// The first read of Literals here triggers Literals' own type initialization,
					// and through it BasePackage's, before any value is copied. If that chain
					// throws, this constructor fails as well.
					TEMPORAL_JOIN_PROPERTIES = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.TEMPORAL_JOIN_PROPERTIES;
					TEMPORAL_JOIN_PROPERTIES__TEMPORAL_ELEMENT_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.TEMPORAL_JOIN_PROPERTIES__TEMPORAL_ELEMENT_NAME;
					TEMPORAL_JOIN_PROPERTIES__FROM_ELEMENT_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.TEMPORAL_JOIN_PROPERTIES__FROM_ELEMENT_NAME;
					TEMPORAL_JOIN_PROPERTIES__TO_ELEMENT_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.TEMPORAL_JOIN_PROPERTIES__TO_ELEMENT_NAME;
					TEMPORAL_JOIN_PROPERTIES__TEMPORAL_CONDITION = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.TEMPORAL_JOIN_PROPERTIES__TEMPORAL_CONDITION;
					INAMED_OBJECT = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.INAMED_OBJECT;
					DESCRIPTIONS = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.DESCRIPTIONS;
					DESCRIPTIONS__DESCRIPTION = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.DESCRIPTIONS__DESCRIPTION;
					DESCRIPTIONS__DEFAULT_DESCRIPTION = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.DESCRIPTIONS__DEFAULT_DESCRIPTION;
					DESCRIPTIONS__TEXT_TYPE = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.DESCRIPTIONS__TEXT_TYPE;
					DESCRIPTIONS__MAX_LENGTH = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.DESCRIPTIONS__MAX_LENGTH;
					DESCRIPTIONS__COMMENTS = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.DESCRIPTIONS__COMMENTS;
					END_USER_TEXTS = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.END_USER_TEXTS;
					END_USER_TEXTS__LABEL = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.END_USER_TEXTS__LABEL;
					END_USER_TEXTS__LABEL_MAX_LENGTH = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.END_USER_TEXTS__LABEL_MAX_LENGTH;
					END_USER_TEXTS__QUICK_INFO = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.END_USER_TEXTS__QUICK_INFO;
					END_USER_TEXTS__QUICK_INFO_MAX_LENGTH = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.END_USER_TEXTS__QUICK_INFO_MAX_LENGTH;
					END_USER_TEXTS__DOCUMENTATION = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.END_USER_TEXTS__DOCUMENTATION;
					END_USER_TEXTS__COMMENTS = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.END_USER_TEXTS__COMMENTS;
					IOBJECT_WITH_END_USER_TEXTS = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.IOBJECT_WITH_END_USER_TEXTS;
					COMMENT = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.COMMENT;
					COMMENT__CONTENT = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.COMMENT__CONTENT;
					COMMENT__USER = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.COMMENT__USER;
					COMMENT__TIMESTAMP = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.COMMENT__TIMESTAMP;
					IOBJECT_WITH_DESCRIPTION = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.IOBJECT_WITH_DESCRIPTION;
					LOCALIZED_DESCRIPTION = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.LOCALIZED_DESCRIPTION;
					LOCALIZED_DESCRIPTION__DESCRIPTION = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.LOCALIZED_DESCRIPTION__DESCRIPTION;
					LOCALIZED_DESCRIPTION__LANGUAGE = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.LOCALIZED_DESCRIPTION__LANGUAGE;
					SCHEMA_MAPPING_BASED_OBJECT = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.SCHEMA_MAPPING_BASED_OBJECT;
					SCHEMA_MAPPING_BASED_OBJECT__PHYSICAL_SCHEMA_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.SCHEMA_MAPPING_BASED_OBJECT__PHYSICAL_SCHEMA_NAME;
					SCHEMA_MAPPING_BASED_OBJECT__SCHEMA_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.SCHEMA_MAPPING_BASED_OBJECT__SCHEMA_NAME;
					QUALIFIED_SQL_OBJECT_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.QUALIFIED_SQL_OBJECT_NAME;
					QUALIFIED_SQL_OBJECT_NAME__COLUMN_OBJECT_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.QUALIFIED_SQL_OBJECT_NAME__COLUMN_OBJECT_NAME;
					QUALIFIED_SQL_OBJECT_NAME__CONCATENATED_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.QUALIFIED_SQL_OBJECT_NAME__CONCATENATED_NAME;
					QUALIFIED_SQL_OBJECT_NAME__SQL_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.QUALIFIED_SQL_OBJECT_NAME__SQL_NAME;
					// QUALIFIED_COLUMN_OBJECT_NAME and ALIAS are the only two entries copied for
					// that class, matching the two Literals fields declared for it.
					QUALIFIED_COLUMN_OBJECT_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.QUALIFIED_COLUMN_OBJECT_NAME;
					QUALIFIED_COLUMN_OBJECT_NAME__ALIAS = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.QUALIFIED_COLUMN_OBJECT_NAME__ALIAS;
					EXECUTION_SEMANTIC = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.EXECUTION_SEMANTIC;
					ERROR_HANDLING = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.ERROR_HANDLING;
					JOIN_TYPE = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.JOIN_TYPE;
					CARDINALITY = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.CARDINALITY;
					TEMPORAL_CONDITION = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.TEMPORAL_CONDITION;
					LEVEL_TYPE = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.LEVEL_TYPE;
					NODE_STYLE = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.NODE_STYLE;
					CONVERSION_METHOD = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.CONVERSION_METHOD;
					TEXT_TYPE = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.TEXT_TYPE;
					TEXT_ID = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.TEXT_ID;
					TERMINOLOGY_DOMAIN = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.TERMINOLOGY_DOMAIN;
					BOOLEAN_ARRAY = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.BOOLEAN_ARRAY;
					LONG_ARRAY = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.LONG_ARRAY;
					STRING_ARRAY = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.STRING_ARRAY;
					ISO_LANGUAGE = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.ISO_LANGUAGE;
					TIMESTAMP = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.TIMESTAMP;
					CURRENCY = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.CURRENCY;
					EXCHANGE_RATE_TYPE = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.EXCHANGE_RATE_TYPE;
					UNIT = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.UNIT;
					ABAP_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.ABAP_NAME;
					SQL_TIMESTAMP = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.SQL_TIMESTAMP;
					CONNECTION = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.CONNECTION;
					DB_NAME = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.DB_NAME;
					ORDER = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.ORDER;
					DEFAULT_MEMBER = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.DEFAULT_MEMBER;
					// The last copy, matching the last Literals field. A field added to Literals
					// needs both a declaration above and an assignment in this block to be
					// mirrored.
					DESCRIPTION = global::dramevel.ndb.studio.model.@base.BasePackage.Literals.DESCRIPTION;
				}
			}
		}
	}
}
