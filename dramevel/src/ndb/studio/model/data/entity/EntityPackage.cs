/*
 * Describes the Entity metamodel for the Eclipse Modeling Framework. It gives numeric IDs for the
 * Entity class, its eighteen features and six further classifiers, and declares getters that
 * return the matching Ecore metaobjects. The single package object lives in eINSTANCE and is built
 * by EntityPackageImpl.init() on first use. The nested Literals interface caches metaobjects read
 * from that instance, so reading any Literals field first forces eINSTANCE to exist. Each nested
 * __Fields class repeats the constants or Literals values of its enclosing interface inside a
 * static class.
 */
using System;
using java = global::java;
using cli = global::System;
using IKVM.Attributes;
using ikvm.runtime;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.model.data.entity
{
	/// <summary>
	/// Extends EPackage, so this object can be used anywhere Ecore expects a package, for example
	/// to look up classifiers by name, besides through the typed getters declared here.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.eclipse.emf.ecore.EPackage"})]
	public interface EntityPackage : org.eclipse.emf.common.notify.Notifier, EObject, EModelElement, ENamedElement, EPackage
{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static EntityPackage()
		{
		}

		// Reading this field runs the type initializer, which calls EntityPackageImpl.init() once;
		// every Literals field and every getter call made through this field use this same object.
		public static readonly global::dramevel.ndb.studio.model.data.entity.EntityPackage eINSTANCE = global::dramevel.ndb.studio.model.data.entity.impl.EntityPackageImpl.init();
		
		// A const value is copied into callers at build time, so changing this or any other
		// constant here means rebuilding every assembly that uses it.
		public const string eNAME = "entity";
		
		// Namespace URI of the package; in Ecore this string, not the C# type, is what identifies
		// the package in serialized models and in the package registry.
		public const string eNS_URI = "http://www.sap.com/ndb/DataModelEntity.ecore";
		
		// XML namespace prefix paired with eNS_URI when models of this package are written out.
		public const string eNS_PREFIX = "Type";
		
		// Classifier ID of the Entity class; classifier IDs run from 0 to 6, with the enums at 1
		// to 3 and their object data types at 4 to 6.
		public const int ENTITY = 0;
		
		// Feature IDs of Entity run from 0 here to 17 at ENTITY__TABLE_TYPE with no gaps; EMF
		// implementations switch on these numbers in eGet, eSet, eIsSet and eUnset, so the values
		// must match the order in which the package builds the features.
		public const int ENTITY__SCHEMA_VERSION = 0;
		
		public const int ENTITY__ORIGIN = 1;
		
		public const int ENTITY__NAME = 2;
		
		public const int ENTITY__END_USER_TEXTS = 3;
		
		public const int ENTITY__NAME_QUALIFIER = 4;
		
		public const int ENTITY__ELEMENTS = 5;
		
		public const int ENTITY__KEY_ELEMENTS = 6;
		
		// Features from here through ENTITY__TABLE_TYPE (IDs 7 to 17) have getters and Literals
		// entries in this interface; IDs 0 to 6 have constants only.
		public const int ENTITY__INLINE_HIERARCHIES = 7;
		
		public const int ENTITY__AUTHORING_SCHEMA_NAME = 8;
		
		public const int ENTITY__CATALOG_ONLY = 9;
		
		public const int ENTITY__DATA_CATEGORY = 10;
		
		public const int ENTITY__DEFAULT_MEMBER = 11;
		
		public const int ENTITY__DIMENSION_TYPE = 12;
		
		public const int ENTITY__HIDDEN = 13;
		
		public const int ENTITY__PHYSICAL_SCHEMA_NAME = 14;
		
		public const int ENTITY__READ_ONLY = 15;
		
		public const int ENTITY__REPLICATION_ENABLED = 16;
		
		public const int ENTITY__TABLE_TYPE = 17;
		
		// One past the last feature ID (17 + 1); in EMF a derived class numbers its own features
		// from this value onward, so adding an Entity feature means raising this value and
		// shifting theirs.
		public const int ENTITY_FEATURE_COUNT = 18;
		
		public const int DATA_CATEGORY = 1;
		
		public const int DIMENSION_TYPE = 2;
		
		public const int TABLE_TYPE = 3;
		
		// Data type paired with the DATA_CATEGORY enum, three IDs after it, just as
		// DIMENSION_TYPE_OBJECT and TABLE_TYPE_OBJECT pair with 2 and 3.
		public const int DATA_CATEGORY_OBJECT = 4;
		
		public const int DIMENSION_TYPE_OBJECT = 5;
		
		public const int TABLE_TYPE_OBJECT = 6;
		
		// Returns the EClass with classifier ID ENTITY; Literals.ENTITY caches the same result.
		global::org.eclipse.emf.ecore.EClass getEntity();
		
		
		// This is the only reference among the features exposed here; the other ten getters return
		// attributes.
		global::org.eclipse.emf.ecore.EReference getEntity_InlineHierarchies();
		
		
		global::org.eclipse.emf.ecore.EAttribute getEntity_AuthoringSchemaName();
		
		
		global::org.eclipse.emf.ecore.EAttribute getEntity_CatalogOnly();
		
		
		global::org.eclipse.emf.ecore.EAttribute getEntity_DataCategory();
		
		
		global::org.eclipse.emf.ecore.EAttribute getEntity_DefaultMember();
		
		
		global::org.eclipse.emf.ecore.EAttribute getEntity_DimensionType();
		
		
		global::org.eclipse.emf.ecore.EAttribute getEntity_Hidden();
		
		
		global::org.eclipse.emf.ecore.EAttribute getEntity_PhysicalSchemaName();
		
		
		global::org.eclipse.emf.ecore.EAttribute getEntity_ReadOnly();
		
		
		global::org.eclipse.emf.ecore.EAttribute getEntity_ReplicationEnabled();
		
		
		global::org.eclipse.emf.ecore.EAttribute getEntity_TableType();
		
		
		// Returns the EEnum with classifier ID DATA_CATEGORY; the next two getters do the same for
		// DIMENSION_TYPE and TABLE_TYPE.
		global::org.eclipse.emf.ecore.EEnum getDataCategory();
		
		
		global::org.eclipse.emf.ecore.EEnum getDimensionType();
		
		
		global::org.eclipse.emf.ecore.EEnum getTableType();
		
		
		global::org.eclipse.emf.ecore.EDataType getDataCategoryObject();
		
		
		global::org.eclipse.emf.ecore.EDataType getDimensionTypeObject();
		
		
		global::org.eclipse.emf.ecore.EDataType getTableTypeObject();
		
		// Returns the package's EntityFactory typed as such, so callers holding only the package
		// object can reach it without a cast.
		EntityFactory getEntityFactory();
		
		

		// Static class that repeats every constant of the interface, plus eINSTANCE, so they can
		// be reached as EntityPackage.__Fields.X; HideFromJava keeps it out of the Java view of
		// the type.
		[HideFromJava()]
		public static class __Fields
		{
			
			public const string eNAME = EntityPackage.eNAME;
			
			public const string eNS_URI = EntityPackage.eNS_URI;
			
			public const string eNS_PREFIX = EntityPackage.eNS_PREFIX;
			
			/// <summary>
			/// Copied when __Fields is initialized, which reads EntityPackage.eINSTANCE and so
			/// builds the package if that has not happened yet.
			/// </summary>
			public static readonly global::dramevel.ndb.studio.model.data.entity.EntityPackage eINSTANCE = EntityPackage.eINSTANCE;
			
			
			/// <summary>
			/// Each alias takes its value from the matching interface constant, so the two lists
			/// cannot drift apart.
			/// </summary>
			public const int ENTITY = EntityPackage.ENTITY;
			
			
			public const int ENTITY__SCHEMA_VERSION = EntityPackage.ENTITY__SCHEMA_VERSION;
			
			
			public const int ENTITY__ORIGIN = EntityPackage.ENTITY__ORIGIN;
			
			
			public const int ENTITY__NAME = EntityPackage.ENTITY__NAME;
			
			
			public const int ENTITY__END_USER_TEXTS = EntityPackage.ENTITY__END_USER_TEXTS;
			
			
			public const int ENTITY__NAME_QUALIFIER = EntityPackage.ENTITY__NAME_QUALIFIER;
			
			
			public const int ENTITY__ELEMENTS = EntityPackage.ENTITY__ELEMENTS;
			
			
			public const int ENTITY__KEY_ELEMENTS = EntityPackage.ENTITY__KEY_ELEMENTS;
			
			
			public const int ENTITY__INLINE_HIERARCHIES = EntityPackage.ENTITY__INLINE_HIERARCHIES;
			
			
			public const int ENTITY__AUTHORING_SCHEMA_NAME = EntityPackage.ENTITY__AUTHORING_SCHEMA_NAME;
			
			
			public const int ENTITY__CATALOG_ONLY = EntityPackage.ENTITY__CATALOG_ONLY;
			
			
			public const int ENTITY__DATA_CATEGORY = EntityPackage.ENTITY__DATA_CATEGORY;
			
			
			public const int ENTITY__DEFAULT_MEMBER = EntityPackage.ENTITY__DEFAULT_MEMBER;
			
			
			public const int ENTITY__DIMENSION_TYPE = EntityPackage.ENTITY__DIMENSION_TYPE;
			
			
			public const int ENTITY__HIDDEN = EntityPackage.ENTITY__HIDDEN;
			
			
			public const int ENTITY__PHYSICAL_SCHEMA_NAME = EntityPackage.ENTITY__PHYSICAL_SCHEMA_NAME;
			
			
			public const int ENTITY__READ_ONLY = EntityPackage.ENTITY__READ_ONLY;
			
			
			public const int ENTITY__REPLICATION_ENABLED = EntityPackage.ENTITY__REPLICATION_ENABLED;
			
			
			public const int ENTITY__TABLE_TYPE = EntityPackage.ENTITY__TABLE_TYPE;
			
			
			public const int ENTITY_FEATURE_COUNT = EntityPackage.ENTITY_FEATURE_COUNT;
			
			
			public const int DATA_CATEGORY = EntityPackage.DATA_CATEGORY;
			
			
			public const int DIMENSION_TYPE = EntityPackage.DIMENSION_TYPE;
			
			
			public const int TABLE_TYPE = EntityPackage.TABLE_TYPE;
			
			
			public const int DATA_CATEGORY_OBJECT = EntityPackage.DATA_CATEGORY_OBJECT;
			
			
			public const int DIMENSION_TYPE_OBJECT = EntityPackage.DIMENSION_TYPE_OBJECT;
			
			
			public const int TABLE_TYPE_OBJECT = EntityPackage.TABLE_TYPE_OBJECT;
}
		
		// Holds one ready-made metaobject per classifier and per Entity feature that has a getter,
		// so code can write EntityPackage.Literals.ENTITY__HIDDEN instead of calling the getter
		// each time.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFileAttribute("EntityPackage.java")]
		public interface Literals
{
			
			/// <summary>
			/// The type initializer fills every Literals field once from eINSTANCE; the first read
			/// of any of them therefore forces the package to be built, and later reads return the
			/// same object.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass ENTITY = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getEntity();
			
			
			public static readonly global::org.eclipse.emf.ecore.EReference ENTITY__INLINE_HIERARCHIES = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getEntity_InlineHierarchies();
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__AUTHORING_SCHEMA_NAME = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getEntity_AuthoringSchemaName();
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__CATALOG_ONLY = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getEntity_CatalogOnly();
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__DATA_CATEGORY = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getEntity_DataCategory();
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__DEFAULT_MEMBER = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getEntity_DefaultMember();
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__DIMENSION_TYPE = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getEntity_DimensionType();
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__HIDDEN = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getEntity_Hidden();
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__PHYSICAL_SCHEMA_NAME = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getEntity_PhysicalSchemaName();
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__READ_ONLY = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getEntity_ReadOnly();
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__REPLICATION_ENABLED = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getEntity_ReplicationEnabled();
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__TABLE_TYPE = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getEntity_TableType();
			
			
			public static readonly global::org.eclipse.emf.ecore.EEnum DATA_CATEGORY = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getDataCategory();
			
			
			public static readonly global::org.eclipse.emf.ecore.EEnum DIMENSION_TYPE = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getDimensionType();
			
			
			public static readonly global::org.eclipse.emf.ecore.EEnum TABLE_TYPE = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getTableType();
			
			
			public static readonly global::org.eclipse.emf.ecore.EDataType DATA_CATEGORY_OBJECT = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getDataCategoryObject();
			
			
			public static readonly global::org.eclipse.emf.ecore.EDataType DIMENSION_TYPE_OBJECT = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getDimensionTypeObject();
			
			
			public static readonly global::org.eclipse.emf.ecore.EDataType TABLE_TYPE_OBJECT = global::dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.getTableTypeObject();
			
			/// <summary>
			/// Mirrors each Literals field as a static readonly field; reading one first
			/// initializes Literals, and through it eINSTANCE if needed.
			/// </summary>
			[HideFromJava()]
			public static class __Fields
			{
			
			public static readonly global::org.eclipse.emf.ecore.EClass ENTITY = EntityPackage.Literals.ENTITY;
			
			
			public static readonly global::org.eclipse.emf.ecore.EReference ENTITY__INLINE_HIERARCHIES = EntityPackage.Literals.ENTITY__INLINE_HIERARCHIES;
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__AUTHORING_SCHEMA_NAME = EntityPackage.Literals.ENTITY__AUTHORING_SCHEMA_NAME;
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__CATALOG_ONLY = EntityPackage.Literals.ENTITY__CATALOG_ONLY;
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__DATA_CATEGORY = EntityPackage.Literals.ENTITY__DATA_CATEGORY;
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__DEFAULT_MEMBER = EntityPackage.Literals.ENTITY__DEFAULT_MEMBER;
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__DIMENSION_TYPE = EntityPackage.Literals.ENTITY__DIMENSION_TYPE;
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__HIDDEN = EntityPackage.Literals.ENTITY__HIDDEN;
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__PHYSICAL_SCHEMA_NAME = EntityPackage.Literals.ENTITY__PHYSICAL_SCHEMA_NAME;
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__READ_ONLY = EntityPackage.Literals.ENTITY__READ_ONLY;
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__REPLICATION_ENABLED = EntityPackage.Literals.ENTITY__REPLICATION_ENABLED;
			
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ENTITY__TABLE_TYPE = EntityPackage.Literals.ENTITY__TABLE_TYPE;
			
			
			public static readonly global::org.eclipse.emf.ecore.EEnum DATA_CATEGORY = EntityPackage.Literals.DATA_CATEGORY;
			
			
			public static readonly global::org.eclipse.emf.ecore.EEnum DIMENSION_TYPE = EntityPackage.Literals.DIMENSION_TYPE;
			
			
			public static readonly global::org.eclipse.emf.ecore.EEnum TABLE_TYPE = EntityPackage.Literals.TABLE_TYPE;
			
			
			public static readonly global::org.eclipse.emf.ecore.EDataType DATA_CATEGORY_OBJECT = EntityPackage.Literals.DATA_CATEGORY_OBJECT;
			
			
			public static readonly global::org.eclipse.emf.ecore.EDataType DIMENSION_TYPE_OBJECT = EntityPackage.Literals.DIMENSION_TYPE_OBJECT;
			
			
			public static readonly global::org.eclipse.emf.ecore.EDataType TABLE_TYPE_OBJECT = EntityPackage.Literals.TABLE_TYPE_OBJECT;
}
		}
		
	}

}
