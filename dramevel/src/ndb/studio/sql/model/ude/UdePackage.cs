/*
 * Defines the metamodel of the ude package for the Eclipse Modeling Framework (EMF): one shared
 * package object, integer IDs for seven classes, three enums and each class's features, and typed
 * accessors that return the meta-objects. The package object is built by UdePackageImpl.init()
 * when eINSTANCE is first read. Each field of the nested Literals interface is filled by calling
 * one accessor on that object, so the first use of Literals builds the package first. The two
 * nested __Fields classes repeat the same values as plain static classes. The inner one copies the
 * meta-objects from Literals, and the outer one copies eINSTANCE and the integer and string
 * constants.
 */
namespace dramevel.ndb.studio.sql.model.ude
{
	/// <summary>
	/// The IKVM Implements attribute records the Ecore EPackage interface name for this type. The
	/// base list below names EPackage and each of its ancestors, from Notifier through
	/// ENamedElement, so an instance can be passed wherever any of them is expected.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
	"org.eclipse.emf.ecore.EPackage"})]
	public interface UdePackage : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.ENamedElement, global::org.eclipse.emf.ecore.EPackage
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static UdePackage()
		{
		}

		// Set once by this interface's type initializer, so every reader of this field gets the
		// same package object. Every Literals field and the outer __Fields.eINSTANCE read it, so
		// whichever of them is touched first triggers UdePackageImpl.init().
		public readonly static global::dramevel.ndb.studio.sql.model.ude.UdePackage	eINSTANCE = global::dramevel.ndb.studio.sql.model.ude.impl.UdePackageImpl.init();

		// __Fields.eNAME repeats this literal rather than referring to it, so a change here has to
		// be made there as well.
		public const	string			eNAME	= "ude";

		// Namespace URI of this metamodel. As a const it can be read without building the package,
		// and __Fields.eNS_URI repeats the same literal, which has to be kept equal.
		public const string	eNS_URI	= "http://www.sap.com/ndb/SQLCoreModelUDE.ecore";

		// Namespace prefix, repeated as a literal in __Fields.eNS_PREFIX.
		public const string	eNS_PREFIX	= "UDE";

		// Classifier IDs: UDE 0, FUNCTION 1, FUNCTION_PARAMETER 2, PROCEDURE 3,
		// PROCEDURE_PARAMETER 4, UDE_PARAMETER 5, TRIGGER 6, then the enums PARAM_TYPE 7, LANGUAGE
		// 8 and ACCESS_MODE 9. The ten classifiers thus have distinct numbers 0 to 9 although they
		// are declared in another order. Reading any of these consts never runs the type
		// initializer, because the values are inlined where used.
		public const	int			UDE	= 0;

		// IDs 0 to 8 (SCHEMA_VERSION through OWNER) have the same number in every class of this
		// package, checked for all seven. Code handling one of these common features can therefore
		// use one ID whatever the concrete class.
		public const 	int			UDE__SCHEMA_VERSION	= 0;

		// DESCRIPTIONS is 2 and ORIGIN is 1 even though ORIGIN is declared after METADATA. The
		// numeric value, not the declaration order, identifies the feature.
		public const 	int			UDE__DESCRIPTIONS	= 2;

		public const 	int			UDE__METADATA	= 3;

		// ORIGIN fills the gap at 1, so UDE's IDs run without holes from 0 to 14.
		public const 	int			UDE__ORIGIN	= 1;

		public const 	int			UDE__REQUIRED_RESOURCES	= 4;

		public const 	int			UDE__REQUIRED_SQL_OBJECTS	= 5;

		public const 	int			UDE__ID	= 6;

		public const 	int			UDE__ACTIVATED	= 7;

		public const 	int			UDE__OWNER	= 8;

		// IDs 9 to 14 are the features UDE adds beyond the common nine. Schema and default schema
		// are EReferences, the other four are EAttributes, as the return types of getUDE_Schema
		// through getUDE_AccessMode show.
		public const 	int			UDE__SCHEMA	= 9;

		public const 	int			UDE__DEFINITION	= 10;

		public const 	int			UDE__DEFAULT_SCHEMA	= 11;

		public const 	int			UDE__RUN_WITH_INVOKER_PRIVILEGES	= 12;

		public const 	int			UDE__LANGUAGE	= 13;

		public const 	int			UDE__ACCESS_MODE	= 14;

		// One past the highest ID: UDE uses 0 to 14, giving 15. FUNCTION and PROCEDURE number
		// their extra features from this value.
		public const 	int			UDE_FEATURE_COUNT	= 15;

		// FUNCTION repeats UDE's IDs 0 to 14 value for value and adds PARAMETERS at 15.
		public const 	int			FUNCTION	= 1;

		public const 	int			FUNCTION__SCHEMA_VERSION	= 0;

		public const 	int			FUNCTION__DESCRIPTIONS	= 2;

		public const 	int			FUNCTION__METADATA	= 3;

		public const 	int			FUNCTION__ORIGIN	= 1;

		public const 	int			FUNCTION__REQUIRED_RESOURCES	= 4;

		public const 	int			FUNCTION__REQUIRED_SQL_OBJECTS	= 5;

		public const 	int			FUNCTION__ID	= 6;

		public const 	int			FUNCTION__ACTIVATED	= 7;

		public const 	int			FUNCTION__OWNER	= 8;

		public const 	int			FUNCTION__SCHEMA	= 9;

		public const 	int			FUNCTION__DEFINITION	= 10;

		public const 	int			FUNCTION__DEFAULT_SCHEMA	= 11;

		public const 	int			FUNCTION__RUN_WITH_INVOKER_PRIVILEGES	= 12;

		public const 	int			FUNCTION__LANGUAGE	= 13;

		public const 	int			FUNCTION__ACCESS_MODE	= 14;

		// The one feature FUNCTION has beyond UDE's set. getFunction_Parameters returns it as an
		// EReference.
		public const 	int			FUNCTION__PARAMETERS	= 15;

		// IDs 0 to 15 are in use, so the count is 16.
		public const 	int			FUNCTION_FEATURE_COUNT	= 16;

		// Classifier ID 5, though declared before FUNCTION_PARAMETER (2). Parameter classes share
		// IDs 0 to 8 with the others but then diverge, so 9 here is TYPE, while in UDE 9 is
		// SCHEMA. A feature ID is only meaningful together with its class.
		public const 	int			UDE_PARAMETER	= 5;

		public const 	int			UDE_PARAMETER__SCHEMA_VERSION	= 0;

		public const 	int			UDE_PARAMETER__DESCRIPTIONS	= 2;

		public const 	int			UDE_PARAMETER__METADATA	= 3;

		public const 	int			UDE_PARAMETER__ORIGIN	= 1;

		public const 	int			UDE_PARAMETER__REQUIRED_RESOURCES	= 4;

		public const 	int			UDE_PARAMETER__REQUIRED_SQL_OBJECTS	= 5;

		public const 	int			UDE_PARAMETER__ID	= 6;

		public const 	int			UDE_PARAMETER__ACTIVATED	= 7;

		public const 	int			UDE_PARAMETER__OWNER	= 8;

		// From 9 on, the parameter features are TYPE and TYPE_REFERENCE, both EReferences, and
		// PARAM_TYPE, an EAttribute, as the getUDEParameter accessors show.
		public const 	int			UDE_PARAMETER__TYPE	= 9;

		public const 	int			UDE_PARAMETER__TYPE_REFERENCE	= 10;

		public const 	int			UDE_PARAMETER__PARAM_TYPE	= 11;

		// IDs 0 to 11, so 12.
		public const 	int			UDE_PARAMETER_FEATURE_COUNT	= 12;

		// FUNCTION_PARAMETER has the same twelve feature IDs as UDE_PARAMETER, value for value,
		// and the same count.
		public const 	int			FUNCTION_PARAMETER	= 2;

		public const 	int			FUNCTION_PARAMETER__SCHEMA_VERSION	= 0;

		public const 	int			FUNCTION_PARAMETER__DESCRIPTIONS	= 2;

		public const 	int			FUNCTION_PARAMETER__METADATA	= 3;

		public const 	int			FUNCTION_PARAMETER__ORIGIN	= 1;

		public const 	int			FUNCTION_PARAMETER__REQUIRED_RESOURCES	= 4;

		public const 	int			FUNCTION_PARAMETER__REQUIRED_SQL_OBJECTS	= 5;

		public const 	int			FUNCTION_PARAMETER__ID	= 6;

		public const 	int			FUNCTION_PARAMETER__ACTIVATED	= 7;

		public const 	int			FUNCTION_PARAMETER__OWNER	= 8;

		public const 	int			FUNCTION_PARAMETER__TYPE	= 9;

		public const 	int			FUNCTION_PARAMETER__TYPE_REFERENCE	= 10;

		public const 	int			FUNCTION_PARAMETER__PARAM_TYPE	= 11;

		// Same as UDE_PARAMETER_FEATURE_COUNT and PROCEDURE_PARAMETER_FEATURE_COUNT.
		public const 	int			FUNCTION_PARAMETER_FEATURE_COUNT	= 12;

		// PROCEDURE matches UDE for 0 to 14 and adds two references: PARAMETERS at 15, the same
		// number as FUNCTION__PARAMETERS, and TEMPLATE_PARAMETERS at 16.
		public const 	int			PROCEDURE	= 3;

		public const 	int			PROCEDURE__SCHEMA_VERSION	= 0;

		public const 	int			PROCEDURE__DESCRIPTIONS	= 2;

		public const 	int			PROCEDURE__METADATA	= 3;

		public const 	int			PROCEDURE__ORIGIN	= 1;

		public const 	int			PROCEDURE__REQUIRED_RESOURCES	= 4;

		public const 	int			PROCEDURE__REQUIRED_SQL_OBJECTS	= 5;

		public const 	int			PROCEDURE__ID	= 6;

		public const 	int			PROCEDURE__ACTIVATED	= 7;

		public const 	int			PROCEDURE__OWNER	= 8;

		public const 	int			PROCEDURE__SCHEMA	= 9;

		public const 	int			PROCEDURE__DEFINITION	= 10;

		public const 	int			PROCEDURE__DEFAULT_SCHEMA	= 11;

		public const 	int			PROCEDURE__RUN_WITH_INVOKER_PRIVILEGES	= 12;

		public const 	int			PROCEDURE__LANGUAGE	= 13;

		public const 	int			PROCEDURE__ACCESS_MODE	= 14;

		public const 	int			PROCEDURE__PARAMETERS	= 15;

		// Only PROCEDURE has this feature, so ID 16 is unused in every other class.
		public const 	int			PROCEDURE__TEMPLATE_PARAMETERS	= 16;

		// The highest ID is 16, so the count is 17, the largest in the package.
		public const 	int			PROCEDURE_FEATURE_COUNT	= 17;

		// PROCEDURE_PARAMETER follows the same twelve-feature layout as the other two parameter
		// classes.
		public const 	int			PROCEDURE_PARAMETER	= 4;

		public const 	int			PROCEDURE_PARAMETER__SCHEMA_VERSION	= 0;

		public const 	int			PROCEDURE_PARAMETER__DESCRIPTIONS	= 2;

		public const 	int			PROCEDURE_PARAMETER__METADATA	= 3;

		public const 	int			PROCEDURE_PARAMETER__ORIGIN	= 1;

		public const 	int			PROCEDURE_PARAMETER__REQUIRED_RESOURCES	= 4;

		public const 	int			PROCEDURE_PARAMETER__REQUIRED_SQL_OBJECTS	= 5;

		public const 	int			PROCEDURE_PARAMETER__ID	= 6;

		public const 	int			PROCEDURE_PARAMETER__ACTIVATED	= 7;

		public const 	int			PROCEDURE_PARAMETER__OWNER	= 8;

		public const 	int			PROCEDURE_PARAMETER__TYPE	= 9;

		public const 	int			PROCEDURE_PARAMETER__TYPE_REFERENCE	= 10;

		public const 	int			PROCEDURE_PARAMETER__PARAM_TYPE	= 11;

		public const 	int			PROCEDURE_PARAMETER_FEATURE_COUNT	= 12;

		// TRIGGER has exactly UDE's fifteen features with the same IDs and adds none of its own.
		public const 	int			TRIGGER	= 6;

		public const 	int			TRIGGER__SCHEMA_VERSION	= 0;

		public const 	int			TRIGGER__DESCRIPTIONS	= 2;

		public const 	int			TRIGGER__METADATA	= 3;

		public const 	int			TRIGGER__ORIGIN	= 1;

		public const 	int			TRIGGER__REQUIRED_RESOURCES	= 4;

		public const 	int			TRIGGER__REQUIRED_SQL_OBJECTS	= 5;

		public const 	int			TRIGGER__ID	= 6;

		public const 	int			TRIGGER__ACTIVATED	= 7;

		public const 	int			TRIGGER__OWNER	= 8;

		public const 	int			TRIGGER__SCHEMA	= 9;

		public const 	int			TRIGGER__DEFINITION	= 10;

		public const 	int			TRIGGER__DEFAULT_SCHEMA	= 11;

		public const 	int			TRIGGER__RUN_WITH_INVOKER_PRIVILEGES	= 12;

		public const 	int			TRIGGER__LANGUAGE	= 13;

		public const 	int			TRIGGER__ACCESS_MODE	= 14;

		// Equal to UDE_FEATURE_COUNT, 15.
		public const 	int			TRIGGER_FEATURE_COUNT	= 15;

		// Enum classifier IDs follow on from the seven class IDs 0 to 6. Enums get no feature
		// constants.
		public const 	int			PARAM_TYPE	= 7;

		public const 	int			LANGUAGE	= 8;

		public const 	int			ACCESS_MODE	= 9;
		
		// Meta-object accessors, each called on eINSTANCE. Each returns the EClass, EReference,
		// EAttribute or EEnum for one classifier or feature, and Literals stores each result once
		// in a static field.
		global::org.eclipse.emf.ecore.EClass getUDE();
		
		// Only the features a class adds have accessors here. IDs 0 to 8 shared by all classes
		// have none in this interface.
		global::org.eclipse.emf.ecore.EReference getUDE_Schema();
		
		global::org.eclipse.emf.ecore.EAttribute getUDE_Definition();
		
		global::org.eclipse.emf.ecore.EReference getUDE_DefaultSchema();

		global::org.eclipse.emf.ecore.EAttribute getUDE_RunWithInvokerPrivileges();
		
		global::org.eclipse.emf.ecore.EAttribute getUDE_Language();
		
		global::org.eclipse.emf.ecore.EAttribute getUDE_AccessMode();
		
		// FUNCTION has one accessor of its own, for the parameters reference at ID 15.
		global::org.eclipse.emf.ecore.EClass getFunction();
		
		global::org.eclipse.emf.ecore.EReference getFunction_Parameters();
		
		// FUNCTION_PARAMETER and PROCEDURE_PARAMETER have no feature accessors of their own in
		// this interface. Their features at 9 to 11 are reached through the getUDEParameter
		// accessors below.
		global::org.eclipse.emf.ecore.EClass getFunctionParameter();
		
		global::org.eclipse.emf.ecore.EClass getProcedure();
		
		global::org.eclipse.emf.ecore.EReference getProcedure_Parameters();

		// Returns the reference at PROCEDURE ID 16, which only PROCEDURE has.
		global::org.eclipse.emf.ecore.EReference getProcedure_TemplateParameters();
		
		global::org.eclipse.emf.ecore.EClass getProcedureParameter();
		
		global::org.eclipse.emf.ecore.EClass getUDEParameter();
		
		// TYPE and TYPE_REFERENCE are returned as EReferences and PARAM_TYPE as an EAttribute,
		// matching IDs 9, 10 and 11 of every parameter class.
		global::org.eclipse.emf.ecore.EReference getUDEParameter_Type();
		
		global::org.eclipse.emf.ecore.EReference getUDEParameter_TypeReference();
		
		global::org.eclipse.emf.ecore.EAttribute getUDEParameter_ParamType();

		global::org.eclipse.emf.ecore.EClass getTrigger();

		// The three EEnum classifiers with IDs 7 to 9.
		global::org.eclipse.emf.ecore.EEnum getParamType();

		global::org.eclipse.emf.ecore.EEnum getLanguage();

		global::org.eclipse.emf.ecore.EEnum getAccessMode();
		
		// Returns the factory paired with this package, typed as UdeFactory rather than EFactory.
		UdeFactory getUdeFactory();
		
		// IKVM's InnerClass attribute marks Literals as a public static abstract interface nested
		// in UdePackage. Literals holds one meta-object per classifier and per feature that has an
		// accessor, read once from eINSTANCE.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract), global::IKVM.Attributes.SourceFile("UdePackage.java")]
		public interface Literals
		{
			/// <summary>
			/// Static initializers of Literals run in textual order on its first access. This first
			/// one reads UdePackage.eINSTANCE, which builds the package if needed, so every later
			/// field sees the same built package.
			/// </summary>
			public readonly static global::org.eclipse.emf.ecore.EClass UDE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getUDE();

			/// <summary>
			/// Each field keeps the object returned by one call. Being readonly and set only once,
			/// it always refers to that same object afterwards.
			/// </summary>
			public readonly static global::org.eclipse.emf.ecore.EReference UDE__SCHEMA = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getUDE_Schema();

			public readonly static global::org.eclipse.emf.ecore.EAttribute UDE__DEFINITION = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getUDE_Definition();

			public readonly static global::org.eclipse.emf.ecore.EReference UDE__DEFAULT_SCHEMA = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getUDE_DefaultSchema();

			public readonly static global::org.eclipse.emf.ecore.EAttribute UDE__RUN_WITH_INVOKER_PRIVILEGES = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getUDE_RunWithInvokerPrivileges();
			
			public readonly static global::org.eclipse.emf.ecore.EAttribute UDE__LANGUAGE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getUDE_Language();
			
			public readonly static global::org.eclipse.emf.ecore.EAttribute UDE__ACCESS_MODE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getUDE_AccessMode();
			
			/// <summary>
			/// Class meta-objects come before their feature meta-objects in each group, but each
			/// line makes its own independent call, so the order only decides which call happens
			/// first.
			/// </summary>
			public readonly static global::org.eclipse.emf.ecore.EClass FUNCTION = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getFunction();
			
			public readonly static global::org.eclipse.emf.ecore.EReference FUNCTION__PARAMETERS = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getFunction_Parameters();
			
			public readonly static global::org.eclipse.emf.ecore.EClass FUNCTION_PARAMETER = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getFunctionParameter();
			
			public readonly static global::org.eclipse.emf.ecore.EClass PROCEDURE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getProcedure();
			
			public readonly static global::org.eclipse.emf.ecore.EReference PROCEDURE__PARAMETERS = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getProcedure_Parameters();
			
			/// <summary>
			/// Only PROCEDURE has a template parameters feature, so there is no FUNCTION
			/// counterpart.
			/// </summary>
			public readonly static global::org.eclipse.emf.ecore.EReference PROCEDURE__TEMPLATE_PARAMETERS = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getProcedure_TemplateParameters();
			
			public readonly static global::org.eclipse.emf.ecore.EClass PROCEDURE_PARAMETER = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getProcedureParameter();
			
			public readonly static global::org.eclipse.emf.ecore.EClass UDE_PARAMETER = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getUDEParameter();
			
			public readonly static global::org.eclipse.emf.ecore.EReference UDE_PARAMETER__TYPE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getUDEParameter_Type();
			
			public readonly static global::org.eclipse.emf.ecore.EReference UDE_PARAMETER__TYPE_REFERENCE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getUDEParameter_TypeReference();
			
			public readonly static global::org.eclipse.emf.ecore.EAttribute UDE_PARAMETER__PARAM_TYPE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getUDEParameter_ParamType();

			/// <summary>
			/// TRIGGER has no feature field here, as getTrigger is its only accessor.
			/// </summary>
			public readonly static global::org.eclipse.emf.ecore.EClass TRIGGER = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getTrigger();

			/// <summary>
			/// The enum meta-objects come last, in the same order as their IDs 7, 8 and 9.
			/// </summary>
			public readonly static global::org.eclipse.emf.ecore.EEnum PARAM_TYPE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getParamType();
			
			public readonly static global::org.eclipse.emf.ecore.EEnum LANGUAGE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getLanguage();
			
			public readonly static global::org.eclipse.emf.ecore.EEnum ACCESS_MODE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.getAccessMode();

			/// <summary>
			/// IKVM's HideFromJava keeps this class out of the Java-facing view of the type. It
			/// gives C# code a static class whose fields have the same names and hold the same
			/// objects as Literals.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			public static class __Fields
			{
				/// <summary>
				/// No initializers here, so the static constructor below sets all twenty-two fields
				/// in one place.
				/// </summary>
				public readonly static global::org.eclipse.emf.ecore.EClass UDE;

				public readonly static global::org.eclipse.emf.ecore.EReference UDE__SCHEMA;

				public readonly static global::org.eclipse.emf.ecore.EAttribute UDE__DEFINITION;

				public readonly static global::org.eclipse.emf.ecore.EReference UDE__DEFAULT_SCHEMA;

				public readonly static global::org.eclipse.emf.ecore.EAttribute UDE__RUN_WITH_INVOKER_PRIVILEGES;

				public readonly static global::org.eclipse.emf.ecore.EAttribute UDE__LANGUAGE;

				public readonly static global::org.eclipse.emf.ecore.EAttribute UDE__ACCESS_MODE;

				public readonly static global::org.eclipse.emf.ecore.EClass FUNCTION;

				public readonly static global::org.eclipse.emf.ecore.EReference FUNCTION__PARAMETERS;

				public readonly static global::org.eclipse.emf.ecore.EClass FUNCTION_PARAMETER;

				public readonly static global::org.eclipse.emf.ecore.EClass PROCEDURE;

				public readonly static global::org.eclipse.emf.ecore.EReference PROCEDURE__PARAMETERS;

				public readonly static global::org.eclipse.emf.ecore.EReference PROCEDURE__TEMPLATE_PARAMETERS;

				public readonly static global::org.eclipse.emf.ecore.EClass PROCEDURE_PARAMETER;

				public readonly static global::org.eclipse.emf.ecore.EClass UDE_PARAMETER;

				public readonly static global::org.eclipse.emf.ecore.EReference UDE_PARAMETER__TYPE;

				public readonly static global::org.eclipse.emf.ecore.EReference UDE_PARAMETER__TYPE_REFERENCE;

				public readonly static global::org.eclipse.emf.ecore.EAttribute UDE_PARAMETER__PARAM_TYPE;

				public readonly static global::org.eclipse.emf.ecore.EClass TRIGGER;

				public readonly static global::org.eclipse.emf.ecore.EEnum PARAM_TYPE;

				public readonly static global::org.eclipse.emf.ecore.EEnum LANGUAGE;

				public readonly static global::org.eclipse.emf.ecore.EEnum ACCESS_MODE;

				/// <summary>
				/// Reading any field of this class runs this constructor. Its first line reads
				/// Literals, which in turn forces eINSTANCE to be built. The assignments copy
				/// references, so each field holds the very same object as its Literals
				/// counterpart.
				/// </summary>
				static __Fields()
				{
					// Touching Literals.UDE completes the whole Literals type initialization
					// before the value returns, so every later line here reads an already set
					// field whatever the order.
					UDE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.UDE;
					UDE__SCHEMA = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.UDE__SCHEMA;
					UDE__DEFINITION = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.UDE__DEFINITION;
					UDE__DEFAULT_SCHEMA = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.UDE__DEFAULT_SCHEMA;
					UDE__RUN_WITH_INVOKER_PRIVILEGES = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.UDE__RUN_WITH_INVOKER_PRIVILEGES;
					UDE__LANGUAGE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.UDE__LANGUAGE;
					UDE__ACCESS_MODE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.UDE__ACCESS_MODE;
					FUNCTION = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.FUNCTION;
					FUNCTION__PARAMETERS = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.FUNCTION__PARAMETERS;
					FUNCTION_PARAMETER = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.FUNCTION_PARAMETER;
					PROCEDURE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.PROCEDURE;
					PROCEDURE__PARAMETERS = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.PROCEDURE__PARAMETERS;
					PROCEDURE__TEMPLATE_PARAMETERS = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.PROCEDURE__TEMPLATE_PARAMETERS;
					PROCEDURE_PARAMETER = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.PROCEDURE_PARAMETER;
					UDE_PARAMETER = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.UDE_PARAMETER;
					UDE_PARAMETER__TYPE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.UDE_PARAMETER__TYPE;
					UDE_PARAMETER__TYPE_REFERENCE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.UDE_PARAMETER__TYPE_REFERENCE;
					UDE_PARAMETER__PARAM_TYPE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.UDE_PARAMETER__PARAM_TYPE;
					// A field added to Literals needs a matching field and assignment here too, or
					// this class will lack it.
					TRIGGER = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.TRIGGER;
					PARAM_TYPE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.PARAM_TYPE;
					LANGUAGE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.LANGUAGE;
					ACCESS_MODE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.ACCESS_MODE;
				}
			}
		}
		

		// A plain static class, hidden from the Java side, mirroring UdePackage's constants and
		// eINSTANCE. Feature IDs and counts are bound to UdePackage's constants, but the
		// classifier IDs and the three strings are repeated as literals and must be edited
		// together with their originals.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// A literal copy of UdePackage.eNAME, not a reference to it.
			/// </summary>
			public const	string			eNAME	= "ude";
			
			public const string	eNS_URI	= "http://www.sap.com/ndb/SQLCoreModelUDE.ecore";
			
			public const string	eNS_PREFIX	= "UDE";
			
			/// <summary>
			/// Not a const, because an object reference other than null cannot be one. The static
			/// constructor below sets it.
			/// </summary>
			public readonly static global::dramevel.ndb.studio.sql.model.ude.UdePackage	eINSTANCE;

			/// <summary>
			/// A literal 0 rather than a reference to UdePackage.UDE, so it has to stay equal to
			/// that constant by hand.
			/// </summary>
			public const	int			UDE	= 0;
			
			/// <summary>
			/// A const bound to another const is evaluated at compile time. The value follows any
			/// change to UdePackage's constant when rebuilt, and reading it never runs this class's
			/// static constructor.
			/// </summary>
			public const 	int			UDE__SCHEMA_VERSION	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__SCHEMA_VERSION;
			
			public const 	int			UDE__DESCRIPTIONS	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__DESCRIPTIONS;
			
			public const 	int			UDE__METADATA	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__METADATA;
			
			public const 	int			UDE__ORIGIN	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__ORIGIN;
			
			public const 	int			UDE__REQUIRED_RESOURCES	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__REQUIRED_RESOURCES;
			
			public const 	int			UDE__REQUIRED_SQL_OBJECTS	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__REQUIRED_SQL_OBJECTS;
			
			public const 	int			UDE__ID	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__ID;
			
			public const 	int			UDE__ACTIVATED	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__ACTIVATED;
			
			public const 	int			UDE__OWNER	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__OWNER;
			
			public const 	int			UDE__SCHEMA	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__SCHEMA;
			
			public const 	int			UDE__DEFINITION	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__DEFINITION;
			
			public const 	int			UDE__DEFAULT_SCHEMA	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__DEFAULT_SCHEMA;

			public const 	int			UDE__RUN_WITH_INVOKER_PRIVILEGES	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__RUN_WITH_INVOKER_PRIVILEGES;
			
			public const 	int			UDE__LANGUAGE	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__LANGUAGE;
			
			public const 	int			UDE__ACCESS_MODE	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE__ACCESS_MODE;
			
			/// <summary>
			/// Resolves to 15 through UDE_FEATURE_COUNT.
			/// </summary>
			public const 	int			UDE_FEATURE_COUNT	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE_FEATURE_COUNT;
			
			/// <summary>
			/// The classifier IDs in this class (0 to 9) are literals, unlike the feature IDs that
			/// refer back to UdePackage.
			/// </summary>
			public const 	int			FUNCTION	= 1;
			
			public const 	int			FUNCTION__SCHEMA_VERSION	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION__SCHEMA_VERSION;
			
			public const 	int			FUNCTION__DESCRIPTIONS	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION__DESCRIPTIONS;
			
			public const 	int			FUNCTION__METADATA	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION__METADATA;
			
			public const 	int			FUNCTION__ORIGIN	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION__ORIGIN;
			
			public const 	int			FUNCTION__REQUIRED_RESOURCES	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION__REQUIRED_RESOURCES;
			
			public const 	int			FUNCTION__REQUIRED_SQL_OBJECTS	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION__REQUIRED_SQL_OBJECTS;
			
			public const 	int			FUNCTION__ID	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION__ID;
			
			public const 	int			FUNCTION__ACTIVATED	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION__ACTIVATED;
			
			public const 	int			FUNCTION__OWNER	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION__OWNER;
			
			public const 	int			FUNCTION__SCHEMA	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION__SCHEMA;
			
			public const 	int			FUNCTION__DEFINITION	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION__DEFINITION;
			
			public const 	int			FUNCTION__DEFAULT_SCHEMA	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION__DEFAULT_SCHEMA;

			public const 	int			FUNCTION__RUN_WITH_INVOKER_PRIVILEGES	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION__RUN_WITH_INVOKER_PRIVILEGES;

			public const 	int			FUNCTION__LANGUAGE	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION__LANGUAGE;
			
			public const 	int			FUNCTION__ACCESS_MODE	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION__ACCESS_MODE;
			
			/// <summary>
			/// Resolves to 15, the same value as PROCEDURE__PARAMETERS.
			/// </summary>
			public const 	int			FUNCTION__PARAMETERS	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION__PARAMETERS;
			
			public const 	int			FUNCTION_FEATURE_COUNT	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION_FEATURE_COUNT;
			
			/// <summary>
			/// A literal 5, declared out of numeric order just as in UdePackage.
			/// </summary>
			public const 	int			UDE_PARAMETER	= 5;
			
			public const 	int			UDE_PARAMETER__SCHEMA_VERSION	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE_PARAMETER__SCHEMA_VERSION;
			
			public const 	int			UDE_PARAMETER__DESCRIPTIONS	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE_PARAMETER__DESCRIPTIONS;
			
			public const 	int			UDE_PARAMETER__METADATA	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE_PARAMETER__METADATA;
			
			public const 	int			UDE_PARAMETER__ORIGIN	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE_PARAMETER__ORIGIN;
			
			public const 	int			UDE_PARAMETER__REQUIRED_RESOURCES	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE_PARAMETER__REQUIRED_RESOURCES;
			
			public const 	int			UDE_PARAMETER__REQUIRED_SQL_OBJECTS	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE_PARAMETER__REQUIRED_SQL_OBJECTS;
			
			public const 	int			UDE_PARAMETER__ID	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE_PARAMETER__ID;
			
			public const 	int			UDE_PARAMETER__ACTIVATED	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE_PARAMETER__ACTIVATED;
			
			public const 	int			UDE_PARAMETER__OWNER	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE_PARAMETER__OWNER;
			
			/// <summary>
			/// Resolves to 9, the ID that means SCHEMA in the non-parameter classes.
			/// </summary>
			public const 	int			UDE_PARAMETER__TYPE	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE_PARAMETER__TYPE;
			
			public const 	int			UDE_PARAMETER__TYPE_REFERENCE	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE_PARAMETER__TYPE_REFERENCE;

			public const 	int			UDE_PARAMETER__PARAM_TYPE	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE_PARAMETER__PARAM_TYPE;
			
			public const 	int			UDE_PARAMETER_FEATURE_COUNT	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.UDE_PARAMETER_FEATURE_COUNT;
			
			public const 	int			FUNCTION_PARAMETER	= 2;
			
			public const 	int			FUNCTION_PARAMETER__SCHEMA_VERSION	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION_PARAMETER__SCHEMA_VERSION;
			
			public const 	int			FUNCTION_PARAMETER__DESCRIPTIONS	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION_PARAMETER__DESCRIPTIONS;
			
			public const 	int			FUNCTION_PARAMETER__METADATA	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION_PARAMETER__METADATA;
			
			public const 	int			FUNCTION_PARAMETER__ORIGIN	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION_PARAMETER__ORIGIN;
			
			public const 	int			FUNCTION_PARAMETER__REQUIRED_RESOURCES	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION_PARAMETER__REQUIRED_RESOURCES;
			
			public const 	int			FUNCTION_PARAMETER__REQUIRED_SQL_OBJECTS	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION_PARAMETER__REQUIRED_SQL_OBJECTS;
			
			public const 	int			FUNCTION_PARAMETER__ID	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION_PARAMETER__ID;
			
			public const 	int			FUNCTION_PARAMETER__ACTIVATED	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION_PARAMETER__ACTIVATED;
			
			public const 	int			FUNCTION_PARAMETER__OWNER	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION_PARAMETER__OWNER;
			
			public const 	int			FUNCTION_PARAMETER__TYPE	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION_PARAMETER__TYPE;
			
			public const 	int			FUNCTION_PARAMETER__TYPE_REFERENCE	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION_PARAMETER__TYPE_REFERENCE;
			
			public const 	int			FUNCTION_PARAMETER__PARAM_TYPE	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION_PARAMETER__PARAM_TYPE;
			
			public const 	int			FUNCTION_PARAMETER_FEATURE_COUNT	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.FUNCTION_PARAMETER_FEATURE_COUNT;
			
			public const 	int			PROCEDURE	= 3;
			
			public const 	int			PROCEDURE__SCHEMA_VERSION	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE__SCHEMA_VERSION;
			
			public const 	int			PROCEDURE__DESCRIPTIONS	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE__DESCRIPTIONS;
			
			public const 	int			PROCEDURE__METADATA	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE__METADATA;
			
			public const 	int			PROCEDURE__ORIGIN	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE__ORIGIN;
			
			public const 	int			PROCEDURE__REQUIRED_RESOURCES	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE__REQUIRED_RESOURCES;
			
			public const 	int			PROCEDURE__REQUIRED_SQL_OBJECTS	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE__REQUIRED_SQL_OBJECTS;
			
			public const 	int			PROCEDURE__ID	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE__ID;
			
			public const 	int			PROCEDURE__ACTIVATED	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE__ACTIVATED;
			
			public const 	int			PROCEDURE__OWNER	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE__OWNER;
			
			public const 	int			PROCEDURE__SCHEMA	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE__SCHEMA;
			
			public const 	int			PROCEDURE__DEFINITION	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE__DEFINITION;
			
			public const 	int			PROCEDURE__DEFAULT_SCHEMA	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE__DEFAULT_SCHEMA;

			public const 	int			PROCEDURE__RUN_WITH_INVOKER_PRIVILEGES	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE__RUN_WITH_INVOKER_PRIVILEGES;

			public const 	int			PROCEDURE__LANGUAGE	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE__LANGUAGE;
			
			public const 	int			PROCEDURE__ACCESS_MODE	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE__ACCESS_MODE;
			
			public const 	int			PROCEDURE__PARAMETERS	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE__PARAMETERS;
			
			public const 	int			PROCEDURE__TEMPLATE_PARAMETERS	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE__TEMPLATE_PARAMETERS;
			
			/// <summary>
			/// Resolves to 17, through PROCEDURE_FEATURE_COUNT.
			/// </summary>
			public const 	int			PROCEDURE_FEATURE_COUNT	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE_FEATURE_COUNT;
			
			public const 	int			PROCEDURE_PARAMETER	= 4;
			
			public const 	int			PROCEDURE_PARAMETER__SCHEMA_VERSION	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE_PARAMETER__SCHEMA_VERSION;
			
			public const 	int			PROCEDURE_PARAMETER__DESCRIPTIONS	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE_PARAMETER__DESCRIPTIONS;
			
			public const 	int			PROCEDURE_PARAMETER__METADATA	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE_PARAMETER__METADATA;
			
			public const 	int			PROCEDURE_PARAMETER__ORIGIN	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE_PARAMETER__ORIGIN;
			
			public const 	int			PROCEDURE_PARAMETER__REQUIRED_RESOURCES	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE_PARAMETER__REQUIRED_RESOURCES;
			
			public const 	int			PROCEDURE_PARAMETER__REQUIRED_SQL_OBJECTS	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE_PARAMETER__REQUIRED_SQL_OBJECTS;
			
			public const 	int			PROCEDURE_PARAMETER__ID	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE_PARAMETER__ID;
			
			public const 	int			PROCEDURE_PARAMETER__ACTIVATED	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE_PARAMETER__ACTIVATED;
			
			public const 	int			PROCEDURE_PARAMETER__OWNER	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE_PARAMETER__OWNER;
			
			public const 	int			PROCEDURE_PARAMETER__TYPE	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE_PARAMETER__TYPE;
			
			public const 	int			PROCEDURE_PARAMETER__TYPE_REFERENCE	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE_PARAMETER__TYPE_REFERENCE;
			
			public const 	int			PROCEDURE_PARAMETER__PARAM_TYPE	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE_PARAMETER__PARAM_TYPE;
			
			public const 	int			PROCEDURE_PARAMETER_FEATURE_COUNT	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.PROCEDURE_PARAMETER_FEATURE_COUNT;
			
			/// <summary>
			/// A literal 6, which has to match UdePackage.TRIGGER.
			/// </summary>
			public const 	int			TRIGGER	= 6;
			
			public const 	int			TRIGGER__SCHEMA_VERSION	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.TRIGGER__SCHEMA_VERSION;
			
			public const 	int			TRIGGER__DESCRIPTIONS	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.TRIGGER__DESCRIPTIONS;
			
			public const 	int			TRIGGER__METADATA	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.TRIGGER__METADATA;
			
			public const 	int			TRIGGER__ORIGIN	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.TRIGGER__ORIGIN;
			
			public const 	int			TRIGGER__REQUIRED_RESOURCES	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.TRIGGER__REQUIRED_RESOURCES;
			
			public const 	int			TRIGGER__REQUIRED_SQL_OBJECTS	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.TRIGGER__REQUIRED_SQL_OBJECTS;
			
			public const 	int			TRIGGER__ID	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.TRIGGER__ID;
			
			public const 	int			TRIGGER__ACTIVATED	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.TRIGGER__ACTIVATED;
			
			public const 	int			TRIGGER__OWNER	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.TRIGGER__OWNER;
			
			public const 	int			TRIGGER__SCHEMA	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.TRIGGER__SCHEMA;
			
			public const 	int			TRIGGER__DEFINITION	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.TRIGGER__DEFINITION;
			
			public const 	int			TRIGGER__DEFAULT_SCHEMA	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.TRIGGER__DEFAULT_SCHEMA;

			public const 	int			TRIGGER__RUN_WITH_INVOKER_PRIVILEGES	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.TRIGGER__RUN_WITH_INVOKER_PRIVILEGES;

			public const 	int			TRIGGER__LANGUAGE	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.TRIGGER__LANGUAGE;
			
			public const 	int			TRIGGER__ACCESS_MODE	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.TRIGGER__ACCESS_MODE;
			
			public const 	int			TRIGGER_FEATURE_COUNT	= global::dramevel.ndb.studio.sql.model.ude.UdePackage.TRIGGER_FEATURE_COUNT;
			
			/// <summary>
			/// The enum IDs 7, 8 and 9 are literals and have to match UdePackage.PARAM_TYPE,
			/// LANGUAGE and ACCESS_MODE.
			/// </summary>
			public const 	int			PARAM_TYPE	= 7;
			
			public const 	int			LANGUAGE	= 8;
			
			public const 	int			ACCESS_MODE	= 9;
			
			/// <summary>
			/// Only reading eINSTANCE runs this constructor, since all other members are inlined
			/// constants. That first read builds the package through UdePackage's type initializer
			/// and stores the same object here.
			/// </summary>
			static __Fields()
			{
				eINSTANCE = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE;
			}
		}
	}
}
