using org.eclipse.emf.ecore;
using ikvm.@internal;

namespace dramevel.ndb.studio.model.@base.impl
{
	/// <summary>
	/// The base metamodel, built from the IDs of BasePackage: create makes the classifiers and
	/// features in ID order, initialize gives them types and links them.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.model.base.BasePackage" })]
	public class BasePackageImpl : global::org.eclipse.emf.ecore.impl.EPackageImpl, BasePackage
	{
		private static bool isInited;

		private bool isCreated;

		private bool isInitialized;

		private EClass temporalJoinPropertiesEClass;
		private EClass iNamedObjectEClass;
		private EClass descriptionsEClass;
		private EClass endUserTextsEClass;
		private EClass iObjectWithEndUserTextsEClass;
		private EClass commentEClass;
		private EClass iObjectWithDescriptionEClass;
		private EClass localizedDescriptionEClass;
		private EClass schemaMappingBasedObjectEClass;
		private EClass qualifiedSQLObjectNameEClass;
		private EClass qualifiedColumnObjectNameEClass;
		private EEnum executionSemanticEEnum;
		private EEnum errorHandlingEEnum;
		private EEnum joinTypeEEnum;
		private EEnum cardinalityEEnum;
		private EEnum temporalConditionEEnum;
		private EEnum levelTypeEEnum;
		private EEnum nodeStyleEEnum;
		private EEnum conversionMethodEEnum;
		private EEnum textTypeEEnum;
		private EEnum textIDEEnum;
		private EEnum terminologyDomainEEnum;
		private EDataType booleanArrayEDataType;
		private EDataType longArrayEDataType;
		private EDataType stringArrayEDataType;
		private EDataType isoLanguageEDataType;
		private EDataType timestampEDataType;
		private EDataType currencyEDataType;
		private EDataType exchangeRateTypeEDataType;
		private EDataType unitEDataType;
		private EDataType abapNameEDataType;
		private EDataType sqlTimestampEDataType;
		private EDataType connectionEDataType;
		private EDataType dbNameEDataType;
		private EDataType orderEDataType;
		private EDataType defaultMemberEDataType;
		private EDataType descriptionEDataType;

		private BasePackageImpl() : base("http://www.sap.com/ndb/BaseModelBase.ecore", BaseFactory.eINSTANCE)
		{
		}

		public static BasePackage init()
		{
			if (isInited)
			{
				return (BasePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BaseModelBase.ecore");
			}
			BasePackageImpl thePackage = EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/BaseModelBase.ecore") is BasePackageImpl registered ? registered : new BasePackageImpl();
			isInited = true;
			EcorePackage.eINSTANCE.eClass();
			thePackage.createPackageContents();
			thePackage.initializePackageContents();
			EValidator.Registry.INSTANCE.put(thePackage, new BaseValidatorDescriptor());
			thePackage.freeze();
			EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/BaseModelBase.ecore", thePackage);
			return thePackage;
		}

		public virtual void createPackageContents()
		{
			if (isCreated)
			{
				return;
			}
			isCreated = true;
			temporalJoinPropertiesEClass = createEClass(BasePackage.TEMPORAL_JOIN_PROPERTIES);
			createEAttribute(temporalJoinPropertiesEClass, BasePackage.TEMPORAL_JOIN_PROPERTIES__TEMPORAL_ELEMENT_NAME);
			createEAttribute(temporalJoinPropertiesEClass, BasePackage.TEMPORAL_JOIN_PROPERTIES__FROM_ELEMENT_NAME);
			createEAttribute(temporalJoinPropertiesEClass, BasePackage.TEMPORAL_JOIN_PROPERTIES__TO_ELEMENT_NAME);
			createEAttribute(temporalJoinPropertiesEClass, BasePackage.TEMPORAL_JOIN_PROPERTIES__TEMPORAL_CONDITION);
			iNamedObjectEClass = createEClass(BasePackage.INAMED_OBJECT);
			descriptionsEClass = createEClass(BasePackage.DESCRIPTIONS);
			createEReference(descriptionsEClass, BasePackage.DESCRIPTIONS__DESCRIPTION);
			createEAttribute(descriptionsEClass, BasePackage.DESCRIPTIONS__DEFAULT_DESCRIPTION);
			createEAttribute(descriptionsEClass, BasePackage.DESCRIPTIONS__TEXT_TYPE);
			createEAttribute(descriptionsEClass, BasePackage.DESCRIPTIONS__MAX_LENGTH);
			createEReference(descriptionsEClass, BasePackage.DESCRIPTIONS__COMMENTS);
			endUserTextsEClass = createEClass(BasePackage.END_USER_TEXTS);
			createEAttribute(endUserTextsEClass, BasePackage.END_USER_TEXTS__LABEL);
			createEAttribute(endUserTextsEClass, BasePackage.END_USER_TEXTS__LABEL_MAX_LENGTH);
			createEAttribute(endUserTextsEClass, BasePackage.END_USER_TEXTS__QUICK_INFO);
			createEAttribute(endUserTextsEClass, BasePackage.END_USER_TEXTS__QUICK_INFO_MAX_LENGTH);
			createEAttribute(endUserTextsEClass, BasePackage.END_USER_TEXTS__DOCUMENTATION);
			createEReference(endUserTextsEClass, BasePackage.END_USER_TEXTS__COMMENTS);
			iObjectWithEndUserTextsEClass = createEClass(BasePackage.IOBJECT_WITH_END_USER_TEXTS);
			commentEClass = createEClass(BasePackage.COMMENT);
			createEAttribute(commentEClass, BasePackage.COMMENT__CONTENT);
			createEAttribute(commentEClass, BasePackage.COMMENT__USER);
			createEAttribute(commentEClass, BasePackage.COMMENT__TIMESTAMP);
			iObjectWithDescriptionEClass = createEClass(BasePackage.IOBJECT_WITH_DESCRIPTION);
			localizedDescriptionEClass = createEClass(BasePackage.LOCALIZED_DESCRIPTION);
			createEAttribute(localizedDescriptionEClass, BasePackage.LOCALIZED_DESCRIPTION__DESCRIPTION);
			createEAttribute(localizedDescriptionEClass, BasePackage.LOCALIZED_DESCRIPTION__LANGUAGE);
			schemaMappingBasedObjectEClass = createEClass(BasePackage.SCHEMA_MAPPING_BASED_OBJECT);
			createEAttribute(schemaMappingBasedObjectEClass, BasePackage.SCHEMA_MAPPING_BASED_OBJECT__PHYSICAL_SCHEMA_NAME);
			createEAttribute(schemaMappingBasedObjectEClass, BasePackage.SCHEMA_MAPPING_BASED_OBJECT__SCHEMA_NAME);
			qualifiedSQLObjectNameEClass = createEClass(BasePackage.QUALIFIED_SQL_OBJECT_NAME);
			createEAttribute(qualifiedSQLObjectNameEClass, BasePackage.QUALIFIED_SQL_OBJECT_NAME__COLUMN_OBJECT_NAME);
			createEAttribute(qualifiedSQLObjectNameEClass, BasePackage.QUALIFIED_SQL_OBJECT_NAME__CONCATENATED_NAME);
			createEAttribute(qualifiedSQLObjectNameEClass, BasePackage.QUALIFIED_SQL_OBJECT_NAME__SQL_NAME);
			qualifiedColumnObjectNameEClass = createEClass(BasePackage.QUALIFIED_COLUMN_OBJECT_NAME);
			createEAttribute(qualifiedColumnObjectNameEClass, BasePackage.QUALIFIED_COLUMN_OBJECT_NAME__ALIAS);
			executionSemanticEEnum = createEEnum(BasePackage.EXECUTION_SEMANTIC);
			errorHandlingEEnum = createEEnum(BasePackage.ERROR_HANDLING);
			joinTypeEEnum = createEEnum(BasePackage.JOIN_TYPE);
			cardinalityEEnum = createEEnum(BasePackage.CARDINALITY);
			temporalConditionEEnum = createEEnum(BasePackage.TEMPORAL_CONDITION);
			levelTypeEEnum = createEEnum(BasePackage.LEVEL_TYPE);
			nodeStyleEEnum = createEEnum(BasePackage.NODE_STYLE);
			conversionMethodEEnum = createEEnum(BasePackage.CONVERSION_METHOD);
			textTypeEEnum = createEEnum(BasePackage.TEXT_TYPE);
			textIDEEnum = createEEnum(BasePackage.TEXT_ID);
			terminologyDomainEEnum = createEEnum(BasePackage.TERMINOLOGY_DOMAIN);
			booleanArrayEDataType = createEDataType(BasePackage.BOOLEAN_ARRAY);
			longArrayEDataType = createEDataType(BasePackage.LONG_ARRAY);
			stringArrayEDataType = createEDataType(BasePackage.STRING_ARRAY);
			isoLanguageEDataType = createEDataType(BasePackage.ISO_LANGUAGE);
			timestampEDataType = createEDataType(BasePackage.TIMESTAMP);
			currencyEDataType = createEDataType(BasePackage.CURRENCY);
			exchangeRateTypeEDataType = createEDataType(BasePackage.EXCHANGE_RATE_TYPE);
			unitEDataType = createEDataType(BasePackage.UNIT);
			abapNameEDataType = createEDataType(BasePackage.ABAP_NAME);
			sqlTimestampEDataType = createEDataType(BasePackage.SQL_TIMESTAMP);
			connectionEDataType = createEDataType(BasePackage.CONNECTION);
			dbNameEDataType = createEDataType(BasePackage.DB_NAME);
			orderEDataType = createEDataType(BasePackage.ORDER);
			defaultMemberEDataType = createEDataType(BasePackage.DEFAULT_MEMBER);
			descriptionEDataType = createEDataType(BasePackage.DESCRIPTION);
		}

		public virtual void initializePackageContents()
		{
			if (isInitialized)
			{
				return;
			}
			isInitialized = true;
			setName("base");
			setNsPrefix("Base");
			setNsURI("http://www.sap.com/ndb/BaseModelBase.ecore");
			EcorePackage theEcorePackage = (EcorePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2002/Ecore");
			qualifiedSQLObjectNameEClass.getESuperTypes().add(this.getSchemaMappingBasedObject());
			qualifiedColumnObjectNameEClass.getESuperTypes().add(this.getQualifiedSQLObjectName());
			initEClass(temporalJoinPropertiesEClass, ClassLiteral<TemporalJoinProperties>.Value, "TemporalJoinProperties", false, false, true);
			initEAttribute(getTemporalJoinProperties_TemporalElementName(), theEcorePackage.getEString(), "temporalElementName", null, 0, 1, ClassLiteral<TemporalJoinProperties>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getTemporalJoinProperties_FromElementName(), theEcorePackage.getEString(), "fromElementName", null, 0, 1, ClassLiteral<TemporalJoinProperties>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getTemporalJoinProperties_ToElementName(), theEcorePackage.getEString(), "toElementName", null, 0, 1, ClassLiteral<TemporalJoinProperties>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getTemporalJoinProperties_TemporalCondition(), this.getTemporalCondition(), "temporalCondition", "INCLUDE_TO_EXCLUDE_FROM", 0, 1, ClassLiteral<TemporalJoinProperties>.Value, false, false, true, true, false, true, false, true);
			initEClass(iNamedObjectEClass, ClassLiteral<INamedObject>.Value, "INamedObject", true, true, true);
			initEClass(descriptionsEClass, ClassLiteral<Descriptions>.Value, "Descriptions", false, false, true);
			initEReference(getDescriptions_Description(), this.getLocalizedDescription(), null, "description", null, 0, -1, ClassLiteral<Descriptions>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getDescriptions_DefaultDescription(), theEcorePackage.getEString(), "defaultDescription", " ", 0, 1, ClassLiteral<Descriptions>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getDescriptions_TextType(), this.getTextType(), "textType", "XCOL", 0, 1, ClassLiteral<Descriptions>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getDescriptions_MaxLength(), theEcorePackage.getEInt(), "maxLength", "0", 0, 1, ClassLiteral<Descriptions>.Value, false, false, true, false, false, true, false, true);
			initEReference(getDescriptions_Comments(), this.getComment(), null, "comments", null, 0, -1, ClassLiteral<Descriptions>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(endUserTextsEClass, ClassLiteral<EndUserTexts>.Value, "EndUserTexts", false, false, true);
			initEAttribute(getEndUserTexts_Label(), theEcorePackage.getEString(), "label", null, 0, 1, ClassLiteral<EndUserTexts>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getEndUserTexts_LabelMaxLength(), theEcorePackage.getEInt(), "labelMaxLength", "0", 0, 1, ClassLiteral<EndUserTexts>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getEndUserTexts_QuickInfo(), theEcorePackage.getEString(), "quickInfo", null, 0, 1, ClassLiteral<EndUserTexts>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getEndUserTexts_QuickInfoMaxLength(), theEcorePackage.getEInt(), "quickInfoMaxLength", "0", 0, 1, ClassLiteral<EndUserTexts>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getEndUserTexts_Documentation(), theEcorePackage.getEBoolean(), "documentation", "false", 0, 1, ClassLiteral<EndUserTexts>.Value, false, false, true, false, false, true, false, true);
			initEReference(getEndUserTexts_Comments(), this.getComment(), null, "comments", null, 0, -1, ClassLiteral<EndUserTexts>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(iObjectWithEndUserTextsEClass, ClassLiteral<IObjectWithEndUserTexts>.Value, "IObjectWithEndUserTexts", true, true, true);
			initEClass(commentEClass, ClassLiteral<Comment>.Value, "Comment", false, false, true);
			initEAttribute(getComment_Content(), theEcorePackage.getEString(), "content", null, 0, 1, ClassLiteral<Comment>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getComment_User(), theEcorePackage.getEString(), "user", null, 0, 1, ClassLiteral<Comment>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getComment_Timestamp(), theEcorePackage.getEString(), "timestamp", null, 0, 1, ClassLiteral<Comment>.Value, false, false, true, false, false, true, false, true);
			initEClass(iObjectWithDescriptionEClass, ClassLiteral<IObjectWithDescription>.Value, "IObjectWithDescription", true, true, true);
			initEClass(localizedDescriptionEClass, ClassLiteral<LocalizedDescription>.Value, "LocalizedDescription", false, false, true);
			initEAttribute(getLocalizedDescription_Description(), theEcorePackage.getEString(), "description", null, 0, 1, ClassLiteral<LocalizedDescription>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getLocalizedDescription_Language(), theEcorePackage.getEString(), "language", null, 0, 1, ClassLiteral<LocalizedDescription>.Value, false, false, true, false, false, true, false, true);
			initEClass(schemaMappingBasedObjectEClass, ClassLiteral<SchemaMappingBasedObject>.Value, "SchemaMappingBasedObject", false, false, true);
			initEAttribute(getSchemaMappingBasedObject_PhysicalSchemaName(), theEcorePackage.getEString(), "physicalSchemaName", null, 0, 1, ClassLiteral<SchemaMappingBasedObject>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getSchemaMappingBasedObject_SchemaName(), theEcorePackage.getEString(), "schemaName", null, 0, 1, ClassLiteral<SchemaMappingBasedObject>.Value, false, false, true, false, false, true, false, true);
			initEClass(qualifiedSQLObjectNameEClass, ClassLiteral<QualifiedSQLObjectName>.Value, "QualifiedSQLObjectName", false, false, true);
			initEAttribute(getQualifiedSQLObjectName_ColumnObjectName(), theEcorePackage.getEString(), "columnObjectName", null, 0, 1, ClassLiteral<QualifiedSQLObjectName>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getQualifiedSQLObjectName_ConcatenatedName(), theEcorePackage.getEString(), "concatenatedName", null, 0, 1, ClassLiteral<QualifiedSQLObjectName>.Value, true, true, false, false, false, true, true, true);
			initEAttribute(getQualifiedSQLObjectName_SqlName(), theEcorePackage.getEString(), "sqlName", null, 0, 1, ClassLiteral<QualifiedSQLObjectName>.Value, true, true, false, false, false, true, true, true);
			initEClass(qualifiedColumnObjectNameEClass, ClassLiteral<QualifiedColumnObjectName>.Value, "QualifiedColumnObjectName", false, false, true);
			initEAttribute(getQualifiedColumnObjectName_Alias(), theEcorePackage.getEString(), "alias", null, 0, 1, ClassLiteral<QualifiedColumnObjectName>.Value, false, false, true, true, false, true, false, true);
			initEEnum(executionSemanticEEnum, ClassLiteral<ExecutionSemantic>.Value, "ExecutionSemantic");
			addEEnumLiteral(executionSemanticEEnum, ExecutionSemantic.UNDEFINED);
			addEEnumLiteral(executionSemanticEEnum, ExecutionSemantic.TEMPLATE);
			addEEnumLiteral(executionSemanticEEnum, ExecutionSemantic.RELATIONAL);
			addEEnumLiteral(executionSemanticEEnum, ExecutionSemantic.SCRIPTED_SQL);
			initEEnum(errorHandlingEEnum, ClassLiteral<ErrorHandling>.Value, "ErrorHandling");
			addEEnumLiteral(errorHandlingEEnum, ErrorHandling.FAIL_ON_ERROR);
			addEEnumLiteral(errorHandlingEEnum, ErrorHandling.SET_TO_NULL);
			addEEnumLiteral(errorHandlingEEnum, ErrorHandling.KEEP_UNCONVERTED);
			initEEnum(joinTypeEEnum, ClassLiteral<JoinType>.Value, "JoinType");
			addEEnumLiteral(joinTypeEEnum, JoinType.REFERENTIAL);
			addEEnumLiteral(joinTypeEEnum, JoinType.INNER);
			addEEnumLiteral(joinTypeEEnum, JoinType.LEFT_OUTER);
			addEEnumLiteral(joinTypeEEnum, JoinType.RIGHT_OUTER);
			addEEnumLiteral(joinTypeEEnum, JoinType.FULL_OUTER);
			addEEnumLiteral(joinTypeEEnum, JoinType.TEXT_TABLE);
			initEEnum(cardinalityEEnum, ClassLiteral<Cardinality>.Value, "Cardinality");
			addEEnumLiteral(cardinalityEEnum, Cardinality.C11);
			addEEnumLiteral(cardinalityEEnum, Cardinality.C1N);
			addEEnumLiteral(cardinalityEEnum, Cardinality.CN1);
			addEEnumLiteral(cardinalityEEnum, Cardinality.CNN);
			initEEnum(temporalConditionEEnum, ClassLiteral<TemporalCondition>.Value, "TemporalCondition");
			addEEnumLiteral(temporalConditionEEnum, TemporalCondition.INCLUDE_TO_EXCLUDE_FROM);
			addEEnumLiteral(temporalConditionEEnum, TemporalCondition.EXCLUDE_TO_INCLUDE_FROM);
			addEEnumLiteral(temporalConditionEEnum, TemporalCondition.EXCLUDE_BOTH);
			addEEnumLiteral(temporalConditionEEnum, TemporalCondition.INCLUDE_BOTH);
			initEEnum(levelTypeEEnum, ClassLiteral<LevelType>.Value, "LevelType");
			addEEnumLiteral(levelTypeEEnum, LevelType.REGULAR);
			addEEnumLiteral(levelTypeEEnum, LevelType.ALL);
			addEEnumLiteral(levelTypeEEnum, LevelType.CALCULATED);
			addEEnumLiteral(levelTypeEEnum, LevelType.TIME);
			addEEnumLiteral(levelTypeEEnum, LevelType.TIME_YEARS);
			addEEnumLiteral(levelTypeEEnum, LevelType.TIME_HALF_YEAR);
			addEEnumLiteral(levelTypeEEnum, LevelType.TIME_QUARTERS);
			addEEnumLiteral(levelTypeEEnum, LevelType.TIME_MONTHS);
			addEEnumLiteral(levelTypeEEnum, LevelType.TIME_WEEKS);
			addEEnumLiteral(levelTypeEEnum, LevelType.TIME_DAYS);
			addEEnumLiteral(levelTypeEEnum, LevelType.TIME_HOURS);
			addEEnumLiteral(levelTypeEEnum, LevelType.TIME_MINUTES);
			addEEnumLiteral(levelTypeEEnum, LevelType.TIME_SECONDS);
			addEEnumLiteral(levelTypeEEnum, LevelType.TIME_UNDEFINED);
			addEEnumLiteral(levelTypeEEnum, LevelType.UNKNOWN);
			initEEnum(nodeStyleEEnum, ClassLiteral<NodeStyle>.Value, "NodeStyle");
			addEEnumLiteral(nodeStyleEEnum, NodeStyle.LEVELNAME);
			addEEnumLiteral(nodeStyleEEnum, NodeStyle.NAMEONLY);
			addEEnumLiteral(nodeStyleEEnum, NodeStyle.NAMEPATH);
			initEEnum(conversionMethodEEnum, ClassLiteral<ConversionMethod>.Value, "ConversionMethod");
			addEEnumLiteral(conversionMethodEEnum, ConversionMethod.ERP);
			addEEnumLiteral(conversionMethodEEnum, ConversionMethod.BANKING);
			initEEnum(textTypeEEnum, ClassLiteral<TextType>.Value, "TextType");
			addEEnumLiteral(textTypeEEnum, TextType.COLUMN_HEADING);
			addEEnumLiteral(textTypeEEnum, TextType.TITLE);
			initEEnum(textIDEEnum, ClassLiteral<TextID>.Value, "TextID");
			addEEnumLiteral(textIDEEnum, TextID.CAPTION);
			initEEnum(terminologyDomainEEnum, ClassLiteral<TerminologyDomain>.Value, "TerminologyDomain");
			addEEnumLiteral(terminologyDomainEEnum, TerminologyDomain.BUSINESS_BY_DESIGN);
			initEDataType(booleanArrayEDataType, ClassLiteral<global::java.lang.Boolean[]>.Value, "BooleanArray", true, false);
			initEDataType(longArrayEDataType, ClassLiteral<global::java.lang.Long[]>.Value, "LongArray", true, false);
			initEDataType(stringArrayEDataType, ClassLiteral<string[]>.Value, "StringArray", true, false);
			initEDataType(isoLanguageEDataType, ClassLiteral<string>.Value, "IsoLanguage", true, false);
			initEDataType(timestampEDataType, ClassLiteral<string>.Value, "Timestamp", true, false);
			initEDataType(currencyEDataType, ClassLiteral<string>.Value, "Currency", true, false);
			initEDataType(exchangeRateTypeEDataType, ClassLiteral<string>.Value, "ExchangeRateType", true, false);
			initEDataType(unitEDataType, ClassLiteral<string>.Value, "Unit", true, false);
			initEDataType(abapNameEDataType, ClassLiteral<string>.Value, "AbapName", true, false);
			initEDataType(sqlTimestampEDataType, ClassLiteral<global::java.sql.Timestamp>.Value, "SQLTimestamp", true, false);
			initEDataType(connectionEDataType, ClassLiteral<global::java.sql.Connection>.Value, "Connection", true, false);
			initEDataType(dbNameEDataType, ClassLiteral<string>.Value, "DbName", true, false);
			initEDataType(orderEDataType, ClassLiteral<global::java.lang.Integer>.Value, "Order", true, false);
			initEDataType(defaultMemberEDataType, ClassLiteral<string>.Value, "DefaultMember", true, false);
			initEDataType(descriptionEDataType, ClassLiteral<string>.Value, "Description", true, false);
			createResource("http://www.sap.com/ndb/BaseModelBase.ecore");
		}

		public virtual BaseFactory getBaseFactory()
		{
			return (BaseFactory)getEFactoryInstance();
		}

		public virtual EClass getTemporalJoinProperties() => temporalJoinPropertiesEClass;
		public virtual EAttribute getTemporalJoinProperties_TemporalElementName() => (EAttribute)temporalJoinPropertiesEClass.getEStructuralFeatures().get(0);
		public virtual EAttribute getTemporalJoinProperties_FromElementName() => (EAttribute)temporalJoinPropertiesEClass.getEStructuralFeatures().get(1);
		public virtual EAttribute getTemporalJoinProperties_ToElementName() => (EAttribute)temporalJoinPropertiesEClass.getEStructuralFeatures().get(2);
		public virtual EAttribute getTemporalJoinProperties_TemporalCondition() => (EAttribute)temporalJoinPropertiesEClass.getEStructuralFeatures().get(3);
		public virtual EClass getINamedObject() => iNamedObjectEClass;
		public virtual EClass getDescriptions() => descriptionsEClass;
		public virtual EReference getDescriptions_Description() => (EReference)descriptionsEClass.getEStructuralFeatures().get(0);
		public virtual EAttribute getDescriptions_DefaultDescription() => (EAttribute)descriptionsEClass.getEStructuralFeatures().get(1);
		public virtual EAttribute getDescriptions_TextType() => (EAttribute)descriptionsEClass.getEStructuralFeatures().get(2);
		public virtual EAttribute getDescriptions_MaxLength() => (EAttribute)descriptionsEClass.getEStructuralFeatures().get(3);
		public virtual EReference getDescriptions_Comments() => (EReference)descriptionsEClass.getEStructuralFeatures().get(4);
		public virtual EClass getEndUserTexts() => endUserTextsEClass;
		public virtual EAttribute getEndUserTexts_Label() => (EAttribute)endUserTextsEClass.getEStructuralFeatures().get(0);
		public virtual EAttribute getEndUserTexts_LabelMaxLength() => (EAttribute)endUserTextsEClass.getEStructuralFeatures().get(1);
		public virtual EAttribute getEndUserTexts_QuickInfo() => (EAttribute)endUserTextsEClass.getEStructuralFeatures().get(2);
		public virtual EAttribute getEndUserTexts_QuickInfoMaxLength() => (EAttribute)endUserTextsEClass.getEStructuralFeatures().get(3);
		public virtual EAttribute getEndUserTexts_Documentation() => (EAttribute)endUserTextsEClass.getEStructuralFeatures().get(4);
		public virtual EReference getEndUserTexts_Comments() => (EReference)endUserTextsEClass.getEStructuralFeatures().get(5);
		public virtual EClass getIObjectWithEndUserTexts() => iObjectWithEndUserTextsEClass;
		public virtual EClass getComment() => commentEClass;
		public virtual EAttribute getComment_Content() => (EAttribute)commentEClass.getEStructuralFeatures().get(0);
		public virtual EAttribute getComment_User() => (EAttribute)commentEClass.getEStructuralFeatures().get(1);
		public virtual EAttribute getComment_Timestamp() => (EAttribute)commentEClass.getEStructuralFeatures().get(2);
		public virtual EClass getIObjectWithDescription() => iObjectWithDescriptionEClass;
		public virtual EClass getLocalizedDescription() => localizedDescriptionEClass;
		public virtual EAttribute getLocalizedDescription_Description() => (EAttribute)localizedDescriptionEClass.getEStructuralFeatures().get(0);
		public virtual EAttribute getLocalizedDescription_Language() => (EAttribute)localizedDescriptionEClass.getEStructuralFeatures().get(1);
		public virtual EClass getSchemaMappingBasedObject() => schemaMappingBasedObjectEClass;
		public virtual EAttribute getSchemaMappingBasedObject_PhysicalSchemaName() => (EAttribute)schemaMappingBasedObjectEClass.getEStructuralFeatures().get(0);
		public virtual EAttribute getSchemaMappingBasedObject_SchemaName() => (EAttribute)schemaMappingBasedObjectEClass.getEStructuralFeatures().get(1);
		public virtual EClass getQualifiedSQLObjectName() => qualifiedSQLObjectNameEClass;
		public virtual EAttribute getQualifiedSQLObjectName_ColumnObjectName() => (EAttribute)qualifiedSQLObjectNameEClass.getEStructuralFeatures().get(0);
		public virtual EAttribute getQualifiedSQLObjectName_ConcatenatedName() => (EAttribute)qualifiedSQLObjectNameEClass.getEStructuralFeatures().get(1);
		public virtual EAttribute getQualifiedSQLObjectName_SqlName() => (EAttribute)qualifiedSQLObjectNameEClass.getEStructuralFeatures().get(2);
		public virtual EClass getQualifiedColumnObjectName() => qualifiedColumnObjectNameEClass;
		public virtual EAttribute getQualifiedColumnObjectName_Alias() => (EAttribute)qualifiedColumnObjectNameEClass.getEStructuralFeatures().get(0);
		public virtual EEnum getExecutionSemantic() => executionSemanticEEnum;
		public virtual EEnum getErrorHandling() => errorHandlingEEnum;
		public virtual EEnum getJoinType() => joinTypeEEnum;
		public virtual EEnum getCardinality() => cardinalityEEnum;
		public virtual EEnum getTemporalCondition() => temporalConditionEEnum;
		public virtual EEnum getLevelType() => levelTypeEEnum;
		public virtual EEnum getNodeStyle() => nodeStyleEEnum;
		public virtual EEnum getConversionMethod() => conversionMethodEEnum;
		public virtual EEnum getTextType() => textTypeEEnum;
		public virtual EEnum getTextID() => textIDEEnum;
		public virtual EEnum getTerminologyDomain() => terminologyDomainEEnum;
		public virtual EDataType getBooleanArray() => booleanArrayEDataType;
		public virtual EDataType getLongArray() => longArrayEDataType;
		public virtual EDataType getStringArray() => stringArrayEDataType;
		public virtual EDataType getIsoLanguage() => isoLanguageEDataType;
		public virtual EDataType getTimestamp() => timestampEDataType;
		public virtual EDataType getCurrency() => currencyEDataType;
		public virtual EDataType getExchangeRateType() => exchangeRateTypeEDataType;
		public virtual EDataType getUnit() => unitEDataType;
		public virtual EDataType getAbapName() => abapNameEDataType;
		public virtual EDataType getSQLTimestamp() => sqlTimestampEDataType;
		public virtual EDataType getConnection() => connectionEDataType;
		public virtual EDataType getDbName() => dbNameEDataType;
		public virtual EDataType getOrder() => orderEDataType;
		public virtual EDataType getDefaultMember() => defaultMemberEDataType;
		public virtual EDataType getDescription() => descriptionEDataType;
	}
}
