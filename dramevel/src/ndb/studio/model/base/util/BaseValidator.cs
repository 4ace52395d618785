namespace dramevel.ndb.studio.model.@base.util
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	using DiagnosticChain = org.eclipse.emf.common.util.DiagnosticChain;

	using ResourceLocator = org.eclipse.emf.common.util.ResourceLocator;

	using EPackage = org.eclipse.emf.ecore.EPackage;

	using EValidator = org.eclipse.emf.ecore.EValidator;

	using EObjectValidator = org.eclipse.emf.ecore.util.EObjectValidator;

	using XMLTypeUtil = org.eclipse.emf.ecore.xml.type.util.XMLTypeUtil;

	using XMLTypeValidator = org.eclipse.emf.ecore.xml.type.util.XMLTypeValidator;

	using Boolean = java.lang.Boolean;

	using Integer = java.lang.Integer;

	using Long = java.lang.Long;

	using String = java.lang.String;

	using Connection = java.sql.Connection;

	using Timestamp = java.sql.Timestamp;

	using Map = java.util.Map;
	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Validator</b> for the model.
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.model.base.BasePackage
	/// @generated
	/// </summary>
	public class BaseValidator : EObjectValidator
	{
		/// <summary>
		/// The singleton instance of the validator.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public static readonly BaseValidator INSTANCE = new BaseValidator();

		/// <summary>
		/// A constant for the {@link org.eclipse.emf.common.util.Diagnostic#getSource() source} of diagnostic {@link org.eclipse.emf.common.util.Diagnostic#getCode() codes} from this package.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see org.eclipse.emf.common.util.Diagnostic#getSource()
		/// @see org.eclipse.emf.common.util.Diagnostic#getCode()
		/// @generated
		/// </summary>
		public const string DIAGNOSTIC_SOURCE = "dramevel.ndb.studio.model.base";

		/// <summary>
		/// The number of error codes used for generated diagnostic codes.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		private const int GENERATED_DIAGNOSTIC_CODE_COUNT = 0;

		/// <summary>
		/// A constant with a fixed name that can be used as the base value for additional hand written constants.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal const int DIAGNOSTIC_CODE_COUNT = GENERATED_DIAGNOSTIC_CODE_COUNT;

		/// <summary>
		/// The xMLTypeValidator.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal XMLTypeValidator xmlTypeValidator;

		/// <summary>
		/// The cached pattern expression values for {@link #ABAP_NAME} validation.
		/// <!-- begin-user-doc -->
		/// changed from
		/// {@code private static final EValidator.PatternMatcher[][] ABAP_NAME__PATTERN__VALUES = new EValidator.PatternMatcher[][]} and so on 
		/// so that we can use the getter where we still cannot because of a codegen issue in the model generator  <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public static readonly EValidator.PatternMatcher[][] ABAP_NAME__PATTERN__VALUES = new EValidator.PatternMatcher[][] {new EValidator.PatternMatcher[] {XMLTypeUtil.createPatternMatcher("[A-Z0-9_/]*")}, new EValidator.PatternMatcher[] {XMLTypeUtil.createPatternMatcher("\\c+")}};

		/// <summary>
		/// The minimum value for {@link #ORDER} validation.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @see #validateOrder
		/// @generated
		/// </summary>
		public const int ORDER__MIN__VALUE = 0;

		/// <summary>
		/// Creates an instance of the switch.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(32)]
		public BaseValidator()
		{
			xmlTypeValidator = XMLTypeValidator.INSTANCE;
		}

		/// <summary>
		/// Returns the package of this validator switch.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(94)]
		protected internal override EPackage getEPackage()
		{
			return BasePackage.eINSTANCE;
		}

		/// <summary>
		/// Calls <code>validateXXX</code> for the corresponding classifier of the model.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(55), IKVM.Attributes.Signature("(ILjava/lang/Object;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		protected internal override bool validate(int classifierID, object value, DiagnosticChain diagnostics, Map context)
		{
			switch (classifierID)
			{
				case BasePackage.TEMPORAL_JOIN_PROPERTIES:
				{
					return validateTemporalJoinProperties((TemporalJoinProperties)value, diagnostics, context);
				}
				case BasePackage.INAMED_OBJECT:
				{
					return validateINamedObject((INamedObject)value, diagnostics, context);
				}
				case BasePackage.DESCRIPTIONS:
				{
					return validateDescriptions((Descriptions)value, diagnostics, context);
				}
				case BasePackage.END_USER_TEXTS:
				{
					return validateEndUserTexts((EndUserTexts)value, diagnostics, context);
				}
				case BasePackage.IOBJECT_WITH_END_USER_TEXTS:
				{
					return validateIObjectWithEndUserTexts((IObjectWithEndUserTexts)value, diagnostics, context);
				}
				case BasePackage.COMMENT:
				{
					return validateComment((Comment)value, diagnostics, context);
				}
				case BasePackage.IOBJECT_WITH_DESCRIPTION:
				{
					return validateIObjectWithDescription((IObjectWithDescription)value, diagnostics, context);
				}
				case BasePackage.LOCALIZED_DESCRIPTION:
				{
					return validateLocalizedDescription((LocalizedDescription)value, diagnostics, context);
				}
				case BasePackage.SCHEMA_MAPPING_BASED_OBJECT:
				{
					return validateSchemaMappingBasedObject((SchemaMappingBasedObject)value, diagnostics, context);
				}
				case BasePackage.QUALIFIED_SQL_OBJECT_NAME:
				{
					return validateQualifiedSQLObjectName((QualifiedSQLObjectName)value, diagnostics, context);
				}
				case BasePackage.QUALIFIED_COLUMN_OBJECT_NAME:
				{
					return validateQualifiedColumnObjectName((QualifiedColumnObjectName)value, diagnostics, context);
				}
				case BasePackage.EXECUTION_SEMANTIC:
				{
					return validateExecutionSemantic((ExecutionSemantic)value, diagnostics, context);
				}
				case BasePackage.ERROR_HANDLING:
				{
					return validateErrorHandling((ErrorHandling)value, diagnostics, context);
				}
				case BasePackage.JOIN_TYPE:
				{
					return validateJoinType((JoinType)value, diagnostics, context);
				}
				case BasePackage.CARDINALITY:
				{
					return validateCardinality((Cardinality)value, diagnostics, context);
				}
				case BasePackage.TEMPORAL_CONDITION:
				{
					return validateTemporalCondition((TemporalCondition)value, diagnostics, context);
				}
				case BasePackage.LEVEL_TYPE:
				{
					return validateLevelType((LevelType)value, diagnostics, context);
				}
				case BasePackage.NODE_STYLE:
				{
					return validateNodeStyle((NodeStyle)value, diagnostics, context);
				}
				case BasePackage.CONVERSION_METHOD:
				{
					return validateConversionMethod((ConversionMethod)value, diagnostics, context);
				}
				case BasePackage.TEXT_TYPE:
				{
					return validateTextType((TextType)value, diagnostics, context);
				}
				case BasePackage.TEXT_ID:
				{
					return validateTextID((TextID)value, diagnostics, context);
				}
				case BasePackage.TERMINOLOGY_DOMAIN:
				{
					return validateTerminologyDomain((TerminologyDomain)value, diagnostics, context);
				}
				case BasePackage.BOOLEAN_ARRAY:
				{
					return validateBooleanArray((java.lang.Boolean[])value, diagnostics, context);
				}
				case BasePackage.LONG_ARRAY:
				{
					return validateLongArray((java.lang.Long[])value, diagnostics, context);
				}
				case BasePackage.STRING_ARRAY:
				{
					return validateStringArray((string[])value, diagnostics, context);
				}
				case BasePackage.ISO_LANGUAGE:
				{
					return validateIsoLanguage((string)value, diagnostics, context);
				}
				case BasePackage.TIMESTAMP:
				{
					return validateTimestamp((string)value, diagnostics, context);
				}
				case BasePackage.CURRENCY:
				{
					return validateCurrency((string)value, diagnostics, context);
				}
				case BasePackage.EXCHANGE_RATE_TYPE:
				{
					return validateExchangeRateType((string)value, diagnostics, context);
				}
				case BasePackage.UNIT:
				{
					return validateUnit((string)value, diagnostics, context);
				}
				case BasePackage.ABAP_NAME:
				{
					return validateAbapName((string)value, diagnostics, context);
				}
				case BasePackage.SQL_TIMESTAMP:
				{
					return validateSQLTimestamp((java.sql.Timestamp)value, diagnostics, context);
				}
				case BasePackage.CONNECTION:
				{
					return validateConnection((java.sql.Connection)value, diagnostics, context);
				}
				case BasePackage.DB_NAME:
				{
					return validateDbName((string)value, diagnostics, context);
				}
				case BasePackage.ORDER:
				{
					return validateOrder(((Integer)value).intValue(), diagnostics, context);
				}
				case BasePackage.DEFAULT_MEMBER:
				{
					return validateDefaultMember((string)value, diagnostics, context);
				}
				case BasePackage.DESCRIPTION:
				{
					return validateDescription((string)value, diagnostics, context);
				}
				default:
				{
					return true;
				}
			}
		}

		/// <summary>
		/// Validates the TemporalJoinProperties.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(191), IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/TemporalJoinProperties;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateTemporalJoinProperties(TemporalJoinProperties temporalJoinProperties, DiagnosticChain diagnostics, Map context)
		{
			return validate_EveryDefaultConstraint(temporalJoinProperties, diagnostics, context);
		}

		/// <summary>
		/// Validates the INamedObject.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(245), IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateINamedObject(INamedObject iNamedObject, DiagnosticChain diagnostics, Map context)
		{
			return validate_EveryDefaultConstraint(iNamedObject, diagnostics, context);
		}

		/// <summary>
		/// Validates the Descriptions.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(200), IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/Descriptions;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateDescriptions(Descriptions descriptions, DiagnosticChain diagnostics, Map context)
		{
			return validate_EveryDefaultConstraint(descriptions, diagnostics, context);
		}

		/// <summary>
		/// Validates the EndUserTexts.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(209), IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/EndUserTexts;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateEndUserTexts(EndUserTexts endUserTexts, DiagnosticChain diagnostics, Map context)
		{
			return validate_EveryDefaultConstraint(endUserTexts, diagnostics, context);
		}

		/// <summary>
		/// Validates the IObjectWithEndUserTexts.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(218), IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithEndUserTexts;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateIObjectWithEndUserTexts(IObjectWithEndUserTexts iObjectWithEndUserTexts, DiagnosticChain diagnostics, Map context)
		{
			return validate_EveryDefaultConstraint(iObjectWithEndUserTexts, diagnostics, context);
		}

		/// <summary>
		/// Validates the Comment.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(227), IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/Comment;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateComment(Comment comment, DiagnosticChain diagnostics, Map context)
		{
			return validate_EveryDefaultConstraint(comment, diagnostics, context);
		}

		/// <summary>
		/// Validates the IObjectWithDescription.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(236), IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithDescription;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateIObjectWithDescription(IObjectWithDescription iObjectWithDescription, DiagnosticChain diagnostics, Map context)
		{
			return validate_EveryDefaultConstraint(iObjectWithDescription, diagnostics, context);
		}

		/// <summary>
		/// Validates the LocalizedDescription.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(254), IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/LocalizedDescription;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateLocalizedDescription(LocalizedDescription localizedDescription, DiagnosticChain diagnostics, Map context)
		{
			return validate_EveryDefaultConstraint(localizedDescription, diagnostics, context);
		}

		/// <summary>
		/// Validates the SchemaMappingBasedObject.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(263), IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/SchemaMappingBasedObject;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateSchemaMappingBasedObject(SchemaMappingBasedObject schemaMappingBasedObject, DiagnosticChain diagnostics, Map context)
		{
			return validate_EveryDefaultConstraint(schemaMappingBasedObject, diagnostics, context);
		}

		/// <summary>
		/// Validates the QualifiedSQLObjectName.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(272), IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/QualifiedSQLObjectName;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateQualifiedSQLObjectName(QualifiedSQLObjectName qualifiedSQLObjectName, DiagnosticChain diagnostics, Map context)
		{
			return validate_EveryDefaultConstraint(qualifiedSQLObjectName, diagnostics, context);
		}

		/// <summary>
		/// Validates the QualifiedColumnObjectName.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(281), IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/QualifiedColumnObjectName;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateQualifiedColumnObjectName(QualifiedColumnObjectName qualifiedColumnObjectName, DiagnosticChain diagnostics, Map context)
		{
			return validate_EveryDefaultConstraint(qualifiedColumnObjectName, diagnostics, context);
		}

		/// <summary>
		/// Validates the ExecutionSemantic.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/ExecutionSemantic;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateExecutionSemantic(ExecutionSemantic executionSemantic, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the ErrorHandling.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/ErrorHandling;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateErrorHandling(ErrorHandling errorHandling, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the JoinType.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/JoinType;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateJoinType(JoinType joinType, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the Cardinality.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/Cardinality;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateCardinality(Cardinality cardinality, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the TemporalCondition.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/TemporalCondition;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateTemporalCondition(TemporalCondition temporalCondition, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the LevelType.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/LevelType;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateLevelType(LevelType levelType, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the NodeStyle.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/NodeStyle;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateNodeStyle(NodeStyle nodeStyle, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the ConversionMethod.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/ConversionMethod;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateConversionMethod(ConversionMethod conversionMethod, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the TextType.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/TextType;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateTextType(TextType textType, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the TextID.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/TextID;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateTextID(TextID textID, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the TerminologyDomain.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/TerminologyDomain;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateTerminologyDomain(TerminologyDomain terminologyDomain, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the BooleanArray.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("([Ljava/lang/Boolean;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateBooleanArray(Boolean[] booleanArray, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the LongArray.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("([Ljava/lang/Long;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateLongArray(Long[] longArray, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the StringArray.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("([Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateStringArray(string[] stringArray, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the IsoLanguage.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 73, 111, 114, 114 }), IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateIsoLanguage(string isoLanguage, DiagnosticChain diagnostics, Map context)
		{
			bool result = xmlTypeValidator.validateNMTOKEN_Pattern(isoLanguage, diagnostics, context);
			if (result || diagnostics != null)
			{
				result &= validateIsoLanguage_MinLength(isoLanguage, diagnostics, context);
			}
			if (result || diagnostics != null)
			{
				result &= validateIsoLanguage_MaxLength(isoLanguage, diagnostics, context);
			}
			return result;
		}

		/// <summary>
		/// Validates the Timestamp.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateTimestamp(string timestamp, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the Currency.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 122, 111, 114, 114 }), IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateCurrency(string currency, DiagnosticChain diagnostics, Map context)
		{
			bool result = xmlTypeValidator.validateNMTOKEN_Pattern(currency, diagnostics, context);
			if (result || diagnostics != null)
			{
				result &= validateCurrency_MinLength(currency, diagnostics, context);
			}
			if (result || diagnostics != null)
			{
				result &= validateCurrency_MaxLength(currency, diagnostics, context);
			}
			return result;
		}

		/// <summary>
		/// Validates the ExchangeRateType.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 162, 111, 114, 114 }), IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateExchangeRateType(string exchangeRateType, DiagnosticChain diagnostics, Map context)
		{
			bool result = xmlTypeValidator.validateNMTOKEN_Pattern(exchangeRateType, diagnostics, context);
			if (result || diagnostics != null)
			{
				result &= validateExchangeRateType_MinLength(exchangeRateType, diagnostics, context);
			}
			if (result || diagnostics != null)
			{
				result &= validateExchangeRateType_MaxLength(exchangeRateType, diagnostics, context);
			}
			return result;
		}

		/// <summary>
		/// Validates the Unit.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 202, 111, 114, 114 }), IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateUnit(string unit, DiagnosticChain diagnostics, Map context)
		{
			bool result = xmlTypeValidator.validateNMTOKEN_Pattern(unit, diagnostics, context);
			if (result || diagnostics != null)
			{
				result &= validateUnit_MinLength(unit, diagnostics, context);
			}
			if (result || diagnostics != null)
			{
				result &= validateUnit_MaxLength(unit, diagnostics, context);
			}
			return result;
		}

		/// <summary>
		/// Validates the AbapName.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 242, 106, 114, 114 }), IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateAbapName(string abapName, DiagnosticChain diagnostics, Map context)
		{
			bool result = validateAbapName_Pattern(abapName, diagnostics, context);
			if (result || diagnostics != null)
			{
				result &= validateAbapName_MinLength(abapName, diagnostics, context);
			}
			if (result || diagnostics != null)
			{
				result &= validateAbapName_MaxLength(abapName, diagnostics, context);
			}
			return result;
		}

		/// <summary>
		/// Validates the SQLTimestamp.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Ljava/sql/Timestamp;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateSQLTimestamp(Timestamp sqlTimestamp, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the Connection.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Ljava/sql/Connection;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateConnection(Connection connection, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the DbName.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateDbName(string dbName, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the Order.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 162, 61, 106 }), IKVM.Attributes.Signature("(ILorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateOrder(int order, DiagnosticChain diagnostics, Map context)
		{
			bool result = validateOrder_Min(order, diagnostics, context);
			return result;
		}

		/// <summary>
		/// Validates the DefaultMember.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateDefaultMember(string defaultMember, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the Description.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateDescription(string description, DiagnosticChain diagnostics, Map context)
		{
			return true;
		}

		/// <summary>
		/// Validates the MinLength constraint of '<em>Iso Language</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 86, 103, 104, 102, 112 }), IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateIsoLanguage_MinLength(string isoLanguage, DiagnosticChain diagnostics, Map context)
		{
			int length = String.instancehelper_length(isoLanguage);
			bool result = length >= 1;
			if (!result && diagnostics != null)
			{
				reportMinLengthViolation(BasePackage.Literals.ISO_LANGUAGE, isoLanguage, length, 1, diagnostics, context);
			}
			return result;
		}

		/// <summary>
		/// Validates the MaxLength constraint of '<em>Iso Language</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 100, 103, 104, 102, 112 }), IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateIsoLanguage_MaxLength(string isoLanguage, DiagnosticChain diagnostics, Map context)
		{
			int length = String.instancehelper_length(isoLanguage);
			bool result = length <= 2;
			if (!result && diagnostics != null)
			{
				reportMaxLengthViolation(BasePackage.Literals.ISO_LANGUAGE, isoLanguage, length, 2, diagnostics, context);
			}
			return result;
		}

		/// <summary>
		/// Validates the MinLength constraint of '<em>Currency</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 135, 103, 104, 102, 112 }), IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateCurrency_MinLength(string currency, DiagnosticChain diagnostics, Map context)
		{
			int length = String.instancehelper_length(currency);
			bool result = length >= 1;
			if (!result && diagnostics != null)
			{
				reportMinLengthViolation(BasePackage.Literals.CURRENCY, currency, length, 1, diagnostics, context);
			}
			return result;
		}

		/// <summary>
		/// Validates the MaxLength constraint of '<em>Currency</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 149, 103, 104, 102, 112 }), IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateCurrency_MaxLength(string currency, DiagnosticChain diagnostics, Map context)
		{
			int length = String.instancehelper_length(currency);
			bool result = length <= 5;
			if (!result && diagnostics != null)
			{
				reportMaxLengthViolation(BasePackage.Literals.CURRENCY, currency, length, 5, diagnostics, context);
			}
			return result;
		}

		/// <summary>
		/// Validates the MinLength constraint of '<em>Exchange Rate Type</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 175, 103, 104, 102, 112 }), IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateExchangeRateType_MinLength(string exchangeRateType, DiagnosticChain diagnostics, Map context)
		{
			int length = String.instancehelper_length(exchangeRateType);
			bool result = length >= 1;
			if (!result && diagnostics != null)
			{
				reportMinLengthViolation(BasePackage.Literals.EXCHANGE_RATE_TYPE, exchangeRateType, length, 1, diagnostics, context);
			}
			return result;
		}

		/// <summary>
		/// Validates the MaxLength constraint of '<em>Exchange Rate Type</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 189, 103, 104, 102, 112 }), IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateExchangeRateType_MaxLength(string exchangeRateType, DiagnosticChain diagnostics, Map context)
		{
			int length = String.instancehelper_length(exchangeRateType);
			bool result = length <= 4;
			if (!result && diagnostics != null)
			{
				reportMaxLengthViolation(BasePackage.Literals.EXCHANGE_RATE_TYPE, exchangeRateType, length, 4, diagnostics, context);
			}
			return result;
		}

		/// <summary>
		/// Validates the MinLength constraint of '<em>Unit</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 215, 103, 104, 102, 112 }), IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateUnit_MinLength(string unit, DiagnosticChain diagnostics, Map context)
		{
			int length = String.instancehelper_length(unit);
			bool result = length >= 1;
			if (!result && diagnostics != null)
			{
				reportMinLengthViolation(BasePackage.Literals.UNIT, unit, length, 1, diagnostics, context);
			}
			return result;
		}

		/// <summary>
		/// Validates the MaxLength constraint of '<em>Unit</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 161, 229, 103, 104, 102, 112 }), IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateUnit_MaxLength(string unit, DiagnosticChain diagnostics, Map context)
		{
			int length = String.instancehelper_length(unit);
			bool result = length <= 3;
			if (!result && diagnostics != null)
			{
				reportMaxLengthViolation(BasePackage.Literals.UNIT, unit, length, 3, diagnostics, context);
			}
			return result;
		}

		/// <summary>
		/// Validates the Pattern constraint of '<em>Abap Name</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(641), IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateAbapName_Pattern(string abapName, DiagnosticChain diagnostics, Map context)
		{
			return validatePattern(BasePackage.Literals.ABAP_NAME, abapName, ABAP_NAME__PATTERN__VALUES, diagnostics, context);
		}

		/// <summary>
		/// Validates the MinLength constraint of '<em>Abap Name</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 162, 25, 103, 104, 102, 112 }), IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateAbapName_MinLength(string abapName, DiagnosticChain diagnostics, Map context)
		{
			int length = String.instancehelper_length(abapName);
			bool result = length >= 1;
			if (!result && diagnostics != null)
			{
				reportMinLengthViolation(BasePackage.Literals.ABAP_NAME, abapName, length, 1, diagnostics, context);
			}
			return result;
		}

		/// <summary>
		/// Validates the MaxLength constraint of '<em>Abap Name</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 162, 39, 103, 105, 102, 113 }), IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateAbapName_MaxLength(string abapName, DiagnosticChain diagnostics, Map context)
		{
			int length = String.instancehelper_length(abapName);
			bool result = length <= 30;
			if (!result && diagnostics != null)
			{
				reportMaxLengthViolation(BasePackage.Literals.ABAP_NAME, abapName, length, 30, diagnostics, context);
			}
			return result;
		}

		/// <summary>
		/// Validates the Min constraint of '<em>Order</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 162, 80, 104, 102, 122 }), IKVM.Attributes.Signature("(ILorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateOrder_Min(int order, DiagnosticChain diagnostics, Map context)
		{
			bool result = order >= ORDER__MIN__VALUE;
			if (!result && diagnostics != null)
			{
				reportMinViolation(BasePackage.Literals.ORDER, Integer.valueOf(order), Integer.valueOf(ORDER__MIN__VALUE), true, diagnostics, context);
			}
			return result;
		}

		/// <summary>
		/// Returns the resource locator that will be used to fetch messages for this validator's diagnostics.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(729)]
		protected internal override ResourceLocator getResourceLocator()
		{
			return BaseModelPlugin.INSTANCE;
		}
	}
}
