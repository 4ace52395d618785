using ikvm.@internal;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	/// <summary>
	/// The datafoundation meta-model: builds every classifier and feature with the IDs of DatafoundationPackage.
	/// </summary>
	public class DatafoundationPackageImpl : EPackageImpl, DatafoundationPackage
	{
		private static bool isInited;

		private bool isCreated;

		private bool isInitialized;

		private EClass abstractAttributeEClass;

		private EClass aliasWithDescriptionEClass;

		private EClass attributeEClass;

		private EClass attributeNamesEClass;

		private EClass attributeRefsEClass;

		private EClass attributeRelationshipEClass;

		private EClass attributesEClass;

		private EClass bIResourceEClass;

		private EClass calculatedAttributeEClass;

		private EClass calculatedAttributesEClass;

		private EClass calculationEClass;

		private EClass columnFilterEClass;

		private EClass columnMappingEClass;

		private EClass columnsEClass;

		private EClass consumptionResourceEClass;

		private EClass coordinatesEClass;

		private EClass dataFoundationEClass;

		private EClass featuredAttributeReferenceEClass;

		private EClass featuredAttributeReferencesEClass;

		private EClass iCalculatedEClass;

		private EClass iCalculationDetailEClass;

		private EClass iCalculationDetailsEClass;

		private EClass iConsumableObjectEClass;

		private EClass iDatatypedEClass;

		private EClass iExpressionBasedEClass;

		private EClass informationModelEClass;

		private EClass joinEClass;

		private EClass joinPropertiesEClass;

		private EClass joinsEClass;

		private EClass layoutEClass;

		private EClass logicalColumnEClass;

		private EClass logicalJoinEClass;

		private EClass logicalJoinsEClass;

		private EClass logicalObjectEClass;

		private EClass projectionDetailEClass;

		private EClass projectionDetailsEClass;

		private EClass qualifiedAttributeReferenceEClass;

		private EClass rectangleSizeEClass;

		private EClass rectangularShapeEClass;

		private EClass shapeEClass;

		private EClass shapesEClass;

		private EClass tableProxiesEClass;

		private EClass tableProxyEClass;

		private EClass rootDataFoundationEClass;

		private EEnum attributeRelationshipTypeEEnum;

		private EEnum columnTypeEEnum;

		private EEnum constantsEEnum;

		private EEnum consumptionUsageEEnum;

		private EEnum deploymentTypeEEnum;

		private EEnum joinOperatorEEnum;

		private EEnum languageEEnum;

		private EEnum modelObjectTypeEEnum;

		private EEnum operandTypeEEnum;

		private EEnum statusEEnum;

		private EEnum visibilityEEnum;

		private EDataType attributeRelationshipTypeObjectEDataType;

		private EDataType bINameEDataType;

		private EDataType clientEDataType;

		private EDataType columnTypeObjectEDataType;

		private EDataType constantsObjectEDataType;

		private EDataType consumptionUsageObjectEDataType;

		private EDataType deploymentTypeObjectEDataType;

		private EDataType expressionEDataType;

		private EDataType joinOperatorObjectEDataType;

		private EDataType languageObjectEDataType;

		private EDataType modelObjectTypeObjectEDataType;

		private EDataType operandTypeObjectEDataType;

		private EDataType statusObjectEDataType;

		private EDataType visibilityObjectEDataType;

		private DatafoundationPackageImpl() : base(DatafoundationPackage.eNS_URI, dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE)
		{
		}

		public static DatafoundationPackage init()
		{
			if (isInited)
				return (DatafoundationPackage)EPackage.Registry.INSTANCE.getEPackage(DatafoundationPackage.eNS_URI);
			DatafoundationPackageImpl thePackage = EPackage.Registry.INSTANCE.get(DatafoundationPackage.eNS_URI) as DatafoundationPackageImpl ?? new DatafoundationPackageImpl();
			isInited = true;
			dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.eClass();
			dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.eClass();
			// The other packages of the BI model are built together with this one (registry first, as their init does).
			var theVariablePackage = (dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl)(EPackage.Registry.INSTANCE.getEPackage(dramevel.ndb.studio.bi.model.variable.VariablePackage.eNS_URI) as dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl ?? dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE);
			var thePrivilegePackage = (dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl)(EPackage.Registry.INSTANCE.getEPackage(dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eNS_URI) as dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl ?? dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE);
			var theCubePackage = (dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl)(EPackage.Registry.INSTANCE.getEPackage(dramevel.ndb.studio.bi.model.cube.CubePackage.eNS_URI) as dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl ?? dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE);
			var theSearchPackage = (dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl)(EPackage.Registry.INSTANCE.getEPackage(dramevel.ndb.studio.bi.model.search.SearchPackage.eNS_URI) as dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl ?? dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE);
			var theCalculationPackage = (dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl)(EPackage.Registry.INSTANCE.getEPackage(dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eNS_URI) as dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl ?? dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE);
			var theConversionPackage = (dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl)(EPackage.Registry.INSTANCE.getEPackage(dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eNS_URI) as dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl ?? dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE);
			var theDimensionPackage = (dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl)(EPackage.Registry.INSTANCE.getEPackage(dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eNS_URI) as dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl ?? dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE);
			var theCompositePackage = (dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl)(EPackage.Registry.INSTANCE.getEPackage(dramevel.ndb.studio.bi.model.composite.CompositePackage.eNS_URI) as dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl ?? dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE);
			thePackage.createPackageContents();
			theVariablePackage.createPackageContents();
			thePrivilegePackage.createPackageContents();
			theCubePackage.createPackageContents();
			theSearchPackage.createPackageContents();
			theCalculationPackage.createPackageContents();
			theConversionPackage.createPackageContents();
			theDimensionPackage.createPackageContents();
			theCompositePackage.createPackageContents();
			thePackage.initializePackageContents();
			theVariablePackage.initializePackageContents();
			thePrivilegePackage.initializePackageContents();
			theCubePackage.initializePackageContents();
			theSearchPackage.initializePackageContents();
			theCalculationPackage.initializePackageContents();
			theConversionPackage.initializePackageContents();
			theDimensionPackage.initializePackageContents();
			theCompositePackage.initializePackageContents();
			thePackage.freeze();
			EPackage.Registry.INSTANCE.put(DatafoundationPackage.eNS_URI, thePackage);
			return thePackage;
		}

		public virtual EClass getAbstractAttribute() => abstractAttributeEClass;

		public virtual EReference getAbstractAttribute_AttributeRelationship() => (EReference)abstractAttributeEClass.getEStructuralFeatures().get(0);

		public virtual EReference getAbstractAttribute_SearchProperties() => (EReference)abstractAttributeEClass.getEStructuralFeatures().get(1);

		public virtual EReference getAbstractAttribute_CurrencyConversion() => (EReference)abstractAttributeEClass.getEStructuralFeatures().get(2);

		public virtual EReference getAbstractAttribute_UnitConversion() => (EReference)abstractAttributeEClass.getEStructuralFeatures().get(3);

		public virtual EAttribute getAbstractAttribute_AttributeHierarchyActive() => (EAttribute)abstractAttributeEClass.getEStructuralFeatures().get(4);

		public virtual EAttribute getAbstractAttribute_AttributeHierarchyDefaultMember() => (EAttribute)abstractAttributeEClass.getEStructuralFeatures().get(5);

		public virtual EAttribute getAbstractAttribute_Currency() => (EAttribute)abstractAttributeEClass.getEStructuralFeatures().get(6);

		public virtual EAttribute getAbstractAttribute_DescriptionColumnName() => (EAttribute)abstractAttributeEClass.getEStructuralFeatures().get(7);

		public virtual EAttribute getAbstractAttribute_DisplayAttribute() => (EAttribute)abstractAttributeEClass.getEStructuralFeatures().get(8);

		public virtual EAttribute getAbstractAttribute_FlatHierarchyDefaultMember() => (EAttribute)abstractAttributeEClass.getEStructuralFeatures().get(9);

		public virtual EAttribute getAbstractAttribute_UnitOfMeasure() => (EAttribute)abstractAttributeEClass.getEStructuralFeatures().get(10);

		public virtual EClass getAliasWithDescription() => aliasWithDescriptionEClass;

		public virtual EReference getAliasWithDescription_Descriptions() => (EReference)aliasWithDescriptionEClass.getEStructuralFeatures().get(0);

		public virtual EAttribute getAliasWithDescription_Alias() => (EAttribute)aliasWithDescriptionEClass.getEStructuralFeatures().get(1);

		public virtual EClass getAttribute() => attributeEClass;

		public virtual EReference getAttribute_KeyMapping() => (EReference)attributeEClass.getEStructuralFeatures().get(0);

		public virtual EReference getAttribute_DescriptionMapping() => (EReference)attributeEClass.getEStructuralFeatures().get(1);

		public virtual EAttribute getAttribute_KeepFlag() => (EAttribute)attributeEClass.getEStructuralFeatures().get(2);

		public virtual EAttribute getAttribute_Key() => (EAttribute)attributeEClass.getEStructuralFeatures().get(3);

		public virtual EAttribute getAttribute_PrincipalKey() => (EAttribute)attributeEClass.getEStructuralFeatures().get(4);

		public virtual EClass getAttributeNames() => attributeNamesEClass;

		public virtual EAttribute getAttributeNames_AttributeName() => (EAttribute)attributeNamesEClass.getEStructuralFeatures().get(0);

		public virtual EClass getAttributeRefs() => attributeRefsEClass;

		public virtual EReference getAttributeRefs_AttributeRef() => (EReference)attributeRefsEClass.getEStructuralFeatures().get(0);

		public virtual EClass getAttributeRelationship() => attributeRelationshipEClass;

		public virtual EReference getAttributeRelationship_ParentAttribute() => (EReference)attributeRelationshipEClass.getEStructuralFeatures().get(0);

		public virtual EAttribute getAttributeRelationship_Type() => (EAttribute)attributeRelationshipEClass.getEStructuralFeatures().get(1);

		public virtual EClass getAttributes() => attributesEClass;

		public virtual EReference getAttributes_Attribute() => (EReference)attributesEClass.getEStructuralFeatures().get(0);

		public virtual EClass getBIResource() => bIResourceEClass;

		public virtual EClass getCalculatedAttribute() => calculatedAttributeEClass;

		public virtual EReference getCalculatedAttribute_KeyCalculation() => (EReference)calculatedAttributeEClass.getEStructuralFeatures().get(0);

		public virtual EReference getCalculatedAttribute_DescriptionCalculation() => (EReference)calculatedAttributeEClass.getEStructuralFeatures().get(1);

		public virtual EClass getCalculatedAttributes() => calculatedAttributesEClass;

		public virtual EReference getCalculatedAttributes_CalculatedAttribute() => (EReference)calculatedAttributesEClass.getEStructuralFeatures().get(0);

		public virtual EClass getCalculation() => calculationEClass;

		public virtual EAttribute getCalculation_CalculateBeforeAggregation() => (EAttribute)calculationEClass.getEStructuralFeatures().get(0);

		public virtual EClass getColumnFilter() => columnFilterEClass;

		public virtual EReference getColumnFilter_ValueFilter() => (EReference)columnFilterEClass.getEStructuralFeatures().get(0);

		public virtual EAttribute getColumnFilter_ColumnName() => (EAttribute)columnFilterEClass.getEStructuralFeatures().get(1);

		public virtual EAttribute getColumnFilter_FilterExpression() => (EAttribute)columnFilterEClass.getEStructuralFeatures().get(2);

		public virtual EAttribute getColumnFilter_Forced() => (EAttribute)columnFilterEClass.getEStructuralFeatures().get(3);

		public virtual EClass getColumnMapping() => columnMappingEClass;

		public virtual EAttribute getColumnMapping_ColumnName() => (EAttribute)columnMappingEClass.getEStructuralFeatures().get(0);

		public virtual EClass getColumns() => columnsEClass;

		public virtual EAttribute getColumns_ColumnName() => (EAttribute)columnsEClass.getEStructuralFeatures().get(0);

		public virtual EClass getConsumptionResource() => consumptionResourceEClass;

		public virtual EReference getConsumptionResource_SqlObject() => (EReference)consumptionResourceEClass.getEStructuralFeatures().get(0);

		public virtual EAttribute getConsumptionResource_Usage() => (EAttribute)consumptionResourceEClass.getEStructuralFeatures().get(1);

		public virtual EClass getCoordinates() => coordinatesEClass;

		public virtual EAttribute getCoordinates_X() => (EAttribute)coordinatesEClass.getEStructuralFeatures().get(0);

		public virtual EAttribute getCoordinates_Y() => (EAttribute)coordinatesEClass.getEStructuralFeatures().get(1);

		public virtual EClass getDataFoundation() => dataFoundationEClass;

		public virtual EReference getDataFoundation_TableProxies() => (EReference)dataFoundationEClass.getEStructuralFeatures().get(0);

		public virtual EReference getDataFoundation_Joins() => (EReference)dataFoundationEClass.getEStructuralFeatures().get(1);

		public virtual EReference getDataFoundation_Layout() => (EReference)dataFoundationEClass.getEStructuralFeatures().get(2);

		public virtual EClass getFeaturedAttributeReference() => featuredAttributeReferenceEClass;

		public virtual EAttribute getFeaturedAttributeReference_AttributeName() => (EAttribute)featuredAttributeReferenceEClass.getEStructuralFeatures().get(0);

		public virtual EAttribute getFeaturedAttributeReference_Hidden() => (EAttribute)featuredAttributeReferenceEClass.getEStructuralFeatures().get(1);

		public virtual EClass getFeaturedAttributeReferences() => featuredAttributeReferencesEClass;

		public virtual EReference getFeaturedAttributeReferences_AttributeReference() => (EReference)featuredAttributeReferencesEClass.getEStructuralFeatures().get(0);

		public virtual EClass getICalculated() => iCalculatedEClass;

		public virtual EAttribute getICalculated_Formula() => (EAttribute)iCalculatedEClass.getEStructuralFeatures().get(0);

		public virtual EClass getICalculationDetail() => iCalculationDetailEClass;

		public virtual EClass getICalculationDetails() => iCalculationDetailsEClass;

		public virtual EClass getIConsumableObject() => iConsumableObjectEClass;

		public virtual EReference getIConsumableObject_ConsumptionResource() => (EReference)iConsumableObjectEClass.getEStructuralFeatures().get(0);

		public virtual EClass getIDatatyped() => iDatatypedEClass;

		public virtual EAttribute getIDatatyped_ColumnStoreDatatype() => (EAttribute)iDatatypedEClass.getEStructuralFeatures().get(0);

		public virtual EAttribute getIDatatyped_Datatype() => (EAttribute)iDatatypedEClass.getEStructuralFeatures().get(1);

		public virtual EAttribute getIDatatyped_Length() => (EAttribute)iDatatypedEClass.getEStructuralFeatures().get(2);

		public virtual EAttribute getIDatatyped_Scale() => (EAttribute)iDatatypedEClass.getEStructuralFeatures().get(3);

		public virtual EClass getIExpressionBased() => iExpressionBasedEClass;

		public virtual EClass getInformationModel() => informationModelEClass;

		public virtual EReference getInformationModel_DefaultSchema() => (EReference)informationModelEClass.getEStructuralFeatures().get(0);

		public virtual EReference getInformationModel_SearchProperties() => (EReference)informationModelEClass.getEStructuralFeatures().get(1);

		public virtual EReference getInformationModel_LocalVariables() => (EReference)informationModelEClass.getEStructuralFeatures().get(2);

		public virtual EReference getInformationModel_VariableMappings() => (EReference)informationModelEClass.getEStructuralFeatures().get(3);

		public virtual EAttribute getInformationModel_DefaultClient() => (EAttribute)informationModelEClass.getEStructuralFeatures().get(4);

		public virtual EAttribute getInformationModel_DefaultLanguage() => (EAttribute)informationModelEClass.getEStructuralFeatures().get(5);

		public virtual EAttribute getInformationModel_Hidden() => (EAttribute)informationModelEClass.getEStructuralFeatures().get(6);

		public virtual EAttribute getInformationModel_Visibility() => (EAttribute)informationModelEClass.getEStructuralFeatures().get(7);

		public virtual EClass getJoin() => joinEClass;

		public virtual EReference getJoin_LeftTable() => (EReference)joinEClass.getEStructuralFeatures().get(0);

		public virtual EReference getJoin_RightTable() => (EReference)joinEClass.getEStructuralFeatures().get(1);

		public virtual EReference getJoin_LeftColumns() => (EReference)joinEClass.getEStructuralFeatures().get(2);

		public virtual EReference getJoin_RightColumns() => (EReference)joinEClass.getEStructuralFeatures().get(3);

		public virtual EReference getJoin_Properties() => (EReference)joinEClass.getEStructuralFeatures().get(4);

		public virtual EReference getJoin_TemporalJoinProperties() => (EReference)joinEClass.getEStructuralFeatures().get(5);

		public virtual EAttribute getJoin_LanguageColumn() => (EAttribute)joinEClass.getEStructuralFeatures().get(6);

		public virtual EClass getJoinProperties() => joinPropertiesEClass;

		public virtual EAttribute getJoinProperties_Cardinality() => (EAttribute)joinPropertiesEClass.getEStructuralFeatures().get(0);

		public virtual EAttribute getJoinProperties_JoinOperator() => (EAttribute)joinPropertiesEClass.getEStructuralFeatures().get(1);

		public virtual EAttribute getJoinProperties_JoinType() => (EAttribute)joinPropertiesEClass.getEStructuralFeatures().get(2);

		public virtual EClass getJoins() => joinsEClass;

		public virtual EReference getJoins_Join() => (EReference)joinsEClass.getEStructuralFeatures().get(0);

		public virtual EClass getLayout() => layoutEClass;

		public virtual EReference getLayout_Size() => (EReference)layoutEClass.getEStructuralFeatures().get(0);

		public virtual EReference getLayout_ViewPaneUpperLeftCoordinates() => (EReference)layoutEClass.getEStructuralFeatures().get(1);

		public virtual EReference getLayout_Shapes() => (EReference)layoutEClass.getEStructuralFeatures().get(2);

		public virtual EAttribute getLayout_ZoomFactor() => (EAttribute)layoutEClass.getEStructuralFeatures().get(3);

		public virtual EClass getLogicalColumn() => logicalColumnEClass;

		public virtual EAttribute getLogicalColumn_Hidden() => (EAttribute)logicalColumnEClass.getEStructuralFeatures().get(0);

		public virtual EAttribute getLogicalColumn_InfoObject() => (EAttribute)logicalColumnEClass.getEStructuralFeatures().get(1);

		public virtual EAttribute getLogicalColumn_Order() => (EAttribute)logicalColumnEClass.getEStructuralFeatures().get(2);

		public virtual EClass getLogicalJoin() => logicalJoinEClass;

		public virtual EReference getLogicalJoin_Attributes() => (EReference)logicalJoinEClass.getEStructuralFeatures().get(0);

		public virtual EReference getLogicalJoin_AssociatedAttributeNames() => (EReference)logicalJoinEClass.getEStructuralFeatures().get(1);

		public virtual EReference getLogicalJoin_Properties() => (EReference)logicalJoinEClass.getEStructuralFeatures().get(2);

		public virtual EReference getLogicalJoin_TemporalJoinProperties() => (EReference)logicalJoinEClass.getEStructuralFeatures().get(3);

		public virtual EReference getLogicalJoin_AssociatedAttributeFeatures() => (EReference)logicalJoinEClass.getEStructuralFeatures().get(4);

		public virtual EAttribute getLogicalJoin_AssociatedObjectUri() => (EAttribute)logicalJoinEClass.getEStructuralFeatures().get(5);

		public virtual EAttribute getLogicalJoin_LanguageAttributeName() => (EAttribute)logicalJoinEClass.getEStructuralFeatures().get(6);

		public virtual EClass getLogicalJoins() => logicalJoinsEClass;

		public virtual EReference getLogicalJoins_LogicalJoin() => (EReference)logicalJoinsEClass.getEStructuralFeatures().get(0);

		public virtual EClass getLogicalObject() => logicalObjectEClass;

		public virtual EReference getLogicalObject_Attributes() => (EReference)logicalObjectEClass.getEStructuralFeatures().get(0);

		public virtual EReference getLogicalObject_CalculatedAttributes() => (EReference)logicalObjectEClass.getEStructuralFeatures().get(1);

		public virtual EReference getLogicalObject_AllAttributes() => (EReference)logicalObjectEClass.getEStructuralFeatures().get(2);

		public virtual EReference getLogicalObject_PrivateDataFoundation() => (EReference)logicalObjectEClass.getEStructuralFeatures().get(3);

		public virtual EClass getProjectionDetail() => projectionDetailEClass;

		public virtual EAttribute getProjectionDetail_AttributeName() => (EAttribute)projectionDetailEClass.getEStructuralFeatures().get(0);

		public virtual EAttribute getProjectionDetail_ShowCubeAttribute() => (EAttribute)projectionDetailEClass.getEStructuralFeatures().get(1);

		public virtual EAttribute getProjectionDetail_ShowDimensionAttribute() => (EAttribute)projectionDetailEClass.getEStructuralFeatures().get(2);

		public virtual EClass getProjectionDetails() => projectionDetailsEClass;

		public virtual EReference getProjectionDetails_ProjectionDetails() => (EReference)projectionDetailsEClass.getEStructuralFeatures().get(0);

		public virtual EClass getQualifiedAttributeReference() => qualifiedAttributeReferenceEClass;

		public virtual EAttribute getQualifiedAttributeReference_AttributeName() => (EAttribute)qualifiedAttributeReferenceEClass.getEStructuralFeatures().get(0);

		public virtual EAttribute getQualifiedAttributeReference_DimensionUri() => (EAttribute)qualifiedAttributeReferenceEClass.getEStructuralFeatures().get(1);

		public virtual EClass getRectangleSize() => rectangleSizeEClass;

		public virtual EAttribute getRectangleSize_Height() => (EAttribute)rectangleSizeEClass.getEStructuralFeatures().get(0);

		public virtual EAttribute getRectangleSize_Width() => (EAttribute)rectangleSizeEClass.getEStructuralFeatures().get(1);

		public virtual EClass getRectangularShape() => rectangularShapeEClass;

		public virtual EReference getRectangularShape_Size() => (EReference)rectangularShapeEClass.getEStructuralFeatures().get(0);

		public virtual EClass getShape() => shapeEClass;

		public virtual EReference getShape_UpperLeftCorner() => (EReference)shapeEClass.getEStructuralFeatures().get(0);

		public virtual EReference getShape_RectangleSize() => (EReference)shapeEClass.getEStructuralFeatures().get(1);

		public virtual EAttribute getShape_ModelObjectName() => (EAttribute)shapeEClass.getEStructuralFeatures().get(2);

		public virtual EAttribute getShape_ModelObjectNameSpace() => (EAttribute)shapeEClass.getEStructuralFeatures().get(3);

		public virtual EAttribute getShape_ModelObjectType() => (EAttribute)shapeEClass.getEStructuralFeatures().get(4);

		public virtual EAttribute getShape_PhysicalModelObjectNameSpace() => (EAttribute)shapeEClass.getEStructuralFeatures().get(5);

		public virtual EAttribute getShape_VisibleInDetailPane() => (EAttribute)shapeEClass.getEStructuralFeatures().get(6);

		public virtual EClass getShapes() => shapesEClass;

		public virtual EReference getShapes_Shape() => (EReference)shapesEClass.getEStructuralFeatures().get(0);

		public virtual EClass getTableProxies() => tableProxiesEClass;

		public virtual EReference getTableProxies_TableProxy() => (EReference)tableProxiesEClass.getEStructuralFeatures().get(0);

		public virtual EClass getTableProxy() => tableProxyEClass;

		public virtual EReference getTableProxy_Table() => (EReference)tableProxyEClass.getEStructuralFeatures().get(0);

		public virtual EReference getTableProxy_ColumnFilter() => (EReference)tableProxyEClass.getEStructuralFeatures().get(1);

		public virtual EAttribute getTableProxy_CentralTable() => (EAttribute)tableProxyEClass.getEStructuralFeatures().get(2);

		public virtual EAttribute getTableProxy_ClientColumn() => (EAttribute)tableProxyEClass.getEStructuralFeatures().get(3);

		public virtual EClass getRootDataFoundation() => rootDataFoundationEClass;

		public virtual EAttribute getRootDataFoundation_Mixed() => (EAttribute)rootDataFoundationEClass.getEStructuralFeatures().get(0);

		public virtual EReference getRootDataFoundation_XMLNSPrefixMap() => (EReference)rootDataFoundationEClass.getEStructuralFeatures().get(1);

		public virtual EReference getRootDataFoundation_XSISchemaLocation() => (EReference)rootDataFoundationEClass.getEStructuralFeatures().get(2);

		public virtual EReference getRootDataFoundation_DataFoundation() => (EReference)rootDataFoundationEClass.getEStructuralFeatures().get(3);

		public virtual EEnum getAttributeRelationshipType() => attributeRelationshipTypeEEnum;

		public virtual EEnum getColumnType() => columnTypeEEnum;

		public virtual EEnum getConstants() => constantsEEnum;

		public virtual EEnum getConsumptionUsage() => consumptionUsageEEnum;

		public virtual EEnum getDeploymentType() => deploymentTypeEEnum;

		public virtual EEnum getJoinOperator() => joinOperatorEEnum;

		public virtual EEnum getLanguage() => languageEEnum;

		public virtual EEnum getModelObjectType() => modelObjectTypeEEnum;

		public virtual EEnum getOperandType() => operandTypeEEnum;

		public virtual EEnum getStatus() => statusEEnum;

		public virtual EEnum getVisibility() => visibilityEEnum;

		public virtual EDataType getAttributeRelationshipTypeObject() => attributeRelationshipTypeObjectEDataType;

		public virtual EDataType getBIName() => bINameEDataType;

		public virtual EDataType getClient() => clientEDataType;

		public virtual EDataType getColumnTypeObject() => columnTypeObjectEDataType;

		public virtual EDataType getConstantsObject() => constantsObjectEDataType;

		public virtual EDataType getConsumptionUsageObject() => consumptionUsageObjectEDataType;

		public virtual EDataType getDeploymentTypeObject() => deploymentTypeObjectEDataType;

		public virtual EDataType getExpression() => expressionEDataType;

		public virtual EDataType getJoinOperatorObject() => joinOperatorObjectEDataType;

		public virtual EDataType getLanguageObject() => languageObjectEDataType;

		public virtual EDataType getModelObjectTypeObject() => modelObjectTypeObjectEDataType;

		public virtual EDataType getOperandTypeObject() => operandTypeObjectEDataType;

		public virtual EDataType getStatusObject() => statusObjectEDataType;

		public virtual EDataType getVisibilityObject() => visibilityObjectEDataType;

		public virtual DatafoundationFactory getDatafoundationFactory() => (DatafoundationFactory)getEFactoryInstance();

		public virtual void createPackageContents()
		{
			if (isCreated)
				return;
			isCreated = true;
			abstractAttributeEClass = createEClass(DatafoundationPackage.ABSTRACT_ATTRIBUTE);
			createEReference(abstractAttributeEClass, DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_RELATIONSHIP);
			createEReference(abstractAttributeEClass, DatafoundationPackage.ABSTRACT_ATTRIBUTE__SEARCH_PROPERTIES);
			createEReference(abstractAttributeEClass, DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY_CONVERSION);
			createEReference(abstractAttributeEClass, DatafoundationPackage.ABSTRACT_ATTRIBUTE__UNIT_CONVERSION);
			createEAttribute(abstractAttributeEClass, DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_ACTIVE);
			createEAttribute(abstractAttributeEClass, DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER);
			createEAttribute(abstractAttributeEClass, DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY);
			createEAttribute(abstractAttributeEClass, DatafoundationPackage.ABSTRACT_ATTRIBUTE__DESCRIPTION_COLUMN_NAME);
			createEAttribute(abstractAttributeEClass, DatafoundationPackage.ABSTRACT_ATTRIBUTE__DISPLAY_ATTRIBUTE);
			createEAttribute(abstractAttributeEClass, DatafoundationPackage.ABSTRACT_ATTRIBUTE__FLAT_HIERARCHY_DEFAULT_MEMBER);
			createEAttribute(abstractAttributeEClass, DatafoundationPackage.ABSTRACT_ATTRIBUTE__UNIT_OF_MEASURE);
			aliasWithDescriptionEClass = createEClass(DatafoundationPackage.ALIAS_WITH_DESCRIPTION);
			createEReference(aliasWithDescriptionEClass, DatafoundationPackage.ALIAS_WITH_DESCRIPTION__DESCRIPTIONS);
			createEAttribute(aliasWithDescriptionEClass, DatafoundationPackage.ALIAS_WITH_DESCRIPTION__ALIAS);
			attributeEClass = createEClass(DatafoundationPackage.ATTRIBUTE);
			createEReference(attributeEClass, DatafoundationPackage.ATTRIBUTE__KEY_MAPPING);
			createEReference(attributeEClass, DatafoundationPackage.ATTRIBUTE__DESCRIPTION_MAPPING);
			createEAttribute(attributeEClass, DatafoundationPackage.ATTRIBUTE__KEEP_FLAG);
			createEAttribute(attributeEClass, DatafoundationPackage.ATTRIBUTE__KEY);
			createEAttribute(attributeEClass, DatafoundationPackage.ATTRIBUTE__PRINCIPAL_KEY);
			attributeNamesEClass = createEClass(DatafoundationPackage.ATTRIBUTE_NAMES);
			createEAttribute(attributeNamesEClass, DatafoundationPackage.ATTRIBUTE_NAMES__ATTRIBUTE_NAME);
			attributeRefsEClass = createEClass(DatafoundationPackage.ATTRIBUTE_REFS);
			createEReference(attributeRefsEClass, DatafoundationPackage.ATTRIBUTE_REFS__ATTRIBUTE_REF);
			attributeRelationshipEClass = createEClass(DatafoundationPackage.ATTRIBUTE_RELATIONSHIP);
			createEReference(attributeRelationshipEClass, DatafoundationPackage.ATTRIBUTE_RELATIONSHIP__PARENT_ATTRIBUTE);
			createEAttribute(attributeRelationshipEClass, DatafoundationPackage.ATTRIBUTE_RELATIONSHIP__TYPE);
			attributesEClass = createEClass(DatafoundationPackage.ATTRIBUTES);
			createEReference(attributesEClass, DatafoundationPackage.ATTRIBUTES__ATTRIBUTE);
			bIResourceEClass = createEClass(DatafoundationPackage.BI_RESOURCE);
			calculatedAttributeEClass = createEClass(DatafoundationPackage.CALCULATED_ATTRIBUTE);
			createEReference(calculatedAttributeEClass, DatafoundationPackage.CALCULATED_ATTRIBUTE__KEY_CALCULATION);
			createEReference(calculatedAttributeEClass, DatafoundationPackage.CALCULATED_ATTRIBUTE__DESCRIPTION_CALCULATION);
			calculatedAttributesEClass = createEClass(DatafoundationPackage.CALCULATED_ATTRIBUTES);
			createEReference(calculatedAttributesEClass, DatafoundationPackage.CALCULATED_ATTRIBUTES__CALCULATED_ATTRIBUTE);
			calculationEClass = createEClass(DatafoundationPackage.CALCULATION);
			createEAttribute(calculationEClass, DatafoundationPackage.CALCULATION__CALCULATE_BEFORE_AGGREGATION);
			columnFilterEClass = createEClass(DatafoundationPackage.COLUMN_FILTER);
			createEReference(columnFilterEClass, DatafoundationPackage.COLUMN_FILTER__VALUE_FILTER);
			createEAttribute(columnFilterEClass, DatafoundationPackage.COLUMN_FILTER__COLUMN_NAME);
			createEAttribute(columnFilterEClass, DatafoundationPackage.COLUMN_FILTER__FILTER_EXPRESSION);
			createEAttribute(columnFilterEClass, DatafoundationPackage.COLUMN_FILTER__FORCED);
			columnMappingEClass = createEClass(DatafoundationPackage.COLUMN_MAPPING);
			createEAttribute(columnMappingEClass, DatafoundationPackage.COLUMN_MAPPING__COLUMN_NAME);
			columnsEClass = createEClass(DatafoundationPackage.COLUMNS);
			createEAttribute(columnsEClass, DatafoundationPackage.COLUMNS__COLUMN_NAME);
			consumptionResourceEClass = createEClass(DatafoundationPackage.CONSUMPTION_RESOURCE);
			createEReference(consumptionResourceEClass, DatafoundationPackage.CONSUMPTION_RESOURCE__SQL_OBJECT);
			createEAttribute(consumptionResourceEClass, DatafoundationPackage.CONSUMPTION_RESOURCE__USAGE);
			coordinatesEClass = createEClass(DatafoundationPackage.COORDINATES);
			createEAttribute(coordinatesEClass, DatafoundationPackage.COORDINATES__X);
			createEAttribute(coordinatesEClass, DatafoundationPackage.COORDINATES__Y);
			dataFoundationEClass = createEClass(DatafoundationPackage.DATA_FOUNDATION);
			createEReference(dataFoundationEClass, DatafoundationPackage.DATA_FOUNDATION__TABLE_PROXIES);
			createEReference(dataFoundationEClass, DatafoundationPackage.DATA_FOUNDATION__JOINS);
			createEReference(dataFoundationEClass, DatafoundationPackage.DATA_FOUNDATION__LAYOUT);
			featuredAttributeReferenceEClass = createEClass(DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE);
			createEAttribute(featuredAttributeReferenceEClass, DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME);
			createEAttribute(featuredAttributeReferenceEClass, DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__HIDDEN);
			featuredAttributeReferencesEClass = createEClass(DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCES);
			createEReference(featuredAttributeReferencesEClass, DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE);
			iCalculatedEClass = createEClass(DatafoundationPackage.ICALCULATED);
			createEAttribute(iCalculatedEClass, DatafoundationPackage.ICALCULATED__FORMULA);
			iCalculationDetailEClass = createEClass(DatafoundationPackage.ICALCULATION_DETAIL);
			iCalculationDetailsEClass = createEClass(DatafoundationPackage.ICALCULATION_DETAILS);
			iConsumableObjectEClass = createEClass(DatafoundationPackage.ICONSUMABLE_OBJECT);
			createEReference(iConsumableObjectEClass, DatafoundationPackage.ICONSUMABLE_OBJECT__CONSUMPTION_RESOURCE);
			iDatatypedEClass = createEClass(DatafoundationPackage.IDATATYPED);
			createEAttribute(iDatatypedEClass, DatafoundationPackage.IDATATYPED__COLUMN_STORE_DATATYPE);
			createEAttribute(iDatatypedEClass, DatafoundationPackage.IDATATYPED__DATATYPE);
			createEAttribute(iDatatypedEClass, DatafoundationPackage.IDATATYPED__LENGTH);
			createEAttribute(iDatatypedEClass, DatafoundationPackage.IDATATYPED__SCALE);
			iExpressionBasedEClass = createEClass(DatafoundationPackage.IEXPRESSION_BASED);
			informationModelEClass = createEClass(DatafoundationPackage.INFORMATION_MODEL);
			createEReference(informationModelEClass, DatafoundationPackage.INFORMATION_MODEL__DEFAULT_SCHEMA);
			createEReference(informationModelEClass, DatafoundationPackage.INFORMATION_MODEL__SEARCH_PROPERTIES);
			createEReference(informationModelEClass, DatafoundationPackage.INFORMATION_MODEL__LOCAL_VARIABLES);
			createEReference(informationModelEClass, DatafoundationPackage.INFORMATION_MODEL__VARIABLE_MAPPINGS);
			createEAttribute(informationModelEClass, DatafoundationPackage.INFORMATION_MODEL__DEFAULT_CLIENT);
			createEAttribute(informationModelEClass, DatafoundationPackage.INFORMATION_MODEL__DEFAULT_LANGUAGE);
			createEAttribute(informationModelEClass, DatafoundationPackage.INFORMATION_MODEL__HIDDEN);
			createEAttribute(informationModelEClass, DatafoundationPackage.INFORMATION_MODEL__VISIBILITY);
			joinEClass = createEClass(DatafoundationPackage.JOIN);
			createEReference(joinEClass, DatafoundationPackage.JOIN__LEFT_TABLE);
			createEReference(joinEClass, DatafoundationPackage.JOIN__RIGHT_TABLE);
			createEReference(joinEClass, DatafoundationPackage.JOIN__LEFT_COLUMNS);
			createEReference(joinEClass, DatafoundationPackage.JOIN__RIGHT_COLUMNS);
			createEReference(joinEClass, DatafoundationPackage.JOIN__PROPERTIES);
			createEReference(joinEClass, DatafoundationPackage.JOIN__TEMPORAL_JOIN_PROPERTIES);
			createEAttribute(joinEClass, DatafoundationPackage.JOIN__LANGUAGE_COLUMN);
			joinPropertiesEClass = createEClass(DatafoundationPackage.JOIN_PROPERTIES);
			createEAttribute(joinPropertiesEClass, DatafoundationPackage.JOIN_PROPERTIES__CARDINALITY);
			createEAttribute(joinPropertiesEClass, DatafoundationPackage.JOIN_PROPERTIES__JOIN_OPERATOR);
			createEAttribute(joinPropertiesEClass, DatafoundationPackage.JOIN_PROPERTIES__JOIN_TYPE);
			joinsEClass = createEClass(DatafoundationPackage.JOINS);
			createEReference(joinsEClass, DatafoundationPackage.JOINS__JOIN);
			layoutEClass = createEClass(DatafoundationPackage.LAYOUT);
			createEReference(layoutEClass, DatafoundationPackage.LAYOUT__SIZE);
			createEReference(layoutEClass, DatafoundationPackage.LAYOUT__VIEW_PANE_UPPER_LEFT_COORDINATES);
			createEReference(layoutEClass, DatafoundationPackage.LAYOUT__SHAPES);
			createEAttribute(layoutEClass, DatafoundationPackage.LAYOUT__ZOOM_FACTOR);
			logicalColumnEClass = createEClass(DatafoundationPackage.LOGICAL_COLUMN);
			createEAttribute(logicalColumnEClass, DatafoundationPackage.LOGICAL_COLUMN__HIDDEN);
			createEAttribute(logicalColumnEClass, DatafoundationPackage.LOGICAL_COLUMN__INFO_OBJECT);
			createEAttribute(logicalColumnEClass, DatafoundationPackage.LOGICAL_COLUMN__ORDER);
			logicalJoinEClass = createEClass(DatafoundationPackage.LOGICAL_JOIN);
			createEReference(logicalJoinEClass, DatafoundationPackage.LOGICAL_JOIN__ATTRIBUTES);
			createEReference(logicalJoinEClass, DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_NAMES);
			createEReference(logicalJoinEClass, DatafoundationPackage.LOGICAL_JOIN__PROPERTIES);
			createEReference(logicalJoinEClass, DatafoundationPackage.LOGICAL_JOIN__TEMPORAL_JOIN_PROPERTIES);
			createEReference(logicalJoinEClass, DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_FEATURES);
			createEAttribute(logicalJoinEClass, DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_OBJECT_URI);
			createEAttribute(logicalJoinEClass, DatafoundationPackage.LOGICAL_JOIN__LANGUAGE_ATTRIBUTE_NAME);
			logicalJoinsEClass = createEClass(DatafoundationPackage.LOGICAL_JOINS);
			createEReference(logicalJoinsEClass, DatafoundationPackage.LOGICAL_JOINS__LOGICAL_JOIN);
			logicalObjectEClass = createEClass(DatafoundationPackage.LOGICAL_OBJECT);
			createEReference(logicalObjectEClass, DatafoundationPackage.LOGICAL_OBJECT__ATTRIBUTES);
			createEReference(logicalObjectEClass, DatafoundationPackage.LOGICAL_OBJECT__CALCULATED_ATTRIBUTES);
			createEReference(logicalObjectEClass, DatafoundationPackage.LOGICAL_OBJECT__ALL_ATTRIBUTES);
			createEReference(logicalObjectEClass, DatafoundationPackage.LOGICAL_OBJECT__PRIVATE_DATA_FOUNDATION);
			projectionDetailEClass = createEClass(DatafoundationPackage.PROJECTION_DETAIL);
			createEAttribute(projectionDetailEClass, DatafoundationPackage.PROJECTION_DETAIL__ATTRIBUTE_NAME);
			createEAttribute(projectionDetailEClass, DatafoundationPackage.PROJECTION_DETAIL__SHOW_CUBE_ATTRIBUTE);
			createEAttribute(projectionDetailEClass, DatafoundationPackage.PROJECTION_DETAIL__SHOW_DIMENSION_ATTRIBUTE);
			projectionDetailsEClass = createEClass(DatafoundationPackage.PROJECTION_DETAILS);
			createEReference(projectionDetailsEClass, DatafoundationPackage.PROJECTION_DETAILS__PROJECTION_DETAILS);
			qualifiedAttributeReferenceEClass = createEClass(DatafoundationPackage.QUALIFIED_ATTRIBUTE_REFERENCE);
			createEAttribute(qualifiedAttributeReferenceEClass, DatafoundationPackage.QUALIFIED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME);
			createEAttribute(qualifiedAttributeReferenceEClass, DatafoundationPackage.QUALIFIED_ATTRIBUTE_REFERENCE__DIMENSION_URI);
			rectangleSizeEClass = createEClass(DatafoundationPackage.RECTANGLE_SIZE);
			createEAttribute(rectangleSizeEClass, DatafoundationPackage.RECTANGLE_SIZE__HEIGHT);
			createEAttribute(rectangleSizeEClass, DatafoundationPackage.RECTANGLE_SIZE__WIDTH);
			rectangularShapeEClass = createEClass(DatafoundationPackage.RECTANGULAR_SHAPE);
			createEReference(rectangularShapeEClass, DatafoundationPackage.RECTANGULAR_SHAPE__SIZE);
			shapeEClass = createEClass(DatafoundationPackage.SHAPE);
			createEReference(shapeEClass, DatafoundationPackage.SHAPE__UPPER_LEFT_CORNER);
			createEReference(shapeEClass, DatafoundationPackage.SHAPE__RECTANGLE_SIZE);
			createEAttribute(shapeEClass, DatafoundationPackage.SHAPE__MODEL_OBJECT_NAME);
			createEAttribute(shapeEClass, DatafoundationPackage.SHAPE__MODEL_OBJECT_NAME_SPACE);
			createEAttribute(shapeEClass, DatafoundationPackage.SHAPE__MODEL_OBJECT_TYPE);
			createEAttribute(shapeEClass, DatafoundationPackage.SHAPE__PHYSICAL_MODEL_OBJECT_NAME_SPACE);
			createEAttribute(shapeEClass, DatafoundationPackage.SHAPE__VISIBLE_IN_DETAIL_PANE);
			shapesEClass = createEClass(DatafoundationPackage.SHAPES);
			createEReference(shapesEClass, DatafoundationPackage.SHAPES__SHAPE);
			tableProxiesEClass = createEClass(DatafoundationPackage.TABLE_PROXIES);
			createEReference(tableProxiesEClass, DatafoundationPackage.TABLE_PROXIES__TABLE_PROXY);
			tableProxyEClass = createEClass(DatafoundationPackage.TABLE_PROXY);
			createEReference(tableProxyEClass, DatafoundationPackage.TABLE_PROXY__TABLE);
			createEReference(tableProxyEClass, DatafoundationPackage.TABLE_PROXY__COLUMN_FILTER);
			createEAttribute(tableProxyEClass, DatafoundationPackage.TABLE_PROXY__CENTRAL_TABLE);
			createEAttribute(tableProxyEClass, DatafoundationPackage.TABLE_PROXY__CLIENT_COLUMN);
			rootDataFoundationEClass = createEClass(DatafoundationPackage.ROOT_DATA_FOUNDATION);
			createEAttribute(rootDataFoundationEClass, DatafoundationPackage.ROOT_DATA_FOUNDATION__MIXED);
			createEReference(rootDataFoundationEClass, DatafoundationPackage.ROOT_DATA_FOUNDATION__XMLNS_PREFIX_MAP);
			createEReference(rootDataFoundationEClass, DatafoundationPackage.ROOT_DATA_FOUNDATION__XSI_SCHEMA_LOCATION);
			createEReference(rootDataFoundationEClass, DatafoundationPackage.ROOT_DATA_FOUNDATION__DATA_FOUNDATION);
			attributeRelationshipTypeEEnum = createEEnum(DatafoundationPackage.ATTRIBUTE_RELATIONSHIP_TYPE);
			columnTypeEEnum = createEEnum(DatafoundationPackage.COLUMN_TYPE);
			constantsEEnum = createEEnum(DatafoundationPackage.CONSTANTS);
			consumptionUsageEEnum = createEEnum(DatafoundationPackage.CONSUMPTION_USAGE);
			deploymentTypeEEnum = createEEnum(DatafoundationPackage.DEPLOYMENT_TYPE);
			joinOperatorEEnum = createEEnum(DatafoundationPackage.JOIN_OPERATOR);
			languageEEnum = createEEnum(DatafoundationPackage.LANGUAGE);
			modelObjectTypeEEnum = createEEnum(DatafoundationPackage.MODEL_OBJECT_TYPE);
			operandTypeEEnum = createEEnum(DatafoundationPackage.OPERAND_TYPE);
			statusEEnum = createEEnum(DatafoundationPackage.STATUS);
			visibilityEEnum = createEEnum(DatafoundationPackage.VISIBILITY);
			attributeRelationshipTypeObjectEDataType = createEDataType(DatafoundationPackage.ATTRIBUTE_RELATIONSHIP_TYPE_OBJECT);
			bINameEDataType = createEDataType(DatafoundationPackage.BI_NAME);
			clientEDataType = createEDataType(DatafoundationPackage.CLIENT);
			columnTypeObjectEDataType = createEDataType(DatafoundationPackage.COLUMN_TYPE_OBJECT);
			constantsObjectEDataType = createEDataType(DatafoundationPackage.CONSTANTS_OBJECT);
			consumptionUsageObjectEDataType = createEDataType(DatafoundationPackage.CONSUMPTION_USAGE_OBJECT);
			deploymentTypeObjectEDataType = createEDataType(DatafoundationPackage.DEPLOYMENT_TYPE_OBJECT);
			expressionEDataType = createEDataType(DatafoundationPackage.EXPRESSION);
			joinOperatorObjectEDataType = createEDataType(DatafoundationPackage.JOIN_OPERATOR_OBJECT);
			languageObjectEDataType = createEDataType(DatafoundationPackage.LANGUAGE_OBJECT);
			modelObjectTypeObjectEDataType = createEDataType(DatafoundationPackage.MODEL_OBJECT_TYPE_OBJECT);
			operandTypeObjectEDataType = createEDataType(DatafoundationPackage.OPERAND_TYPE_OBJECT);
			statusObjectEDataType = createEDataType(DatafoundationPackage.STATUS_OBJECT);
			visibilityObjectEDataType = createEDataType(DatafoundationPackage.VISIBILITY_OBJECT);
		}

		public virtual void initializePackageContents()
		{
			if (isInitialized)
				return;
			isInitialized = true;
			setName(DatafoundationPackage.eNAME);
			setNsPrefix(DatafoundationPackage.eNS_PREFIX);
			setNsURI(DatafoundationPackage.eNS_URI);
			org.eclipse.emf.ecore.xml.type.XMLTypePackage theXMLTypePackage = org.eclipse.emf.ecore.xml.type.XMLTypePackage.eINSTANCE;
			dramevel.ndb.studio.bi.model.conversion.ConversionPackage theConversionPackage = (dramevel.ndb.studio.bi.model.conversion.ConversionPackage)EPackage.Registry.INSTANCE.getEPackage(dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eNS_URI);
			dramevel.ndb.studio.bi.model.search.SearchPackage theSearchPackage = (dramevel.ndb.studio.bi.model.search.SearchPackage)EPackage.Registry.INSTANCE.getEPackage(dramevel.ndb.studio.bi.model.search.SearchPackage.eNS_URI);
			dramevel.ndb.studio.bi.model.variable.VariablePackage theVariablePackage = (dramevel.ndb.studio.bi.model.variable.VariablePackage)EPackage.Registry.INSTANCE.getEPackage(dramevel.ndb.studio.bi.model.variable.VariablePackage.eNS_URI);
			dramevel.ndb.studio.model.@base.BasePackage theBasePackage = (dramevel.ndb.studio.model.@base.BasePackage)EPackage.Registry.INSTANCE.getEPackage(dramevel.ndb.studio.model.@base.BasePackage.eNS_URI);
			dramevel.ndb.studio.repository.model.resource.ResourcePackage theResourcePackage = (dramevel.ndb.studio.repository.model.resource.ResourcePackage)EPackage.Registry.INSTANCE.getEPackage(dramevel.ndb.studio.repository.model.resource.ResourcePackage.eNS_URI);
			dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage theAccesscontrolPackage = (dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage)EPackage.Registry.INSTANCE.getEPackage(dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eNS_URI);
			dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage theDatatypesPackage = (dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage)EPackage.Registry.INSTANCE.getEPackage(dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eNS_URI);
			abstractAttributeEClass.getESuperTypes().add(this.getLogicalColumn());
			abstractAttributeEClass.getESuperTypes().add(theVariablePackage.getIVariableEnabled());
			attributeEClass.getESuperTypes().add(this.getAbstractAttribute());
			bIResourceEClass.getESuperTypes().add(theResourcePackage.getResourceObject());
			bIResourceEClass.getESuperTypes().add(this.getIConsumableObject());
			calculatedAttributeEClass.getESuperTypes().add(this.getAbstractAttribute());
			calculationEClass.getESuperTypes().add(this.getICalculated());
			columnMappingEClass.getESuperTypes().add(theBasePackage.getQualifiedColumnObjectName());
			dataFoundationEClass.getESuperTypes().add(this.getBIResource());
			dataFoundationEClass.getESuperTypes().add(theResourcePackage.getISchemaDependentContainer());
			featuredAttributeReferenceEClass.getESuperTypes().add(this.getAliasWithDescription());
			featuredAttributeReferenceEClass.getESuperTypes().add(theVariablePackage.getIVariableEnabled());
			iCalculatedEClass.getESuperTypes().add(this.getIExpressionBased());
			iCalculatedEClass.getESuperTypes().add(this.getIDatatyped());
			iDatatypedEClass.getESuperTypes().add(theBasePackage.getINamedObject());
			informationModelEClass.getESuperTypes().add(this.getBIResource());
			layoutEClass.getESuperTypes().add(theResourcePackage.getIDObject());
			logicalColumnEClass.getESuperTypes().add(theResourcePackage.getEcoreIDObjectWithDescription());
			logicalObjectEClass.getESuperTypes().add(this.getInformationModel());
			logicalObjectEClass.getESuperTypes().add(theResourcePackage.getISchemaDependentContainer());
			rectangularShapeEClass.getESuperTypes().add(this.getShape());
			initEClass(abstractAttributeEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute>.Value, "AbstractAttribute", true, false, true);
			initEReference(getAbstractAttribute_AttributeRelationship(), this.getAttributeRelationship(), null, "attributeRelationship", null, 0, -1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getAbstractAttribute_SearchProperties(), theSearchPackage.getSearchableAttributeProperties(), null, "searchProperties", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getAbstractAttribute_CurrencyConversion(), theConversionPackage.getCurrencyConversion(), null, "currencyConversion", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getAbstractAttribute_UnitConversion(), theConversionPackage.getUnitConversion(), null, "unitConversion", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getAbstractAttribute_AttributeHierarchyActive(), theXMLTypePackage.getBoolean(), "attributeHierarchyActive", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getAbstractAttribute_AttributeHierarchyDefaultMember(), theXMLTypePackage.getString(), "attributeHierarchyDefaultMember", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getAbstractAttribute_Currency(), theXMLTypePackage.getBoolean(), "currency", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getAbstractAttribute_DescriptionColumnName(), theXMLTypePackage.getString(), "descriptionColumnName", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getAbstractAttribute_DisplayAttribute(), theXMLTypePackage.getBoolean(), "displayAttribute", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getAbstractAttribute_FlatHierarchyDefaultMember(), theXMLTypePackage.getString(), "flatHierarchyDefaultMember", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getAbstractAttribute_UnitOfMeasure(), theXMLTypePackage.getBoolean(), "unitOfMeasure", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute>.Value, false, false, true, true, false, true, false, true);
			initEClass(aliasWithDescriptionEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AliasWithDescription>.Value, "AliasWithDescription", false, false, true);
			initEReference(getAliasWithDescription_Descriptions(), theBasePackage.getDescriptions(), null, "descriptions", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AliasWithDescription>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getAliasWithDescription_Alias(), theXMLTypePackage.getString(), "alias", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AliasWithDescription>.Value, false, false, true, false, false, true, false, true);
			initEClass(attributeEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Attribute>.Value, "Attribute", false, false, true);
			initEReference(getAttribute_KeyMapping(), this.getColumnMapping(), null, "keyMapping", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Attribute>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getAttribute_DescriptionMapping(), this.getColumnMapping(), null, "descriptionMapping", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Attribute>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getAttribute_KeepFlag(), theXMLTypePackage.getBoolean(), "keepFlag", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Attribute>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getAttribute_Key(), theXMLTypePackage.getBoolean(), "key", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Attribute>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getAttribute_PrincipalKey(), theXMLTypePackage.getBoolean(), "principalKey", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Attribute>.Value, false, false, true, true, false, true, false, true);
			initEClass(attributeNamesEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AttributeNames>.Value, "AttributeNames", false, false, true);
			initEAttribute(getAttributeNames_AttributeName(), theXMLTypePackage.getString(), "attributeName", null, 0, -1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AttributeNames>.Value, false, false, true, false, false, true, false, true);
			initEClass(attributeRefsEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AttributeRefs>.Value, "AttributeRefs", false, false, true);
			initEReference(getAttributeRefs_AttributeRef(), this.getAttribute(), null, "attributeRef", null, 0, -1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AttributeRefs>.Value, false, false, true, false, true, false, true, false, true);
			initEClass(attributeRelationshipEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AttributeRelationship>.Value, "AttributeRelationship", false, false, true);
			initEReference(getAttributeRelationship_ParentAttribute(), this.getAbstractAttribute(), null, "parentAttribute", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AttributeRelationship>.Value, false, false, true, false, true, false, true, false, true);
			initEAttribute(getAttributeRelationship_Type(), this.getAttributeRelationshipType(), "type", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AttributeRelationship>.Value, false, false, true, true, false, true, false, true);
			initEClass(attributesEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Attributes>.Value, "Attributes", false, false, true);
			initEReference(getAttributes_Attribute(), this.getAttribute(), null, "attribute", null, 0, -1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Attributes>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(bIResourceEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.BIResource>.Value, "BIResource", true, false, true);
			initEClass(calculatedAttributeEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute>.Value, "CalculatedAttribute", false, false, true);
			initEReference(getCalculatedAttribute_KeyCalculation(), this.getCalculation(), null, "keyCalculation", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getCalculatedAttribute_DescriptionCalculation(), this.getCalculation(), null, "descriptionCalculation", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(calculatedAttributesEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttributes>.Value, "CalculatedAttributes", false, false, true);
			initEReference(getCalculatedAttributes_CalculatedAttribute(), this.getCalculatedAttribute(), null, "calculatedAttribute", null, 0, -1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttributes>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(calculationEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Calculation>.Value, "Calculation", false, false, true);
			initEAttribute(getCalculation_CalculateBeforeAggregation(), theXMLTypePackage.getBoolean(), "calculateBeforeAggregation", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Calculation>.Value, false, false, true, true, false, true, false, true);
			initEClass(columnFilterEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter>.Value, "ColumnFilter", false, false, true);
			initEReference(getColumnFilter_ValueFilter(), theAccesscontrolPackage.getValueFilter(), null, "valueFilter", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getColumnFilter_ColumnName(), theXMLTypePackage.getString(), "columnName", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getColumnFilter_FilterExpression(), theXMLTypePackage.getString(), "filterExpression", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getColumnFilter_Forced(), theXMLTypePackage.getBoolean(), "forced", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter>.Value, false, false, true, true, false, true, false, true);
			initEClass(columnMappingEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping>.Value, "ColumnMapping", false, false, true);
			initEAttribute(getColumnMapping_ColumnName(), theXMLTypePackage.getString(), "columnName", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping>.Value, false, false, true, false, false, true, false, true);
			initEClass(columnsEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Columns>.Value, "Columns", false, false, true);
			initEAttribute(getColumns_ColumnName(), theXMLTypePackage.getString(), "columnName", null, 0, -1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Columns>.Value, false, false, true, false, false, true, false, true);
			initEClass(consumptionResourceEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ConsumptionResource>.Value, "ConsumptionResource", false, false, true);
			initEReference(getConsumptionResource_SqlObject(), theBasePackage.getQualifiedColumnObjectName(), null, "sqlObject", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ConsumptionResource>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getConsumptionResource_Usage(), this.getConsumptionUsage(), "usage", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ConsumptionResource>.Value, false, false, true, true, false, true, false, true);
			initEClass(coordinatesEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Coordinates>.Value, "Coordinates", false, false, true);
			initEAttribute(getCoordinates_X(), theXMLTypePackage.getInt(), "x", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Coordinates>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getCoordinates_Y(), theXMLTypePackage.getInt(), "y", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Coordinates>.Value, false, false, true, true, false, true, false, true);
			initEClass(dataFoundationEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.DataFoundation>.Value, "DataFoundation", false, false, true);
			initEReference(getDataFoundation_TableProxies(), this.getTableProxies(), null, "tableProxies", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.DataFoundation>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getDataFoundation_Joins(), this.getJoins(), null, "joins", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.DataFoundation>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getDataFoundation_Layout(), this.getLayout(), null, "layout", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.DataFoundation>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(featuredAttributeReferenceEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReference>.Value, "FeaturedAttributeReference", false, false, true);
			initEAttribute(getFeaturedAttributeReference_AttributeName(), theXMLTypePackage.getString(), "attributeName", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReference>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getFeaturedAttributeReference_Hidden(), theXMLTypePackage.getBoolean(), "hidden", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReference>.Value, false, false, true, true, false, true, false, true);
			initEClass(featuredAttributeReferencesEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReferences>.Value, "FeaturedAttributeReferences", false, false, true);
			initEReference(getFeaturedAttributeReferences_AttributeReference(), this.getFeaturedAttributeReference(), null, "attributeReference", null, 0, -1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReferences>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(iCalculatedEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ICalculated>.Value, "ICalculated", true, true, true);
			initEAttribute(getICalculated_Formula(), theXMLTypePackage.getString(), "formula", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ICalculated>.Value, false, false, true, false, false, true, false, true);
			initEClass(iCalculationDetailEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ICalculationDetail>.Value, "ICalculationDetail", true, true, true);
			initEClass(iCalculationDetailsEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ICalculationDetails>.Value, "ICalculationDetails", true, true, true);
			initEClass(iConsumableObjectEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject>.Value, "IConsumableObject", true, true, true);
			initEReference(getIConsumableObject_ConsumptionResource(), this.getConsumptionResource(), null, "consumptionResource", null, 0, -1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(iDatatypedEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IDatatyped>.Value, "IDatatyped", true, true, true);
			initEAttribute(getIDatatyped_ColumnStoreDatatype(), theDatatypesPackage.getPrimitiveTypeNative(), "columnStoreDatatype", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IDatatyped>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getIDatatyped_Datatype(), theDatatypesPackage.getPrimitiveTypeSQL(), "datatype", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IDatatyped>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getIDatatyped_Length(), theXMLTypePackage.getShort(), "length", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IDatatyped>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getIDatatyped_Scale(), theXMLTypePackage.getShort(), "scale", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IDatatyped>.Value, false, false, true, true, false, true, false, true);
			initEClass(iExpressionBasedEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased>.Value, "IExpressionBased", true, true, true);
			initEClass(informationModelEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.InformationModel>.Value, "InformationModel", true, false, true);
			initEReference(getInformationModel_DefaultSchema(), theBasePackage.getSchemaMappingBasedObject(), null, "defaultSchema", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.InformationModel>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getInformationModel_SearchProperties(), theSearchPackage.getSearchableObjectProperties(), null, "searchProperties", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.InformationModel>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getInformationModel_LocalVariables(), theVariablePackage.getLocalVariables(), null, "localVariables", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.InformationModel>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getInformationModel_VariableMappings(), theVariablePackage.getVariableMappings(), null, "variableMappings", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.InformationModel>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getInformationModel_DefaultClient(), theXMLTypePackage.getString(), "defaultClient", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.InformationModel>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getInformationModel_DefaultLanguage(), this.getLanguage(), "defaultLanguage", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.InformationModel>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getInformationModel_Hidden(), theXMLTypePackage.getBoolean(), "hidden", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.InformationModel>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getInformationModel_Visibility(), this.getVisibility(), "visibility", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.InformationModel>.Value, false, false, true, true, false, true, false, true);
			initEClass(joinEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Join>.Value, "Join", false, false, true);
			initEReference(getJoin_LeftTable(), theBasePackage.getQualifiedColumnObjectName(), null, "leftTable", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Join>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getJoin_RightTable(), theBasePackage.getQualifiedColumnObjectName(), null, "rightTable", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Join>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getJoin_LeftColumns(), this.getColumns(), null, "leftColumns", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Join>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getJoin_RightColumns(), this.getColumns(), null, "rightColumns", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Join>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getJoin_Properties(), this.getJoinProperties(), null, "properties", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Join>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getJoin_TemporalJoinProperties(), theBasePackage.getTemporalJoinProperties(), null, "temporalJoinProperties", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Join>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getJoin_LanguageColumn(), theXMLTypePackage.getString(), "languageColumn", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Join>.Value, false, false, true, false, false, true, false, true);
			initEClass(joinPropertiesEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.JoinProperties>.Value, "JoinProperties", false, false, true);
			initEAttribute(getJoinProperties_Cardinality(), theBasePackage.getCardinality(), "cardinality", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.JoinProperties>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getJoinProperties_JoinOperator(), this.getJoinOperator(), "joinOperator", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.JoinProperties>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getJoinProperties_JoinType(), theBasePackage.getJoinType(), "joinType", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.JoinProperties>.Value, false, false, true, true, false, true, false, true);
			initEClass(joinsEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Joins>.Value, "Joins", false, false, true);
			initEReference(getJoins_Join(), this.getJoin(), null, "join", null, 0, -1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Joins>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(layoutEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Layout>.Value, "Layout", false, false, true);
			initEReference(getLayout_Size(), this.getRectangleSize(), null, "size", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Layout>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getLayout_ViewPaneUpperLeftCoordinates(), this.getCoordinates(), null, "viewPaneUpperLeftCoordinates", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Layout>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getLayout_Shapes(), this.getShapes(), null, "shapes", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Layout>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getLayout_ZoomFactor(), theXMLTypePackage.getInt(), "zoomFactor", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Layout>.Value, false, false, true, true, false, true, false, true);
			initEClass(logicalColumnEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalColumn>.Value, "LogicalColumn", true, false, true);
			initEAttribute(getLogicalColumn_Hidden(), theXMLTypePackage.getBoolean(), "hidden", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalColumn>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getLogicalColumn_InfoObject(), theXMLTypePackage.getString(), "infoObject", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalColumn>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getLogicalColumn_Order(), theXMLTypePackage.getInt(), "order", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalColumn>.Value, false, false, true, true, false, true, false, true);
			initEClass(logicalJoinEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin>.Value, "LogicalJoin", false, false, true);
			initEReference(getLogicalJoin_Attributes(), this.getAttributeRefs(), null, "attributes", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getLogicalJoin_AssociatedAttributeNames(), this.getAttributeNames(), null, "associatedAttributeNames", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getLogicalJoin_Properties(), this.getJoinProperties(), null, "properties", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getLogicalJoin_TemporalJoinProperties(), theBasePackage.getTemporalJoinProperties(), null, "temporalJoinProperties", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getLogicalJoin_AssociatedAttributeFeatures(), this.getFeaturedAttributeReferences(), null, "associatedAttributeFeatures", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getLogicalJoin_AssociatedObjectUri(), theXMLTypePackage.getString(), "associatedObjectUri", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getLogicalJoin_LanguageAttributeName(), theXMLTypePackage.getString(), "languageAttributeName", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin>.Value, false, false, true, false, false, true, false, true);
			initEClass(logicalJoinsEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalJoins>.Value, "LogicalJoins", false, false, true);
			initEReference(getLogicalJoins_LogicalJoin(), this.getLogicalJoin(), null, "logicalJoin", null, 0, -1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalJoins>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(logicalObjectEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalObject>.Value, "LogicalObject", false, false, true);
			initEReference(getLogicalObject_Attributes(), this.getAttributes(), null, "attributes", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalObject>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getLogicalObject_CalculatedAttributes(), this.getCalculatedAttributes(), null, "calculatedAttributes", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalObject>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getLogicalObject_AllAttributes(), this.getAbstractAttribute(), null, "allAttributes", null, 0, -1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalObject>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getLogicalObject_PrivateDataFoundation(), this.getDataFoundation(), null, "privateDataFoundation", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.LogicalObject>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(projectionDetailEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ProjectionDetail>.Value, "ProjectionDetail", false, false, true);
			initEAttribute(getProjectionDetail_AttributeName(), theXMLTypePackage.getString(), "attributeName", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ProjectionDetail>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getProjectionDetail_ShowCubeAttribute(), theXMLTypePackage.getBoolean(), "showCubeAttribute", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ProjectionDetail>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getProjectionDetail_ShowDimensionAttribute(), theXMLTypePackage.getBoolean(), "showDimensionAttribute", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ProjectionDetail>.Value, false, false, true, true, false, true, false, true);
			initEClass(projectionDetailsEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ProjectionDetails>.Value, "ProjectionDetails", false, false, true);
			initEReference(getProjectionDetails_ProjectionDetails(), this.getProjectionDetail(), null, "projectionDetails", null, 0, -1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ProjectionDetails>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(qualifiedAttributeReferenceEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference>.Value, "QualifiedAttributeReference", false, false, true);
			initEAttribute(getQualifiedAttributeReference_AttributeName(), theXMLTypePackage.getString(), "attributeName", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getQualifiedAttributeReference_DimensionUri(), theXMLTypePackage.getString(), "dimensionUri", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference>.Value, false, false, true, false, false, true, false, true);
			initEClass(rectangleSizeEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.RectangleSize>.Value, "RectangleSize", false, false, true);
			initEAttribute(getRectangleSize_Height(), theXMLTypePackage.getInt(), "height", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.RectangleSize>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getRectangleSize_Width(), theXMLTypePackage.getInt(), "width", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.RectangleSize>.Value, false, false, true, true, false, true, false, true);
			initEClass(rectangularShapeEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.RectangularShape>.Value, "RectangularShape", false, false, true);
			initEReference(getRectangularShape_Size(), this.getRectangleSize(), null, "size", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.RectangularShape>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(shapeEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Shape>.Value, "Shape", false, false, true);
			initEReference(getShape_UpperLeftCorner(), this.getCoordinates(), null, "upperLeftCorner", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Shape>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getShape_RectangleSize(), this.getRectangleSize(), null, "rectangleSize", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Shape>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getShape_ModelObjectName(), theXMLTypePackage.getString(), "modelObjectName", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Shape>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getShape_ModelObjectNameSpace(), theXMLTypePackage.getString(), "modelObjectNameSpace", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Shape>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getShape_ModelObjectType(), this.getModelObjectType(), "modelObjectType", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Shape>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getShape_PhysicalModelObjectNameSpace(), theXMLTypePackage.getString(), "physicalModelObjectNameSpace", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Shape>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getShape_VisibleInDetailPane(), theXMLTypePackage.getBoolean(), "visibleInDetailPane", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Shape>.Value, false, false, true, true, false, true, false, true);
			initEClass(shapesEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Shapes>.Value, "Shapes", false, false, true);
			initEReference(getShapes_Shape(), this.getShape(), null, "shape", null, 0, -1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Shapes>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(tableProxiesEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.TableProxies>.Value, "TableProxies", false, false, true);
			initEReference(getTableProxies_TableProxy(), this.getTableProxy(), null, "tableProxy", null, 0, -1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.TableProxies>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(tableProxyEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.TableProxy>.Value, "TableProxy", false, false, true);
			initEReference(getTableProxy_Table(), theBasePackage.getQualifiedColumnObjectName(), null, "table", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.TableProxy>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getTableProxy_ColumnFilter(), this.getColumnFilter(), null, "columnFilter", null, 0, -1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.TableProxy>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getTableProxy_CentralTable(), theXMLTypePackage.getBoolean(), "centralTable", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.TableProxy>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getTableProxy_ClientColumn(), theXMLTypePackage.getString(), "clientColumn", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.TableProxy>.Value, false, false, true, false, false, true, false, true);
			initEClass(rootDataFoundationEClass, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.RootDataFoundation>.Value, "RootDataFoundation", false, false, true);
			initEAttribute(getRootDataFoundation_Mixed(), ecorePackage.getEFeatureMapEntry(), "mixed", null, 0, -1, null, false, false, true, false, false, false, false, true);
			initEReference(getRootDataFoundation_XMLNSPrefixMap(), ecorePackage.getEStringToStringMapEntry(), null, "xMLNSPrefixMap", null, 0, -1, null, true, false, true, true, false, false, true, false, true);
			initEReference(getRootDataFoundation_XSISchemaLocation(), ecorePackage.getEStringToStringMapEntry(), null, "xSISchemaLocation", null, 0, -1, null, true, false, true, true, false, false, true, false, true);
			initEReference(getRootDataFoundation_DataFoundation(), this.getDataFoundation(), null, "dataFoundation", null, 0, 1, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.RootDataFoundation>.Value, false, false, true, true, false, false, true, false, true);
			initEEnum(attributeRelationshipTypeEEnum, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AttributeRelationshipType>.Value, "AttributeRelationshipType");
			addEEnumLiteral(attributeRelationshipTypeEEnum, dramevel.ndb.studio.bi.model.datafoundation.AttributeRelationshipType.SYSTEM);
			addEEnumLiteral(attributeRelationshipTypeEEnum, dramevel.ndb.studio.bi.model.datafoundation.AttributeRelationshipType.MANUAL);
			initEEnum(columnTypeEEnum, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ColumnType>.Value, "ColumnType");
			addEEnumLiteral(columnTypeEEnum, dramevel.ndb.studio.bi.model.datafoundation.ColumnType.DESCRIPTION);
			addEEnumLiteral(columnTypeEEnum, dramevel.ndb.studio.bi.model.datafoundation.ColumnType.TECHNICAL_NAME);
			addEEnumLiteral(columnTypeEEnum, dramevel.ndb.studio.bi.model.datafoundation.ColumnType.KEY);
			initEEnum(constantsEEnum, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Constants>.Value, "Constants");
			addEEnumLiteral(constantsEEnum, dramevel.ndb.studio.bi.model.datafoundation.Constants.BASE_OLAP_COLUMNE_VIEW_SUFFIX);
			addEEnumLiteral(constantsEEnum, dramevel.ndb.studio.bi.model.datafoundation.Constants.DYNAMIC);
			addEEnumLiteral(constantsEEnum, dramevel.ndb.studio.bi.model.datafoundation.Constants.CROSS_CLIENT);
			initEEnum(consumptionUsageEEnum, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage>.Value, "ConsumptionUsage");
			addEEnumLiteral(consumptionUsageEEnum, dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage.OLAP_VIEW);
			addEEnumLiteral(consumptionUsageEEnum, dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage.PRIVILEGE);
			addEEnumLiteral(consumptionUsageEEnum, dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage.INFORMATION_MODEL_DATA);
			addEEnumLiteral(consumptionUsageEEnum, dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage.DIMENSION_DATA);
			addEEnumLiteral(consumptionUsageEEnum, dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage.HIERARCHY);
			initEEnum(deploymentTypeEEnum, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.DeploymentType>.Value, "DeploymentType");
			addEEnumLiteral(deploymentTypeEEnum, dramevel.ndb.studio.bi.model.datafoundation.DeploymentType.SYSTEM_DERIVED);
			addEEnumLiteral(deploymentTypeEEnum, dramevel.ndb.studio.bi.model.datafoundation.DeploymentType.JOIN_VIEW);
			initEEnum(joinOperatorEEnum, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.JoinOperator>.Value, "JoinOperator");
			addEEnumLiteral(joinOperatorEEnum, dramevel.ndb.studio.bi.model.datafoundation.JoinOperator.EQUAL);
			addEEnumLiteral(joinOperatorEEnum, dramevel.ndb.studio.bi.model.datafoundation.JoinOperator.NOT_EQUAL);
			addEEnumLiteral(joinOperatorEEnum, dramevel.ndb.studio.bi.model.datafoundation.JoinOperator.GREATER);
			addEEnumLiteral(joinOperatorEEnum, dramevel.ndb.studio.bi.model.datafoundation.JoinOperator.GREATER_OR_EQUAL);
			addEEnumLiteral(joinOperatorEEnum, dramevel.ndb.studio.bi.model.datafoundation.JoinOperator.LESS);
			addEEnumLiteral(joinOperatorEEnum, dramevel.ndb.studio.bi.model.datafoundation.JoinOperator.LESS_OR_EQUAL);
			addEEnumLiteral(joinOperatorEEnum, dramevel.ndb.studio.bi.model.datafoundation.JoinOperator.COMPLEX);
			addEEnumLiteral(joinOperatorEEnum, dramevel.ndb.studio.bi.model.datafoundation.JoinOperator.UNKNOWN);
			initEEnum(languageEEnum, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Language>.Value, "Language");
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.DYNAMIC);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.EN);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.DE);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.FR);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.JA);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.ES);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.IT);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.AF);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.AR);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.BG);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.CA);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.CS);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.DA);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.EL);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.ET);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.FI);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.HE);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.HR);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.HU);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.ID);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.IS);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.KO);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.LT);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.LV);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.MS);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.NL);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.NO);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.PL);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.PT);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.RO);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.RU);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.SH);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.SK);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.SL);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.SR);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.SV);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.TH);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.TR);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.UK);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.ZF);
			addEEnumLiteral(languageEEnum, dramevel.ndb.studio.bi.model.datafoundation.Language.ZH);
			initEEnum(modelObjectTypeEEnum, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType>.Value, "ModelObjectType");
			addEEnumLiteral(modelObjectTypeEEnum, dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType.REPOSITORY);
			addEEnumLiteral(modelObjectTypeEEnum, dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType.CATALOG);
			initEEnum(operandTypeEEnum, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.OperandType>.Value, "OperandType");
			addEEnumLiteral(operandTypeEEnum, dramevel.ndb.studio.bi.model.datafoundation.OperandType.ATTRIBUTE);
			addEEnumLiteral(operandTypeEEnum, dramevel.ndb.studio.bi.model.datafoundation.OperandType.BASE_MEASURE);
			addEEnumLiteral(operandTypeEEnum, dramevel.ndb.studio.bi.model.datafoundation.OperandType.RESTRICTED_MEASURE);
			addEEnumLiteral(operandTypeEEnum, dramevel.ndb.studio.bi.model.datafoundation.OperandType.CALCULATED_ATTRIBUTE);
			addEEnumLiteral(operandTypeEEnum, dramevel.ndb.studio.bi.model.datafoundation.OperandType.CALCULATED_MEASURE);
			addEEnumLiteral(operandTypeEEnum, dramevel.ndb.studio.bi.model.datafoundation.OperandType.VARIABLE);
			initEEnum(statusEEnum, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Status>.Value, "Status");
			addEEnumLiteral(statusEEnum, dramevel.ndb.studio.bi.model.datafoundation.Status.OK);
			addEEnumLiteral(statusEEnum, dramevel.ndb.studio.bi.model.datafoundation.Status.INCONSISTENT);
			initEEnum(visibilityEEnum, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Visibility>.Value, "Visibility");
			addEEnumLiteral(visibilityEEnum, dramevel.ndb.studio.bi.model.datafoundation.Visibility.REPORTING_ENABLED);
			addEEnumLiteral(visibilityEEnum, dramevel.ndb.studio.bi.model.datafoundation.Visibility.INTERNAL);
			initEDataType(attributeRelationshipTypeObjectEDataType, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AttributeRelationshipType>.Value, "AttributeRelationshipTypeObject", true, true);
			initEDataType(bINameEDataType, ClassLiteral<string>.Value, "BIName", true, false);
			initEDataType(clientEDataType, ClassLiteral<string>.Value, "Client", true, false);
			initEDataType(columnTypeObjectEDataType, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ColumnType>.Value, "ColumnTypeObject", true, true);
			initEDataType(constantsObjectEDataType, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Constants>.Value, "ConstantsObject", true, true);
			initEDataType(consumptionUsageObjectEDataType, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage>.Value, "ConsumptionUsageObject", true, true);
			initEDataType(deploymentTypeObjectEDataType, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.DeploymentType>.Value, "DeploymentTypeObject", true, true);
			initEDataType(expressionEDataType, ClassLiteral<string>.Value, "Expression", true, false);
			initEDataType(joinOperatorObjectEDataType, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.JoinOperator>.Value, "JoinOperatorObject", true, true);
			initEDataType(languageObjectEDataType, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Language>.Value, "LanguageObject", true, true);
			initEDataType(modelObjectTypeObjectEDataType, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType>.Value, "ModelObjectTypeObject", true, true);
			initEDataType(operandTypeObjectEDataType, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.OperandType>.Value, "OperandTypeObject", true, true);
			initEDataType(statusObjectEDataType, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Status>.Value, "StatusObject", true, true);
			initEDataType(visibilityObjectEDataType, ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.Visibility>.Value, "VisibilityObject", true, true);
			createResource(DatafoundationPackage.eNS_URI);
		}
	}
}

