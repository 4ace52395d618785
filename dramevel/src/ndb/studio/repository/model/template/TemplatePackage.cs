/*
 * Declares the EMF package descriptor for the template model: its name, namespace URI and prefix,
 * a shared eINSTANCE, integer IDs for its three classes and their features, and getters for the
 * class and feature metadata. TemplateFactoryImpl.create switches on the class IDs 0 to 2.
 * ParameterImpl's eGet, eSet, eUnset and eIsSet switch on the per-class feature IDs. Literals
 * caches the metadata by calling the getters on eINSTANCE, so touching Literals first builds the
 * package.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.repository.model.template.impl;
using IKVM.Attributes;
using IKVM.Runtime;
using org.eclipse.emf.ecore;
using j = global::java;

namespace dramevel.ndb.studio.repository.model.template
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EPackage" })]
	public interface TemplatePackage : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.ENamedElement, org.eclipse.emf.ecore.EPackage
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static TemplatePackage()
		{
		}

		public const string eNAME = "template";

		// TemplateFactoryImpl.init repeats this URI as a literal to look the factory up in the
		// global EPackage registry, so the two strings must change together.
		public const string eNS_URI = "http://www.sap.com/ndb/RepositoryModelTemplate.ecore";

		public const string eNS_PREFIX = "Template";

		// ParameterImpl.eStaticClass reaches its EClass through Literals, and Literals reads it
		// from this instance.
		public static readonly TemplatePackage eINSTANCE = global::dramevel.ndb.studio.repository.model.template.impl.TemplatePackageImpl.init();

		// Classifier IDs are TEMPLATE_INSTANCE 0, TEMPLATE_OBJECT 1 and PARAMETER 2.
		// TemplateFactoryImpl.create compares getClassifierID() against these, so an EClass
		// reporting any other ID cannot be created there.
		public const int TEMPLATE_INSTANCE = 0;

		// Feature IDs are numbered per class from 0, so the same number names different features
		// in different classes: 0 is the schema version here, the package ID in TEMPLATE_OBJECT
		// and the key in PARAMETER.
		public const int TEMPLATE_INSTANCE__SCHEMA_VERSION = 0;

		public const int TEMPLATE_INSTANCE__DESCRIPTIONS = 2;

		public const int TEMPLATE_INSTANCE__METADATA = 3;

		// ORIGIN is 1 and DESCRIPTIONS is 2 although they are declared in the other order; a
		// feature switch compares the number, not the position in this list.
		public const int TEMPLATE_INSTANCE__ORIGIN = 1;

		public const int TEMPLATE_INSTANCE__REQUIRED_RESOURCES = 4;

		public const int TEMPLATE_INSTANCE__REQUIRED_SQL_OBJECTS = 5;

		// Of IDs 0 to 9, only 7, 8 and 9 have getters and Literals entries in this interface.
		public const int TEMPLATE_INSTANCE__ID = 6;

		public const int TEMPLATE_INSTANCE__TEMPLATE_OBJECT = 7;

		public const int TEMPLATE_INSTANCE__PARAMETERS = 8;

		public const int TEMPLATE_INSTANCE__DEFAULT_SCHEMA = 9;

		// Each feature count is the highest feature ID plus one: 9 + 1 = 10 here, 2 + 1 = 3 for
		// TEMPLATE_OBJECT and 1 + 1 = 2 for PARAMETER.
		public const int TEMPLATE_INSTANCE_FEATURE_COUNT = 10;

		public const int TEMPLATE_OBJECT = 1;

		public const int TEMPLATE_OBJECT__PACKAGE_ID = 0;

		public const int TEMPLATE_OBJECT__OBJECT_NAME = 1;

		public const int TEMPLATE_OBJECT__OBJECT_TYPE = 2;

		public const int TEMPLATE_OBJECT_FEATURE_COUNT = 3;

		public const int PARAMETER = 2;

		// ParameterImpl puts these IDs on the notifications sent by setKey and setValue and
		// switches on them in its reflective accessors.
		public const int PARAMETER__KEY = 0;

		public const int PARAMETER__VALUE = 1;

		public const int PARAMETER_FEATURE_COUNT = 2;

		// Literals calls each of these getters once on eINSTANCE and keeps the result.
		EClass getTemplateInstance();

		EReference getTemplateInstance_TemplateObject();

		EReference getTemplateInstance_Parameters();

		EAttribute getTemplateInstance_DefaultSchema();

		EClass getTemplateObject();

		EAttribute getTemplateObject_PackageId();

		EAttribute getTemplateObject_ObjectName();

		EAttribute getTemplateObject_ObjectType();

		EClass getParameter();

		EAttribute getParameter_Key();

		EAttribute getParameter_Value();

		TemplateFactory getTemplateFactory();

		// The static initializer reads TemplatePackage.eINSTANCE, so reading __Fields.eINSTANCE
		// builds the package just as reading the interface field does.
		[HideFromJava]
		public static class __Fields
		{
			public const string eNAME = "template";
			public const string eNS_URI = "http://www.sap.com/ndb/RepositoryModelTemplate.ecore";
			public const string eNS_PREFIX = "Template";
			public static readonly TemplatePackage eINSTANCE;
			public const int TEMPLATE_INSTANCE = 0;
			public const int TEMPLATE_INSTANCE__SCHEMA_VERSION = 0;
			public const int TEMPLATE_INSTANCE__DESCRIPTIONS = 2;
			public const int TEMPLATE_INSTANCE__METADATA = 3;
			public const int TEMPLATE_INSTANCE__ORIGIN = 1;
			public const int TEMPLATE_INSTANCE__REQUIRED_RESOURCES = 4;
			public const int TEMPLATE_INSTANCE__REQUIRED_SQL_OBJECTS = 5;
			public const int TEMPLATE_INSTANCE__ID = 6;
			public const int TEMPLATE_INSTANCE__TEMPLATE_OBJECT = 7;
			public const int TEMPLATE_INSTANCE__PARAMETERS = 8;
			public const int TEMPLATE_INSTANCE__DEFAULT_SCHEMA = 9;
			public const int TEMPLATE_INSTANCE_FEATURE_COUNT = 10;
			public const int TEMPLATE_OBJECT = 1;
			public const int TEMPLATE_OBJECT__PACKAGE_ID = 0;
			public const int TEMPLATE_OBJECT__OBJECT_NAME = 1;
			public const int TEMPLATE_OBJECT__OBJECT_TYPE = 2;
			public const int TEMPLATE_OBJECT_FEATURE_COUNT = 3;
			public const int PARAMETER = 2;
			public const int PARAMETER__KEY = 0;
			public const int PARAMETER__VALUE = 1;
			public const int PARAMETER_FEATURE_COUNT = 2;
			static __Fields()
			{
				eINSTANCE = TemplatePackage.eINSTANCE;
			}
		}

		// Each field is filled once, when Literals is first touched, by calling the matching
		// getter on eINSTANCE. Code such as ParameterImpl.eStaticClass can then read a cached
		// metadata object instead of calling the getter.
		[InnerClass(null, Modifiers.Static | Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("TemplatePackage.java")]
		public interface Literals
		{
			public static readonly EClass TEMPLATE_INSTANCE = global::dramevel.ndb.studio.repository.model.template.TemplatePackage.eINSTANCE.getTemplateInstance();

			public static readonly EReference TEMPLATE_INSTANCE__TEMPLATE_OBJECT = global::dramevel.ndb.studio.repository.model.template.TemplatePackage.eINSTANCE.getTemplateInstance_TemplateObject();

			public static readonly EReference TEMPLATE_INSTANCE__PARAMETERS = global::dramevel.ndb.studio.repository.model.template.TemplatePackage.eINSTANCE.getTemplateInstance_Parameters();

			public static readonly EAttribute TEMPLATE_INSTANCE__DEFAULT_SCHEMA = global::dramevel.ndb.studio.repository.model.template.TemplatePackage.eINSTANCE.getTemplateInstance_DefaultSchema();

			public static readonly EClass TEMPLATE_OBJECT = global::dramevel.ndb.studio.repository.model.template.TemplatePackage.eINSTANCE.getTemplateObject();

			public static readonly EAttribute TEMPLATE_OBJECT__PACKAGE_ID = global::dramevel.ndb.studio.repository.model.template.TemplatePackage.eINSTANCE.getTemplateObject_PackageId();

			public static readonly EAttribute TEMPLATE_OBJECT__OBJECT_NAME = global::dramevel.ndb.studio.repository.model.template.TemplatePackage.eINSTANCE.getTemplateObject_ObjectName();

			public static readonly EAttribute TEMPLATE_OBJECT__OBJECT_TYPE = global::dramevel.ndb.studio.repository.model.template.TemplatePackage.eINSTANCE.getTemplateObject_ObjectType();

			public static readonly EClass PARAMETER = global::dramevel.ndb.studio.repository.model.template.TemplatePackage.eINSTANCE.getParameter();

			public static readonly EAttribute PARAMETER__KEY = global::dramevel.ndb.studio.repository.model.template.TemplatePackage.eINSTANCE.getParameter_Key();

			public static readonly EAttribute PARAMETER__VALUE = global::dramevel.ndb.studio.repository.model.template.TemplatePackage.eINSTANCE.getParameter_Value();

			/// <summary>
			/// The static initializer copies each field from Literals, which in turn initializes
			/// Literals and the package.
			/// </summary>
			[HideFromJava]
			public static class __Fields
			{
				public static readonly EClass TEMPLATE_INSTANCE;
				public static readonly EReference TEMPLATE_INSTANCE__TEMPLATE_OBJECT;
				public static readonly EReference TEMPLATE_INSTANCE__PARAMETERS;
				public static readonly EAttribute TEMPLATE_INSTANCE__DEFAULT_SCHEMA;
				public static readonly EClass TEMPLATE_OBJECT;
				public static readonly EAttribute TEMPLATE_OBJECT__PACKAGE_ID;
				public static readonly EAttribute TEMPLATE_OBJECT__OBJECT_NAME;
				public static readonly EAttribute TEMPLATE_OBJECT__OBJECT_TYPE;
				public static readonly EClass PARAMETER;
				public static readonly EAttribute PARAMETER__KEY;
				public static readonly EAttribute PARAMETER__VALUE;
				static __Fields()
				{
					TEMPLATE_INSTANCE = TemplatePackage.Literals.TEMPLATE_INSTANCE;
					TEMPLATE_INSTANCE__TEMPLATE_OBJECT = TemplatePackage.Literals.TEMPLATE_INSTANCE__TEMPLATE_OBJECT;
					TEMPLATE_INSTANCE__PARAMETERS = TemplatePackage.Literals.TEMPLATE_INSTANCE__PARAMETERS;
					TEMPLATE_INSTANCE__DEFAULT_SCHEMA = TemplatePackage.Literals.TEMPLATE_INSTANCE__DEFAULT_SCHEMA;
					TEMPLATE_OBJECT = TemplatePackage.Literals.TEMPLATE_OBJECT;
					TEMPLATE_OBJECT__PACKAGE_ID = TemplatePackage.Literals.TEMPLATE_OBJECT__PACKAGE_ID;
					TEMPLATE_OBJECT__OBJECT_NAME = TemplatePackage.Literals.TEMPLATE_OBJECT__OBJECT_NAME;
					TEMPLATE_OBJECT__OBJECT_TYPE = TemplatePackage.Literals.TEMPLATE_OBJECT__OBJECT_TYPE;
					PARAMETER = TemplatePackage.Literals.PARAMETER;
					PARAMETER__KEY = TemplatePackage.Literals.PARAMETER__KEY;
					PARAMETER__VALUE = TemplatePackage.Literals.PARAMETER__VALUE;
				}
			}
		}
	}
}
