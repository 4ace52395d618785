/*
 * Declares the metadata contract for the privilege model package. It defines integer IDs for seven
 * classes, one enum and one data type, plus feature IDs for each class, typed accessors that
 * return the matching EClass, EReference, EAttribute, EEnum or EDataType, and a factory accessor.
 * The shared instance comes from PrivilegePackageImpl.init() when the interface is first used.
 * Every field in Literals is filled by calling an accessor on that instance, so reading any
 * Literals field first builds the package. Each nested __Fields class repeats values declared
 * elsewhere, the constants and instance in one case and the Literals objects in the other, and
 * each must match its source.
 */
#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model.privilege
{
	/// <summary>
	/// The Implements attribute names EPackage by its Java name. The base list adds the EMF
	/// interfaces that EPackage builds on, so an instance can be passed to code that takes a
	/// Notifier, EObject, EModelElement or ENamedElement.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
        "org.eclipse.emf.ecore.EPackage"
    })]
	public interface PrivilegePackage : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.ENamedElement, org.eclipse.emf.ecore.EPackage
	{
		// Shared instance of this package; the __Fields copy below reads it, so both always refer
		// to the same object.
		public static readonly PrivilegePackage eINSTANCE = global::dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl.init();

		// An explicit static constructor: the package is built at first use of the interface, not earlier.
		static PrivilegePackage()
		{
		}
		
		// Same literal as __Fields.eNAME, but the two are separate constants, so editing one
		// leaves the other unchanged.
		public const string eNAME = @"privilege";
		
		// Namespace URI that identifies this package in serialized models; changing it stops
		// existing documents from resolving to these classes.
		public const string eNS_URI = @"http://www.sap.com/ndb/BiModelPrivilege.ecore";
		
		// Prefix paired with eNS_URI. It differs from eNAME only in its capital P, so a
		// case-sensitive comparison of the two fails.
		public const string eNS_PREFIX = @"Privilege";
		
		// Classifier IDs are 0 to 8, one per class, enum or data type. Each must stay unique
		// because the ID selects the classifier in switch-based lookups.
		public const int ANALYTIC_PRIVILEGE = 0;
		
		// Feature IDs of an analytic privilege run from 0 to 10. They are not in declaration order
		// here: ORIGIN is 1 and DESCRIPTIONS is 2.
		public const int ANALYTIC_PRIVILEGE__SCHEMA_VERSION = 0;
		
		public const int ANALYTIC_PRIVILEGE__DESCRIPTIONS = 2;
		
		public const int ANALYTIC_PRIVILEGE__METADATA = 3;
		
		public const int ANALYTIC_PRIVILEGE__ORIGIN = 1;
		
		// None of the IDs 0 to 7 has an accessor or a Literals entry in this interface; only 8, 9
		// and 10 have them.
		public const int ANALYTIC_PRIVILEGE__REQUIRED_RESOURCES = 4;
		
		public const int ANALYTIC_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
		
		// This is feature 6 of a privilege, not a classifier ID. It has the same value 6 as the
		// SECURED_MODELS classifier, so the two must not be mixed up.
		public const int ANALYTIC_PRIVILEGE__ID = 6;
		
		public const int ANALYTIC_PRIVILEGE__CONSUMPTION_RESOURCE = 7;
		
		// The privilege's own references start at 8 and follow the eight features numbered 0 to 7.
		// Inserting a feature below 8 shifts every later ID.
		public const int ANALYTIC_PRIVILEGE__SECURED_MODELS = 8;
		
		// getAnalyticPrivilege_Validity returns an EReference, so validity is modeled as a link to
		// another object rather than as a plain value.
		public const int ANALYTIC_PRIVILEGE__VALIDITY = 9;
		
		// Feature 10 and the classifier RESTRICTION (3) share a word in their names but index
		// different tables, so passing one where the other is expected selects the wrong metadata.
		public const int ANALYTIC_PRIVILEGE__RESTRICTION = 10;
		
		// One more than the highest feature ID (10), so a feature ID plus one never exceeds this
		// count.
		public const int ANALYTIC_PRIVILEGE_FEATURE_COUNT = 11;
		
		// FILTER has classifier ID 2 but is listed after ATTRIBUTE_FILTER (1). Declaration order
		// and ID order differ throughout this block.
		public const int FILTER = 2;
		
		// Classifier 1 falls between ANALYTIC_PRIVILEGE (0) and FILTER (2), so in ID order
		// ATTRIBUTE_FILTER comes before FILTER.
		public const int ATTRIBUTE_FILTER = 1;
		
		// A filter has no features of its own, so its feature IDs start at 0 in every class that
		// extends it.
		public const int FILTER_FEATURE_COUNT = 0;
		
		// VALUE_FILTER is a reference and ATTRIBUTE_NAME is an attribute, matching the EReference
		// and EAttribute return types of their accessors.
		public const int ATTRIBUTE_FILTER__VALUE_FILTER = 0;
		
		public const int ATTRIBUTE_FILTER__ATTRIBUTE_NAME = 1;
		
		// FILTER_FEATURE_COUNT plus two own features gives 0 + 2 = 2, one past the highest ID, 1.
		public const int ATTRIBUTE_FILTER_FEATURE_COUNT = 2;
		
		// RESTRICTION_NODE (4) and RESTRICTION (3) use the same first two feature IDs: 0 for the
		// filter and 1 for the logical operator.
		public const int RESTRICTION_NODE = 4;
		
		public const int RESTRICTION = 3;
		
		// The filter at 0 is a reference and the operator at 1 is an attribute, because
		// getRestrictionNode_Filter returns an EReference and getRestrictionNode_LogicalOperator
		// returns an EAttribute.
		public const int RESTRICTION_NODE__FILTER = 0;
		
		public const int RESTRICTION_NODE__LOGICAL_OPERATOR = 1;
		
		// Count 2 is where a restriction's own IDs begin: RESTRICTION__DIMENSION_URI takes 2,
		// right after the two IDs it shares.
		public const int RESTRICTION_NODE_FEATURE_COUNT = 2;
		
		// A restriction keeps FILTER at 0 and LOGICAL_OPERATOR at 1, the same as a restriction
		// node, and then adds features 2 to 4.
		public const int RESTRICTION__FILTER = 0;
		
		public const int RESTRICTION__LOGICAL_OPERATOR = 1;
		
		// Equals RESTRICTION_NODE_FEATURE_COUNT (2), the number of IDs a restriction shares with a
		// restriction node.
		public const int RESTRICTION__DIMENSION_URI = 2;
		
		// Feature IDs are per class: ATTRIBUTE_NAME is 3 here but 1 in ATTRIBUTE_FILTER, so a
		// value only makes sense together with its class.
		public const int RESTRICTION__ATTRIBUTE_NAME = 3;
		
		// Only IDs 2 to 4 have Restriction accessors; this interface offers filter and operator
		// accessors for RestrictionNode alone.
		public const int RESTRICTION__ORIGIN_INFORMATION_MODEL_URI = 4;
		
		// Five features, 0 to 4; two of them have the same IDs as in RESTRICTION_NODE.
		public const int RESTRICTION_FEATURE_COUNT = 5;
		
		// Classifier 5; like every class here, its feature IDs restart at 0.
		public const int ROOT_PRIVILEGE = 5;
		
		// Feature IDs 0 to 3 for the document root: mixed content, the namespace prefix map, the
		// schema location and the privilege itself.
		public const int ROOT_PRIVILEGE__MIXED = 0;
		
		// The prefix map and schema location are references, since their accessors return
		// EReference, while MIXED is an attribute.
		public const int ROOT_PRIVILEGE__XMLNS_PREFIX_MAP = 1;
		
		public const int ROOT_PRIVILEGE__XSI_SCHEMA_LOCATION = 2;
		
		// Feature 3 of the root. It shares its name with the classifier ANALYTIC_PRIVILEGE (0) but
		// is a different kind of ID.
		public const int ROOT_PRIVILEGE__ANALYTIC_PRIVILEGE = 3;
		
		// Highest ID 3, plus one, gives 4.
		public const int ROOT_PRIVILEGE_FEATURE_COUNT = 4;
		
		// Classifier 6, not to be confused with ANALYTIC_PRIVILEGE__SECURED_MODELS, which is
		// feature 8 of a privilege.
		public const int SECURED_MODELS = 6;
		
		// An attribute, since getSecuredModels_ModelUri returns an EAttribute.
		public const int SECURED_MODELS__MODEL_URI = 0;
		
		// Flag that sits beside MODEL_URI (0) and takes the next ID.
		public const int SECURED_MODELS__ALL_INFORMATION_MODELS = 1;
		
		// Two features, with IDs 0 and 1.
		public const int SECURED_MODELS_FEATURE_COUNT = 2;
		
		// The enum and its object data type take IDs 7 and 8, after the classes that use 0 to 6.
		public const int LOGICAL_OPERATOR = 7;
		
		// getLogicalOperatorObject returns this as an EDataType, while LOGICAL_OPERATOR (7) comes
		// back as an EEnum.
		public const int LOGICAL_OPERATOR_OBJECT = 8;
		
		// Each accessor returns the metadata object whose ID is given by the matching constant
		// above, so the two must stay consistent.
		global::org.eclipse.emf.ecore.EClass getRestriction();
		
		
		// Classifier 0; the Literals field ANALYTIC_PRIVILEGE holds this call's result on the
		// shared instance.
		global::org.eclipse.emf.ecore.EClass getAnalyticPrivilege();
		
		
		// Feature 8 of a privilege. It returns an EReference, as do Validity (9) and Restriction
		// (10).
		global::org.eclipse.emf.ecore.EReference getAnalyticPrivilege_SecuredModels();
		
		
		global::org.eclipse.emf.ecore.EReference getAnalyticPrivilege_Validity();
		
		
		global::org.eclipse.emf.ecore.EReference getAnalyticPrivilege_Restriction();
		
		
		// Classifier 1; the two feature accessors that follow cover its IDs 0 and 1.
		global::org.eclipse.emf.ecore.EClass getAttributeFilter();
		
		
		global::org.eclipse.emf.ecore.EReference getAttributeFilter_ValueFilter();
		
		
		global::org.eclipse.emf.ecore.EAttribute getAttributeFilter_AttributeName();
		
		
		// FILTER_FEATURE_COUNT is 0, so no feature accessor follows this one.
		global::org.eclipse.emf.ecore.EClass getFilter();
		
		
		// Feature 2 of a restriction, the first feature that has a Restriction accessor.
		global::org.eclipse.emf.ecore.EAttribute getRestriction_DimensionUri();
		
		
		global::org.eclipse.emf.ecore.EAttribute getRestriction_AttributeName();
		
		
		global::org.eclipse.emf.ecore.EAttribute getRestriction_OriginInformationModelUri();
		
		
		global::org.eclipse.emf.ecore.EClass getRestrictionNode();
		
		
		global::org.eclipse.emf.ecore.EReference getRestrictionNode_Filter();
		
		
		// Feature 1, returned as an EAttribute rather than an EReference.
		global::org.eclipse.emf.ecore.EAttribute getRestrictionNode_LogicalOperator();
		
		
		global::org.eclipse.emf.ecore.EClass getRootPrivilege();
		
		
		// Feature 0 of the root, and the only EAttribute among its four accessors.
		global::org.eclipse.emf.ecore.EAttribute getRootPrivilege_Mixed();
		
		
		global::org.eclipse.emf.ecore.EReference getRootPrivilege_XMLNSPrefixMap();
		
		
		global::org.eclipse.emf.ecore.EReference getRootPrivilege_XSISchemaLocation();
		
		
		// Feature 3 of the root: the reference to the privilege, typed as EReference.
		global::org.eclipse.emf.ecore.EReference getRootPrivilege_AnalyticPrivilege();
		
		
		global::org.eclipse.emf.ecore.EClass getSecuredModels();
		
		
		global::org.eclipse.emf.ecore.EAttribute getSecuredModels_ModelUri();
		
		
		// Feature 1 of SECURED_MODELS, returned as an EAttribute like MODEL_URI.
		global::org.eclipse.emf.ecore.EAttribute getSecuredModels_AllInformationModels();
		
		
		// Classifier 7, returned as an EEnum, unlike the plain EDataType from
		// getLogicalOperatorObject.
		global::org.eclipse.emf.ecore.EEnum getLogicalOperator();
		
		
		global::org.eclipse.emf.ecore.EDataType getLogicalOperatorObject();
		
		
		// Typed as PrivilegeFactory, so callers need no cast from a general factory type. It has
		// no Literals entry.
		global::dramevel.ndb.studio.bi.model.privilege.PrivilegeFactory getPrivilegeFactory();
		
		
		// Second copy of every constant above. A value changed in one place and not the other
		// gives two different IDs for the same feature.
		[global::IKVM.Attributes.HideFromJava()]public static class __Fields
		{
			
			/// <summary>
			/// Must stay equal to PrivilegePackage.eNAME. Both are compile-time constants, so any
			/// code built against either one embeds the value it saw.
			/// </summary>
			public const string eNAME = @"privilege";
			
			
			/// <summary>
			/// Must match PrivilegePackage.eNS_URI character for character.
			/// </summary>
			public const string eNS_URI = @"http://www.sap.com/ndb/BiModelPrivilege.ecore";
			
			
			/// <summary>
			/// Paired prefix, with the same value as the interface's eNS_PREFIX.
			/// </summary>
			public const string eNS_PREFIX = @"Privilege";
			
			
			/// <summary>
			/// Reads the interface field, so it always holds the same instance as eINSTANCE.
			/// </summary>
			public static readonly global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage eINSTANCE = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE;
			
			
			/// <summary>
			/// Must equal PrivilegePackage.ANALYTIC_PRIVILEGE and every other constant above, one
			/// to one.
			/// </summary>
			public const int ANALYTIC_PRIVILEGE = 0;
			
			
			public const int ANALYTIC_PRIVILEGE__SCHEMA_VERSION = 0;
			
			
			/// <summary>
			/// Declared before ORIGIN (1) here too, keeping the interface's order.
			/// </summary>
			public const int ANALYTIC_PRIVILEGE__DESCRIPTIONS = 2;
			
			
			public const int ANALYTIC_PRIVILEGE__METADATA = 3;
			
			
			public const int ANALYTIC_PRIVILEGE__ORIGIN = 1;
			
			
			public const int ANALYTIC_PRIVILEGE__REQUIRED_RESOURCES = 4;
			
			
			public const int ANALYTIC_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
			
			
			public const int ANALYTIC_PRIVILEGE__ID = 6;
			
			
			public const int ANALYTIC_PRIVILEGE__CONSUMPTION_RESOURCE = 7;
			
			
			/// <summary>
			/// 8, right after the eight IDs 0 to 7, as in the interface.
			/// </summary>
			public const int ANALYTIC_PRIVILEGE__SECURED_MODELS = 8;
			
			
			public const int ANALYTIC_PRIVILEGE__VALIDITY = 9;
			
			
			public const int ANALYTIC_PRIVILEGE__RESTRICTION = 10;
			
			
			/// <summary>
			/// Eleven features, IDs 0 to 10.
			/// </summary>
			public const int ANALYTIC_PRIVILEGE_FEATURE_COUNT = 11;
			
			
			public const int FILTER = 2;
			
			
			/// <summary>
			/// Classifier 1, declared after FILTER (2), as in the interface.
			/// </summary>
			public const int ATTRIBUTE_FILTER = 1;
			
			
			/// <summary>
			/// Zero, so ATTRIBUTE_FILTER's features start at 0.
			/// </summary>
			public const int FILTER_FEATURE_COUNT = 0;
			
			
			public const int ATTRIBUTE_FILTER__VALUE_FILTER = 0;
			
			
			public const int ATTRIBUTE_FILTER__ATTRIBUTE_NAME = 1;
			
			
			public const int ATTRIBUTE_FILTER_FEATURE_COUNT = 2;
			
			
			public const int RESTRICTION_NODE = 4;
			
			
			/// <summary>
			/// Classifier 3, lower than RESTRICTION_NODE (4), which is declared before it.
			/// </summary>
			public const int RESTRICTION = 3;
			
			
			public const int RESTRICTION_NODE__FILTER = 0;
			
			
			public const int RESTRICTION_NODE__LOGICAL_OPERATOR = 1;
			
			
			public const int RESTRICTION_NODE_FEATURE_COUNT = 2;
			
			
			public const int RESTRICTION__FILTER = 0;
			
			
			public const int RESTRICTION__LOGICAL_OPERATOR = 1;
			
			
			/// <summary>
			/// 2, right after the FILTER and LOGICAL_OPERATOR IDs shared with RESTRICTION_NODE.
			/// </summary>
			public const int RESTRICTION__DIMENSION_URI = 2;
			
			
			public const int RESTRICTION__ATTRIBUTE_NAME = 3;
			
			
			public const int RESTRICTION__ORIGIN_INFORMATION_MODEL_URI = 4;
			
			
			/// <summary>
			/// Five features, IDs 0 to 4.
			/// </summary>
			public const int RESTRICTION_FEATURE_COUNT = 5;
			
			
			public const int ROOT_PRIVILEGE = 5;
			
			
			public const int ROOT_PRIVILEGE__MIXED = 0;
			
			
			public const int ROOT_PRIVILEGE__XMLNS_PREFIX_MAP = 1;
			
			
			public const int ROOT_PRIVILEGE__XSI_SCHEMA_LOCATION = 2;
			
			
			public const int ROOT_PRIVILEGE__ANALYTIC_PRIVILEGE = 3;
			
			
			/// <summary>
			/// Four root features, IDs 0 to 3.
			/// </summary>
			public const int ROOT_PRIVILEGE_FEATURE_COUNT = 4;
			
			
			public const int SECURED_MODELS = 6;
			
			
			public const int SECURED_MODELS__MODEL_URI = 0;
			
			
			public const int SECURED_MODELS__ALL_INFORMATION_MODELS = 1;
			
			
			public const int SECURED_MODELS_FEATURE_COUNT = 2;
			
			
			/// <summary>
			/// IDs 7 and 8 follow the classes numbered 0 to 6.
			/// </summary>
			public const int LOGICAL_OPERATOR = 7;
			
			
			public const int LOGICAL_OPERATOR_OBJECT = 8;
		}
		
		// The attributes record that Literals is a public static abstract nested interface. Its
		// field initializers run in declaration order, each making one accessor call on
		// PrivilegePackage.eINSTANCE, so the shared package is built before any of them is filled.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("PrivilegePackage.java")]
		public interface Literals
		{
			/// <summary>
			/// Metadata objects keyed by name, one for each class, feature, enum and data type that
			/// has an accessor above.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass ANALYTIC_PRIVILEGE = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getAnalyticPrivilege();
			
			/// <summary>
			/// Holds feature 8 as an object. It shares its name with the int ID but holds the
			/// EReference; privilege features 0 to 7 get no entry here.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EReference ANALYTIC_PRIVILEGE__SECURED_MODELS = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getAnalyticPrivilege_SecuredModels();
			
			public static readonly global::org.eclipse.emf.ecore.EReference ANALYTIC_PRIVILEGE__VALIDITY = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getAnalyticPrivilege_Validity();
			
			public static readonly global::org.eclipse.emf.ecore.EReference ANALYTIC_PRIVILEGE__RESTRICTION = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getAnalyticPrivilege_Restriction();
			
			public static readonly global::org.eclipse.emf.ecore.EClass ATTRIBUTE_FILTER = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getAttributeFilter();
			
			public static readonly global::org.eclipse.emf.ecore.EReference ATTRIBUTE_FILTER__VALUE_FILTER = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getAttributeFilter_ValueFilter();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ATTRIBUTE_FILTER__ATTRIBUTE_NAME = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getAttributeFilter_AttributeName();
			
			/// <summary>
			/// No entries for FILTER's features follow, because it has none.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass FILTER = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getFilter();
			
			/// <summary>
			/// No RESTRICTION__FILTER or RESTRICTION__LOGICAL_OPERATOR entries follow; only the
			/// three restriction-only attributes do.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass RESTRICTION = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getRestriction();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute RESTRICTION__DIMENSION_URI = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getRestriction_DimensionUri();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute RESTRICTION__ATTRIBUTE_NAME = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getRestriction_AttributeName();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute RESTRICTION__ORIGIN_INFORMATION_MODEL_URI = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getRestriction_OriginInformationModelUri();
			
			public static readonly global::org.eclipse.emf.ecore.EClass RESTRICTION_NODE = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getRestrictionNode();
			
			public static readonly global::org.eclipse.emf.ecore.EReference RESTRICTION_NODE__FILTER = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getRestrictionNode_Filter();
			
			/// <summary>
			/// Typed EAttribute, because the accessor returns one.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EAttribute RESTRICTION_NODE__LOGICAL_OPERATOR = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getRestrictionNode_LogicalOperator();
			
			public static readonly global::org.eclipse.emf.ecore.EClass ROOT_PRIVILEGE = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getRootPrivilege();
			
			/// <summary>
			/// The only EAttribute among the four root entries.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EAttribute ROOT_PRIVILEGE__MIXED = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getRootPrivilege_Mixed();
			
			public static readonly global::org.eclipse.emf.ecore.EReference ROOT_PRIVILEGE__XMLNS_PREFIX_MAP = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getRootPrivilege_XMLNSPrefixMap();
			
			public static readonly global::org.eclipse.emf.ecore.EReference ROOT_PRIVILEGE__XSI_SCHEMA_LOCATION = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getRootPrivilege_XSISchemaLocation();
			
			public static readonly global::org.eclipse.emf.ecore.EReference ROOT_PRIVILEGE__ANALYTIC_PRIVILEGE = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getRootPrivilege_AnalyticPrivilege();
			
			public static readonly global::org.eclipse.emf.ecore.EClass SECURED_MODELS = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getSecuredModels();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute SECURED_MODELS__MODEL_URI = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getSecuredModels_ModelUri();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute SECURED_MODELS__ALL_INFORMATION_MODELS = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getSecuredModels_AllInformationModels();
			
			/// <summary>
			/// The EEnum for classifier 7; the next field, LOGICAL_OPERATOR_OBJECT (8), is the
			/// EDataType.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EEnum LOGICAL_OPERATOR = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getLogicalOperator();
			
			/// <summary>
			/// The last Literals field; there is no entry for the factory.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EDataType LOGICAL_OPERATOR_OBJECT = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.getLogicalOperatorObject();
			
			/// <summary>
			/// Each field copies the matching Literals field, so the two always hold the same
			/// object.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava()]public static class __Fields
			{
				
				/// <summary>
				/// Reading this field runs the Literals initializer first if it has not run, so the
				/// copy holds the object that Literals got from the accessor.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EClass ANALYTIC_PRIVILEGE = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.ANALYTIC_PRIVILEGE;
				
				
				public static readonly global::org.eclipse.emf.ecore.EReference ANALYTIC_PRIVILEGE__SECURED_MODELS = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.ANALYTIC_PRIVILEGE__SECURED_MODELS;
				
				
				public static readonly global::org.eclipse.emf.ecore.EReference ANALYTIC_PRIVILEGE__VALIDITY = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.ANALYTIC_PRIVILEGE__VALIDITY;
				
				
				public static readonly global::org.eclipse.emf.ecore.EReference ANALYTIC_PRIVILEGE__RESTRICTION = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.ANALYTIC_PRIVILEGE__RESTRICTION;
				
				
				public static readonly global::org.eclipse.emf.ecore.EClass ATTRIBUTE_FILTER = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.ATTRIBUTE_FILTER;
				
				
				public static readonly global::org.eclipse.emf.ecore.EReference ATTRIBUTE_FILTER__VALUE_FILTER = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.ATTRIBUTE_FILTER__VALUE_FILTER;
				
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute ATTRIBUTE_FILTER__ATTRIBUTE_NAME = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.ATTRIBUTE_FILTER__ATTRIBUTE_NAME;
				
				
				public static readonly global::org.eclipse.emf.ecore.EClass FILTER = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.FILTER;
				
				
				/// <summary>
				/// Copy of Literals.RESTRICTION, the EClass for classifier 3.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EClass RESTRICTION = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.RESTRICTION;
				
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute RESTRICTION__DIMENSION_URI = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.RESTRICTION__DIMENSION_URI;
				
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute RESTRICTION__ATTRIBUTE_NAME = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.RESTRICTION__ATTRIBUTE_NAME;
				
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute RESTRICTION__ORIGIN_INFORMATION_MODEL_URI = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.RESTRICTION__ORIGIN_INFORMATION_MODEL_URI;
				
				
				public static readonly global::org.eclipse.emf.ecore.EClass RESTRICTION_NODE = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.RESTRICTION_NODE;
				
				
				public static readonly global::org.eclipse.emf.ecore.EReference RESTRICTION_NODE__FILTER = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.RESTRICTION_NODE__FILTER;
				
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute RESTRICTION_NODE__LOGICAL_OPERATOR = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.RESTRICTION_NODE__LOGICAL_OPERATOR;
				
				
				public static readonly global::org.eclipse.emf.ecore.EClass ROOT_PRIVILEGE = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.ROOT_PRIVILEGE;
				
				
				/// <summary>
				/// Same object as Literals.ROOT_PRIVILEGE__MIXED.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EAttribute ROOT_PRIVILEGE__MIXED = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.ROOT_PRIVILEGE__MIXED;
				
				
				public static readonly global::org.eclipse.emf.ecore.EReference ROOT_PRIVILEGE__XMLNS_PREFIX_MAP = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.ROOT_PRIVILEGE__XMLNS_PREFIX_MAP;
				
				
				public static readonly global::org.eclipse.emf.ecore.EReference ROOT_PRIVILEGE__XSI_SCHEMA_LOCATION = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.ROOT_PRIVILEGE__XSI_SCHEMA_LOCATION;
				
				
				public static readonly global::org.eclipse.emf.ecore.EReference ROOT_PRIVILEGE__ANALYTIC_PRIVILEGE = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.ROOT_PRIVILEGE__ANALYTIC_PRIVILEGE;
				
				
				public static readonly global::org.eclipse.emf.ecore.EClass SECURED_MODELS = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.SECURED_MODELS;
				
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute SECURED_MODELS__MODEL_URI = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.SECURED_MODELS__MODEL_URI;
				
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute SECURED_MODELS__ALL_INFORMATION_MODELS = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.SECURED_MODELS__ALL_INFORMATION_MODELS;
				
				
				public static readonly global::org.eclipse.emf.ecore.EEnum LOGICAL_OPERATOR = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.LOGICAL_OPERATOR;
				
				
				/// <summary>
				/// The last copy, matching the last Literals field.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EDataType LOGICAL_OPERATOR_OBJECT = global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.LOGICAL_OPERATOR_OBJECT;
			}
		}
		
	}
}
