/*
 * Builds and registers, with the Eclipse Modeling Framework Ecore API, a metamodel of three
 * EClasses: a template instance, the template object it contains and its parameters. The static
 * init() is the entry point. It gets or creates the one package object, runs the create and
 * initialize phases for this package and for the resource package it depends on, then freezes the
 * package and puts it in the global package registry. The getters return EClasses held in fields,
 * and features looked up by position, so they depend on the creation order in
 * createPackageContents.
 */
namespace dramevel.ndb.studio.repository.model.template.impl
{
	using System.Runtime.CompilerServices;
	using dramevel.ndb.studio.model.@base;
	using dramevel.ndb.studio.repository.model.resource;
	using dramevel.ndb.studio.repository.model.resource.impl;
	using ikvm.@internal;
	using org.eclipse.emf.ecore;
	using org.eclipse.emf.ecore.impl;

	public class TemplatePackageImpl : EPackageImpl, TemplatePackage
	{
		private EClass templateInstanceEClass;

		private EClass templateObjectEClass;

		private EClass parameterEClass;

		/// <summary>
		/// Makes createPackageContents run only once per instance. A second call returns without
		/// adding duplicate classes.
		/// </summary>
		private bool isCreated = false;

		private bool isInitialized = false;

		/// <summary>
		/// Static, so it is shared by every caller of init(). It is set before the build steps run,
		/// so a nested init() call during them takes the early-return branch.
		/// </summary>
		private static bool isInited = false;

		public virtual EClass getTemplateInstance()
		{
			return templateInstanceEClass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EReference getTemplateInstance_TemplateObject()
		{
			// Index 0 holds the TemplateObject reference only because createPackageContents
			// creates it first. Reordering those calls would make these positional getters return
			// the wrong feature, or fail their casts.
			return (EReference)templateInstanceEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getTemplateObject()
		{
			return templateObjectEClass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EReference getTemplateInstance_Parameters()
		{
			return (EReference)templateInstanceEClass.getEStructuralFeatures().get(1);
		}

		public virtual EClass getParameter()
		{
			return parameterEClass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getTemplateInstance_DefaultSchema()
		{
			// Index 2 must be an attribute, so the DefaultSchema attribute has to stay third,
			// after the two references.
			return (EAttribute)templateInstanceEClass.getEStructuralFeatures().get(2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TemplateFactory getTemplateFactory()
		{
			return (TemplateFactory)getEFactoryInstance();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getTemplateObject_PackageId()
		{
			return (EAttribute)templateObjectEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getTemplateObject_ObjectName()
		{
			return (EAttribute)templateObjectEClass.getEStructuralFeatures().get(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getTemplateObject_ObjectType()
		{
			return (EAttribute)templateObjectEClass.getEStructuralFeatures().get(2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getParameter_Key()
		{
			return (EAttribute)parameterEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getParameter_Value()
		{
			return (EAttribute)parameterEClass.getEStructuralFeatures().get(1);
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TemplatePackage init()
		{
			if (isInited)
			{
				return (TemplatePackage) EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/RepositoryModelTemplate.ecore");
			}
			object registeredPackage = org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/RepositoryModelTemplate.ecore");
			// An existing registry entry is reused only when it is already a TemplatePackageImpl.
			// Anything else, including null, leads to a new instance.
			TemplatePackageImpl templatePackage = (TemplatePackageImpl)((!(registeredPackage is TemplatePackageImpl)) ? new TemplatePackageImpl() : registeredPackage);
			isInited = true;
			// Evaluates BasePackage.eINSTANCE before either package builds its contents.
			BasePackage.eINSTANCE.eClass();
			EPackage registeredResourcePackage = org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/RepositoryModelResource.ecore");
			// Falls back to ResourcePackage.eINSTANCE when the registry holds no
			// ResourcePackageImpl.
			ResourcePackageImpl resourcePackage = (ResourcePackageImpl)((registeredResourcePackage is ResourcePackageImpl) ? (object)registeredResourcePackage : ResourcePackage.eINSTANCE);
			// Both create phases run before either initialize phase. initializePackageContents
			// adds the resource package's EClasses as supertypes, so those classes must already
			// exist.
			templatePackage.createPackageContents();
			resourcePackage.createPackageContents();
			templatePackage.initializePackageContents();
			resourcePackage.initializePackageContents();
			// Freezing marks the finished metamodel as complete before it is published in the
			// registry.
			templatePackage.freeze();
			org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/RepositoryModelTemplate.ecore", templatePackage);
			return templatePackage;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private TemplatePackageImpl() : base("http://www.sap.com/ndb/RepositoryModelTemplate.ecore", TemplateFactory.eINSTANCE)
		{
			this.templateInstanceEClass = null;
			this.templateObjectEClass = null;
			this.parameterEClass = null;
			this.isCreated = false;
			this.isInitialized = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void createExtendedMetaDataAnnotations()
		{
			// ExtendedMetaData annotations control XML element naming. Features not annotated here
			// keep the library's default mapping.
			string source = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
			addAnnotation(templateInstanceEClass, source, new string[]{"name", "templateInstance", "kind", "elementOnly"});
			// Serializes each item of the many-valued parameters reference as an element named
			// "parameter".
			addAnnotation((!(getTemplateInstance_Parameters() is ENamedElement)) ? null : getTemplateInstance_Parameters(), source, new string[]{
				"name",
				"parameter",
				"kind",
				"element"
			});
			addAnnotation((!(getTemplateInstance_DefaultSchema() is ENamedElement)) ? null : getTemplateInstance_DefaultSchema(), source, new string[]{"kind", "element"});
			addAnnotation((!(getParameter_Value() is ENamedElement)) ? null : getParameter_Value(), source, new string[]{
				"name",
				"value",
				"kind",
				"element"
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void createPackageContents()
		{
			if (isCreated)
			{
				return;
			}
			isCreated = true;
			// The create calls take feature IDs from TemplatePackage. Their order fixes the
			// getEStructuralFeatures positions used by the getters above.
			templateInstanceEClass = createEClass(TemplatePackage.TEMPLATE_INSTANCE);
			createEReference(templateInstanceEClass, TemplatePackage.TEMPLATE_INSTANCE__TEMPLATE_OBJECT);
			createEReference(templateInstanceEClass, TemplatePackage.TEMPLATE_INSTANCE__PARAMETERS);
			createEAttribute(templateInstanceEClass, TemplatePackage.TEMPLATE_INSTANCE__DEFAULT_SCHEMA);
			templateObjectEClass = createEClass(TemplatePackage.TEMPLATE_OBJECT);
			createEAttribute(templateObjectEClass, TemplatePackage.TEMPLATE_OBJECT__PACKAGE_ID);
			createEAttribute(templateObjectEClass, TemplatePackage.TEMPLATE_OBJECT__OBJECT_NAME);
			createEAttribute(templateObjectEClass, TemplatePackage.TEMPLATE_OBJECT__OBJECT_TYPE);
			parameterEClass = createEClass(TemplatePackage.PARAMETER);
			createEAttribute(parameterEClass, TemplatePackage.PARAMETER__KEY);
			createEAttribute(parameterEClass, TemplatePackage.PARAMETER__VALUE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void initializePackageContents()
		{
			// Makes this method idempotent, like createPackageContents. It assumes
			// createPackageContents has already filled the EClass fields.
			if (isInitialized)
			{
				return;
			}
			isInitialized = true;
			setName("template");
			setNsPrefix("Template");
			setNsURI("http://www.sap.com/ndb/RepositoryModelTemplate.ecore");
			// Reads the resource package from the registry, so it must be registered by now.
			// Otherwise the lookup is null and the supertype calls throw.
			ResourcePackage resourcePackage = (ResourcePackage) org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/RepositoryModelResource.ecore");
			templateInstanceEClass.getESuperTypes().add(resourcePackage.getResourceObject());
			templateInstanceEClass.getESuperTypes().add(resourcePackage.getIResourceObject());
			// The flags mean not abstract, not an interface, and generated.
			initEClass(templateInstanceEClass, ClassLiteral<TemplateInstance>.Value, "TemplateInstance", false, false, true);
			// The flags after the container class mean: not transient, not volatile, changeable,
			// containment, no proxy resolution, not unsettable, unique, not derived, ordered. So
			// each TemplateInstance owns exactly one (1..1) TemplateObject.
			initEReference(
				getTemplateInstance_TemplateObject(), 
				getTemplateObject(), 
				null, 
				"templateObject", 
				null, 
				1, 
				1, 
				ClassLiteral<TemplateInstance>.Value, 
				false, 
				false, 
				true, 
				true, 
				false, 
				false, 
				true, 
				false, 
				true);
			initEReference(
				getTemplateInstance_Parameters(), 
				getParameter(), 
				null, 
				"parameters", 
				null, 
				0, 
				-1, 
				ClassLiteral<TemplateInstance>.Value, 
				false, 
				false, 
				true, 
				true, 
				false, 
				false, 
				true, 
				false, 
				true);
			// The flags after the container class mean: not transient, not volatile, changeable,
			// not unsettable, not an ID, unique, not derived, ordered. This makes defaultSchema a
			// required single string, and the other string attributes below use the same pattern.
			initEAttribute(
				getTemplateInstance_DefaultSchema(), 
				ecorePackage.getEString(), 
				"defaultSchema", 
				null, 
				1, 
				1, 
				ClassLiteral<TemplateInstance>.Value, 
				false, 
				false, 
				true, 
				false, 
				false, 
				true, 
				false, 
				true);
			initEClass(templateObjectEClass, ClassLiteral<TemplateObject>.Value, "TemplateObject", false, false, true);
			initEAttribute(
				getTemplateObject_PackageId(), 
				ecorePackage.getEString(), 
				"packageId", 
				null, 
				1, 
				1, 
				ClassLiteral<TemplateObject>.Value, 
				false, 
				false, 
				true, 
				false, 
				false, 
				true, 
				false, 
				true);
			initEAttribute(
				getTemplateObject_ObjectName(), 
				ecorePackage.getEString(), 
				"objectName", 
				null, 
				1, 
				1, 
				ClassLiteral<TemplateObject>.Value, 
				false, 
				false, 
				true, 
				false, 
				false, 
				true, 
				false, 
				true);
			initEAttribute(
				getTemplateObject_ObjectType(), 
				ecorePackage.getEString(), 
				"objectType", 
				null, 
				1, 
				1, 
				ClassLiteral<TemplateObject>.Value, 
				false, 
				false, 
				true, 
				false, 
				false, 
				true, 
				false, 
				true);
			initEClass(parameterEClass, ClassLiteral<Parameter>.Value, "Parameter", false, false, true);
			initEAttribute(
				getParameter_Key(), 
				ecorePackage.getEString(), 
				"key", 
				null, 
				1, 
				1, 
				ClassLiteral<Parameter>.Value, 
				false, 
				false, 
				true, 
				false, 
				false, 
				true, 
				false, 
				true);
			initEAttribute(
				getParameter_Value(), 
				ecorePackage.getEString(), 
				"value", 
				null, 
				1, 
				1, 
				ClassLiteral<Parameter>.Value, 
				false, 
				false, 
				true, 
				false, 
				false, 
				true, 
				false, 
				true);
			// Attaches a resource with the package's namespace URI, so that objects which
			// reference this metamodel can resolve it by that URI.
			createResource("http://www.sap.com/ndb/RepositoryModelTemplate.ecore");
			// Runs last because the annotations look up features through the positional getters,
			// which need the features created and initialized.
			createExtendedMetaDataAnnotations();
		}
	}
}
