/*
 * Describes the metadata of one EMF model package: classes for principals (users and roles),
 * several kinds of privilege, value filters, authentication methods and audit policies, plus enums
 * and two data types. The static eINSTANCE field is filled by calling
 * AccesscontrolPackageImpl.init(), and every field of the nested Literals interface is then filled
 * by calling one getter on that instance. Literals therefore depends on eINSTANCE, and the two
 * nested __Fields classes read their values from the interface and from Literals. The integer
 * constants give each classifier a number from 0 to 58, and give each feature a slot in its
 * class's full feature list, with inherited features first.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol
{
	/// <summary>
	/// Package interface for the access-control model. In EMF, each class, enum and data type has a
	/// classifier ID here. Each attribute or reference has a feature ID, which is its index within
	/// that class's full feature list, inherited features included. Generated reflective code, such
	/// as eGet, eSet and eIsSet switches and factory switches, depends on these numbers. A change
	/// here must be made together with the package, factory and implementation classes, or feature
	/// lookups will point at the wrong slot.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.eclipse.emf.ecore.EPackage"})]
	public interface AccesscontrolPackage : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.ENamedElement, org.eclipse.emf.ecore.EPackage
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static AccesscontrolPackage()
		{
		}

		
		// Shared package singleton. Code that compares classes, references or attributes by
		// identity assumes there is only this one instance.
		public static readonly global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage eINSTANCE = global::dramevel.ndb.studio.sql.model.accesscontrol.impl.AccesscontrolPackageImpl.init();
		
		// Must match the name in the model definition; it is used when the package is looked up by
		// name.
		public const string eNAME = "accesscontrol";
		
		// Namespace URI that serialized models carry and that the package registry uses as its
		// key. Changing it stops files saved under the old URI from resolving to this package.
		public const string eNS_URI = "http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore";
		
		// XML namespace prefix used when models of this package are serialized.
		public const string eNS_PREFIX = "AccessControl";
		
		// Classifier IDs for classes and enums run from 0 to 58 without gaps, but they are not
		// declared in numeric order in this file. The IDs must stay unique, because the factory
		// and switch code dispatch on them.
		public const int AUTHORIZATION_OBJECT = 0;
		
		// The first nine feature IDs, 0 to 8, belong to the inherited base features. Every
		// subclass repeats them with the same values, so a change in this block must be repeated
		// in every class constant below.
		public const int AUTHORIZATION_OBJECT__SCHEMA_VERSION = 0;
		
		// The value 2 reappears as the DESCRIPTIONS slot in every class that carries the base
		// block: Principal, Privilege and all its subclasses, each user class, Role and
		// AuthenticatedUser. Code that holds only the number 2 can therefore treat this feature
		// the same way on any of those objects.
		public const int AUTHORIZATION_OBJECT__DESCRIPTIONS = 2;
		
		// This interface declares no getter for any of the nine base features at 0 to 8; the named
		// feature getters begin with Principal's own features at 9. To reach the metadata object
		// for slot 3, code has to look it up through the class's feature list.
		public const int AUTHORIZATION_OBJECT__METADATA = 3;
		
		// ORIGIN is 1 and DESCRIPTIONS is 2, so declaration order here does not follow feature
		// order. The numbers, not the line order, must match the feature list.
		public const int AUTHORIZATION_OBJECT__ORIGIN = 1;
		
		// From 4 onward, text order and numeric order agree again (4, 5, 6, 7, 8). Only ORIGIN and
		// DESCRIPTIONS appear swapped in the text, and every class block that repeats the base
		// features keeps that same swap.
		public const int AUTHORIZATION_OBJECT__REQUIRED_RESOURCES = 4;
		
		public const int AUTHORIZATION_OBJECT__REQUIRED_SQL_OBJECTS = 5;
		
		// ID sits at 6 in every class that inherits the base block. Only the features added after
		// slot 8 change meaning from class to class, so slot 6 identifies the same feature on a
		// Principal, a Privilege or an AuthenticatedUser.
		public const int AUTHORIZATION_OBJECT__ID = 6;
		
		public const int AUTHORIZATION_OBJECT__ACTIVATED = 7;
		
		// OWNER is the last base feature. Its value 8 sets AUTHORIZATION_OBJECT_FEATURE_COUNT to
		// 9, which is where both Principal and Privilege place their first feature of their own.
		public const int AUTHORIZATION_OBJECT__OWNER = 8;
		
		// Equals the highest feature ID plus one (8 + 1 = 9). Subclasses start their own features
		// at this value.
		public const int AUTHORIZATION_OBJECT_FEATURE_COUNT = 9;
		
		// Principal extends the base object: IDs 0 to 8 are inherited, and its own features start
		// at 9.
		public const int PRINCIPAL = 1;
		
		// The Principal block repeats the base values exactly: 0, 2, 3, 1, 4, 5, 6, 7, 8. These
		// are const fields, so C# copies their values into calling code at compile time. A changed
		// number reaches other assemblies only after they are rebuilt.
		public const int PRINCIPAL__SCHEMA_VERSION = 0;
		
		public const int PRINCIPAL__DESCRIPTIONS = 2;
		
		public const int PRINCIPAL__METADATA = 3;
		
		public const int PRINCIPAL__ORIGIN = 1;
		
		public const int PRINCIPAL__REQUIRED_RESOURCES = 4;
		
		public const int PRINCIPAL__REQUIRED_SQL_OBJECTS = 5;
		
		public const int PRINCIPAL__ID = 6;
		
		public const int PRINCIPAL__ACTIVATED = 7;
		
		public const int PRINCIPAL__OWNER = 8;
		
		// Start of Principal's own features, 9 to 17.
		public const int PRINCIPAL__ASSIGNED_ROLES = 9;
		
		// Slot 10 is ORIGINAL_PRINCIPAL on a Principal, but on a Privilege slot 10 is GRANTEE. A
		// feature number is meaningful only together with the class it was taken from; the same
		// integer names unrelated features in sibling classes.
		public const int PRINCIPAL__ORIGINAL_PRINCIPAL = 10;
		
		// CREATED_ON through CHANGED_BY fill four consecutive slots, 11 to 14, and their getters
		// return EAttribute. ASSIGNED_ROLES, ORIGINAL_PRINCIPAL and the two privilege lists return
		// EReference instead, so Principal mixes plain values and links to other model objects.
		public const int PRINCIPAL__CREATED_ON = 11;
		
		public const int PRINCIPAL__CREATED_BY = 12;
		
		public const int PRINCIPAL__CHANGED_ON = 13;
		
		public const int PRINCIPAL__CHANGED_BY = 14;
		
		// GRANTED_PRIVILEGES at 15 and INDIRECT_PRIVILEGES at 16 are both EReference features, so
		// they point to privilege objects rather than holding copies of them.
		public const int PRINCIPAL__GRANTED_PRIVILEGES = 15;
		
		public const int PRINCIPAL__INDIRECT_PRIVILEGES = 16;
		
		// This is Principal's last feature of its own. Privilege declares a QUOTED_ROLE_SUPPORT at
		// 12 and GrantedRole declares one at 5, each with a separate getter. These are three
		// distinct attributes that share a name, so one cannot stand in for another.
		public const int PRINCIPAL__QUOTED_ROLE_SUPPORT = 17;
		
		// 17 + 1 = 18. Every user class and the role class start their own features at 18.
		public const int PRINCIPAL_FEATURE_COUNT = 18;
		
		// The classifier IDs 2 to 33 are declared together here. The feature constants for each
		// class come later in the file.
		public const int PRIVILEGE = 2;
		
		// Classifiers 2 to 10 are the privilege family. By the feature tables below, system,
		// schema, object, repository and package privilege all repeat FLAT_PRIVILEGE's OBJECT slot
		// at 13. Custom and structured privilege do not carry OBJECT at all.
		public const int FLAT_PRIVILEGE = 3;
		
		public const int SYSTEM_PRIVILEGE = 4;
		
		public const int SCHEMA_PRIVILEGE = 5;
		
		public const int OBJECT_PRIVILEGE = 6;
		
		public const int REPOSITORY_PRIVILEGE = 7;
		
		public const int PACKAGE_PRIVILEGE = 8;
		
		public const int CUSTOM_PRIVILEGE = 9;
		
		public const int STRUCTURED_PRIVILEGE = 10;
		
		// Restriction and the filter classes, IDs 11 to 16, do not carry the base block; each of
		// them numbers its features from 0.
		public const int RESTRICTION = 11;
		
		// Single, range and list filters (14 to 16) repeat this class's two features at 0 and 1.
		// The operand class at 13 does not: its only feature, VALUE, is at 0.
		public const int VALUE_FILTER = 12;
		
		public const int VALUE_FILTER_OPERAND = 13;
		
		public const int SINGLE_VALUE_FILTER = 14;
		
		public const int RANGE_VALUE_FILTER = 15;
		
		public const int LIST_VALUE_FILTER = 16;
		
		// User builds on Principal and adds slots 18 to 21. Classifiers 18 to 21 and 33 each
		// repeat User's slots 0 to 21 at the start of their own feature block.
		public const int USER = 17;
		
		public const int CONNECTED_USER = 18;
		
		public const int INTERNAL_USER = 19;
		
		public const int EXTERNAL_USER = 20;
		
		public const int GLOBAL_USER = 21;
		
		// Role follows Principal, not User. Its block repeats 0 to 17 and then starts its own
		// features, so it has none of TYPE, IDENTIFIED, DROP_CASCADING or CLIENT_ID.
		public const int ROLE = 22;
		
		// Classifiers 23 to 29, 31 and 32 have no base block, and each numbers its features from
		// 0. The feature constants for 23 and the classes after it appear much further down, after
		// the user and role blocks.
		public const int AUTHORIZATION = 23;
		
		public const int USERS = 24;
		
		public const int ROLES = 25;
		
		public const int PRIVILEGES = 26;
		
		public const int FOUND_PRINCIPAL = 27;
		
		public const int GRANTED_ROLE = 28;
		
		public const int GRANTED_ROLES = 29;
		
		// Every number from 0 to 58 is in use, including this class with no features. The
		// numbering has no gaps, so removing or reordering a class would move every later
		// classifier number that the factory dispatches on.
		public const int IPRIVILEGED_OBJECT = 30;
		
		public const int FOUND_PACKAGE = 31;
		
		// ID 32 is declared here with classes 2 to 33, but its subclasses 34 to 36 are declared
		// later among the feature constants. To find a classifier, search by its value, not by its
		// position in the file.
		public const int AUTHENTICATION_METHOD = 32;
		
		// The authenticated user sits in the user family by layout: its feature block repeats
		// User's 0 to 21. Its own slots follow from 22.
		public const int AUTHENTICATED_USER = 33;
		
		// Privilege features: 0 to 8 are inherited, and 9 to 12 (grantor, grantee, grant option,
		// quoted role support) are its own. The privilege subclasses below keep 0 to 12 unchanged.
		public const int PRIVILEGE__SCHEMA_VERSION = 0;
		
		// Privilege repeats the same base values as Principal. The two families share slots 0 to 8
		// and split at 9, where Principal has ASSIGNED_ROLES and Privilege has GRANTOR.
		public const int PRIVILEGE__DESCRIPTIONS = 2;
		
		public const int PRIVILEGE__METADATA = 3;
		
		public const int PRIVILEGE__ORIGIN = 1;
		
		public const int PRIVILEGE__REQUIRED_RESOURCES = 4;
		
		public const int PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
		
		public const int PRIVILEGE__ID = 6;
		
		public const int PRIVILEGE__ACTIVATED = 7;
		
		public const int PRIVILEGE__OWNER = 8;
		
		// getPrivilege_Grantor and getPrivilege_Grantee return EReference, so a privilege links to
		// its grantor and grantee as model objects. GrantedRole keeps GRANTEE and GRANTOR as
		// EAttribute values instead, at 0 and 3.
		public const int PRIVILEGE__GRANTOR = 9;
		
		public const int PRIVILEGE__GRANTEE = 10;
		
		// GRANT_OPTION and QUOTED_ROLE_SUPPORT, at 11 and 12, are EAttribute features. Every
		// privilege subclass keeps them at these two numbers.
		public const int PRIVILEGE__GRANT_OPTION = 11;
		
		public const int PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
		
		// 12 + 1 = 13. Each privilege subclass begins its own features at 13.
		public const int PRIVILEGE_FEATURE_COUNT = 13;
		
		// Flat privilege repeats Privilege's slots 0 to 12 unchanged; the only new line is OBJECT
		// at 13.
		public const int FLAT_PRIVILEGE__SCHEMA_VERSION = 0;
		
		public const int FLAT_PRIVILEGE__DESCRIPTIONS = 2;
		
		public const int FLAT_PRIVILEGE__METADATA = 3;
		
		public const int FLAT_PRIVILEGE__ORIGIN = 1;
		
		public const int FLAT_PRIVILEGE__REQUIRED_RESOURCES = 4;
		
		public const int FLAT_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
		
		public const int FLAT_PRIVILEGE__ID = 6;
		
		public const int FLAT_PRIVILEGE__ACTIVATED = 7;
		
		public const int FLAT_PRIVILEGE__OWNER = 8;
		
		public const int FLAT_PRIVILEGE__GRANTOR = 9;
		
		public const int FLAT_PRIVILEGE__GRANTEE = 10;
		
		public const int FLAT_PRIVILEGE__GRANT_OPTION = 11;
		
		public const int FLAT_PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
		
		// Flat privilege adds OBJECT at 13. The system, schema, object, repository and package
		// privileges repeat it at 13.
		public const int FLAT_PRIVILEGE__OBJECT = 13;
		
		// 13 + 1 = 14. Repository privilege adds nothing after OBJECT and keeps this count.
		// System, schema, object and package privilege add ACTION and reach 15.
		public const int FLAT_PRIVILEGE_FEATURE_COUNT = 14;
		
		// Classifier IDs 34 to 38 appear in the middle of the feature constants. Their position in
		// the file does not reflect their numeric order.
		public const int PASSWORD_AUTHENTICATION = 34;
		
		public const int KERBEROS_AUTHENTICATION = 35;
		
		public const int SAML_AUTHENTICATION = 36;
		
		// 37 is the container and 38 a single provider. The container's only feature,
		// IDENTITY_PROVIDERS at 0, is an EReference. The provider's three name features at 0 to 2
		// are EAttribute values.
		public const int SAML_IDENTITY_PROVIDERS = 37;
		
		public const int SAML_IDENTITY_PROVIDER = 38;
		
		// System privilege repeats every flat privilege value, 0 to 13, before its own ACTION.
		public const int SYSTEM_PRIVILEGE__SCHEMA_VERSION = 0;
		
		public const int SYSTEM_PRIVILEGE__DESCRIPTIONS = 2;
		
		public const int SYSTEM_PRIVILEGE__METADATA = 3;
		
		public const int SYSTEM_PRIVILEGE__ORIGIN = 1;
		
		public const int SYSTEM_PRIVILEGE__REQUIRED_RESOURCES = 4;
		
		public const int SYSTEM_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
		
		public const int SYSTEM_PRIVILEGE__ID = 6;
		
		public const int SYSTEM_PRIVILEGE__ACTIVATED = 7;
		
		public const int SYSTEM_PRIVILEGE__OWNER = 8;
		
		public const int SYSTEM_PRIVILEGE__GRANTOR = 9;
		
		public const int SYSTEM_PRIVILEGE__GRANTEE = 10;
		
		public const int SYSTEM_PRIVILEGE__GRANT_OPTION = 11;
		
		public const int SYSTEM_PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
		
		// Literals has no field for this class's OBJECT; it holds only FLAT_PRIVILEGE__OBJECT. All
		// flat privilege kinds share that one metadata object, while this integer is kept per
		// class so that code can stay within one class's numbering.
		public const int SYSTEM_PRIVILEGE__OBJECT = 13;
		
		// ACTION takes 14, after the inherited OBJECT at 13, so the count is 15.
		public const int SYSTEM_PRIVILEGE__ACTION = 14;
		
		// 14 + 1 = 15. Schema, object and package privilege reach the same count by the same
		// route, OBJECT at 13 and ACTION at 14.
		public const int SYSTEM_PRIVILEGE_FEATURE_COUNT = 15;
		
		// Schema privilege has the same slots as system privilege, 0 to 14. Its ACTION, however,
		// is a separate attribute returned by getSchemaPrivilege_Action rather than
		// getSystemPrivilege_Action.
		public const int SCHEMA_PRIVILEGE__SCHEMA_VERSION = 0;
		
		public const int SCHEMA_PRIVILEGE__DESCRIPTIONS = 2;
		
		public const int SCHEMA_PRIVILEGE__METADATA = 3;
		
		public const int SCHEMA_PRIVILEGE__ORIGIN = 1;
		
		public const int SCHEMA_PRIVILEGE__REQUIRED_RESOURCES = 4;
		
		public const int SCHEMA_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
		
		public const int SCHEMA_PRIVILEGE__ID = 6;
		
		public const int SCHEMA_PRIVILEGE__ACTIVATED = 7;
		
		public const int SCHEMA_PRIVILEGE__OWNER = 8;
		
		public const int SCHEMA_PRIVILEGE__GRANTOR = 9;
		
		public const int SCHEMA_PRIVILEGE__GRANTEE = 10;
		
		public const int SCHEMA_PRIVILEGE__GRANT_OPTION = 11;
		
		public const int SCHEMA_PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
		
		public const int SCHEMA_PRIVILEGE__OBJECT = 13;
		
		// ACTION is at 14, matching the system privilege number; the getter is what tells the two
		// attributes apart.
		public const int SCHEMA_PRIVILEGE__ACTION = 14;
		
		public const int SCHEMA_PRIVILEGE_FEATURE_COUNT = 15;
		
		// Two words get reused here. This constant is slot 0 (schema version) of the object
		// privilege class. OBJECT_PRIVILEGE__OBJECT below is that class's OBJECT reference at 13,
		// and OBJECT_PRIVILEGE itself is classifier 6.
		public const int OBJECT_PRIVILEGE__SCHEMA_VERSION = 0;
		
		public const int OBJECT_PRIVILEGE__DESCRIPTIONS = 2;
		
		public const int OBJECT_PRIVILEGE__METADATA = 3;
		
		public const int OBJECT_PRIVILEGE__ORIGIN = 1;
		
		public const int OBJECT_PRIVILEGE__REQUIRED_RESOURCES = 4;
		
		public const int OBJECT_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
		
		public const int OBJECT_PRIVILEGE__ID = 6;
		
		public const int OBJECT_PRIVILEGE__ACTIVATED = 7;
		
		public const int OBJECT_PRIVILEGE__OWNER = 8;
		
		public const int OBJECT_PRIVILEGE__GRANTOR = 9;
		
		public const int OBJECT_PRIVILEGE__GRANTEE = 10;
		
		public const int OBJECT_PRIVILEGE__GRANT_OPTION = 11;
		
		public const int OBJECT_PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
		
		public const int OBJECT_PRIVILEGE__OBJECT = 13;
		
		// System, schema, object and package privilege each declare ACTION at 14 with a getter of
		// their own. The Literals fields SYSTEM_PRIVILEGE__ACTION, SCHEMA_PRIVILEGE__ACTION,
		// OBJECT_PRIVILEGE__ACTION and PACKAGE_PRIVILEGE__ACTION are therefore four different
		// attributes.
		public const int OBJECT_PRIVILEGE__ACTION = 14;
		
		public const int OBJECT_PRIVILEGE_FEATURE_COUNT = 15;
		
		// Repository privilege repeats flat privilege's 0 to 13 and declares nothing more. It has
		// a class getter but no feature getter of its own.
		public const int REPOSITORY_PRIVILEGE__SCHEMA_VERSION = 0;
		
		public const int REPOSITORY_PRIVILEGE__DESCRIPTIONS = 2;
		
		public const int REPOSITORY_PRIVILEGE__METADATA = 3;
		
		public const int REPOSITORY_PRIVILEGE__ORIGIN = 1;
		
		public const int REPOSITORY_PRIVILEGE__REQUIRED_RESOURCES = 4;
		
		public const int REPOSITORY_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
		
		public const int REPOSITORY_PRIVILEGE__ID = 6;
		
		public const int REPOSITORY_PRIVILEGE__ACTIVATED = 7;
		
		public const int REPOSITORY_PRIVILEGE__OWNER = 8;
		
		public const int REPOSITORY_PRIVILEGE__GRANTOR = 9;
		
		public const int REPOSITORY_PRIVILEGE__GRANTEE = 10;
		
		public const int REPOSITORY_PRIVILEGE__GRANT_OPTION = 11;
		
		public const int REPOSITORY_PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
		
		// Slot 13 is the OBJECT reference inherited from flat privilege. With no ACTION after it,
		// this is the last slot of the class.
		public const int REPOSITORY_PRIVILEGE__OBJECT = 13;
		
		// Repository privilege has OBJECT (13) and no ACTION, so its count is 14, not 15.
		public const int REPOSITORY_PRIVILEGE_FEATURE_COUNT = 14;
		
		// Package privilege uses the system, schema and object layout: OBJECT at 13, ACTION at 14,
		// count 15.
		public const int PACKAGE_PRIVILEGE__SCHEMA_VERSION = 0;
		
		public const int PACKAGE_PRIVILEGE__DESCRIPTIONS = 2;
		
		public const int PACKAGE_PRIVILEGE__METADATA = 3;
		
		public const int PACKAGE_PRIVILEGE__ORIGIN = 1;
		
		public const int PACKAGE_PRIVILEGE__REQUIRED_RESOURCES = 4;
		
		public const int PACKAGE_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
		
		public const int PACKAGE_PRIVILEGE__ID = 6;
		
		public const int PACKAGE_PRIVILEGE__ACTIVATED = 7;
		
		public const int PACKAGE_PRIVILEGE__OWNER = 8;
		
		public const int PACKAGE_PRIVILEGE__GRANTOR = 9;
		
		public const int PACKAGE_PRIVILEGE__GRANTEE = 10;
		
		public const int PACKAGE_PRIVILEGE__GRANT_OPTION = 11;
		
		public const int PACKAGE_PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
		
		public const int PACKAGE_PRIVILEGE__OBJECT = 13;
		
		// The package privilege's ACTION comes from getPackagePrivilege_Action and is distinct
		// from the other three ACTION attributes that share slot 14.
		public const int PACKAGE_PRIVILEGE__ACTION = 14;
		
		public const int PACKAGE_PRIVILEGE_FEATURE_COUNT = 15;
		
		// Custom privilege repeats Privilege's 0 to 12 and has no OBJECT slot, so it does not
		// follow the flat privilege layout even though it belongs to the same family.
		public const int CUSTOM_PRIVILEGE__SCHEMA_VERSION = 0;
		
		public const int CUSTOM_PRIVILEGE__DESCRIPTIONS = 2;
		
		public const int CUSTOM_PRIVILEGE__METADATA = 3;
		
		public const int CUSTOM_PRIVILEGE__ORIGIN = 1;
		
		public const int CUSTOM_PRIVILEGE__REQUIRED_RESOURCES = 4;
		
		public const int CUSTOM_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
		
		public const int CUSTOM_PRIVILEGE__ID = 6;
		
		public const int CUSTOM_PRIVILEGE__ACTIVATED = 7;
		
		public const int CUSTOM_PRIVILEGE__OWNER = 8;
		
		public const int CUSTOM_PRIVILEGE__GRANTOR = 9;
		
		public const int CUSTOM_PRIVILEGE__GRANTEE = 10;
		
		public const int CUSTOM_PRIVILEGE__GRANT_OPTION = 11;
		
		public const int CUSTOM_PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
		
		// Custom privilege has no OBJECT, so ACTION takes 13 here instead of 14. Code must not
		// assume ACTION has the same ID across privilege types.
		public const int CUSTOM_PRIVILEGE__ACTION = 13;
		
		// 13 + 1 = 14. This equals the flat privilege count, but slot 13 is ACTION here and OBJECT
		// there. A matching count does not mean a matching layout.
		public const int CUSTOM_PRIVILEGE_FEATURE_COUNT = 14;
		
		// Structured privilege repeats Privilege's 0 to 12, like custom privilege, and then goes
		// its own way at 13.
		public const int STRUCTURED_PRIVILEGE__SCHEMA_VERSION = 0;
		
		public const int STRUCTURED_PRIVILEGE__DESCRIPTIONS = 2;
		
		public const int STRUCTURED_PRIVILEGE__METADATA = 3;
		
		public const int STRUCTURED_PRIVILEGE__ORIGIN = 1;
		
		public const int STRUCTURED_PRIVILEGE__REQUIRED_RESOURCES = 4;
		
		public const int STRUCTURED_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
		
		public const int STRUCTURED_PRIVILEGE__ID = 6;
		
		public const int STRUCTURED_PRIVILEGE__ACTIVATED = 7;
		
		public const int STRUCTURED_PRIVILEGE__OWNER = 8;
		
		public const int STRUCTURED_PRIVILEGE__GRANTOR = 9;
		
		public const int STRUCTURED_PRIVILEGE__GRANTEE = 10;
		
		public const int STRUCTURED_PRIVILEGE__GRANT_OPTION = 11;
		
		public const int STRUCTURED_PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
		
		// Structured privilege uses 13 and 14 for TYPE and RESTRICTIONS rather than OBJECT and
		// ACTION. The same number means a different feature depending on the class.
		public const int STRUCTURED_PRIVILEGE__TYPE = 13;
		
		// RESTRICTIONS is an EReference. The restriction objects it points to number their own
		// features from 0: TYPE, OBJECT and VALUE_FILTERS.
		public const int STRUCTURED_PRIVILEGE__RESTRICTIONS = 14;
		
		// 14 + 1 = 15, the same count as system privilege. As with custom privilege, equal counts
		// do not mean the slots mean the same thing.
		public const int STRUCTURED_PRIVILEGE_FEATURE_COUNT = 15;
		
		// Restriction has no superclass features, so its IDs start at 0.
		public const int RESTRICTION__TYPE = 0;
		
		// RESTRICTION__OBJECT is 1, while the flat privilege OBJECT is 13. getRestriction_Object
		// returns a separate EReference, so the two OBJECT features are unrelated despite the
		// shared name.
		public const int RESTRICTION__OBJECT = 1;
		
		// VALUE_FILTERS is an EReference to filter objects. Those filters use the ValueFilter
		// numbering, with OPERATOR at 0.
		public const int RESTRICTION__VALUE_FILTERS = 2;
		
		// 2 + 1 = 3. The restriction's three slots are TYPE (EAttribute), OBJECT and VALUE_FILTERS
		// (both EReference).
		public const int RESTRICTION_FEATURE_COUNT = 3;
		
		// OPERATOR and INCLUDING are EAttribute features. The VALUE_FILTER_OPERATOR enum has
		// classifier ID 48, a separate number; feature slot 0 here must not be confused with
		// classifier 48.
		public const int VALUE_FILTER__OPERATOR = 0;
		
		public const int VALUE_FILTER__INCLUDING = 1;
		
		// 1 + 1 = 2, so single, range and list filters start their own features at 2.
		public const int VALUE_FILTER_FEATURE_COUNT = 2;
		
		// VALUE is the operand class's only feature. List filters hold their operands through
		// LIST_VALUE_FILTER__OPERANDS, an EReference, while single and range filters keep their
		// values as plain attributes.
		public const int VALUE_FILTER_OPERAND__VALUE = 0;
		
		public const int VALUE_FILTER_OPERAND_FEATURE_COUNT = 1;
		
		// Single, range and list filters inherit OPERATOR (0) and INCLUDING (1) from the value
		// filter, so their own features start at 2.
		public const int SINGLE_VALUE_FILTER__OPERATOR = 0;
		
		public const int SINGLE_VALUE_FILTER__INCLUDING = 1;
		
		// SINGLE_VALUE_FILTER__VALUE is 2, but VALUE_FILTER_OPERAND__VALUE is 0. They come from
		// different getters and are different attributes that happen to share a name.
		public const int SINGLE_VALUE_FILTER__VALUE = 2;
		
		// 2 + 1 = 3: the two inherited filter slots plus VALUE.
		public const int SINGLE_VALUE_FILTER_FEATURE_COUNT = 3;
		
		public const int RANGE_VALUE_FILTER__OPERATOR = 0;
		
		public const int RANGE_VALUE_FILTER__INCLUDING = 1;
		
		// LOW_VALUE and HIGH_VALUE take 2 and 3, giving a count of 4.
		public const int RANGE_VALUE_FILTER__LOW_VALUE = 2;
		
		// HIGH_VALUE directly follows LOW_VALUE. Both are EAttribute features, so a range is held
		// as two plain values rather than as operand objects.
		public const int RANGE_VALUE_FILTER__HIGH_VALUE = 3;
		
		// 3 + 1 = 4, the largest count among the filter classes, because range is the only filter
		// with two features of its own.
		public const int RANGE_VALUE_FILTER_FEATURE_COUNT = 4;
		
		public const int LIST_VALUE_FILTER__OPERATOR = 0;
		
		public const int LIST_VALUE_FILTER__INCLUDING = 1;
		
		// OPERANDS at 2 is an EReference to operand objects. It is the only reference feature
		// among the three filter subclasses.
		public const int LIST_VALUE_FILTER__OPERANDS = 2;
		
		// 2 + 1 = 3, the same count as the single filter, even though slot 2 is a reference here
		// and an attribute there.
		public const int LIST_VALUE_FILTER_FEATURE_COUNT = 3;
		
		// User repeats Principal's 0 to 17 unchanged, the same prefix that Role also repeats.
		public const int USER__SCHEMA_VERSION = 0;
		
		public const int USER__DESCRIPTIONS = 2;
		
		public const int USER__METADATA = 3;
		
		public const int USER__ORIGIN = 1;
		
		public const int USER__REQUIRED_RESOURCES = 4;
		
		public const int USER__REQUIRED_SQL_OBJECTS = 5;
		
		public const int USER__ID = 6;
		
		public const int USER__ACTIVATED = 7;
		
		public const int USER__OWNER = 8;
		
		// ASSIGNED_ROLES keeps Principal's slot 9 on a user. The metadata object is the one
		// returned by getPrincipal_AssignedRoles; User has no getter of its own for it.
		public const int USER__ASSIGNED_ROLES = 9;
		
		public const int USER__ORIGINAL_PRINCIPAL = 10;
		
		public const int USER__CREATED_ON = 11;
		
		public const int USER__CREATED_BY = 12;
		
		public const int USER__CHANGED_ON = 13;
		
		public const int USER__CHANGED_BY = 14;
		
		public const int USER__GRANTED_PRIVILEGES = 15;
		
		public const int USER__INDIRECT_PRIVILEGES = 16;
		
		public const int USER__QUOTED_ROLE_SUPPORT = 17;
		
		// User extends Principal: IDs 0 to 17 are inherited, and its own features are 18 to 21.
		public const int USER__TYPE = 18;
		
		public const int USER__IDENTIFIED = 19;
		
		// TYPE, IDENTIFIED, DROP_CASCADING and CLIENT_ID, at 18 to 21, are all EAttribute
		// features, with getters getUser_Type through getUser_ClientId.
		public const int USER__DROP_CASCADING = 20;
		
		// CLIENT_ID is the last User feature. 21 is the highest slot that every user subclass
		// shares, and each subclass's own features start right after it.
		public const int USER__CLIENT_ID = 21;
		
		// 21 + 1 = 22. The user subclasses start their own features at 22.
		public const int USER_FEATURE_COUNT = 22;
		
		// Connected user repeats User's 0 to 21 before its two features of its own.
		public const int CONNECTED_USER__SCHEMA_VERSION = 0;
		
		public const int CONNECTED_USER__DESCRIPTIONS = 2;
		
		public const int CONNECTED_USER__METADATA = 3;
		
		public const int CONNECTED_USER__ORIGIN = 1;
		
		public const int CONNECTED_USER__REQUIRED_RESOURCES = 4;
		
		public const int CONNECTED_USER__REQUIRED_SQL_OBJECTS = 5;
		
		public const int CONNECTED_USER__ID = 6;
		
		public const int CONNECTED_USER__ACTIVATED = 7;
		
		public const int CONNECTED_USER__OWNER = 8;
		
		public const int CONNECTED_USER__ASSIGNED_ROLES = 9;
		
		public const int CONNECTED_USER__ORIGINAL_PRINCIPAL = 10;
		
		public const int CONNECTED_USER__CREATED_ON = 11;
		
		public const int CONNECTED_USER__CREATED_BY = 12;
		
		public const int CONNECTED_USER__CHANGED_ON = 13;
		
		public const int CONNECTED_USER__CHANGED_BY = 14;
		
		public const int CONNECTED_USER__GRANTED_PRIVILEGES = 15;
		
		public const int CONNECTED_USER__INDIRECT_PRIVILEGES = 16;
		
		public const int CONNECTED_USER__QUOTED_ROLE_SUPPORT = 17;
		
		public const int CONNECTED_USER__TYPE = 18;
		
		public const int CONNECTED_USER__IDENTIFIED = 19;
		
		public const int CONNECTED_USER__DROP_CASCADING = 20;
		
		public const int CONNECTED_USER__CLIENT_ID = 21;
		
		// Connected user adds two features, 22 and 23, so its count is 24. Internal and external
		// user each add one feature at 22.
		public const int CONNECTED_USER__ADMIN_PRIVILEGES = 22;
		
		// USER is an EReference from a connected user to a user object, returned by
		// getConnectedUser_User. ADMIN_PRIVILEGES at 22 is an EAttribute, not a reference.
		public const int CONNECTED_USER__USER = 23;
		
		// 23 + 1 = 24, two past User's count of 22.
		public const int CONNECTED_USER_FEATURE_COUNT = 24;
		
		// Internal user repeats User's 0 to 21 and adds a single attribute.
		public const int INTERNAL_USER__SCHEMA_VERSION = 0;
		
		public const int INTERNAL_USER__DESCRIPTIONS = 2;
		
		public const int INTERNAL_USER__METADATA = 3;
		
		public const int INTERNAL_USER__ORIGIN = 1;
		
		public const int INTERNAL_USER__REQUIRED_RESOURCES = 4;
		
		public const int INTERNAL_USER__REQUIRED_SQL_OBJECTS = 5;
		
		public const int INTERNAL_USER__ID = 6;
		
		public const int INTERNAL_USER__ACTIVATED = 7;
		
		public const int INTERNAL_USER__OWNER = 8;
		
		public const int INTERNAL_USER__ASSIGNED_ROLES = 9;
		
		public const int INTERNAL_USER__ORIGINAL_PRINCIPAL = 10;
		
		public const int INTERNAL_USER__CREATED_ON = 11;
		
		public const int INTERNAL_USER__CREATED_BY = 12;
		
		public const int INTERNAL_USER__CHANGED_ON = 13;
		
		public const int INTERNAL_USER__CHANGED_BY = 14;
		
		public const int INTERNAL_USER__GRANTED_PRIVILEGES = 15;
		
		public const int INTERNAL_USER__INDIRECT_PRIVILEGES = 16;
		
		public const int INTERNAL_USER__QUOTED_ROLE_SUPPORT = 17;
		
		public const int INTERNAL_USER__TYPE = 18;
		
		public const int INTERNAL_USER__IDENTIFIED = 19;
		
		public const int INTERNAL_USER__DROP_CASCADING = 20;
		
		public const int INTERNAL_USER__CLIENT_ID = 21;
		
		// Slot 22 means something different in each user subclass: PASSWORD here, EXTERNAL_ID on
		// an external user, ADMIN_PRIVILEGES on a connected user and AUTHENTICATION_METHODS on an
		// authenticated user. A global user has no slot 22, since its count is 22.
		public const int INTERNAL_USER__PASSWORD = 22;
		
		// 22 + 1 = 23.
		public const int INTERNAL_USER_FEATURE_COUNT = 23;
		
		// External user repeats User's 0 to 21, the same prefix as internal user.
		public const int EXTERNAL_USER__SCHEMA_VERSION = 0;
		
		public const int EXTERNAL_USER__DESCRIPTIONS = 2;
		
		public const int EXTERNAL_USER__METADATA = 3;
		
		public const int EXTERNAL_USER__ORIGIN = 1;
		
		public const int EXTERNAL_USER__REQUIRED_RESOURCES = 4;
		
		public const int EXTERNAL_USER__REQUIRED_SQL_OBJECTS = 5;
		
		public const int EXTERNAL_USER__ID = 6;
		
		public const int EXTERNAL_USER__ACTIVATED = 7;
		
		public const int EXTERNAL_USER__OWNER = 8;
		
		public const int EXTERNAL_USER__ASSIGNED_ROLES = 9;
		
		public const int EXTERNAL_USER__ORIGINAL_PRINCIPAL = 10;
		
		public const int EXTERNAL_USER__CREATED_ON = 11;
		
		public const int EXTERNAL_USER__CREATED_BY = 12;
		
		public const int EXTERNAL_USER__CHANGED_ON = 13;
		
		public const int EXTERNAL_USER__CHANGED_BY = 14;
		
		public const int EXTERNAL_USER__GRANTED_PRIVILEGES = 15;
		
		public const int EXTERNAL_USER__INDIRECT_PRIVILEGES = 16;
		
		public const int EXTERNAL_USER__QUOTED_ROLE_SUPPORT = 17;
		
		public const int EXTERNAL_USER__TYPE = 18;
		
		public const int EXTERNAL_USER__IDENTIFIED = 19;
		
		public const int EXTERNAL_USER__DROP_CASCADING = 20;
		
		public const int EXTERNAL_USER__CLIENT_ID = 21;
		
		// EXTERNAL_ID is an EAttribute returned by getExternalUser_ExternalId.
		public const int EXTERNAL_USER__EXTERNAL_ID = 22;
		
		// This is the same count as internal user; the one extra slot holds a different attribute.
		public const int EXTERNAL_USER_FEATURE_COUNT = 23;
		
		// Global user repeats User's 0 to 21 and stops there.
		public const int GLOBAL_USER__SCHEMA_VERSION = 0;
		
		public const int GLOBAL_USER__DESCRIPTIONS = 2;
		
		public const int GLOBAL_USER__METADATA = 3;
		
		public const int GLOBAL_USER__ORIGIN = 1;
		
		public const int GLOBAL_USER__REQUIRED_RESOURCES = 4;
		
		public const int GLOBAL_USER__REQUIRED_SQL_OBJECTS = 5;
		
		public const int GLOBAL_USER__ID = 6;
		
		public const int GLOBAL_USER__ACTIVATED = 7;
		
		public const int GLOBAL_USER__OWNER = 8;
		
		public const int GLOBAL_USER__ASSIGNED_ROLES = 9;
		
		public const int GLOBAL_USER__ORIGINAL_PRINCIPAL = 10;
		
		public const int GLOBAL_USER__CREATED_ON = 11;
		
		public const int GLOBAL_USER__CREATED_BY = 12;
		
		public const int GLOBAL_USER__CHANGED_ON = 13;
		
		public const int GLOBAL_USER__CHANGED_BY = 14;
		
		public const int GLOBAL_USER__GRANTED_PRIVILEGES = 15;
		
		public const int GLOBAL_USER__INDIRECT_PRIVILEGES = 16;
		
		public const int GLOBAL_USER__QUOTED_ROLE_SUPPORT = 17;
		
		public const int GLOBAL_USER__TYPE = 18;
		
		public const int GLOBAL_USER__IDENTIFIED = 19;
		
		public const int GLOBAL_USER__DROP_CASCADING = 20;
		
		// CLIENT_ID is the last slot a global user has. Any feature number of 22 or above is out
		// of range for this class.
		public const int GLOBAL_USER__CLIENT_ID = 21;
		
		// Global user adds no features, so its count equals the user count of 22.
		public const int GLOBAL_USER_FEATURE_COUNT = 22;
		
		// Role repeats Principal's 0 to 17 and does not include User's 18 to 21.
		public const int ROLE__SCHEMA_VERSION = 0;
		
		public const int ROLE__DESCRIPTIONS = 2;
		
		public const int ROLE__METADATA = 3;
		
		public const int ROLE__ORIGIN = 1;
		
		public const int ROLE__REQUIRED_RESOURCES = 4;
		
		public const int ROLE__REQUIRED_SQL_OBJECTS = 5;
		
		public const int ROLE__ID = 6;
		
		public const int ROLE__ACTIVATED = 7;
		
		public const int ROLE__OWNER = 8;
		
		// A role carries ASSIGNED_ROLES at 9 like any principal, and also PART_OF_ROLES at 20.
		// These are separate EReference features with separate getters.
		public const int ROLE__ASSIGNED_ROLES = 9;
		
		public const int ROLE__ORIGINAL_PRINCIPAL = 10;
		
		public const int ROLE__CREATED_ON = 11;
		
		public const int ROLE__CREATED_BY = 12;
		
		public const int ROLE__CHANGED_ON = 13;
		
		public const int ROLE__CHANGED_BY = 14;
		
		public const int ROLE__GRANTED_PRIVILEGES = 15;
		
		public const int ROLE__INDIRECT_PRIVILEGES = 16;
		
		public const int ROLE__QUOTED_ROLE_SUPPORT = 17;
		
		// Role extends Principal directly, so its own features reuse 18 to 20. On a role, ID 18 is
		// VISIBILITY; on a user, 18 is TYPE.
		public const int ROLE__VISIBILITY = 18;
		
		// GLOBAL_ID, like VISIBILITY at 18, is an EAttribute.
		public const int ROLE__GLOBAL_ID = 19;
		
		// PART_OF_ROLES is the role's only reference feature of its own, returned by
		// getRole_PartOfRoles.
		public const int ROLE__PART_OF_ROLES = 20;
		
		// 20 + 1 = 21, one less than User's 22, because Role adds three features where User adds
		// four.
		public const int ROLE_FEATURE_COUNT = 21;
		
		// The container classes that follow have no superclass features, so each starts at 0.
		public const int AUTHORIZATION__USER_LIST = 0;
		
		// ROLE_LIST follows USER_LIST. All five Authorization features are EReference features.
		public const int AUTHORIZATION__ROLE_LIST = 1;
		
		public const int AUTHORIZATION__PRIVILEGE_LIST = 2;
		
		// PRINCIPAL_NAMES is also returned as an EReference by getAuthorization_PrincipalNames, so
		// it links to objects rather than holding plain strings.
		public const int AUTHORIZATION__PRINCIPAL_NAMES = 3;
		
		public const int AUTHORIZATION__STRUCTURED_PRIVILEGE_LIST = 4;
		
		// 4 + 1 = 5.
		public const int AUTHORIZATION_FEATURE_COUNT = 5;
		
		// USERS__USERS is feature slot 0, while USERS is classifier 24. Likewise ROLES__ROLES is
		// slot 0 and ROLES is classifier 25. Mixing up the two kinds of number puts a class ID
		// where a feature ID is expected.
		public const int USERS__USERS = 0;
		
		public const int USERS_FEATURE_COUNT = 1;
		
		public const int ROLES__ROLES = 0;
		
		public const int ROLES_FEATURE_COUNT = 1;
		
		// All three Privileges features are EReference features. PRIVILEGES__PRIVILEGES (1) is a
		// feature slot and PRIVILEGES (26) is a classifier ID.
		public const int PRIVILEGES__OBJECT = 0;
		
		public const int PRIVILEGES__PRIVILEGES = 1;
		
		public const int PRIVILEGES__ORIGINAL_PRIVILEGES = 2;
		
		public const int PRIVILEGES_FEATURE_COUNT = 3;
		
		// All four FoundPrincipal features are EAttribute features. TYPE at 1 shares its name with
		// the PRINCIPAL_TYPE enum (49), and MODE at 2 with PRINCIPAL_MODE (47). This interface
		// does not state which type each attribute has.
		public const int FOUND_PRINCIPAL__NAME = 0;
		
		public const int FOUND_PRINCIPAL__TYPE = 1;
		
		public const int FOUND_PRINCIPAL__MODE = 2;
		
		public const int FOUND_PRINCIPAL__CREATOR = 3;
		
		public const int FOUND_PRINCIPAL_FEATURE_COUNT = 4;
		
		// ROLE at 2 is the only EReference here. GRANTEE, GRANTEE_TYPE, GRANTOR, GRANTABLE,
		// QUOTED_ROLE_SUPPORT and GRANT_AS_REPO are all EAttribute features.
		public const int GRANTED_ROLE__GRANTEE = 0;
		
		public const int GRANTED_ROLE__GRANTEE_TYPE = 1;
		
		public const int GRANTED_ROLE__ROLE = 2;
		
		public const int GRANTED_ROLE__GRANTOR = 3;
		
		public const int GRANTED_ROLE__GRANTABLE = 4;
		
		public const int GRANTED_ROLE__QUOTED_ROLE_SUPPORT = 5;
		
		// GRANT_AS_REPO is the last GrantedRole feature.
		public const int GRANTED_ROLE__GRANT_AS_REPO = 6;
		
		// 6 + 1 = 7, the largest count among the classes that number from 0 without a base block,
		// apart from AuditPolicy's 8.
		public const int GRANTED_ROLE_FEATURE_COUNT = 7;
		
		// The GrantedRoles class has one EReference, ROLES, at slot 0.
		public const int GRANTED_ROLES__ROLES = 0;
		
		public const int GRANTED_ROLES_FEATURE_COUNT = 1;
		
		// This class has no features, so its count is 0.
		public const int IPRIVILEGED_OBJECT_FEATURE_COUNT = 0;
		
		// FoundPackage has two EAttribute features, NAME and TYPE. TYPE shares its name with the
		// PACKAGE_TYPE enum (50).
		public const int FOUND_PACKAGE__NAME = 0;
		
		public const int FOUND_PACKAGE__TYPE = 1;
		
		public const int FOUND_PACKAGE_FEATURE_COUNT = 2;
		
		// The authentication method features, 0 to 2, are inherited unchanged by the password,
		// Kerberos and SAML subclasses. Each of those has a count of 3.
		public const int AUTHENTICATION_METHOD__CREDENTIALS = 0;
		
		// USER and ORIGINAL_METHOD are EReference features, while CREDENTIALS at 0 is an
		// EAttribute.
		public const int AUTHENTICATION_METHOD__USER = 1;
		
		public const int AUTHENTICATION_METHOD__ORIGINAL_METHOD = 2;
		
		// 2 + 1 = 3, the count that the password, Kerberos and SAML classes also have.
		public const int AUTHENTICATION_METHOD_FEATURE_COUNT = 3;
		
		// Authenticated user repeats User's 0 to 21, the same prefix as connected, internal,
		// external and global user.
		public const int AUTHENTICATED_USER__SCHEMA_VERSION = 0;
		
		public const int AUTHENTICATED_USER__DESCRIPTIONS = 2;
		
		public const int AUTHENTICATED_USER__METADATA = 3;
		
		public const int AUTHENTICATED_USER__ORIGIN = 1;
		
		public const int AUTHENTICATED_USER__REQUIRED_RESOURCES = 4;
		
		public const int AUTHENTICATED_USER__REQUIRED_SQL_OBJECTS = 5;
		
		public const int AUTHENTICATED_USER__ID = 6;
		
		public const int AUTHENTICATED_USER__ACTIVATED = 7;
		
		public const int AUTHENTICATED_USER__OWNER = 8;
		
		public const int AUTHENTICATED_USER__ASSIGNED_ROLES = 9;
		
		public const int AUTHENTICATED_USER__ORIGINAL_PRINCIPAL = 10;
		
		public const int AUTHENTICATED_USER__CREATED_ON = 11;
		
		public const int AUTHENTICATED_USER__CREATED_BY = 12;
		
		public const int AUTHENTICATED_USER__CHANGED_ON = 13;
		
		public const int AUTHENTICATED_USER__CHANGED_BY = 14;
		
		public const int AUTHENTICATED_USER__GRANTED_PRIVILEGES = 15;
		
		public const int AUTHENTICATED_USER__INDIRECT_PRIVILEGES = 16;
		
		public const int AUTHENTICATED_USER__QUOTED_ROLE_SUPPORT = 17;
		
		public const int AUTHENTICATED_USER__TYPE = 18;
		
		public const int AUTHENTICATED_USER__IDENTIFIED = 19;
		
		public const int AUTHENTICATED_USER__DROP_CASCADING = 20;
		
		public const int AUTHENTICATED_USER__CLIENT_ID = 21;
		
		// Authenticated user extends User (0 to 21) and adds 22 to 25, so its count is 26.
		public const int AUTHENTICATED_USER__AUTHENTICATION_METHODS = 22;
		
		// PASSWORD_ACTIVE, KERBEROS_ACTIVE and SAML_ACTIVE, at 23 to 25, are EAttribute features
		// that sit next to the AUTHENTICATION_METHODS reference at 22.
		public const int AUTHENTICATED_USER__PASSWORD_ACTIVE = 23;
		
		public const int AUTHENTICATED_USER__KERBEROS_ACTIVE = 24;
		
		public const int AUTHENTICATED_USER__SAML_ACTIVE = 25;
		
		// 25 + 1 = 26, the largest feature count in this package.
		public const int AUTHENTICATED_USER_FEATURE_COUNT = 26;
		
		// Password authentication repeats its parent's three features at 0 to 2 and adds none.
		public const int PASSWORD_AUTHENTICATION__CREDENTIALS = 0;
		
		public const int PASSWORD_AUTHENTICATION__USER = 1;
		
		public const int PASSWORD_AUTHENTICATION__ORIGINAL_METHOD = 2;
		
		// The count stays 3 because no features are added.
		public const int PASSWORD_AUTHENTICATION_FEATURE_COUNT = 3;
		
		public const int KERBEROS_AUTHENTICATION__CREDENTIALS = 0;
		
		public const int KERBEROS_AUTHENTICATION__USER = 1;
		
		public const int KERBEROS_AUTHENTICATION__ORIGINAL_METHOD = 2;
		
		public const int KERBEROS_AUTHENTICATION_FEATURE_COUNT = 3;
		
		public const int SAML_AUTHENTICATION__CREDENTIALS = 0;
		
		public const int SAML_AUTHENTICATION__USER = 1;
		
		public const int SAML_AUTHENTICATION__ORIGINAL_METHOD = 2;
		
		public const int SAML_AUTHENTICATION_FEATURE_COUNT = 3;
		
		// IDENTITY_PROVIDERS is the container class's only feature and is an EReference.
		public const int SAML_IDENTITY_PROVIDERS__IDENTITY_PROVIDERS = 0;
		
		public const int SAML_IDENTITY_PROVIDERS_FEATURE_COUNT = 1;
		
		// SAML_PROVIDER_NAME, SUBJECT_NAME and ISSUER_NAME, at 0 to 2, are EAttribute features.
		public const int SAML_IDENTITY_PROVIDER__SAML_PROVIDER_NAME = 0;
		
		public const int SAML_IDENTITY_PROVIDER__SUBJECT_NAME = 1;
		
		public const int SAML_IDENTITY_PROVIDER__ISSUER_NAME = 2;
		
		public const int SAML_IDENTITY_PROVIDER_FEATURE_COUNT = 3;
		
		// The audit classes take classifier IDs 39 to 42. Their features start at 0 because they
		// have no superclass features.
		public const int AUDIT_POLICY = 39;
		
		// Of the eight AuditPolicy features, only OBJECTS at 6 is an EReference. AUDIT_ACTIONS,
		// ENABLED, EVENT_STATE, POLICY_NAME, AUDIT_LEVEL, SUBJECTS and VERSION are EAttribute
		// features.
		public const int AUDIT_POLICY__AUDIT_ACTIONS = 0;
		
		public const int AUDIT_POLICY__ENABLED = 1;
		
		public const int AUDIT_POLICY__EVENT_STATE = 2;
		
		public const int AUDIT_POLICY__POLICY_NAME = 3;
		
		public const int AUDIT_POLICY__AUDIT_LEVEL = 4;
		
		public const int AUDIT_POLICY__SUBJECTS = 5;
		
		public const int AUDIT_POLICY__OBJECTS = 6;
		
		// AuditPolicy and AuditPolicies each have a VERSION, at 7 and 1. They come from separate
		// getters and are separate attributes.
		public const int AUDIT_POLICY__VERSION = 7;
		
		// 7 + 1 = 8.
		public const int AUDIT_POLICY_FEATURE_COUNT = 8;
		
		// Classifier 40 is declared between feature constants, directly after AuditPolicy's last
		// slot.
		public const int AUDIT_POLICIES = 40;
		
		public const int AUDIT_POLICIES__POLICIES = 0;
		
		public const int AUDIT_POLICIES__VERSION = 1;
		
		public const int AUDIT_POLICIES_FEATURE_COUNT = 2;
		
		// All three GlobalAuditSettings features, at 0 to 2, are EAttribute features.
		public const int GLOBAL_AUDIT_SETTINGS = 41;
		
		public const int GLOBAL_AUDIT_SETTINGS__ENABLED = 0;
		
		public const int GLOBAL_AUDIT_SETTINGS__TARGET = 1;
		
		public const int GLOBAL_AUDIT_SETTINGS__AUDIT_TRACE_DIRECTORY = 2;
		
		public const int GLOBAL_AUDIT_SETTINGS_FEATURE_COUNT = 3;
		
		// 42 is the highest class number; the enums start at 43. All three AuditTargetObject
		// features are EAttribute features.
		public const int AUDIT_TARGET_OBJECT = 42;
		
		public const int AUDIT_TARGET_OBJECT__NAME = 0;
		
		public const int AUDIT_TARGET_OBJECT__SCHEMA = 1;
		
		public const int AUDIT_TARGET_OBJECT__TYPE = 2;
		
		public const int AUDIT_TARGET_OBJECT_FEATURE_COUNT = 3;
		
		// Enum IDs run from 43 to 56, and the two data types take 57 and 58. They follow all class
		// IDs, as EMF numbers classes before data types.
		public const int SYSTEM_ACTION = 43;
		
		// The system, schema, object and package action enums take 43 to 46, in the same order as
		// the matching ACTION attributes in the privilege classes.
		public const int SCHEMA_ACTION = 44;
		
		public const int OBJECT_ACTION = 45;
		
		public const int PACKAGE_ACTION = 46;
		
		public const int PRINCIPAL_MODE = 47;
		
		// Classifier 48 is the enum; the VALUE_FILTER__OPERATOR feature at slot 0 is a different
		// number for a different thing.
		public const int VALUE_FILTER_OPERATOR = 48;
		
		public const int PRINCIPAL_TYPE = 49;
		
		public const int PACKAGE_TYPE = 50;
		
		public const int PREDEFINED_ROLES = 51;
		
		// PREDEFINED_ROLES and PREDEFINED_USERS take 51 and 52.
		public const int PREDEFINED_USERS = 52;
		
		public const int AUDIT_ACTION = 53;
		
		public const int AUDIT_LEVEL = 54;
		
		public const int AUDIT_EVENT_STATE = 55;
		
		// AUDIT_TRAIL_TARGET is the last enum. 43 to 56 gives fourteen enums, each with an EEnum
		// getter below.
		public const int AUDIT_TRAIL_TARGET = 56;
		
		// Classifier 57 shares its name with the feature CONNECTED_USER__ADMIN_PRIVILEGES (22).
		// One constant numbers a data type and the other a feature slot, so the two must not be
		// used in place of each other.
		public const int ADMIN_PRIVILEGES = 57;
		
		// 58 is the highest classifier number. A table indexed by these numbers needs 59 entries,
		// 0 to 58.
		public const int AUTHENTICATION_METHOD_CLASS = 58;
		
		// Accessors return the metadata objects for the classes of this package. getValueFilter is
		// declared first but still refers to classifier ID 12.
		global::org.eclipse.emf.ecore.EClass getValueFilter();
		
		// getAuthorizationObject returns the class behind classifier 0. This interface has no
		// feature getters for that class's nine slots.
		global::org.eclipse.emf.ecore.EClass getAuthorizationObject();
		
		// getPrincipal returns the class whose feature getters follow, one getter for each of
		// Principal's own slots 9 to 17.
		global::org.eclipse.emf.ecore.EClass getPrincipal();
		
		// Each feature accessor returns the same object that the matching constant in the Literals
		// interface holds.
		global::org.eclipse.emf.ecore.EReference getPrincipal_AssignedRoles();
		
		global::org.eclipse.emf.ecore.EReference getPrincipal_OriginalPrincipal();
		
		global::org.eclipse.emf.ecore.EAttribute getPrincipal_CreatedOn();
		
		global::org.eclipse.emf.ecore.EAttribute getPrincipal_CreatedBy();
		
		global::org.eclipse.emf.ecore.EAttribute getPrincipal_ChangedOn();
		
		global::org.eclipse.emf.ecore.EAttribute getPrincipal_ChangedBy();
		
		global::org.eclipse.emf.ecore.EReference getPrincipal_GrantedPrivileges();
		
		global::org.eclipse.emf.ecore.EReference getPrincipal_IndirectPrivileges();
		
		global::org.eclipse.emf.ecore.EAttribute getPrincipal_QuotedRoleSupport();
		
		// Privilege's own slots 9 to 12 each have a getter below. Its subclasses have getters only
		// for the slots they add.
		global::org.eclipse.emf.ecore.EClass getPrivilege();
		
		global::org.eclipse.emf.ecore.EReference getPrivilege_Grantor();
		
		global::org.eclipse.emf.ecore.EReference getPrivilege_Grantee();
		
		global::org.eclipse.emf.ecore.EAttribute getPrivilege_GrantOption();
		
		global::org.eclipse.emf.ecore.EAttribute getPrivilege_QuotedRoleSupport();
		
		global::org.eclipse.emf.ecore.EClass getFlatPrivilege();
		
		// This is the single OBJECT reference for every flat privilege kind; no subclass declares
		// an OBJECT getter of its own.
		global::org.eclipse.emf.ecore.EReference getFlatPrivilege_Object();
		
		global::org.eclipse.emf.ecore.EClass getSystemPrivilege();
		
		// getSystemPrivilege_Action and the three other ACTION getters each return a distinct
		// EAttribute.
		global::org.eclipse.emf.ecore.EAttribute getSystemPrivilege_Action();
		
		global::org.eclipse.emf.ecore.EClass getSchemaPrivilege();
		
		global::org.eclipse.emf.ecore.EAttribute getSchemaPrivilege_Action();
		
		global::org.eclipse.emf.ecore.EClass getObjectPrivilege();
		
		global::org.eclipse.emf.ecore.EAttribute getObjectPrivilege_Action();
		
		// The repository privilege has a class getter only, matching its feature block, which adds
		// nothing after OBJECT.
		global::org.eclipse.emf.ecore.EClass getRepositoryPrivilege();
		
		global::org.eclipse.emf.ecore.EClass getPackagePrivilege();
		
		global::org.eclipse.emf.ecore.EAttribute getPackagePrivilege_Action();
		
		// Custom privilege's one feature getter, getCustomPrivilege_Action, reaches the attribute
		// at slot 13.
		global::org.eclipse.emf.ecore.EClass getCustomPrivilege();
		
		global::org.eclipse.emf.ecore.EAttribute getCustomPrivilege_Action();
		
		global::org.eclipse.emf.ecore.EClass getStructuredPrivilege();
		
		global::org.eclipse.emf.ecore.EAttribute getStructuredPrivilege_Type();
		
		global::org.eclipse.emf.ecore.EReference getStructuredPrivilege_Restrictions();
		
		// Restriction and its three feature getters below match slots 0 to 2.
		global::org.eclipse.emf.ecore.EClass getRestriction();
		
		global::org.eclipse.emf.ecore.EAttribute getRestriction_Type();
		
		global::org.eclipse.emf.ecore.EReference getRestriction_Object();
		
		global::org.eclipse.emf.ecore.EReference getRestriction_ValueFilters();
		
		global::org.eclipse.emf.ecore.EAttribute getValueFilter_Operator();
		
		global::org.eclipse.emf.ecore.EAttribute getValueFilter_Including();
		
		global::org.eclipse.emf.ecore.EClass getValueFilterOperand();
		
		global::org.eclipse.emf.ecore.EAttribute getValueFilterOperand_Value();
		
		global::org.eclipse.emf.ecore.EClass getSingleValueFilter();
		
		global::org.eclipse.emf.ecore.EAttribute getSingleValueFilter_Value();
		
		global::org.eclipse.emf.ecore.EClass getRangeValueFilter();
		
		global::org.eclipse.emf.ecore.EAttribute getRangeValueFilter_LowValue();
		
		global::org.eclipse.emf.ecore.EAttribute getRangeValueFilter_HighValue();
		
		global::org.eclipse.emf.ecore.EClass getListValueFilter();
		
		global::org.eclipse.emf.ecore.EReference getListValueFilter_Operands();
		
		// User's four feature getters below match slots 18 to 21. Principal's getters serve slots
		// 9 to 17 on a user.
		global::org.eclipse.emf.ecore.EClass getUser();
		
		global::org.eclipse.emf.ecore.EAttribute getUser_Type();
		
		global::org.eclipse.emf.ecore.EAttribute getUser_Identified();
		
		global::org.eclipse.emf.ecore.EAttribute getUser_DropCascading();
		
		global::org.eclipse.emf.ecore.EAttribute getUser_ClientId();
		
		global::org.eclipse.emf.ecore.EClass getConnectedUser();
		
		global::org.eclipse.emf.ecore.EAttribute getConnectedUser_AdminPrivileges();
		
		global::org.eclipse.emf.ecore.EReference getConnectedUser_User();
		
		global::org.eclipse.emf.ecore.EClass getInternalUser();
		
		global::org.eclipse.emf.ecore.EAttribute getInternalUser_Password();
		
		global::org.eclipse.emf.ecore.EClass getExternalUser();
		
		global::org.eclipse.emf.ecore.EAttribute getExternalUser_ExternalId();
		
		// No feature getters follow, because global user adds no features.
		global::org.eclipse.emf.ecore.EClass getGlobalUser();
		
		// Role's three feature getters below match slots 18 to 20.
		global::org.eclipse.emf.ecore.EClass getRole();
		
		global::org.eclipse.emf.ecore.EAttribute getRole_Visibility();
		
		global::org.eclipse.emf.ecore.EAttribute getRole_GlobalId();
		
		global::org.eclipse.emf.ecore.EReference getRole_PartOfRoles();
		
		// The five Authorization getters below all return EReference and match slots 0 to 4.
		global::org.eclipse.emf.ecore.EClass getAuthorization();
		
		global::org.eclipse.emf.ecore.EReference getAuthorization_UserList();
		
		global::org.eclipse.emf.ecore.EReference getAuthorization_RoleList();
		
		global::org.eclipse.emf.ecore.EReference getAuthorization_PrivilegeList();
		
		global::org.eclipse.emf.ecore.EReference getAuthorization_PrincipalNames();
		
		global::org.eclipse.emf.ecore.EReference getAuthorization_StructuredPrivilegeList();
		
		global::org.eclipse.emf.ecore.EClass getUsers();
		
		global::org.eclipse.emf.ecore.EReference getUsers_Users();
		
		global::org.eclipse.emf.ecore.EClass getRoles();
		
		global::org.eclipse.emf.ecore.EReference getRoles_Roles();
		
		global::org.eclipse.emf.ecore.EClass getPrivileges();
		
		global::org.eclipse.emf.ecore.EReference getPrivileges_Object();
		
		global::org.eclipse.emf.ecore.EReference getPrivileges_Privileges();
		
		global::org.eclipse.emf.ecore.EReference getPrivileges_OriginalPrivileges();
		
		global::org.eclipse.emf.ecore.EClass getFoundPrincipal();
		
		global::org.eclipse.emf.ecore.EAttribute getFoundPrincipal_Name();
		
		global::org.eclipse.emf.ecore.EAttribute getFoundPrincipal_Type();
		
		global::org.eclipse.emf.ecore.EAttribute getFoundPrincipal_Mode();
		
		global::org.eclipse.emf.ecore.EAttribute getFoundPrincipal_Creator();
		
		global::org.eclipse.emf.ecore.EClass getGrantedRole();
		
		global::org.eclipse.emf.ecore.EAttribute getGrantedRole_Grantee();
		
		global::org.eclipse.emf.ecore.EAttribute getGrantedRole_GranteeType();
		
		global::org.eclipse.emf.ecore.EReference getGrantedRole_Role();
		
		global::org.eclipse.emf.ecore.EAttribute getGrantedRole_Grantor();
		
		global::org.eclipse.emf.ecore.EAttribute getGrantedRole_Grantable();
		
		global::org.eclipse.emf.ecore.EAttribute getGrantedRole_QuotedRoleSupport();
		
		global::org.eclipse.emf.ecore.EAttribute getGrantedRole_GrantAsRepo();
		
		global::org.eclipse.emf.ecore.EClass getGrantedRoles();
		
		global::org.eclipse.emf.ecore.EReference getGrantedRoles_Roles();
		
		// The class getter exists even though the class has no features. The class still needs a
		// metadata object so that it can be typed and referred to.
		global::org.eclipse.emf.ecore.EClass getIPrivilegedObject();
		
		global::org.eclipse.emf.ecore.EClass getFoundPackage();
		
		global::org.eclipse.emf.ecore.EAttribute getFoundPackage_Name();
		
		global::org.eclipse.emf.ecore.EAttribute getFoundPackage_Type();
		
		global::org.eclipse.emf.ecore.EClass getAuthenticationMethod();
		
		global::org.eclipse.emf.ecore.EAttribute getAuthenticationMethod_Credentials();
		
		global::org.eclipse.emf.ecore.EReference getAuthenticationMethod_User();
		
		global::org.eclipse.emf.ecore.EReference getAuthenticationMethod_OriginalMethod();
		
		global::org.eclipse.emf.ecore.EClass getAuthenticatedUser();
		
		global::org.eclipse.emf.ecore.EReference getAuthenticatedUser_AuthenticationMethods();
		
		global::org.eclipse.emf.ecore.EAttribute getAuthenticatedUser_PasswordActive();
		
		global::org.eclipse.emf.ecore.EAttribute getAuthenticatedUser_KerberosActive();
		
		global::org.eclipse.emf.ecore.EAttribute getAuthenticatedUser_SamlActive();
		
		// The password, Kerberos and SAML getters return the class only. Their three features are
		// reached through getAuthenticationMethod_Credentials, getAuthenticationMethod_User and
		// getAuthenticationMethod_OriginalMethod.
		global::org.eclipse.emf.ecore.EClass getPasswordAuthentication();
		
		global::org.eclipse.emf.ecore.EClass getKerberosAuthentication();
		
		global::org.eclipse.emf.ecore.EClass getSamlAuthentication();
		
		global::org.eclipse.emf.ecore.EClass getSamlIdentityProviders();
		
		global::org.eclipse.emf.ecore.EReference getSamlIdentityProviders_IdentityProviders();
		
		global::org.eclipse.emf.ecore.EClass getSamlIdentityProvider();
		
		global::org.eclipse.emf.ecore.EAttribute getSamlIdentityProvider_SamlProviderName();
		
		global::org.eclipse.emf.ecore.EAttribute getSamlIdentityProvider_SubjectName();
		
		global::org.eclipse.emf.ecore.EAttribute getSamlIdentityProvider_IssuerName();
		
		// AuditPolicy's eight feature getters follow in slot order, 0 to 7.
		global::org.eclipse.emf.ecore.EClass getAuditPolicy();
		
		global::org.eclipse.emf.ecore.EAttribute getAuditPolicy_AuditActions();
		
		global::org.eclipse.emf.ecore.EAttribute getAuditPolicy_Enabled();
		
		global::org.eclipse.emf.ecore.EAttribute getAuditPolicy_EventState();
		
		global::org.eclipse.emf.ecore.EAttribute getAuditPolicy_PolicyName();
		
		global::org.eclipse.emf.ecore.EAttribute getAuditPolicy_AuditLevel();
		
		global::org.eclipse.emf.ecore.EAttribute getAuditPolicy_Subjects();
		
		global::org.eclipse.emf.ecore.EReference getAuditPolicy_Objects();
		
		global::org.eclipse.emf.ecore.EAttribute getAuditPolicy_Version();
		
		global::org.eclipse.emf.ecore.EClass getAuditPolicies();
		
		global::org.eclipse.emf.ecore.EReference getAuditPolicies_Policies();
		
		global::org.eclipse.emf.ecore.EAttribute getAuditPolicies_Version();
		
		global::org.eclipse.emf.ecore.EClass getGlobalAuditSettings();
		
		global::org.eclipse.emf.ecore.EAttribute getGlobalAuditSettings_Enabled();
		
		global::org.eclipse.emf.ecore.EAttribute getGlobalAuditSettings_Target();
		
		global::org.eclipse.emf.ecore.EAttribute getGlobalAuditSettings_AuditTraceDirectory();
		
		global::org.eclipse.emf.ecore.EClass getAuditTargetObject();
		
		global::org.eclipse.emf.ecore.EAttribute getAuditTargetObject_Name();
		
		global::org.eclipse.emf.ecore.EAttribute getAuditTargetObject_Schema();
		
		global::org.eclipse.emf.ecore.EAttribute getAuditTargetObject_Type();
		
		// The enum getters return EEnum. Through the standard EMF EEnum API a caller can look up
		// the enum's literals.
		global::org.eclipse.emf.ecore.EEnum getSystemAction();
		
		global::org.eclipse.emf.ecore.EEnum getSchemaAction();
		
		global::org.eclipse.emf.ecore.EEnum getObjectAction();
		
		global::org.eclipse.emf.ecore.EEnum getPackageAction();
		
		global::org.eclipse.emf.ecore.EEnum getPrincipalMode();
		
		global::org.eclipse.emf.ecore.EEnum getValueFilterOperator();
		
		global::org.eclipse.emf.ecore.EEnum getPrincipalType();
		
		global::org.eclipse.emf.ecore.EEnum getPackageType();
		
		global::org.eclipse.emf.ecore.EEnum getPredefinedRoles();
		
		global::org.eclipse.emf.ecore.EEnum getPredefinedUsers();
		
		global::org.eclipse.emf.ecore.EEnum getAuditAction();
		
		global::org.eclipse.emf.ecore.EEnum getAuditLevel();
		
		global::org.eclipse.emf.ecore.EEnum getAuditEventState();
		
		global::org.eclipse.emf.ecore.EEnum getAuditTrailTarget();
		
		// Data types without enum literals; their values are converted by the factory.
		global::org.eclipse.emf.ecore.EDataType getAdminPrivileges();
		
		// AuthenticationMethodClass is the second data type, classifier 58.
		global::org.eclipse.emf.ecore.EDataType getAuthenticationMethodClass();
		
		// Factory that creates instances of this package's classes.
		global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolFactory getAccesscontrolFactory();
		
		// .NET-visible mirror of the constants above. Each value must equal its counterpart in the
		// interface; any change must be made in both places.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>
			/// This must stay equal to the interface's eNAME. The compiler does not check that the
			/// two strings match.
			/// </summary>
			public const string eNAME = "accesscontrol";
			/// <summary>
			/// This must match the interface's eNS_URI character for character. Otherwise code that
			/// reads the URI through this class and code that reads it through the interface would
			/// see different keys.
			/// </summary>
			public const string eNS_URI = "http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore";
			/// <summary>
			/// This must match the interface's eNS_PREFIX.
			/// </summary>
			public const string eNS_PREFIX = "AccessControl";
			
			/// <summary>
			/// Points to the same singleton as the interface field, so both names refer to one
			/// object.
			/// </summary>
			public static readonly global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage eINSTANCE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE;
			
			/// <summary>
			/// The mirror repeats the interface constants in the same text order, so the block
			/// structure above can be used to check it line by line.
			/// </summary>
			public const int AUTHORIZATION_OBJECT = 0;
			
			public const int AUTHORIZATION_OBJECT__SCHEMA_VERSION = 0;
			
			public const int AUTHORIZATION_OBJECT__DESCRIPTIONS = 2;
			
			public const int AUTHORIZATION_OBJECT__METADATA = 3;
			
			public const int AUTHORIZATION_OBJECT__ORIGIN = 1;
			
			public const int AUTHORIZATION_OBJECT__REQUIRED_RESOURCES = 4;
			
			public const int AUTHORIZATION_OBJECT__REQUIRED_SQL_OBJECTS = 5;
			
			public const int AUTHORIZATION_OBJECT__ID = 6;
			
			public const int AUTHORIZATION_OBJECT__ACTIVATED = 7;
			
			public const int AUTHORIZATION_OBJECT__OWNER = 8;
			
			public const int AUTHORIZATION_OBJECT_FEATURE_COUNT = 9;
			
			/// <summary>
			/// This repeats classifier 1 and Principal's slots, which must match the interface
			/// values 0 to 18.
			/// </summary>
			public const int PRINCIPAL = 1;
			
			public const int PRINCIPAL__SCHEMA_VERSION = 0;
			
			public const int PRINCIPAL__DESCRIPTIONS = 2;
			
			public const int PRINCIPAL__METADATA = 3;
			
			public const int PRINCIPAL__ORIGIN = 1;
			
			public const int PRINCIPAL__REQUIRED_RESOURCES = 4;
			
			public const int PRINCIPAL__REQUIRED_SQL_OBJECTS = 5;
			
			public const int PRINCIPAL__ID = 6;
			
			public const int PRINCIPAL__ACTIVATED = 7;
			
			public const int PRINCIPAL__OWNER = 8;
			
			public const int PRINCIPAL__ASSIGNED_ROLES = 9;
			
			public const int PRINCIPAL__ORIGINAL_PRINCIPAL = 10;
			
			public const int PRINCIPAL__CREATED_ON = 11;
			
			public const int PRINCIPAL__CREATED_BY = 12;
			
			public const int PRINCIPAL__CHANGED_ON = 13;
			
			public const int PRINCIPAL__CHANGED_BY = 14;
			
			public const int PRINCIPAL__GRANTED_PRIVILEGES = 15;
			
			public const int PRINCIPAL__INDIRECT_PRIVILEGES = 16;
			
			public const int PRINCIPAL__QUOTED_ROLE_SUPPORT = 17;
			
			public const int PRINCIPAL_FEATURE_COUNT = 18;
			
			/// <summary>
			/// The mirror repeats the grouping of classifiers 2 to 33 in one run, just as the
			/// interface does.
			/// </summary>
			public const int PRIVILEGE = 2;
			
			public const int FLAT_PRIVILEGE = 3;
			
			public const int SYSTEM_PRIVILEGE = 4;
			
			public const int SCHEMA_PRIVILEGE = 5;
			
			public const int OBJECT_PRIVILEGE = 6;
			
			public const int REPOSITORY_PRIVILEGE = 7;
			
			public const int PACKAGE_PRIVILEGE = 8;
			
			public const int CUSTOM_PRIVILEGE = 9;
			
			public const int STRUCTURED_PRIVILEGE = 10;
			
			public const int RESTRICTION = 11;
			
			public const int VALUE_FILTER = 12;
			
			public const int VALUE_FILTER_OPERAND = 13;
			
			public const int SINGLE_VALUE_FILTER = 14;
			
			public const int RANGE_VALUE_FILTER = 15;
			
			public const int LIST_VALUE_FILTER = 16;
			
			public const int USER = 17;
			
			public const int CONNECTED_USER = 18;
			
			public const int INTERNAL_USER = 19;
			
			public const int EXTERNAL_USER = 20;
			
			public const int GLOBAL_USER = 21;
			
			public const int ROLE = 22;
			
			public const int AUTHORIZATION = 23;
			
			public const int USERS = 24;
			
			public const int ROLES = 25;
			
			public const int PRIVILEGES = 26;
			
			public const int FOUND_PRINCIPAL = 27;
			
			public const int GRANTED_ROLE = 28;
			
			public const int GRANTED_ROLES = 29;
			
			public const int IPRIVILEGED_OBJECT = 30;
			
			public const int FOUND_PACKAGE = 31;
			
			public const int AUTHENTICATION_METHOD = 32;
			
			public const int AUTHENTICATED_USER = 33;
			
			/// <summary>
			/// The Privilege block in the mirror must keep the same ORIGIN 1 / DESCRIPTIONS 2 swap
			/// in its text order.
			/// </summary>
			public const int PRIVILEGE__SCHEMA_VERSION = 0;
			
			public const int PRIVILEGE__DESCRIPTIONS = 2;
			
			public const int PRIVILEGE__METADATA = 3;
			
			public const int PRIVILEGE__ORIGIN = 1;
			
			public const int PRIVILEGE__REQUIRED_RESOURCES = 4;
			
			public const int PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
			
			public const int PRIVILEGE__ID = 6;
			
			public const int PRIVILEGE__ACTIVATED = 7;
			
			public const int PRIVILEGE__OWNER = 8;
			
			public const int PRIVILEGE__GRANTOR = 9;
			
			public const int PRIVILEGE__GRANTEE = 10;
			
			public const int PRIVILEGE__GRANT_OPTION = 11;
			
			public const int PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
			
			public const int PRIVILEGE_FEATURE_COUNT = 13;
			
			public const int FLAT_PRIVILEGE__SCHEMA_VERSION = 0;
			
			public const int FLAT_PRIVILEGE__DESCRIPTIONS = 2;
			
			public const int FLAT_PRIVILEGE__METADATA = 3;
			
			public const int FLAT_PRIVILEGE__ORIGIN = 1;
			
			public const int FLAT_PRIVILEGE__REQUIRED_RESOURCES = 4;
			
			public const int FLAT_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
			
			public const int FLAT_PRIVILEGE__ID = 6;
			
			public const int FLAT_PRIVILEGE__ACTIVATED = 7;
			
			public const int FLAT_PRIVILEGE__OWNER = 8;
			
			public const int FLAT_PRIVILEGE__GRANTOR = 9;
			
			public const int FLAT_PRIVILEGE__GRANTEE = 10;
			
			public const int FLAT_PRIVILEGE__GRANT_OPTION = 11;
			
			public const int FLAT_PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
			
			public const int FLAT_PRIVILEGE__OBJECT = 13;
			
			public const int FLAT_PRIVILEGE_FEATURE_COUNT = 14;
			
			/// <summary>
			/// The mirror also repeats the placement of classifiers 34 to 38 in the middle of the
			/// feature constants.
			/// </summary>
			public const int PASSWORD_AUTHENTICATION = 34;
			
			public const int KERBEROS_AUTHENTICATION = 35;
			
			public const int SAML_AUTHENTICATION = 36;
			
			public const int SAML_IDENTITY_PROVIDERS = 37;
			
			public const int SAML_IDENTITY_PROVIDER = 38;
			
			public const int SYSTEM_PRIVILEGE__SCHEMA_VERSION = 0;
			
			public const int SYSTEM_PRIVILEGE__DESCRIPTIONS = 2;
			
			public const int SYSTEM_PRIVILEGE__METADATA = 3;
			
			public const int SYSTEM_PRIVILEGE__ORIGIN = 1;
			
			public const int SYSTEM_PRIVILEGE__REQUIRED_RESOURCES = 4;
			
			public const int SYSTEM_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
			
			public const int SYSTEM_PRIVILEGE__ID = 6;
			
			public const int SYSTEM_PRIVILEGE__ACTIVATED = 7;
			
			public const int SYSTEM_PRIVILEGE__OWNER = 8;
			
			public const int SYSTEM_PRIVILEGE__GRANTOR = 9;
			
			public const int SYSTEM_PRIVILEGE__GRANTEE = 10;
			
			public const int SYSTEM_PRIVILEGE__GRANT_OPTION = 11;
			
			public const int SYSTEM_PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
			
			public const int SYSTEM_PRIVILEGE__OBJECT = 13;
			
			/// <summary>
			/// Slot 14 ACTION for system privilege must match the interface value.
			/// </summary>
			public const int SYSTEM_PRIVILEGE__ACTION = 14;
			
			public const int SYSTEM_PRIVILEGE_FEATURE_COUNT = 15;
			
			public const int SCHEMA_PRIVILEGE__SCHEMA_VERSION = 0;
			
			public const int SCHEMA_PRIVILEGE__DESCRIPTIONS = 2;
			
			public const int SCHEMA_PRIVILEGE__METADATA = 3;
			
			public const int SCHEMA_PRIVILEGE__ORIGIN = 1;
			
			public const int SCHEMA_PRIVILEGE__REQUIRED_RESOURCES = 4;
			
			public const int SCHEMA_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
			
			public const int SCHEMA_PRIVILEGE__ID = 6;
			
			public const int SCHEMA_PRIVILEGE__ACTIVATED = 7;
			
			public const int SCHEMA_PRIVILEGE__OWNER = 8;
			
			public const int SCHEMA_PRIVILEGE__GRANTOR = 9;
			
			public const int SCHEMA_PRIVILEGE__GRANTEE = 10;
			
			public const int SCHEMA_PRIVILEGE__GRANT_OPTION = 11;
			
			public const int SCHEMA_PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
			
			public const int SCHEMA_PRIVILEGE__OBJECT = 13;
			
			public const int SCHEMA_PRIVILEGE__ACTION = 14;
			
			public const int SCHEMA_PRIVILEGE_FEATURE_COUNT = 15;
			
			public const int OBJECT_PRIVILEGE__SCHEMA_VERSION = 0;
			
			public const int OBJECT_PRIVILEGE__DESCRIPTIONS = 2;
			
			public const int OBJECT_PRIVILEGE__METADATA = 3;
			
			public const int OBJECT_PRIVILEGE__ORIGIN = 1;
			
			public const int OBJECT_PRIVILEGE__REQUIRED_RESOURCES = 4;
			
			public const int OBJECT_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
			
			public const int OBJECT_PRIVILEGE__ID = 6;
			
			public const int OBJECT_PRIVILEGE__ACTIVATED = 7;
			
			public const int OBJECT_PRIVILEGE__OWNER = 8;
			
			public const int OBJECT_PRIVILEGE__GRANTOR = 9;
			
			public const int OBJECT_PRIVILEGE__GRANTEE = 10;
			
			public const int OBJECT_PRIVILEGE__GRANT_OPTION = 11;
			
			public const int OBJECT_PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
			
			public const int OBJECT_PRIVILEGE__OBJECT = 13;
			
			public const int OBJECT_PRIVILEGE__ACTION = 14;
			
			public const int OBJECT_PRIVILEGE_FEATURE_COUNT = 15;
			
			public const int REPOSITORY_PRIVILEGE__SCHEMA_VERSION = 0;
			
			public const int REPOSITORY_PRIVILEGE__DESCRIPTIONS = 2;
			
			public const int REPOSITORY_PRIVILEGE__METADATA = 3;
			
			public const int REPOSITORY_PRIVILEGE__ORIGIN = 1;
			
			public const int REPOSITORY_PRIVILEGE__REQUIRED_RESOURCES = 4;
			
			public const int REPOSITORY_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
			
			public const int REPOSITORY_PRIVILEGE__ID = 6;
			
			public const int REPOSITORY_PRIVILEGE__ACTIVATED = 7;
			
			public const int REPOSITORY_PRIVILEGE__OWNER = 8;
			
			public const int REPOSITORY_PRIVILEGE__GRANTOR = 9;
			
			public const int REPOSITORY_PRIVILEGE__GRANTEE = 10;
			
			public const int REPOSITORY_PRIVILEGE__GRANT_OPTION = 11;
			
			public const int REPOSITORY_PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
			
			public const int REPOSITORY_PRIVILEGE__OBJECT = 13;
			
			/// <summary>
			/// The repository count 14 must match the interface: OBJECT at 13 and no ACTION.
			/// </summary>
			public const int REPOSITORY_PRIVILEGE_FEATURE_COUNT = 14;
			
			public const int PACKAGE_PRIVILEGE__SCHEMA_VERSION = 0;
			
			public const int PACKAGE_PRIVILEGE__DESCRIPTIONS = 2;
			
			public const int PACKAGE_PRIVILEGE__METADATA = 3;
			
			public const int PACKAGE_PRIVILEGE__ORIGIN = 1;
			
			public const int PACKAGE_PRIVILEGE__REQUIRED_RESOURCES = 4;
			
			public const int PACKAGE_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
			
			public const int PACKAGE_PRIVILEGE__ID = 6;
			
			public const int PACKAGE_PRIVILEGE__ACTIVATED = 7;
			
			public const int PACKAGE_PRIVILEGE__OWNER = 8;
			
			public const int PACKAGE_PRIVILEGE__GRANTOR = 9;
			
			public const int PACKAGE_PRIVILEGE__GRANTEE = 10;
			
			public const int PACKAGE_PRIVILEGE__GRANT_OPTION = 11;
			
			public const int PACKAGE_PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
			
			public const int PACKAGE_PRIVILEGE__OBJECT = 13;
			
			public const int PACKAGE_PRIVILEGE__ACTION = 14;
			
			public const int PACKAGE_PRIVILEGE_FEATURE_COUNT = 15;
			
			public const int CUSTOM_PRIVILEGE__SCHEMA_VERSION = 0;
			
			public const int CUSTOM_PRIVILEGE__DESCRIPTIONS = 2;
			
			public const int CUSTOM_PRIVILEGE__METADATA = 3;
			
			public const int CUSTOM_PRIVILEGE__ORIGIN = 1;
			
			public const int CUSTOM_PRIVILEGE__REQUIRED_RESOURCES = 4;
			
			public const int CUSTOM_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
			
			public const int CUSTOM_PRIVILEGE__ID = 6;
			
			public const int CUSTOM_PRIVILEGE__ACTIVATED = 7;
			
			public const int CUSTOM_PRIVILEGE__OWNER = 8;
			
			public const int CUSTOM_PRIVILEGE__GRANTOR = 9;
			
			public const int CUSTOM_PRIVILEGE__GRANTEE = 10;
			
			public const int CUSTOM_PRIVILEGE__GRANT_OPTION = 11;
			
			public const int CUSTOM_PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
			
			/// <summary>
			/// Custom privilege's ACTION is 13 here as well, not 14.
			/// </summary>
			public const int CUSTOM_PRIVILEGE__ACTION = 13;
			
			public const int CUSTOM_PRIVILEGE_FEATURE_COUNT = 14;
			
			public const int STRUCTURED_PRIVILEGE__SCHEMA_VERSION = 0;
			
			public const int STRUCTURED_PRIVILEGE__DESCRIPTIONS = 2;
			
			public const int STRUCTURED_PRIVILEGE__METADATA = 3;
			
			public const int STRUCTURED_PRIVILEGE__ORIGIN = 1;
			
			public const int STRUCTURED_PRIVILEGE__REQUIRED_RESOURCES = 4;
			
			public const int STRUCTURED_PRIVILEGE__REQUIRED_SQL_OBJECTS = 5;
			
			public const int STRUCTURED_PRIVILEGE__ID = 6;
			
			public const int STRUCTURED_PRIVILEGE__ACTIVATED = 7;
			
			public const int STRUCTURED_PRIVILEGE__OWNER = 8;
			
			public const int STRUCTURED_PRIVILEGE__GRANTOR = 9;
			
			public const int STRUCTURED_PRIVILEGE__GRANTEE = 10;
			
			public const int STRUCTURED_PRIVILEGE__GRANT_OPTION = 11;
			
			public const int STRUCTURED_PRIVILEGE__QUOTED_ROLE_SUPPORT = 12;
			
			/// <summary>
			/// Structured privilege's TYPE at 13 and RESTRICTIONS at 14 must match the interface.
			/// </summary>
			public const int STRUCTURED_PRIVILEGE__TYPE = 13;
			
			public const int STRUCTURED_PRIVILEGE__RESTRICTIONS = 14;
			
			public const int STRUCTURED_PRIVILEGE_FEATURE_COUNT = 15;
			
			public const int RESTRICTION__TYPE = 0;
			
			public const int RESTRICTION__OBJECT = 1;
			
			public const int RESTRICTION__VALUE_FILTERS = 2;
			
			public const int RESTRICTION_FEATURE_COUNT = 3;
			
			public const int VALUE_FILTER__OPERATOR = 0;
			
			public const int VALUE_FILTER__INCLUDING = 1;
			
			public const int VALUE_FILTER_FEATURE_COUNT = 2;
			
			public const int VALUE_FILTER_OPERAND__VALUE = 0;
			
			public const int VALUE_FILTER_OPERAND_FEATURE_COUNT = 1;
			
			public const int SINGLE_VALUE_FILTER__OPERATOR = 0;
			
			public const int SINGLE_VALUE_FILTER__INCLUDING = 1;
			
			public const int SINGLE_VALUE_FILTER__VALUE = 2;
			
			public const int SINGLE_VALUE_FILTER_FEATURE_COUNT = 3;
			
			public const int RANGE_VALUE_FILTER__OPERATOR = 0;
			
			public const int RANGE_VALUE_FILTER__INCLUDING = 1;
			
			public const int RANGE_VALUE_FILTER__LOW_VALUE = 2;
			
			public const int RANGE_VALUE_FILTER__HIGH_VALUE = 3;
			
			public const int RANGE_VALUE_FILTER_FEATURE_COUNT = 4;
			
			public const int LIST_VALUE_FILTER__OPERATOR = 0;
			
			public const int LIST_VALUE_FILTER__INCLUDING = 1;
			
			public const int LIST_VALUE_FILTER__OPERANDS = 2;
			
			public const int LIST_VALUE_FILTER_FEATURE_COUNT = 3;
			
			/// <summary>
			/// The mirror's User block repeats Principal's 0 to 17, then 18 to 21.
			/// </summary>
			public const int USER__SCHEMA_VERSION = 0;
			
			public const int USER__DESCRIPTIONS = 2;
			
			public const int USER__METADATA = 3;
			
			public const int USER__ORIGIN = 1;
			
			public const int USER__REQUIRED_RESOURCES = 4;
			
			public const int USER__REQUIRED_SQL_OBJECTS = 5;
			
			public const int USER__ID = 6;
			
			public const int USER__ACTIVATED = 7;
			
			public const int USER__OWNER = 8;
			
			public const int USER__ASSIGNED_ROLES = 9;
			
			public const int USER__ORIGINAL_PRINCIPAL = 10;
			
			public const int USER__CREATED_ON = 11;
			
			public const int USER__CREATED_BY = 12;
			
			public const int USER__CHANGED_ON = 13;
			
			public const int USER__CHANGED_BY = 14;
			
			public const int USER__GRANTED_PRIVILEGES = 15;
			
			public const int USER__INDIRECT_PRIVILEGES = 16;
			
			public const int USER__QUOTED_ROLE_SUPPORT = 17;
			
			public const int USER__TYPE = 18;
			
			public const int USER__IDENTIFIED = 19;
			
			public const int USER__DROP_CASCADING = 20;
			
			public const int USER__CLIENT_ID = 21;
			
			public const int USER_FEATURE_COUNT = 22;
			
			public const int CONNECTED_USER__SCHEMA_VERSION = 0;
			
			public const int CONNECTED_USER__DESCRIPTIONS = 2;
			
			public const int CONNECTED_USER__METADATA = 3;
			
			public const int CONNECTED_USER__ORIGIN = 1;
			
			public const int CONNECTED_USER__REQUIRED_RESOURCES = 4;
			
			public const int CONNECTED_USER__REQUIRED_SQL_OBJECTS = 5;
			
			public const int CONNECTED_USER__ID = 6;
			
			public const int CONNECTED_USER__ACTIVATED = 7;
			
			public const int CONNECTED_USER__OWNER = 8;
			
			public const int CONNECTED_USER__ASSIGNED_ROLES = 9;
			
			public const int CONNECTED_USER__ORIGINAL_PRINCIPAL = 10;
			
			public const int CONNECTED_USER__CREATED_ON = 11;
			
			public const int CONNECTED_USER__CREATED_BY = 12;
			
			public const int CONNECTED_USER__CHANGED_ON = 13;
			
			public const int CONNECTED_USER__CHANGED_BY = 14;
			
			public const int CONNECTED_USER__GRANTED_PRIVILEGES = 15;
			
			public const int CONNECTED_USER__INDIRECT_PRIVILEGES = 16;
			
			public const int CONNECTED_USER__QUOTED_ROLE_SUPPORT = 17;
			
			public const int CONNECTED_USER__TYPE = 18;
			
			public const int CONNECTED_USER__IDENTIFIED = 19;
			
			public const int CONNECTED_USER__DROP_CASCADING = 20;
			
			public const int CONNECTED_USER__CLIENT_ID = 21;
			
			/// <summary>
			/// Connected user's slot 22 is ADMIN_PRIVILEGES, and its count is 24.
			/// </summary>
			public const int CONNECTED_USER__ADMIN_PRIVILEGES = 22;
			
			public const int CONNECTED_USER__USER = 23;
			
			public const int CONNECTED_USER_FEATURE_COUNT = 24;
			
			public const int INTERNAL_USER__SCHEMA_VERSION = 0;
			
			public const int INTERNAL_USER__DESCRIPTIONS = 2;
			
			public const int INTERNAL_USER__METADATA = 3;
			
			public const int INTERNAL_USER__ORIGIN = 1;
			
			public const int INTERNAL_USER__REQUIRED_RESOURCES = 4;
			
			public const int INTERNAL_USER__REQUIRED_SQL_OBJECTS = 5;
			
			public const int INTERNAL_USER__ID = 6;
			
			public const int INTERNAL_USER__ACTIVATED = 7;
			
			public const int INTERNAL_USER__OWNER = 8;
			
			public const int INTERNAL_USER__ASSIGNED_ROLES = 9;
			
			public const int INTERNAL_USER__ORIGINAL_PRINCIPAL = 10;
			
			public const int INTERNAL_USER__CREATED_ON = 11;
			
			public const int INTERNAL_USER__CREATED_BY = 12;
			
			public const int INTERNAL_USER__CHANGED_ON = 13;
			
			public const int INTERNAL_USER__CHANGED_BY = 14;
			
			public const int INTERNAL_USER__GRANTED_PRIVILEGES = 15;
			
			public const int INTERNAL_USER__INDIRECT_PRIVILEGES = 16;
			
			public const int INTERNAL_USER__QUOTED_ROLE_SUPPORT = 17;
			
			public const int INTERNAL_USER__TYPE = 18;
			
			public const int INTERNAL_USER__IDENTIFIED = 19;
			
			public const int INTERNAL_USER__DROP_CASCADING = 20;
			
			public const int INTERNAL_USER__CLIENT_ID = 21;
			
			public const int INTERNAL_USER__PASSWORD = 22;
			
			public const int INTERNAL_USER_FEATURE_COUNT = 23;
			
			public const int EXTERNAL_USER__SCHEMA_VERSION = 0;
			
			public const int EXTERNAL_USER__DESCRIPTIONS = 2;
			
			public const int EXTERNAL_USER__METADATA = 3;
			
			public const int EXTERNAL_USER__ORIGIN = 1;
			
			public const int EXTERNAL_USER__REQUIRED_RESOURCES = 4;
			
			public const int EXTERNAL_USER__REQUIRED_SQL_OBJECTS = 5;
			
			public const int EXTERNAL_USER__ID = 6;
			
			public const int EXTERNAL_USER__ACTIVATED = 7;
			
			public const int EXTERNAL_USER__OWNER = 8;
			
			public const int EXTERNAL_USER__ASSIGNED_ROLES = 9;
			
			public const int EXTERNAL_USER__ORIGINAL_PRINCIPAL = 10;
			
			public const int EXTERNAL_USER__CREATED_ON = 11;
			
			public const int EXTERNAL_USER__CREATED_BY = 12;
			
			public const int EXTERNAL_USER__CHANGED_ON = 13;
			
			public const int EXTERNAL_USER__CHANGED_BY = 14;
			
			public const int EXTERNAL_USER__GRANTED_PRIVILEGES = 15;
			
			public const int EXTERNAL_USER__INDIRECT_PRIVILEGES = 16;
			
			public const int EXTERNAL_USER__QUOTED_ROLE_SUPPORT = 17;
			
			public const int EXTERNAL_USER__TYPE = 18;
			
			public const int EXTERNAL_USER__IDENTIFIED = 19;
			
			public const int EXTERNAL_USER__DROP_CASCADING = 20;
			
			public const int EXTERNAL_USER__CLIENT_ID = 21;
			
			public const int EXTERNAL_USER__EXTERNAL_ID = 22;
			
			public const int EXTERNAL_USER_FEATURE_COUNT = 23;
			
			public const int GLOBAL_USER__SCHEMA_VERSION = 0;
			
			public const int GLOBAL_USER__DESCRIPTIONS = 2;
			
			public const int GLOBAL_USER__METADATA = 3;
			
			public const int GLOBAL_USER__ORIGIN = 1;
			
			public const int GLOBAL_USER__REQUIRED_RESOURCES = 4;
			
			public const int GLOBAL_USER__REQUIRED_SQL_OBJECTS = 5;
			
			public const int GLOBAL_USER__ID = 6;
			
			public const int GLOBAL_USER__ACTIVATED = 7;
			
			public const int GLOBAL_USER__OWNER = 8;
			
			public const int GLOBAL_USER__ASSIGNED_ROLES = 9;
			
			public const int GLOBAL_USER__ORIGINAL_PRINCIPAL = 10;
			
			public const int GLOBAL_USER__CREATED_ON = 11;
			
			public const int GLOBAL_USER__CREATED_BY = 12;
			
			public const int GLOBAL_USER__CHANGED_ON = 13;
			
			public const int GLOBAL_USER__CHANGED_BY = 14;
			
			public const int GLOBAL_USER__GRANTED_PRIVILEGES = 15;
			
			public const int GLOBAL_USER__INDIRECT_PRIVILEGES = 16;
			
			public const int GLOBAL_USER__QUOTED_ROLE_SUPPORT = 17;
			
			public const int GLOBAL_USER__TYPE = 18;
			
			public const int GLOBAL_USER__IDENTIFIED = 19;
			
			public const int GLOBAL_USER__DROP_CASCADING = 20;
			
			public const int GLOBAL_USER__CLIENT_ID = 21;
			
			/// <summary>
			/// Global user's count stays 22, with no slots of its own.
			/// </summary>
			public const int GLOBAL_USER_FEATURE_COUNT = 22;
			
			public const int ROLE__SCHEMA_VERSION = 0;
			
			public const int ROLE__DESCRIPTIONS = 2;
			
			public const int ROLE__METADATA = 3;
			
			public const int ROLE__ORIGIN = 1;
			
			public const int ROLE__REQUIRED_RESOURCES = 4;
			
			public const int ROLE__REQUIRED_SQL_OBJECTS = 5;
			
			public const int ROLE__ID = 6;
			
			public const int ROLE__ACTIVATED = 7;
			
			public const int ROLE__OWNER = 8;
			
			public const int ROLE__ASSIGNED_ROLES = 9;
			
			public const int ROLE__ORIGINAL_PRINCIPAL = 10;
			
			public const int ROLE__CREATED_ON = 11;
			
			public const int ROLE__CREATED_BY = 12;
			
			public const int ROLE__CHANGED_ON = 13;
			
			public const int ROLE__CHANGED_BY = 14;
			
			public const int ROLE__GRANTED_PRIVILEGES = 15;
			
			public const int ROLE__INDIRECT_PRIVILEGES = 16;
			
			public const int ROLE__QUOTED_ROLE_SUPPORT = 17;
			
			/// <summary>
			/// On a role, slot 18 is VISIBILITY, which on a user is TYPE; the mirror keeps that
			/// difference.
			/// </summary>
			public const int ROLE__VISIBILITY = 18;
			
			public const int ROLE__GLOBAL_ID = 19;
			
			public const int ROLE__PART_OF_ROLES = 20;
			
			public const int ROLE_FEATURE_COUNT = 21;
			
			public const int AUTHORIZATION__USER_LIST = 0;
			
			public const int AUTHORIZATION__ROLE_LIST = 1;
			
			public const int AUTHORIZATION__PRIVILEGE_LIST = 2;
			
			public const int AUTHORIZATION__PRINCIPAL_NAMES = 3;
			
			public const int AUTHORIZATION__STRUCTURED_PRIVILEGE_LIST = 4;
			
			public const int AUTHORIZATION_FEATURE_COUNT = 5;
			
			public const int USERS__USERS = 0;
			
			public const int USERS_FEATURE_COUNT = 1;
			
			public const int ROLES__ROLES = 0;
			
			public const int ROLES_FEATURE_COUNT = 1;
			
			public const int PRIVILEGES__OBJECT = 0;
			
			public const int PRIVILEGES__PRIVILEGES = 1;
			
			public const int PRIVILEGES__ORIGINAL_PRIVILEGES = 2;
			
			public const int PRIVILEGES_FEATURE_COUNT = 3;
			
			public const int FOUND_PRINCIPAL__NAME = 0;
			
			public const int FOUND_PRINCIPAL__TYPE = 1;
			
			public const int FOUND_PRINCIPAL__MODE = 2;
			
			public const int FOUND_PRINCIPAL__CREATOR = 3;
			
			public const int FOUND_PRINCIPAL_FEATURE_COUNT = 4;
			
			public const int GRANTED_ROLE__GRANTEE = 0;
			
			public const int GRANTED_ROLE__GRANTEE_TYPE = 1;
			
			public const int GRANTED_ROLE__ROLE = 2;
			
			public const int GRANTED_ROLE__GRANTOR = 3;
			
			public const int GRANTED_ROLE__GRANTABLE = 4;
			
			public const int GRANTED_ROLE__QUOTED_ROLE_SUPPORT = 5;
			
			public const int GRANTED_ROLE__GRANT_AS_REPO = 6;
			
			public const int GRANTED_ROLE_FEATURE_COUNT = 7;
			
			public const int GRANTED_ROLES__ROLES = 0;
			
			public const int GRANTED_ROLES_FEATURE_COUNT = 1;
			
			/// <summary>
			/// The count is 0 here as well.
			/// </summary>
			public const int IPRIVILEGED_OBJECT_FEATURE_COUNT = 0;
			
			public const int FOUND_PACKAGE__NAME = 0;
			
			public const int FOUND_PACKAGE__TYPE = 1;
			
			public const int FOUND_PACKAGE_FEATURE_COUNT = 2;
			
			public const int AUTHENTICATION_METHOD__CREDENTIALS = 0;
			
			public const int AUTHENTICATION_METHOD__USER = 1;
			
			public const int AUTHENTICATION_METHOD__ORIGINAL_METHOD = 2;
			
			public const int AUTHENTICATION_METHOD_FEATURE_COUNT = 3;
			
			public const int AUTHENTICATED_USER__SCHEMA_VERSION = 0;
			
			public const int AUTHENTICATED_USER__DESCRIPTIONS = 2;
			
			public const int AUTHENTICATED_USER__METADATA = 3;
			
			public const int AUTHENTICATED_USER__ORIGIN = 1;
			
			public const int AUTHENTICATED_USER__REQUIRED_RESOURCES = 4;
			
			public const int AUTHENTICATED_USER__REQUIRED_SQL_OBJECTS = 5;
			
			public const int AUTHENTICATED_USER__ID = 6;
			
			public const int AUTHENTICATED_USER__ACTIVATED = 7;
			
			public const int AUTHENTICATED_USER__OWNER = 8;
			
			public const int AUTHENTICATED_USER__ASSIGNED_ROLES = 9;
			
			public const int AUTHENTICATED_USER__ORIGINAL_PRINCIPAL = 10;
			
			public const int AUTHENTICATED_USER__CREATED_ON = 11;
			
			public const int AUTHENTICATED_USER__CREATED_BY = 12;
			
			public const int AUTHENTICATED_USER__CHANGED_ON = 13;
			
			public const int AUTHENTICATED_USER__CHANGED_BY = 14;
			
			public const int AUTHENTICATED_USER__GRANTED_PRIVILEGES = 15;
			
			public const int AUTHENTICATED_USER__INDIRECT_PRIVILEGES = 16;
			
			public const int AUTHENTICATED_USER__QUOTED_ROLE_SUPPORT = 17;
			
			public const int AUTHENTICATED_USER__TYPE = 18;
			
			public const int AUTHENTICATED_USER__IDENTIFIED = 19;
			
			public const int AUTHENTICATED_USER__DROP_CASCADING = 20;
			
			public const int AUTHENTICATED_USER__CLIENT_ID = 21;
			
			/// <summary>
			/// AUTHENTICATED_USER slots 22 to 25 and count 26 must match the interface.
			/// </summary>
			public const int AUTHENTICATED_USER__AUTHENTICATION_METHODS = 22;
			
			public const int AUTHENTICATED_USER__PASSWORD_ACTIVE = 23;
			
			public const int AUTHENTICATED_USER__KERBEROS_ACTIVE = 24;
			
			public const int AUTHENTICATED_USER__SAML_ACTIVE = 25;
			
			public const int AUTHENTICATED_USER_FEATURE_COUNT = 26;
			
			public const int PASSWORD_AUTHENTICATION__CREDENTIALS = 0;
			
			public const int PASSWORD_AUTHENTICATION__USER = 1;
			
			public const int PASSWORD_AUTHENTICATION__ORIGINAL_METHOD = 2;
			
			public const int PASSWORD_AUTHENTICATION_FEATURE_COUNT = 3;
			
			public const int KERBEROS_AUTHENTICATION__CREDENTIALS = 0;
			
			public const int KERBEROS_AUTHENTICATION__USER = 1;
			
			public const int KERBEROS_AUTHENTICATION__ORIGINAL_METHOD = 2;
			
			public const int KERBEROS_AUTHENTICATION_FEATURE_COUNT = 3;
			
			public const int SAML_AUTHENTICATION__CREDENTIALS = 0;
			
			public const int SAML_AUTHENTICATION__USER = 1;
			
			public const int SAML_AUTHENTICATION__ORIGINAL_METHOD = 2;
			
			public const int SAML_AUTHENTICATION_FEATURE_COUNT = 3;
			
			public const int SAML_IDENTITY_PROVIDERS__IDENTITY_PROVIDERS = 0;
			
			public const int SAML_IDENTITY_PROVIDERS_FEATURE_COUNT = 1;
			
			public const int SAML_IDENTITY_PROVIDER__SAML_PROVIDER_NAME = 0;
			
			public const int SAML_IDENTITY_PROVIDER__SUBJECT_NAME = 1;
			
			public const int SAML_IDENTITY_PROVIDER__ISSUER_NAME = 2;
			
			public const int SAML_IDENTITY_PROVIDER_FEATURE_COUNT = 3;
			
			/// <summary>
			/// The audit classifiers 39 to 42 appear among their feature constants in the mirror,
			/// as in the interface.
			/// </summary>
			public const int AUDIT_POLICY = 39;
			
			public const int AUDIT_POLICY__AUDIT_ACTIONS = 0;
			
			public const int AUDIT_POLICY__ENABLED = 1;
			
			public const int AUDIT_POLICY__EVENT_STATE = 2;
			
			public const int AUDIT_POLICY__POLICY_NAME = 3;
			
			public const int AUDIT_POLICY__AUDIT_LEVEL = 4;
			
			public const int AUDIT_POLICY__SUBJECTS = 5;
			
			public const int AUDIT_POLICY__OBJECTS = 6;
			
			public const int AUDIT_POLICY__VERSION = 7;
			
			public const int AUDIT_POLICY_FEATURE_COUNT = 8;
			
			public const int AUDIT_POLICIES = 40;
			
			public const int AUDIT_POLICIES__POLICIES = 0;
			
			public const int AUDIT_POLICIES__VERSION = 1;
			
			public const int AUDIT_POLICIES_FEATURE_COUNT = 2;
			
			public const int GLOBAL_AUDIT_SETTINGS = 41;
			
			public const int GLOBAL_AUDIT_SETTINGS__ENABLED = 0;
			
			public const int GLOBAL_AUDIT_SETTINGS__TARGET = 1;
			
			public const int GLOBAL_AUDIT_SETTINGS__AUDIT_TRACE_DIRECTORY = 2;
			
			public const int GLOBAL_AUDIT_SETTINGS_FEATURE_COUNT = 3;
			
			public const int AUDIT_TARGET_OBJECT = 42;
			
			public const int AUDIT_TARGET_OBJECT__NAME = 0;
			
			public const int AUDIT_TARGET_OBJECT__SCHEMA = 1;
			
			public const int AUDIT_TARGET_OBJECT__TYPE = 2;
			
			public const int AUDIT_TARGET_OBJECT_FEATURE_COUNT = 3;
			
			/// <summary>
			/// The enums 43 to 56 and the data types 57 and 58 close the mirror.
			/// </summary>
			public const int SYSTEM_ACTION = 43;
			
			public const int SCHEMA_ACTION = 44;
			
			public const int OBJECT_ACTION = 45;
			
			public const int PACKAGE_ACTION = 46;
			
			public const int PRINCIPAL_MODE = 47;
			
			public const int VALUE_FILTER_OPERATOR = 48;
			
			public const int PRINCIPAL_TYPE = 49;
			
			public const int PACKAGE_TYPE = 50;
			
			public const int PREDEFINED_ROLES = 51;
			
			public const int PREDEFINED_USERS = 52;
			
			public const int AUDIT_ACTION = 53;
			
			public const int AUDIT_LEVEL = 54;
			
			public const int AUDIT_EVENT_STATE = 55;
			
			public const int AUDIT_TRAIL_TARGET = 56;
			
			public const int ADMIN_PRIVILEGES = 57;
			
			/// <summary>
			/// This is the last mirrored constant. Any classifier added to the interface also needs
			/// a line here.
			/// </summary>
			public const int AUTHENTICATION_METHOD_CLASS = 58;
		}
		
		// Literals interface: the metadata objects as static fields, so callers can use them
		// without going through eINSTANCE. Each field refers to the same object that the matching
		// package accessor returns.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFileAttribute("AccesscontrolPackage.java")]
		public interface Literals
		{
			
			/// <summary>
			/// Reading any Literals field runs this type's static initialization no later than that
			/// first read. The initialization calls every getter below on eINSTANCE, in text order,
			/// so the first use of Literals also builds the package if it was not already built.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass AUTHORIZATION_OBJECT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuthorizationObject();
			
			/// <summary>
			/// Each class literal holds the object that its getter returned at the moment Literals
			/// was initialized.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass PRINCIPAL = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrincipal();
			
			/// <summary>
			/// Literals lists a feature only under the class that declares it.
			/// PRINCIPAL__ASSIGNED_ROLES exists, but there is no USER__ASSIGNED_ROLES or
			/// ROLE__ASSIGNED_ROLES, because subclasses share this one object.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EReference PRINCIPAL__ASSIGNED_ROLES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrincipal_AssignedRoles();
			
			public static readonly global::org.eclipse.emf.ecore.EReference PRINCIPAL__ORIGINAL_PRINCIPAL = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrincipal_OriginalPrincipal();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute PRINCIPAL__CREATED_ON = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrincipal_CreatedOn();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute PRINCIPAL__CREATED_BY = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrincipal_CreatedBy();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute PRINCIPAL__CHANGED_ON = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrincipal_ChangedOn();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute PRINCIPAL__CHANGED_BY = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrincipal_ChangedBy();
			
			public static readonly global::org.eclipse.emf.ecore.EReference PRINCIPAL__GRANTED_PRIVILEGES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrincipal_GrantedPrivileges();
			
			public static readonly global::org.eclipse.emf.ecore.EReference PRINCIPAL__INDIRECT_PRIVILEGES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrincipal_IndirectPrivileges();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute PRINCIPAL__QUOTED_ROLE_SUPPORT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrincipal_QuotedRoleSupport();
			
			public static readonly global::org.eclipse.emf.ecore.EClass PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrivilege();
			
			public static readonly global::org.eclipse.emf.ecore.EReference PRIVILEGE__GRANTOR = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrivilege_Grantor();
			
			public static readonly global::org.eclipse.emf.ecore.EReference PRIVILEGE__GRANTEE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrivilege_Grantee();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute PRIVILEGE__GRANT_OPTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrivilege_GrantOption();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute PRIVILEGE__QUOTED_ROLE_SUPPORT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrivilege_QuotedRoleSupport();
			
			public static readonly global::org.eclipse.emf.ecore.EClass FLAT_PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getFlatPrivilege();
			
			/// <summary>
			/// This one reference object serves system, schema, object, repository and package
			/// privilege alike, even though each of those classes has its own OBJECT slot number.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EReference FLAT_PRIVILEGE__OBJECT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getFlatPrivilege_Object();
			
			public static readonly global::org.eclipse.emf.ecore.EClass SYSTEM_PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getSystemPrivilege();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute SYSTEM_PRIVILEGE__ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getSystemPrivilege_Action();
			
			public static readonly global::org.eclipse.emf.ecore.EClass SCHEMA_PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getSchemaPrivilege();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute SCHEMA_PRIVILEGE__ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getSchemaPrivilege_Action();
			
			public static readonly global::org.eclipse.emf.ecore.EClass OBJECT_PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getObjectPrivilege();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute OBJECT_PRIVILEGE__ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getObjectPrivilege_Action();
			
			/// <summary>
			/// PACKAGE_PRIVILEGE follows directly, because repository privilege declares no feature
			/// of its own.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass REPOSITORY_PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getRepositoryPrivilege();
			
			public static readonly global::org.eclipse.emf.ecore.EClass PACKAGE_PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPackagePrivilege();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute PACKAGE_PRIVILEGE__ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPackagePrivilege_Action();
			
			public static readonly global::org.eclipse.emf.ecore.EClass CUSTOM_PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getCustomPrivilege();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute CUSTOM_PRIVILEGE__ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getCustomPrivilege_Action();
			
			public static readonly global::org.eclipse.emf.ecore.EClass STRUCTURED_PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getStructuredPrivilege();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute STRUCTURED_PRIVILEGE__TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getStructuredPrivilege_Type();
			
			public static readonly global::org.eclipse.emf.ecore.EReference STRUCTURED_PRIVILEGE__RESTRICTIONS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getStructuredPrivilege_Restrictions();
			
			public static readonly global::org.eclipse.emf.ecore.EClass RESTRICTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getRestriction();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute RESTRICTION__TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getRestriction_Type();
			
			public static readonly global::org.eclipse.emf.ecore.EReference RESTRICTION__OBJECT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getRestriction_Object();
			
			public static readonly global::org.eclipse.emf.ecore.EReference RESTRICTION__VALUE_FILTERS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getRestriction_ValueFilters();
			
			/// <summary>
			/// VALUE_FILTER sits here, between restriction and operand, in classifier order, while
			/// its getter is declared first in the interface.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass VALUE_FILTER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getValueFilter();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute VALUE_FILTER__OPERATOR = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getValueFilter_Operator();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute VALUE_FILTER__INCLUDING = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getValueFilter_Including();
			
			public static readonly global::org.eclipse.emf.ecore.EClass VALUE_FILTER_OPERAND = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getValueFilterOperand();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute VALUE_FILTER_OPERAND__VALUE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getValueFilterOperand_Value();
			
			public static readonly global::org.eclipse.emf.ecore.EClass SINGLE_VALUE_FILTER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getSingleValueFilter();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute SINGLE_VALUE_FILTER__VALUE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getSingleValueFilter_Value();
			
			public static readonly global::org.eclipse.emf.ecore.EClass RANGE_VALUE_FILTER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getRangeValueFilter();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute RANGE_VALUE_FILTER__LOW_VALUE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getRangeValueFilter_LowValue();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute RANGE_VALUE_FILTER__HIGH_VALUE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getRangeValueFilter_HighValue();
			
			public static readonly global::org.eclipse.emf.ecore.EClass LIST_VALUE_FILTER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getListValueFilter();
			
			public static readonly global::org.eclipse.emf.ecore.EReference LIST_VALUE_FILTER__OPERANDS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getListValueFilter_Operands();
			
			public static readonly global::org.eclipse.emf.ecore.EClass USER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getUser();
			
			/// <summary>
			/// USER__TYPE shares slot 18 with ROLE__VISIBILITY, but they are different objects.
			/// Comparing these literals by identity tells them apart, where a bare slot number
			/// cannot without knowing the class.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EAttribute USER__TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getUser_Type();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute USER__IDENTIFIED = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getUser_Identified();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute USER__DROP_CASCADING = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getUser_DropCascading();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute USER__CLIENT_ID = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getUser_ClientId();
			
			public static readonly global::org.eclipse.emf.ecore.EClass CONNECTED_USER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getConnectedUser();
			
			/// <summary>
			/// This is an EAttribute, while classifier ADMIN_PRIVILEGES below is an EDataType; they
			/// are distinct objects.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EAttribute CONNECTED_USER__ADMIN_PRIVILEGES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getConnectedUser_AdminPrivileges();
			
			public static readonly global::org.eclipse.emf.ecore.EReference CONNECTED_USER__USER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getConnectedUser_User();
			
			public static readonly global::org.eclipse.emf.ecore.EClass INTERNAL_USER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getInternalUser();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute INTERNAL_USER__PASSWORD = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getInternalUser_Password();
			
			public static readonly global::org.eclipse.emf.ecore.EClass EXTERNAL_USER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getExternalUser();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute EXTERNAL_USER__EXTERNAL_ID = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getExternalUser_ExternalId();
			
			/// <summary>
			/// GLOBAL_USER has no feature literals, since the class adds none.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass GLOBAL_USER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getGlobalUser();
			
			/// <summary>
			/// ROLE is followed by its three feature literals, VISIBILITY, GLOBAL_ID and
			/// PART_OF_ROLES.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass ROLE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getRole();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ROLE__VISIBILITY = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getRole_Visibility();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ROLE__GLOBAL_ID = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getRole_GlobalId();
			
			public static readonly global::org.eclipse.emf.ecore.EReference ROLE__PART_OF_ROLES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getRole_PartOfRoles();
			
			public static readonly global::org.eclipse.emf.ecore.EClass AUTHORIZATION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuthorization();
			
			public static readonly global::org.eclipse.emf.ecore.EReference AUTHORIZATION__USER_LIST = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuthorization_UserList();
			
			public static readonly global::org.eclipse.emf.ecore.EReference AUTHORIZATION__ROLE_LIST = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuthorization_RoleList();
			
			public static readonly global::org.eclipse.emf.ecore.EReference AUTHORIZATION__PRIVILEGE_LIST = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuthorization_PrivilegeList();
			
			public static readonly global::org.eclipse.emf.ecore.EReference AUTHORIZATION__PRINCIPAL_NAMES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuthorization_PrincipalNames();
			
			public static readonly global::org.eclipse.emf.ecore.EReference AUTHORIZATION__STRUCTURED_PRIVILEGE_LIST = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuthorization_StructuredPrivilegeList();
			
			public static readonly global::org.eclipse.emf.ecore.EClass USERS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getUsers();
			
			public static readonly global::org.eclipse.emf.ecore.EReference USERS__USERS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getUsers_Users();
			
			public static readonly global::org.eclipse.emf.ecore.EClass ROLES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getRoles();
			
			public static readonly global::org.eclipse.emf.ecore.EReference ROLES__ROLES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getRoles_Roles();
			
			public static readonly global::org.eclipse.emf.ecore.EClass PRIVILEGES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrivileges();
			
			public static readonly global::org.eclipse.emf.ecore.EReference PRIVILEGES__OBJECT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrivileges_Object();
			
			public static readonly global::org.eclipse.emf.ecore.EReference PRIVILEGES__PRIVILEGES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrivileges_Privileges();
			
			public static readonly global::org.eclipse.emf.ecore.EReference PRIVILEGES__ORIGINAL_PRIVILEGES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrivileges_OriginalPrivileges();
			
			public static readonly global::org.eclipse.emf.ecore.EClass FOUND_PRINCIPAL = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getFoundPrincipal();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute FOUND_PRINCIPAL__NAME = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getFoundPrincipal_Name();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute FOUND_PRINCIPAL__TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getFoundPrincipal_Type();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute FOUND_PRINCIPAL__MODE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getFoundPrincipal_Mode();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute FOUND_PRINCIPAL__CREATOR = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getFoundPrincipal_Creator();
			
			public static readonly global::org.eclipse.emf.ecore.EClass GRANTED_ROLE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getGrantedRole();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute GRANTED_ROLE__GRANTEE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getGrantedRole_Grantee();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute GRANTED_ROLE__GRANTEE_TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getGrantedRole_GranteeType();
			
			public static readonly global::org.eclipse.emf.ecore.EReference GRANTED_ROLE__ROLE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getGrantedRole_Role();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute GRANTED_ROLE__GRANTOR = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getGrantedRole_Grantor();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute GRANTED_ROLE__GRANTABLE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getGrantedRole_Grantable();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute GRANTED_ROLE__QUOTED_ROLE_SUPPORT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getGrantedRole_QuotedRoleSupport();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute GRANTED_ROLE__GRANT_AS_REPO = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getGrantedRole_GrantAsRepo();
			
			public static readonly global::org.eclipse.emf.ecore.EClass GRANTED_ROLES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getGrantedRoles();
			
			public static readonly global::org.eclipse.emf.ecore.EReference GRANTED_ROLES__ROLES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getGrantedRoles_Roles();
			
			/// <summary>
			/// IPRIVILEGED_OBJECT is a class literal with no features after it.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass IPRIVILEGED_OBJECT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getIPrivilegedObject();
			
			public static readonly global::org.eclipse.emf.ecore.EClass FOUND_PACKAGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getFoundPackage();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute FOUND_PACKAGE__NAME = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getFoundPackage_Name();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute FOUND_PACKAGE__TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getFoundPackage_Type();
			
			public static readonly global::org.eclipse.emf.ecore.EClass AUTHENTICATION_METHOD = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuthenticationMethod();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute AUTHENTICATION_METHOD__CREDENTIALS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuthenticationMethod_Credentials();
			
			public static readonly global::org.eclipse.emf.ecore.EReference AUTHENTICATION_METHOD__USER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuthenticationMethod_User();
			
			public static readonly global::org.eclipse.emf.ecore.EReference AUTHENTICATION_METHOD__ORIGINAL_METHOD = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuthenticationMethod_OriginalMethod();
			
			public static readonly global::org.eclipse.emf.ecore.EClass AUTHENTICATED_USER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuthenticatedUser();
			
			public static readonly global::org.eclipse.emf.ecore.EReference AUTHENTICATED_USER__AUTHENTICATION_METHODS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuthenticatedUser_AuthenticationMethods();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute AUTHENTICATED_USER__PASSWORD_ACTIVE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuthenticatedUser_PasswordActive();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute AUTHENTICATED_USER__KERBEROS_ACTIVE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuthenticatedUser_KerberosActive();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute AUTHENTICATED_USER__SAML_ACTIVE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuthenticatedUser_SamlActive();
			
			/// <summary>
			/// The password, Kerberos and SAML class literals have no feature literals of their
			/// own.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass PASSWORD_AUTHENTICATION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPasswordAuthentication();
			
			public static readonly global::org.eclipse.emf.ecore.EClass KERBEROS_AUTHENTICATION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getKerberosAuthentication();
			
			public static readonly global::org.eclipse.emf.ecore.EClass SAML_AUTHENTICATION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getSamlAuthentication();
			
			public static readonly global::org.eclipse.emf.ecore.EClass SAML_IDENTITY_PROVIDERS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getSamlIdentityProviders();
			
			public static readonly global::org.eclipse.emf.ecore.EReference SAML_IDENTITY_PROVIDERS__IDENTITY_PROVIDERS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getSamlIdentityProviders_IdentityProviders();
			
			public static readonly global::org.eclipse.emf.ecore.EClass SAML_IDENTITY_PROVIDER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getSamlIdentityProvider();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute SAML_IDENTITY_PROVIDER__SAML_PROVIDER_NAME = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getSamlIdentityProvider_SamlProviderName();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute SAML_IDENTITY_PROVIDER__SUBJECT_NAME = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getSamlIdentityProvider_SubjectName();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute SAML_IDENTITY_PROVIDER__ISSUER_NAME = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getSamlIdentityProvider_IssuerName();
			
			public static readonly global::org.eclipse.emf.ecore.EClass AUDIT_POLICY = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditPolicy();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_POLICY__AUDIT_ACTIONS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditPolicy_AuditActions();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_POLICY__ENABLED = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditPolicy_Enabled();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_POLICY__EVENT_STATE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditPolicy_EventState();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_POLICY__POLICY_NAME = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditPolicy_PolicyName();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_POLICY__AUDIT_LEVEL = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditPolicy_AuditLevel();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_POLICY__SUBJECTS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditPolicy_Subjects();
			
			public static readonly global::org.eclipse.emf.ecore.EReference AUDIT_POLICY__OBJECTS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditPolicy_Objects();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_POLICY__VERSION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditPolicy_Version();
			
			public static readonly global::org.eclipse.emf.ecore.EClass AUDIT_POLICIES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditPolicies();
			
			public static readonly global::org.eclipse.emf.ecore.EReference AUDIT_POLICIES__POLICIES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditPolicies_Policies();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_POLICIES__VERSION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditPolicies_Version();
			
			public static readonly global::org.eclipse.emf.ecore.EClass GLOBAL_AUDIT_SETTINGS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getGlobalAuditSettings();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute GLOBAL_AUDIT_SETTINGS__ENABLED = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getGlobalAuditSettings_Enabled();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute GLOBAL_AUDIT_SETTINGS__TARGET = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getGlobalAuditSettings_Target();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute GLOBAL_AUDIT_SETTINGS__AUDIT_TRACE_DIRECTORY = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getGlobalAuditSettings_AuditTraceDirectory();
			
			public static readonly global::org.eclipse.emf.ecore.EClass AUDIT_TARGET_OBJECT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditTargetObject();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_TARGET_OBJECT__NAME = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditTargetObject_Name();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_TARGET_OBJECT__SCHEMA = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditTargetObject_Schema();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_TARGET_OBJECT__TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditTargetObject_Type();
			
			/// <summary>
			/// The enum literals hold EEnum objects, in classifier order 43 to 56.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EEnum SYSTEM_ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getSystemAction();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum SCHEMA_ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getSchemaAction();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum OBJECT_ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getObjectAction();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum PACKAGE_ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPackageAction();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum PRINCIPAL_MODE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrincipalMode();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum VALUE_FILTER_OPERATOR = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getValueFilterOperator();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum PRINCIPAL_TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPrincipalType();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum PACKAGE_TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPackageType();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum PREDEFINED_ROLES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPredefinedRoles();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum PREDEFINED_USERS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getPredefinedUsers();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum AUDIT_ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditAction();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum AUDIT_LEVEL = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditLevel();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum AUDIT_EVENT_STATE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditEventState();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum AUDIT_TRAIL_TARGET = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuditTrailTarget();
			
			/// <summary>
			/// The two data type literals close the list, as they close the classifier numbering.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EDataType ADMIN_PRIVILEGES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAdminPrivileges();
			
			public static readonly global::org.eclipse.emf.ecore.EDataType AUTHENTICATION_METHOD_CLASS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.getAuthenticationMethodClass();
			
			/// <summary>
			/// .NET-visible mirror of the Literals fields. Each entry only copies the reference of
			/// its counterpart in the Literals interface, so a field added there must be added here
			/// as well.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			public static class __Fields
			{
				/// <summary>
				/// Copying a Literals field reads it, so the first access to this class also
				/// initializes Literals and, through it, the package.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EClass AUTHORIZATION_OBJECT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUTHORIZATION_OBJECT;
				
				public static readonly global::org.eclipse.emf.ecore.EClass PRINCIPAL = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRINCIPAL;
				
				/// <summary>
				/// Only the reference is copied. Both fields point to the same EReference, so
				/// identity comparisons between this field and Literals.PRINCIPAL__ASSIGNED_ROLES
				/// succeed.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EReference PRINCIPAL__ASSIGNED_ROLES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRINCIPAL__ASSIGNED_ROLES;
				
				public static readonly global::org.eclipse.emf.ecore.EReference PRINCIPAL__ORIGINAL_PRINCIPAL = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRINCIPAL__ORIGINAL_PRINCIPAL;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute PRINCIPAL__CREATED_ON = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRINCIPAL__CREATED_ON;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute PRINCIPAL__CREATED_BY = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRINCIPAL__CREATED_BY;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute PRINCIPAL__CHANGED_ON = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRINCIPAL__CHANGED_ON;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute PRINCIPAL__CHANGED_BY = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRINCIPAL__CHANGED_BY;
				
				public static readonly global::org.eclipse.emf.ecore.EReference PRINCIPAL__GRANTED_PRIVILEGES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRINCIPAL__GRANTED_PRIVILEGES;
				
				public static readonly global::org.eclipse.emf.ecore.EReference PRINCIPAL__INDIRECT_PRIVILEGES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRINCIPAL__INDIRECT_PRIVILEGES;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute PRINCIPAL__QUOTED_ROLE_SUPPORT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRINCIPAL__QUOTED_ROLE_SUPPORT;
				
				public static readonly global::org.eclipse.emf.ecore.EClass PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRIVILEGE;
				
				public static readonly global::org.eclipse.emf.ecore.EReference PRIVILEGE__GRANTOR = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRIVILEGE__GRANTOR;
				
				public static readonly global::org.eclipse.emf.ecore.EReference PRIVILEGE__GRANTEE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRIVILEGE__GRANTEE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute PRIVILEGE__GRANT_OPTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRIVILEGE__GRANT_OPTION;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute PRIVILEGE__QUOTED_ROLE_SUPPORT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRIVILEGE__QUOTED_ROLE_SUPPORT;
				
				public static readonly global::org.eclipse.emf.ecore.EClass FLAT_PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.FLAT_PRIVILEGE;
				
				/// <summary>
				/// FLAT_PRIVILEGE__OBJECT is mirrored once, matching Literals, which has no
				/// per-subclass OBJECT field.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EReference FLAT_PRIVILEGE__OBJECT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.FLAT_PRIVILEGE__OBJECT;
				
				public static readonly global::org.eclipse.emf.ecore.EClass SYSTEM_PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.SYSTEM_PRIVILEGE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute SYSTEM_PRIVILEGE__ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.SYSTEM_PRIVILEGE__ACTION;
				
				public static readonly global::org.eclipse.emf.ecore.EClass SCHEMA_PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.SCHEMA_PRIVILEGE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute SCHEMA_PRIVILEGE__ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.SCHEMA_PRIVILEGE__ACTION;
				
				public static readonly global::org.eclipse.emf.ecore.EClass OBJECT_PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.OBJECT_PRIVILEGE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute OBJECT_PRIVILEGE__ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.OBJECT_PRIVILEGE__ACTION;
				
				public static readonly global::org.eclipse.emf.ecore.EClass REPOSITORY_PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.REPOSITORY_PRIVILEGE;
				
				public static readonly global::org.eclipse.emf.ecore.EClass PACKAGE_PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PACKAGE_PRIVILEGE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute PACKAGE_PRIVILEGE__ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PACKAGE_PRIVILEGE__ACTION;
				
				public static readonly global::org.eclipse.emf.ecore.EClass CUSTOM_PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.CUSTOM_PRIVILEGE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute CUSTOM_PRIVILEGE__ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.CUSTOM_PRIVILEGE__ACTION;
				
				public static readonly global::org.eclipse.emf.ecore.EClass STRUCTURED_PRIVILEGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.STRUCTURED_PRIVILEGE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute STRUCTURED_PRIVILEGE__TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.STRUCTURED_PRIVILEGE__TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EReference STRUCTURED_PRIVILEGE__RESTRICTIONS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.STRUCTURED_PRIVILEGE__RESTRICTIONS;
				
				public static readonly global::org.eclipse.emf.ecore.EClass RESTRICTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.RESTRICTION;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute RESTRICTION__TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.RESTRICTION__TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EReference RESTRICTION__OBJECT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.RESTRICTION__OBJECT;
				
				public static readonly global::org.eclipse.emf.ecore.EReference RESTRICTION__VALUE_FILTERS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.RESTRICTION__VALUE_FILTERS;
				
				public static readonly global::org.eclipse.emf.ecore.EClass VALUE_FILTER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.VALUE_FILTER;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute VALUE_FILTER__OPERATOR = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.VALUE_FILTER__OPERATOR;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute VALUE_FILTER__INCLUDING = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.VALUE_FILTER__INCLUDING;
				
				public static readonly global::org.eclipse.emf.ecore.EClass VALUE_FILTER_OPERAND = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.VALUE_FILTER_OPERAND;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute VALUE_FILTER_OPERAND__VALUE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.VALUE_FILTER_OPERAND__VALUE;
				
				public static readonly global::org.eclipse.emf.ecore.EClass SINGLE_VALUE_FILTER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.SINGLE_VALUE_FILTER;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute SINGLE_VALUE_FILTER__VALUE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.SINGLE_VALUE_FILTER__VALUE;
				
				public static readonly global::org.eclipse.emf.ecore.EClass RANGE_VALUE_FILTER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.RANGE_VALUE_FILTER;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute RANGE_VALUE_FILTER__LOW_VALUE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.RANGE_VALUE_FILTER__LOW_VALUE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute RANGE_VALUE_FILTER__HIGH_VALUE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.RANGE_VALUE_FILTER__HIGH_VALUE;
				
				public static readonly global::org.eclipse.emf.ecore.EClass LIST_VALUE_FILTER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.LIST_VALUE_FILTER;
				
				public static readonly global::org.eclipse.emf.ecore.EReference LIST_VALUE_FILTER__OPERANDS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.LIST_VALUE_FILTER__OPERANDS;
				
				/// <summary>
				/// The mirror follows the Literals order entry by entry, which makes it easy to
				/// check that no field is missing.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EClass USER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.USER;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute USER__TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.USER__TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute USER__IDENTIFIED = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.USER__IDENTIFIED;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute USER__DROP_CASCADING = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.USER__DROP_CASCADING;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute USER__CLIENT_ID = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.USER__CLIENT_ID;
				
				public static readonly global::org.eclipse.emf.ecore.EClass CONNECTED_USER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.CONNECTED_USER;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute CONNECTED_USER__ADMIN_PRIVILEGES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.CONNECTED_USER__ADMIN_PRIVILEGES;
				
				public static readonly global::org.eclipse.emf.ecore.EReference CONNECTED_USER__USER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.CONNECTED_USER__USER;
				
				public static readonly global::org.eclipse.emf.ecore.EClass INTERNAL_USER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.INTERNAL_USER;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute INTERNAL_USER__PASSWORD = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.INTERNAL_USER__PASSWORD;
				
				public static readonly global::org.eclipse.emf.ecore.EClass EXTERNAL_USER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.EXTERNAL_USER;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute EXTERNAL_USER__EXTERNAL_ID = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.EXTERNAL_USER__EXTERNAL_ID;
				
				public static readonly global::org.eclipse.emf.ecore.EClass GLOBAL_USER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.GLOBAL_USER;
				
				public static readonly global::org.eclipse.emf.ecore.EClass ROLE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.ROLE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute ROLE__VISIBILITY = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.ROLE__VISIBILITY;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute ROLE__GLOBAL_ID = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.ROLE__GLOBAL_ID;
				
				public static readonly global::org.eclipse.emf.ecore.EReference ROLE__PART_OF_ROLES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.ROLE__PART_OF_ROLES;
				
				public static readonly global::org.eclipse.emf.ecore.EClass AUTHORIZATION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUTHORIZATION;
				
				public static readonly global::org.eclipse.emf.ecore.EReference AUTHORIZATION__USER_LIST = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUTHORIZATION__USER_LIST;
				
				public static readonly global::org.eclipse.emf.ecore.EReference AUTHORIZATION__ROLE_LIST = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUTHORIZATION__ROLE_LIST;
				
				public static readonly global::org.eclipse.emf.ecore.EReference AUTHORIZATION__PRIVILEGE_LIST = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUTHORIZATION__PRIVILEGE_LIST;
				
				public static readonly global::org.eclipse.emf.ecore.EReference AUTHORIZATION__PRINCIPAL_NAMES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUTHORIZATION__PRINCIPAL_NAMES;
				
				public static readonly global::org.eclipse.emf.ecore.EReference AUTHORIZATION__STRUCTURED_PRIVILEGE_LIST = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUTHORIZATION__STRUCTURED_PRIVILEGE_LIST;
				
				public static readonly global::org.eclipse.emf.ecore.EClass USERS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.USERS;
				
				public static readonly global::org.eclipse.emf.ecore.EReference USERS__USERS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.USERS__USERS;
				
				public static readonly global::org.eclipse.emf.ecore.EClass ROLES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.ROLES;
				
				public static readonly global::org.eclipse.emf.ecore.EReference ROLES__ROLES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.ROLES__ROLES;
				
				public static readonly global::org.eclipse.emf.ecore.EClass PRIVILEGES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRIVILEGES;
				
				public static readonly global::org.eclipse.emf.ecore.EReference PRIVILEGES__OBJECT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRIVILEGES__OBJECT;
				
				public static readonly global::org.eclipse.emf.ecore.EReference PRIVILEGES__PRIVILEGES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRIVILEGES__PRIVILEGES;
				
				public static readonly global::org.eclipse.emf.ecore.EReference PRIVILEGES__ORIGINAL_PRIVILEGES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRIVILEGES__ORIGINAL_PRIVILEGES;
				
				public static readonly global::org.eclipse.emf.ecore.EClass FOUND_PRINCIPAL = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.FOUND_PRINCIPAL;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute FOUND_PRINCIPAL__NAME = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.FOUND_PRINCIPAL__NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute FOUND_PRINCIPAL__TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.FOUND_PRINCIPAL__TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute FOUND_PRINCIPAL__MODE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.FOUND_PRINCIPAL__MODE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute FOUND_PRINCIPAL__CREATOR = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.FOUND_PRINCIPAL__CREATOR;
				
				public static readonly global::org.eclipse.emf.ecore.EClass GRANTED_ROLE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.GRANTED_ROLE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute GRANTED_ROLE__GRANTEE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.GRANTED_ROLE__GRANTEE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute GRANTED_ROLE__GRANTEE_TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.GRANTED_ROLE__GRANTEE_TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EReference GRANTED_ROLE__ROLE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.GRANTED_ROLE__ROLE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute GRANTED_ROLE__GRANTOR = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.GRANTED_ROLE__GRANTOR;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute GRANTED_ROLE__GRANTABLE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.GRANTED_ROLE__GRANTABLE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute GRANTED_ROLE__QUOTED_ROLE_SUPPORT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.GRANTED_ROLE__QUOTED_ROLE_SUPPORT;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute GRANTED_ROLE__GRANT_AS_REPO = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.GRANTED_ROLE__GRANT_AS_REPO;
				
				public static readonly global::org.eclipse.emf.ecore.EClass GRANTED_ROLES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.GRANTED_ROLES;
				
				/// <summary>
				/// GRANTED_ROLES__ROLES is the only feature of the GrantedRoles class.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EReference GRANTED_ROLES__ROLES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.GRANTED_ROLES__ROLES;
				
				public static readonly global::org.eclipse.emf.ecore.EClass IPRIVILEGED_OBJECT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.IPRIVILEGED_OBJECT;
				
				public static readonly global::org.eclipse.emf.ecore.EClass FOUND_PACKAGE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.FOUND_PACKAGE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute FOUND_PACKAGE__NAME = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.FOUND_PACKAGE__NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute FOUND_PACKAGE__TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.FOUND_PACKAGE__TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EClass AUTHENTICATION_METHOD = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUTHENTICATION_METHOD;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute AUTHENTICATION_METHOD__CREDENTIALS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUTHENTICATION_METHOD__CREDENTIALS;
				
				public static readonly global::org.eclipse.emf.ecore.EReference AUTHENTICATION_METHOD__USER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUTHENTICATION_METHOD__USER;
				
				public static readonly global::org.eclipse.emf.ecore.EReference AUTHENTICATION_METHOD__ORIGINAL_METHOD = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUTHENTICATION_METHOD__ORIGINAL_METHOD;
				
				public static readonly global::org.eclipse.emf.ecore.EClass AUTHENTICATED_USER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUTHENTICATED_USER;
				
				public static readonly global::org.eclipse.emf.ecore.EReference AUTHENTICATED_USER__AUTHENTICATION_METHODS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUTHENTICATED_USER__AUTHENTICATION_METHODS;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute AUTHENTICATED_USER__PASSWORD_ACTIVE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUTHENTICATED_USER__PASSWORD_ACTIVE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute AUTHENTICATED_USER__KERBEROS_ACTIVE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUTHENTICATED_USER__KERBEROS_ACTIVE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute AUTHENTICATED_USER__SAML_ACTIVE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUTHENTICATED_USER__SAML_ACTIVE;
				
				public static readonly global::org.eclipse.emf.ecore.EClass PASSWORD_AUTHENTICATION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PASSWORD_AUTHENTICATION;
				
				public static readonly global::org.eclipse.emf.ecore.EClass KERBEROS_AUTHENTICATION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.KERBEROS_AUTHENTICATION;
				
				public static readonly global::org.eclipse.emf.ecore.EClass SAML_AUTHENTICATION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.SAML_AUTHENTICATION;
				
				public static readonly global::org.eclipse.emf.ecore.EClass SAML_IDENTITY_PROVIDERS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.SAML_IDENTITY_PROVIDERS;
				
				public static readonly global::org.eclipse.emf.ecore.EReference SAML_IDENTITY_PROVIDERS__IDENTITY_PROVIDERS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.SAML_IDENTITY_PROVIDERS__IDENTITY_PROVIDERS;
				
				public static readonly global::org.eclipse.emf.ecore.EClass SAML_IDENTITY_PROVIDER = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.SAML_IDENTITY_PROVIDER;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute SAML_IDENTITY_PROVIDER__SAML_PROVIDER_NAME = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.SAML_IDENTITY_PROVIDER__SAML_PROVIDER_NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute SAML_IDENTITY_PROVIDER__SUBJECT_NAME = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.SAML_IDENTITY_PROVIDER__SUBJECT_NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute SAML_IDENTITY_PROVIDER__ISSUER_NAME = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.SAML_IDENTITY_PROVIDER__ISSUER_NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EClass AUDIT_POLICY = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_POLICY;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_POLICY__AUDIT_ACTIONS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_POLICY__AUDIT_ACTIONS;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_POLICY__ENABLED = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_POLICY__ENABLED;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_POLICY__EVENT_STATE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_POLICY__EVENT_STATE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_POLICY__POLICY_NAME = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_POLICY__POLICY_NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_POLICY__AUDIT_LEVEL = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_POLICY__AUDIT_LEVEL;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_POLICY__SUBJECTS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_POLICY__SUBJECTS;
				
				public static readonly global::org.eclipse.emf.ecore.EReference AUDIT_POLICY__OBJECTS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_POLICY__OBJECTS;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_POLICY__VERSION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_POLICY__VERSION;
				
				public static readonly global::org.eclipse.emf.ecore.EClass AUDIT_POLICIES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_POLICIES;
				
				public static readonly global::org.eclipse.emf.ecore.EReference AUDIT_POLICIES__POLICIES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_POLICIES__POLICIES;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_POLICIES__VERSION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_POLICIES__VERSION;
				
				public static readonly global::org.eclipse.emf.ecore.EClass GLOBAL_AUDIT_SETTINGS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.GLOBAL_AUDIT_SETTINGS;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute GLOBAL_AUDIT_SETTINGS__ENABLED = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.GLOBAL_AUDIT_SETTINGS__ENABLED;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute GLOBAL_AUDIT_SETTINGS__TARGET = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.GLOBAL_AUDIT_SETTINGS__TARGET;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute GLOBAL_AUDIT_SETTINGS__AUDIT_TRACE_DIRECTORY = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.GLOBAL_AUDIT_SETTINGS__AUDIT_TRACE_DIRECTORY;
				
				public static readonly global::org.eclipse.emf.ecore.EClass AUDIT_TARGET_OBJECT = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_TARGET_OBJECT;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_TARGET_OBJECT__NAME = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_TARGET_OBJECT__NAME;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_TARGET_OBJECT__SCHEMA = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_TARGET_OBJECT__SCHEMA;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute AUDIT_TARGET_OBJECT__TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_TARGET_OBJECT__TYPE;
				
				/// <summary>
				/// The enum entries copy the EEnum references from Literals in the same order.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EEnum SYSTEM_ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.SYSTEM_ACTION;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum SCHEMA_ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.SCHEMA_ACTION;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum OBJECT_ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.OBJECT_ACTION;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum PACKAGE_ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PACKAGE_ACTION;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum PRINCIPAL_MODE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRINCIPAL_MODE;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum VALUE_FILTER_OPERATOR = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.VALUE_FILTER_OPERATOR;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum PRINCIPAL_TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PRINCIPAL_TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum PACKAGE_TYPE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PACKAGE_TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum PREDEFINED_ROLES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PREDEFINED_ROLES;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum PREDEFINED_USERS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.PREDEFINED_USERS;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum AUDIT_ACTION = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_ACTION;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum AUDIT_LEVEL = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_LEVEL;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum AUDIT_EVENT_STATE = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_EVENT_STATE;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum AUDIT_TRAIL_TARGET = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUDIT_TRAIL_TARGET;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType ADMIN_PRIVILEGES = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.ADMIN_PRIVILEGES;
				
				/// <summary>
				/// This is the last entry. The mirror ends with the two data types just as Literals
				/// does, so both lists follow the same order.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EDataType AUTHENTICATION_METHOD_CLASS = global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.AUTHENTICATION_METHOD_CLASS;
			}
		}
	}
}
