/*
 * Implements the Eclipse Modeling Framework factory for a data-foundation model: it builds new
 * instances of 34 model classes and converts 25 data types between their string form and their
 * in-memory values. The static init first asks the global package registry for a factory already
 * registered under the package's namespace URI, and builds a new instance if none is found. The
 * three overridden dispatchers, create, createFromString and convertToString, switch on a
 * classifier ID from DatafoundationPackage and route to one typed method per classifier, and each
 * rejects unknown IDs with IllegalArgumentException. The Object-suffixed data types reuse their
 * enum counterparts, while the name, client and expression types hand off to other EMF factories.
 */
using System;
using System.Runtime.CompilerServices;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.plugin;
using dramevel.ndb.studio.repository.model.resource;
using org.eclipse.emf.ecore.xml.type;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{

	/// <summary>
	/// Declares no fields of its own. The package it serves comes from the EFactoryImpl base
	/// through getEPackage, so all of its behaviour rests on the virtual methods below.
	/// </summary>
	public class DatafoundationFactoryImpl : EFactoryImpl, DatafoundationFactory
	{
		/// <summary>
		/// Returns the factory registered for this package's namespace URI when there is one, so
		/// every caller of init shares that instance. Otherwise it returns a new, unregistered
		/// factory. The new instance is not added to the registry, so two calls made while nothing
		/// is registered return two different objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DatafoundationFactory init()
		{
			try
			{
				// The URI string is the key the package registers its factory under, so it must
				// match that registration exactly or the lookup finds nothing and init falls
				// through to a new instance.
				var eobject = (DatafoundationFactory)EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/BiModelDataFoundation.ecore");
				// A null result means no factory is registered under that URI yet.
				if (eobject != null)
				{
					return eobject;
				}
			}
			catch (java.lang.Exception ex)
			{
				// A failing lookup is logged through the EMF plugin logger and is not rethrown, so
				// init still returns a usable factory.
				EcorePlugin.INSTANCE.log(ex);
			}
			// Reached both when the registry has no entry and after a logged lookup failure.
			return new DatafoundationFactoryImpl();
		}

		/// <summary>
		/// Each creator below returns a new implementation object for one model class, not yet
		/// attached to any container or resource. create(EClass) maps classifier IDs onto these
		/// methods. Because they are virtual, a subclass that overrides one changes the result of
		/// both the direct call and reflective creation.
		/// </summary>
		public virtual AliasWithDescription createAliasWithDescription()
		{
			return new AliasWithDescriptionImpl();
		}

		public virtual Attribute createAttribute()
		{
			return new AttributeImpl();
		}

		public virtual AttributeNames createAttributeNames()
		{
			return new AttributeNamesImpl();
		}

		public virtual AttributeRefs createAttributeRefs()
		{
			return new AttributeRefsImpl();
		}

		public virtual AttributeRelationship createAttributeRelationship()
		{
			return new AttributeRelationshipImpl();
		}

		public virtual Attributes createAttributes()
		{
			return new AttributesImpl();
		}

		public virtual CalculatedAttribute createCalculatedAttribute()
		{
			return new CalculatedAttributeImpl();
		}

		public virtual CalculatedAttributes createCalculatedAttributes()
		{
			return new CalculatedAttributesImpl();
		}

		public virtual Calculation createCalculation()
		{
			return new CalculationImpl();
		}

		public virtual ColumnFilter createColumnFilter()
		{
			return new ColumnFilterImpl();
		}

		public virtual ColumnMapping createColumnMapping()
		{
			return new ColumnMappingImpl();
		}

		public virtual Columns createColumns()
		{
			return new ColumnsImpl();
		}

		public virtual ConsumptionResource createConsumptionResource()
		{
			return new ConsumptionResourceImpl();
		}

		public virtual Coordinates createCoordinates()
		{
			return new CoordinatesImpl();
		}

		/// <summary>
		/// Like the others, this creator is also reached through create with the DATA_FOUNDATION
		/// classifier ID.
		/// </summary>
		public virtual DataFoundation createDataFoundation()
		{
			return new DataFoundationImpl();
		}

		public virtual FeaturedAttributeReference createFeaturedAttributeReference()
		{
			return new FeaturedAttributeReferenceImpl();
		}

		public virtual FeaturedAttributeReferences createFeaturedAttributeReferences()
		{
			return new FeaturedAttributeReferencesImpl();
		}

		public virtual Join createJoin()
		{
			return new JoinImpl();
		}

		public virtual JoinProperties createJoinProperties()
		{
			return new JoinPropertiesImpl();
		}

		public virtual Joins createJoins()
		{
			return new JoinsImpl();
		}

		public virtual Layout createLayout()
		{
			return new LayoutImpl();
		}

		public virtual LogicalJoin createLogicalJoin()
		{
			return new LogicalJoinImpl();
		}

		public virtual LogicalJoins createLogicalJoins()
		{
			return new LogicalJoinsImpl();
		}

		public virtual LogicalObject createLogicalObject()
		{
			return new LogicalObjectImpl();
		}

		public virtual ProjectionDetail createProjectionDetail()
		{
			return new ProjectionDetailImpl();
		}

		public virtual ProjectionDetails createProjectionDetails()
		{
			return new ProjectionDetailsImpl();
		}

		public virtual QualifiedAttributeReference createQualifiedAttributeReference()
		{
			return new QualifiedAttributeReferenceImpl();
		}

		public virtual RectangleSize createRectangleSize()
		{
			return new RectangleSizeImpl();
		}

		public virtual RectangularShape createRectangularShape()
		{
			return new RectangularShapeImpl();
		}

		public virtual Shape createShape()
		{
			return new ShapeImpl();
		}

		public virtual Shapes createShapes()
		{
			return new ShapesImpl();
		}

		public virtual TableProxies createTableProxies()
		{
			return new TableProxiesImpl();
		}

		public virtual TableProxy createTableProxy()
		{
			return new TableProxyImpl();
		}

		/// <summary>
		/// Reached through create with the ROOT_DATA_FOUNDATION classifier ID. Its case is the last
		/// one in that switch.
		/// </summary>
		public virtual RootDataFoundation createRootDataFoundation()
		{
			return new RootDataFoundationImpl();
		}

		/// <summary>
		/// Parses a string into an AttributeRelationshipType enumerator through the enum's get
		/// lookup. A null from get means no enumerator matches, and the method then throws instead
		/// of returning null, so a value that matches no literal fails at parse time rather than
		/// leaving an unset field.
		/// </summary>
		public virtual AttributeRelationshipType createAttributeRelationshipTypeFromString(EDataType eDataType, string initialValue)
		{
			AttributeRelationshipType result = AttributeRelationshipType.@get(initialValue);
			if (result == null)
			{
				// The message is built from the input and the data type's name. For example, if
				// get returns null for 'abc' and eDataType.getName() returns 'T', the message
				// reads The value 'abc' is not a valid enumerator of 'T'.
				string message = new java.lang.StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			return result;
		}

		/// <summary>
		/// Applies the same lookup-or-throw rule to ColumnType. The error message uses the name of
		/// whichever EDataType the caller passed in.
		/// </summary>
		public virtual ColumnType createColumnTypeFromString(EDataType eDataType, string initialValue)
		{
			ColumnType result = ColumnType.@get(initialValue);
			if (result == null)
			{
				string message = new java.lang.StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			return result;
		}

		/// <summary>
		/// Applies the same lookup-or-throw rule to Constants, so an unknown literal throws
		/// IllegalArgumentException and never yields null.
		/// </summary>
		public virtual Constants createConstantsFromString(EDataType eDataType, string initialValue)
		{
			Constants result = Constants.@get(initialValue);
			if (result == null)
			{
				string message = new java.lang.StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			return result;
		}

		/// <summary>
		/// Applies the same lookup-or-throw rule to ConsumptionUsage.
		/// </summary>
		public virtual ConsumptionUsage createConsumptionUsageFromString(EDataType eDataType, string initialValue)
		{
			ConsumptionUsage result = ConsumptionUsage.@get(initialValue);
			if (result == null)
			{
				string message = new java.lang.StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			return result;
		}

		/// <summary>
		/// Applies the same lookup-or-throw rule to DeploymentType.
		/// </summary>
		public virtual DeploymentType createDeploymentTypeFromString(EDataType eDataType, string initialValue)
		{
			DeploymentType result = DeploymentType.@get(initialValue);
			if (result == null)
			{
				string message = new java.lang.StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			return result;
		}

		/// <summary>
		/// Applies the same lookup-or-throw rule to JoinOperator.
		/// </summary>
		public virtual JoinOperator createJoinOperatorFromString(EDataType eDataType, string initialValue)
		{
			JoinOperator result = JoinOperator.@get(initialValue);
			if (result == null)
			{
				string message = new java.lang.StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			return result;
		}

		/// <summary>
		/// Applies the same lookup-or-throw rule to Language.
		/// </summary>
		public virtual Language createLanguageFromString(EDataType eDataType, string initialValue)
		{
			Language result = Language.@get(initialValue);
			if (result == null)
			{
				string message = new java.lang.StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			return result;
		}

		/// <summary>
		/// Applies the same lookup-or-throw rule to ModelObjectType.
		/// </summary>
		public virtual ModelObjectType createModelObjectTypeFromString(EDataType eDataType, string initialValue)
		{
			ModelObjectType result = ModelObjectType.@get(initialValue);
			if (result == null)
			{
				string message = new java.lang.StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			return result;
		}

		/// <summary>
		/// Applies the same lookup-or-throw rule to OperandType.
		/// </summary>
		public virtual OperandType createOperandTypeFromString(EDataType eDataType, string initialValue)
		{
			OperandType result = OperandType.@get(initialValue);
			if (result == null)
			{
				string message = new java.lang.StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			return result;
		}

		/// <summary>
		/// Applies the same lookup-or-throw rule to Status.
		/// </summary>
		public virtual Status createStatusFromString(EDataType eDataType, string initialValue)
		{
			Status result = Status.@get(initialValue);
			if (result == null)
			{
				string message = new java.lang.StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			return result;
		}

		/// <summary>
		/// Applies the same lookup-or-throw rule to Visibility, the last of the eleven enum
		/// parsers.
		/// </summary>
		public virtual Visibility createVisibilityFromString(EDataType eDataType, string initialValue)
		{
			Visibility result = Visibility.@get(initialValue);
			if (result == null)
			{
				string message = new java.lang.StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			return result;
		}

		/// <summary>
		/// Handles the Object variant of the enum type. The eDataType it receives is ignored, and
		/// the package's ATTRIBUTE_RELATIONSHIP_TYPE literal is passed on instead, so both the
		/// lookup and any error message refer to the base enum type rather than the Object type.
		/// </summary>
		public virtual AttributeRelationshipType createAttributeRelationshipTypeObjectFromString(EDataType eDataType, string initialValue)
		{
			return createAttributeRelationshipTypeFromString(DatafoundationPackage.Literals.ATTRIBUTE_RELATIONSHIP_TYPE, initialValue);
		}

		/// <summary>
		/// Parses a BI name through the repository resource factory, treated as that package's
		/// ALPHANUMERIC_NAME data type, so any rules for that type apply here. The result is cast
		/// to string, so that factory must return a string or null for this type. The eDataType
		/// argument is not used.
		/// </summary>
		public virtual string createBINameFromString(EDataType eDataType, string initialValue)
		{
			return (string)ResourceFactory.eINSTANCE.createFromString(ResourcePackage.Literals.ALPHANUMERIC_NAME, initialValue);
		}

		/// <summary>
		/// Parses client values as the XML Schema token type through the EMF XMLType factory. The
		/// eDataType argument is not used.
		/// </summary>
		public virtual string createClientFromString(EDataType eDataType, string initialValue)
		{
			return (string)XMLTypeFactory.eINSTANCE.createFromString(XMLTypePackage.Literals.TOKEN, initialValue);
		}

		/// <summary>
		/// Applies the same substitution as the other Object variants: it parses with the
		/// COLUMN_TYPE literal in place of the supplied type.
		/// </summary>
		public virtual ColumnType createColumnTypeObjectFromString(EDataType eDataType, string initialValue)
		{
			return createColumnTypeFromString(DatafoundationPackage.Literals.COLUMN_TYPE, initialValue);
		}

		/// <summary>
		/// Parses with the CONSTANTS literal in place of the supplied type.
		/// </summary>
		public virtual Constants createConstantsObjectFromString(EDataType eDataType, string initialValue)
		{
			return createConstantsFromString(DatafoundationPackage.Literals.CONSTANTS, initialValue);
		}

		/// <summary>
		/// Parses with the CONSUMPTION_USAGE literal in place of the supplied type.
		/// </summary>
		public virtual ConsumptionUsage createConsumptionUsageObjectFromString(EDataType eDataType, string initialValue)
		{
			return createConsumptionUsageFromString(DatafoundationPackage.Literals.CONSUMPTION_USAGE, initialValue);
		}

		/// <summary>
		/// Parses with the DEPLOYMENT_TYPE literal in place of the supplied type.
		/// </summary>
		public virtual DeploymentType createDeploymentTypeObjectFromString(EDataType eDataType, string initialValue)
		{
			return createDeploymentTypeFromString(DatafoundationPackage.Literals.DEPLOYMENT_TYPE, initialValue);
		}

		/// <summary>
		/// Parses expressions through the same XML token type as client values, so both follow the
		/// same string rules.
		/// </summary>
		public virtual string createExpressionFromString(EDataType eDataType, string initialValue)
		{
			return (string)XMLTypeFactory.eINSTANCE.createFromString(XMLTypePackage.Literals.TOKEN, initialValue);
		}

		/// <summary>
		/// Parses with the JOIN_OPERATOR literal in place of the supplied type.
		/// </summary>
		public virtual JoinOperator createJoinOperatorObjectFromString(EDataType eDataType, string initialValue)
		{
			return createJoinOperatorFromString(DatafoundationPackage.Literals.JOIN_OPERATOR, initialValue);
		}

		/// <summary>
		/// Parses with the LANGUAGE literal in place of the supplied type.
		/// </summary>
		public virtual Language createLanguageObjectFromString(EDataType eDataType, string initialValue)
		{
			return createLanguageFromString(DatafoundationPackage.Literals.LANGUAGE, initialValue);
		}

		/// <summary>
		/// Parses with the MODEL_OBJECT_TYPE literal in place of the supplied type.
		/// </summary>
		public virtual ModelObjectType createModelObjectTypeObjectFromString(EDataType eDataType, string initialValue)
		{
			return createModelObjectTypeFromString(DatafoundationPackage.Literals.MODEL_OBJECT_TYPE, initialValue);
		}

		/// <summary>
		/// Parses with the OPERAND_TYPE literal in place of the supplied type.
		/// </summary>
		public virtual OperandType createOperandTypeObjectFromString(EDataType eDataType, string initialValue)
		{
			return createOperandTypeFromString(DatafoundationPackage.Literals.OPERAND_TYPE, initialValue);
		}

		/// <summary>
		/// Parses with the STATUS literal in place of the supplied type.
		/// </summary>
		public virtual Status createStatusObjectFromString(EDataType eDataType, string initialValue)
		{
			return createStatusFromString(DatafoundationPackage.Literals.STATUS, initialValue);
		}

		/// <summary>
		/// Parses with the VISIBILITY literal in place of the supplied type.
		/// </summary>
		public virtual Visibility createVisibilityObjectFromString(EDataType eDataType, string initialValue)
		{
			return createVisibilityFromString(DatafoundationPackage.Literals.VISIBILITY, initialValue);
		}

		/// <summary>
		/// Writes an enumerator back as its ToString text. Null stays null and does not become an
		/// empty string or an exception. For a value to survive a round trip through
		/// createAttributeRelationshipTypeFromString, its ToString must give text that the get
		/// lookup accepts.
		/// </summary>
		public virtual string convertAttributeRelationshipTypeToString(EDataType eDataType, object instanceValue)
		{
			return (instanceValue != null) ? instanceValue.ToString() : null;
		}

		/// <summary>
		/// Follows the same null-preserving ToString rule. eDataType is not read, so any non-null
		/// object is accepted.
		/// </summary>
		public virtual string convertColumnTypeToString(EDataType eDataType, object instanceValue)
		{
			return (instanceValue != null) ? instanceValue.ToString() : null;
		}

		/// <summary>
		/// Follows the same null-preserving ToString rule as the other enum writers.
		/// </summary>
		public virtual string convertConstantsToString(EDataType eDataType, object instanceValue)
		{
			return (instanceValue != null) ? instanceValue.ToString() : null;
		}

		/// <summary>
		/// Follows the same null-preserving ToString rule as the other enum writers.
		/// </summary>
		public virtual string convertConsumptionUsageToString(EDataType eDataType, object instanceValue)
		{
			return (instanceValue != null) ? instanceValue.ToString() : null;
		}

		/// <summary>
		/// Follows the same null-preserving ToString rule as the other enum writers.
		/// </summary>
		public virtual string convertDeploymentTypeToString(EDataType eDataType, object instanceValue)
		{
			return (instanceValue != null) ? instanceValue.ToString() : null;
		}

		/// <summary>
		/// Follows the same null-preserving ToString rule as the other enum writers.
		/// </summary>
		public virtual string convertJoinOperatorToString(EDataType eDataType, object instanceValue)
		{
			return (instanceValue != null) ? instanceValue.ToString() : null;
		}

		/// <summary>
		/// Follows the same null-preserving ToString rule as the other enum writers.
		/// </summary>
		public virtual string convertLanguageToString(EDataType eDataType, object instanceValue)
		{
			return (instanceValue != null) ? instanceValue.ToString() : null;
		}

		/// <summary>
		/// Follows the same null-preserving ToString rule as the other enum writers.
		/// </summary>
		public virtual string convertModelObjectTypeToString(EDataType eDataType, object instanceValue)
		{
			return (instanceValue != null) ? instanceValue.ToString() : null;
		}

		/// <summary>
		/// Follows the same null-preserving ToString rule as the other enum writers.
		/// </summary>
		public virtual string convertOperandTypeToString(EDataType eDataType, object instanceValue)
		{
			return (instanceValue != null) ? instanceValue.ToString() : null;
		}

		/// <summary>
		/// Follows the same null-preserving ToString rule as the other enum writers.
		/// </summary>
		public virtual string convertStatusToString(EDataType eDataType, object instanceValue)
		{
			return (instanceValue != null) ? instanceValue.ToString() : null;
		}

		/// <summary>
		/// Follows the same null-preserving ToString rule as the other enum writers.
		/// </summary>
		public virtual string convertVisibilityToString(EDataType eDataType, object instanceValue)
		{
			return (instanceValue != null) ? instanceValue.ToString() : null;
		}

		/// <summary>
		/// Mirrors the parser: the Object variant replaces the supplied type with the base enum
		/// literal and reuses the base writer, so null still maps to null.
		/// </summary>
		public virtual string convertAttributeRelationshipTypeObjectToString(EDataType eDataType, object instanceValue)
		{
			return convertAttributeRelationshipTypeToString(DatafoundationPackage.Literals.ATTRIBUTE_RELATIONSHIP_TYPE, instanceValue);
		}

		/// <summary>
		/// Uses the same resource factory and ALPHANUMERIC_NAME type as createBINameFromString, so
		/// reading and writing a BI name follow one set of rules.
		/// </summary>
		public virtual string convertBINameToString(EDataType eDataType, object instanceValue)
		{
			return ResourceFactory.eINSTANCE.convertToString(ResourcePackage.Literals.ALPHANUMERIC_NAME, instanceValue);
		}

		/// <summary>
		/// Uses the XML token type, matching createClientFromString.
		/// </summary>
		public virtual string convertClientToString(EDataType eDataType, object instanceValue)
		{
			return XMLTypeFactory.eINSTANCE.convertToString(XMLTypePackage.Literals.TOKEN, instanceValue);
		}

		/// <summary>
		/// Reuses the ColumnType writer with the base literal.
		/// </summary>
		public virtual string convertColumnTypeObjectToString(EDataType eDataType, object instanceValue)
		{
			return convertColumnTypeToString(DatafoundationPackage.Literals.COLUMN_TYPE, instanceValue);
		}

		/// <summary>
		/// Reuses the Constants writer with the base literal.
		/// </summary>
		public virtual string convertConstantsObjectToString(EDataType eDataType, object instanceValue)
		{
			return convertConstantsToString(DatafoundationPackage.Literals.CONSTANTS, instanceValue);
		}

		/// <summary>
		/// Reuses the ConsumptionUsage writer with the base literal.
		/// </summary>
		public virtual string convertConsumptionUsageObjectToString(EDataType eDataType, object instanceValue)
		{
			return convertConsumptionUsageToString(DatafoundationPackage.Literals.CONSUMPTION_USAGE, instanceValue);
		}

		/// <summary>
		/// Reuses the DeploymentType writer with the base literal.
		/// </summary>
		public virtual string convertDeploymentTypeObjectToString(EDataType eDataType, object instanceValue)
		{
			return convertDeploymentTypeToString(DatafoundationPackage.Literals.DEPLOYMENT_TYPE, instanceValue);
		}

		/// <summary>
		/// Uses the XML token type, matching createExpressionFromString.
		/// </summary>
		public virtual string convertExpressionToString(EDataType eDataType, object instanceValue)
		{
			return XMLTypeFactory.eINSTANCE.convertToString(XMLTypePackage.Literals.TOKEN, instanceValue);
		}

		/// <summary>
		/// Reuses the JoinOperator writer with the base literal.
		/// </summary>
		public virtual string convertJoinOperatorObjectToString(EDataType eDataType, object instanceValue)
		{
			return convertJoinOperatorToString(DatafoundationPackage.Literals.JOIN_OPERATOR, instanceValue);
		}

		/// <summary>
		/// Reuses the Language writer with the base literal.
		/// </summary>
		public virtual string convertLanguageObjectToString(EDataType eDataType, object instanceValue)
		{
			return convertLanguageToString(DatafoundationPackage.Literals.LANGUAGE, instanceValue);
		}

		/// <summary>
		/// Reuses the ModelObjectType writer with the base literal.
		/// </summary>
		public virtual string convertModelObjectTypeObjectToString(EDataType eDataType, object instanceValue)
		{
			return convertModelObjectTypeToString(DatafoundationPackage.Literals.MODEL_OBJECT_TYPE, instanceValue);
		}

		/// <summary>
		/// Reuses the OperandType writer with the base literal.
		/// </summary>
		public virtual string convertOperandTypeObjectToString(EDataType eDataType, object instanceValue)
		{
			return convertOperandTypeToString(DatafoundationPackage.Literals.OPERAND_TYPE, instanceValue);
		}

		/// <summary>
		/// Reuses the Status writer with the base literal.
		/// </summary>
		public virtual string convertStatusObjectToString(EDataType eDataType, object instanceValue)
		{
			return convertStatusToString(DatafoundationPackage.Literals.STATUS, instanceValue);
		}

		/// <summary>
		/// Reuses the Visibility writer with the base literal.
		/// </summary>
		public virtual string convertVisibilityObjectToString(EDataType eDataType, object instanceValue)
		{
			return convertVisibilityToString(DatafoundationPackage.Literals.VISIBILITY, instanceValue);
		}

		/// <summary>
		/// Serves as the reflective creation entry point. The switch reads only the classifier ID
		/// and compares it with DatafoundationPackage constants, so the EClass passed in is
		/// expected to come from that package. Adding a model class needs both a new creator method
		/// and a new case here, or create will reject it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override EObject create(EClass eClass)
		{
			switch (eClass.getClassifierID())
			{
			case DatafoundationPackage.ALIAS_WITH_DESCRIPTION:
				return createAliasWithDescription();
			case DatafoundationPackage.ATTRIBUTE:
				return createAttribute();
			case DatafoundationPackage.ATTRIBUTE_NAMES:
				return createAttributeNames();
			case DatafoundationPackage.ATTRIBUTE_REFS:
				return createAttributeRefs();
			case DatafoundationPackage.ATTRIBUTE_RELATIONSHIP:
				return createAttributeRelationship();
			case DatafoundationPackage.ATTRIBUTES:
				return createAttributes();
			case DatafoundationPackage.CALCULATED_ATTRIBUTE:
				return createCalculatedAttribute();
			case DatafoundationPackage.CALCULATED_ATTRIBUTES:
				return createCalculatedAttributes();
			case DatafoundationPackage.CALCULATION:
				return createCalculation();
			case DatafoundationPackage.COLUMN_FILTER:
				return createColumnFilter();
			case DatafoundationPackage.COLUMN_MAPPING:
				return createColumnMapping();
			case DatafoundationPackage.COLUMNS:
				return createColumns();
			case DatafoundationPackage.CONSUMPTION_RESOURCE:
				return createConsumptionResource();
			case DatafoundationPackage.COORDINATES:
				return createCoordinates();
			case DatafoundationPackage.DATA_FOUNDATION:
				return createDataFoundation();
			case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE:
				return createFeaturedAttributeReference();
			case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCES:
				return createFeaturedAttributeReferences();
			case DatafoundationPackage.JOIN:
				return createJoin();
			case DatafoundationPackage.JOIN_PROPERTIES:
				return createJoinProperties();
			case DatafoundationPackage.JOINS:
				return createJoins();
			case DatafoundationPackage.LAYOUT:
				return createLayout();
			case DatafoundationPackage.LOGICAL_JOIN:
				return createLogicalJoin();
			case DatafoundationPackage.LOGICAL_JOINS:
				return createLogicalJoins();
			case DatafoundationPackage.LOGICAL_OBJECT:
				return createLogicalObject();
			case DatafoundationPackage.PROJECTION_DETAIL:
				return createProjectionDetail();
			case DatafoundationPackage.PROJECTION_DETAILS:
				return createProjectionDetails();
			case DatafoundationPackage.QUALIFIED_ATTRIBUTE_REFERENCE:
				return createQualifiedAttributeReference();
			case DatafoundationPackage.RECTANGLE_SIZE:
				return createRectangleSize();
			case DatafoundationPackage.RECTANGULAR_SHAPE:
				return createRectangularShape();
			case DatafoundationPackage.SHAPE:
				return createShape();
			case DatafoundationPackage.SHAPES:
				return createShapes();
			case DatafoundationPackage.TABLE_PROXIES:
				return createTableProxies();
			case DatafoundationPackage.TABLE_PROXY:
				return createTableProxy();
			case DatafoundationPackage.ROOT_DATA_FOUNDATION:
				return createRootDataFoundation();
			default:
			{
				// Any ID not listed ends here. For example, for an EClass whose getName returns
				// 'Foo', the exception message reads The class 'Foo' is not a valid classifier.
				string message = new java.lang.StringBuilder().append("The class '").append(eClass.getName()).append("' is not a valid classifier").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			}
		}

		/// <summary>
		/// Serves as the string-parsing entry point for data types. It routes by classifier ID to
		/// the typed parser and passes eDataType through, so error messages from the plain enum
		/// parsers name the type that was asked for. Unknown IDs throw IllegalArgumentException
		/// naming the data type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object createFromString(EDataType eDataType, string initialValue)
		{
			switch (eDataType.getClassifierID())
			{
			case DatafoundationPackage.ATTRIBUTE_RELATIONSHIP_TYPE:
				return createAttributeRelationshipTypeFromString(eDataType, initialValue);
			case DatafoundationPackage.COLUMN_TYPE:
				return createColumnTypeFromString(eDataType, initialValue);
			case DatafoundationPackage.CONSTANTS:
				return createConstantsFromString(eDataType, initialValue);
			case DatafoundationPackage.CONSUMPTION_USAGE:
				return createConsumptionUsageFromString(eDataType, initialValue);
			case DatafoundationPackage.DEPLOYMENT_TYPE:
				return createDeploymentTypeFromString(eDataType, initialValue);
			case DatafoundationPackage.JOIN_OPERATOR:
				return createJoinOperatorFromString(eDataType, initialValue);
			case DatafoundationPackage.LANGUAGE:
				return createLanguageFromString(eDataType, initialValue);
			case DatafoundationPackage.MODEL_OBJECT_TYPE:
				return createModelObjectTypeFromString(eDataType, initialValue);
			case DatafoundationPackage.OPERAND_TYPE:
				return createOperandTypeFromString(eDataType, initialValue);
			case DatafoundationPackage.STATUS:
				return createStatusFromString(eDataType, initialValue);
			case DatafoundationPackage.VISIBILITY:
				return createVisibilityFromString(eDataType, initialValue);
			// The cases from here on cover the Object variants and the three string types that
			// other factories handle.
			case DatafoundationPackage.ATTRIBUTE_RELATIONSHIP_TYPE_OBJECT:
				return createAttributeRelationshipTypeObjectFromString(eDataType, initialValue);
			case DatafoundationPackage.BI_NAME:
				return createBINameFromString(eDataType, initialValue);
			case DatafoundationPackage.CLIENT:
				return createClientFromString(eDataType, initialValue);
			case DatafoundationPackage.COLUMN_TYPE_OBJECT:
				return createColumnTypeObjectFromString(eDataType, initialValue);
			case DatafoundationPackage.CONSTANTS_OBJECT:
				return createConstantsObjectFromString(eDataType, initialValue);
			case DatafoundationPackage.CONSUMPTION_USAGE_OBJECT:
				return createConsumptionUsageObjectFromString(eDataType, initialValue);
			case DatafoundationPackage.DEPLOYMENT_TYPE_OBJECT:
				return createDeploymentTypeObjectFromString(eDataType, initialValue);
			case DatafoundationPackage.EXPRESSION:
				return createExpressionFromString(eDataType, initialValue);
			case DatafoundationPackage.JOIN_OPERATOR_OBJECT:
				return createJoinOperatorObjectFromString(eDataType, initialValue);
			case DatafoundationPackage.LANGUAGE_OBJECT:
				return createLanguageObjectFromString(eDataType, initialValue);
			case DatafoundationPackage.MODEL_OBJECT_TYPE_OBJECT:
				return createModelObjectTypeObjectFromString(eDataType, initialValue);
			case DatafoundationPackage.OPERAND_TYPE_OBJECT:
				return createOperandTypeObjectFromString(eDataType, initialValue);
			case DatafoundationPackage.STATUS_OBJECT:
				return createStatusObjectFromString(eDataType, initialValue);
			case DatafoundationPackage.VISIBILITY_OBJECT:
				return createVisibilityObjectFromString(eDataType, initialValue);
			default:
			{
				// The message is built the same way as in create, but it reads The datatype rather
				// than The class, with the name from eDataType.getName().
				string message = new java.lang.StringBuilder().append("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			}
		}

		/// <summary>
		/// Mirrors createFromString case for case. The two switches must be kept in step: a type
		/// listed in only one of them could be read but not written, or written but not read, and
		/// the other direction would throw IllegalArgumentException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string convertToString(EDataType eDataType, object instanceValue)
		{
			switch (eDataType.getClassifierID())
			{
			case DatafoundationPackage.ATTRIBUTE_RELATIONSHIP_TYPE:
				return convertAttributeRelationshipTypeToString(eDataType, instanceValue);
			case DatafoundationPackage.COLUMN_TYPE:
				return convertColumnTypeToString(eDataType, instanceValue);
			case DatafoundationPackage.CONSTANTS:
				return convertConstantsToString(eDataType, instanceValue);
			case DatafoundationPackage.CONSUMPTION_USAGE:
				return convertConsumptionUsageToString(eDataType, instanceValue);
			case DatafoundationPackage.DEPLOYMENT_TYPE:
				return convertDeploymentTypeToString(eDataType, instanceValue);
			case DatafoundationPackage.JOIN_OPERATOR:
				return convertJoinOperatorToString(eDataType, instanceValue);
			case DatafoundationPackage.LANGUAGE:
				return convertLanguageToString(eDataType, instanceValue);
			case DatafoundationPackage.MODEL_OBJECT_TYPE:
				return convertModelObjectTypeToString(eDataType, instanceValue);
			case DatafoundationPackage.OPERAND_TYPE:
				return convertOperandTypeToString(eDataType, instanceValue);
			case DatafoundationPackage.STATUS:
				return convertStatusToString(eDataType, instanceValue);
			case DatafoundationPackage.VISIBILITY:
				return convertVisibilityToString(eDataType, instanceValue);
			case DatafoundationPackage.ATTRIBUTE_RELATIONSHIP_TYPE_OBJECT:
				return convertAttributeRelationshipTypeObjectToString(eDataType, instanceValue);
			case DatafoundationPackage.BI_NAME:
				return convertBINameToString(eDataType, instanceValue);
			case DatafoundationPackage.CLIENT:
				return convertClientToString(eDataType, instanceValue);
			case DatafoundationPackage.COLUMN_TYPE_OBJECT:
				return convertColumnTypeObjectToString(eDataType, instanceValue);
			case DatafoundationPackage.CONSTANTS_OBJECT:
				return convertConstantsObjectToString(eDataType, instanceValue);
			case DatafoundationPackage.CONSUMPTION_USAGE_OBJECT:
				return convertConsumptionUsageObjectToString(eDataType, instanceValue);
			case DatafoundationPackage.DEPLOYMENT_TYPE_OBJECT:
				return convertDeploymentTypeObjectToString(eDataType, instanceValue);
			case DatafoundationPackage.EXPRESSION:
				return convertExpressionToString(eDataType, instanceValue);
			case DatafoundationPackage.JOIN_OPERATOR_OBJECT:
				return convertJoinOperatorObjectToString(eDataType, instanceValue);
			case DatafoundationPackage.LANGUAGE_OBJECT:
				return convertLanguageObjectToString(eDataType, instanceValue);
			case DatafoundationPackage.MODEL_OBJECT_TYPE_OBJECT:
				return convertModelObjectTypeObjectToString(eDataType, instanceValue);
			case DatafoundationPackage.OPERAND_TYPE_OBJECT:
				return convertOperandTypeObjectToString(eDataType, instanceValue);
			case DatafoundationPackage.STATUS_OBJECT:
				return convertStatusObjectToString(eDataType, instanceValue);
			case DatafoundationPackage.VISIBILITY_OBJECT:
				return convertVisibilityObjectToString(eDataType, instanceValue);
			default:
			{
				// Unknown data type IDs fail with the same message text as in createFromString.
				string message = new java.lang.StringBuilder().append("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			}
		}

		/// <summary>
		/// Returns the package this factory instance is attached to, cast to DatafoundationPackage.
		/// The cast assumes the base class holds this model's package.
		/// </summary>
		public virtual DatafoundationPackage getDatafoundationPackage()
		{
			return (DatafoundationPackage)getEPackage();
		}

		/// <summary>
		/// Gives static access to the package singleton eINSTANCE, independent of any factory
		/// instance. It is marked Obsolete, so every call site gets a compiler warning, while
		/// getDatafoundationPackage reaches the package through a factory instance instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete]
		public static DatafoundationPackage getPackage()
		{
			return DatafoundationPackage.eINSTANCE;
		}
	}
}
