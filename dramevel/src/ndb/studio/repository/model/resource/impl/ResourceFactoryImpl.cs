/*
 * Implements the resource model factory: it creates the five model classes by EClass and converts
 * the package's fourteen data types between text and values. init builds the shared instance held
 * by ResourceFactory.eINSTANCE, preferring a factory already registered for the package's
 * namespace URI. create, createFromString and convertToString each switch on a classifier ID from
 * ResourcePackage, hand off to a typed method, and throw IllegalArgumentException for unknown IDs.
 * Enumerated types parse through each enum's get by literal and print through toString. Most name
 * types go through the XML type factory's TOKEN type, and three fall back to the inherited
 * EFactoryImpl conversion.
 */
using System;

namespace dramevel.ndb.studio.repository.model.resource.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"dramevel.ndb.studio.repository.model.resource.ResourceFactory"
	})]
	public class ResourceFactoryImpl : global::org.eclipse.emf.ecore.impl.EFactoryImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.EFactory, global::dramevel.ndb.studio.repository.model.resource.ResourceFactory
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		// Looks the factory up in the global EPackage registry under the package's namespace URI
		// and returns it when found, so one registered factory is shared. Otherwise it returns a
		// new ResourceFactoryImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 117, 99, 191, 1, 97, 139 })]
		public static global::dramevel.ndb.studio.repository.model.resource.ResourceFactory init()
		{
			// The lookup and cast sit in a try block. A handled failure is logged, and the method
			// still ends with a usable factory, so eINSTANCE does not stay unset.
			try {
				global::dramevel.ndb.studio.repository.model.resource.ResourceFactory resourceFactory = (global::dramevel.ndb.studio.repository.model.resource.ResourceFactory) global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/RepositoryModelResource.ecore");
				// A null result means nothing is registered for the URI, and control falls through
				// to building a new factory below.
				if (resourceFactory != null) {
					return resourceFactory;
				}
			} catch (global::System.Exception ex) {
				// Only exceptions that map to java.lang.Exception are handled here. When the
				// mapping yields null, the original exception is rethrown and leaves init, along
				// with the eINSTANCE initializer that called it.
				global::java.lang.Exception localException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (localException == null) {
					throw;
				}

				// The error is written to the Ecore plugin log and not rethrown, so a failing
				// registry lookup still ends in the fallback factory.
				global::org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(localException);
			}

			// Reached both when the registry has no entry and after a logged failure; nothing in
			// this method puts this new factory into the registry.
			return new global::dramevel.ndb.studio.repository.model.resource.impl.ResourceFactoryImpl();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 11, 102 })]
		public ResourceFactoryImpl()
		{
		}
		
		// Returns a new OriginImpl on every call, with no container or feature values set.
		// create(EClass) routes the ORIGIN classifier here, and the next four creators follow the
		// same pattern for their own classes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 120, 102 })]
		public virtual global::dramevel.ndb.studio.repository.model.resource.Origin createOrigin()
		{
			global::dramevel.ndb.studio.repository.model.resource.impl.OriginImpl originImpl = new global::dramevel.ndb.studio.repository.model.resource.impl.OriginImpl();
			return originImpl;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 66, 102 })]
		public virtual global::dramevel.ndb.studio.repository.model.resource.Package createPackage()
		{
			global::dramevel.ndb.studio.repository.model.resource.impl.PackageImpl packageImpl = new global::dramevel.ndb.studio.repository.model.resource.impl.PackageImpl();
			return packageImpl;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 76, 102 })]
		public virtual global::dramevel.ndb.studio.repository.model.resource.SimpleQualifiedName createSimpleQualifiedName()
		{
			global::dramevel.ndb.studio.repository.model.resource.impl.SimpleQualifiedNameImpl simpleQualifiedNameImpl = new global::dramevel.ndb.studio.repository.model.resource.impl.SimpleQualifiedNameImpl();
			return simpleQualifiedNameImpl;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 86, 102 })]
		public virtual global::dramevel.ndb.studio.repository.model.resource.ResourceMetadata createResourceMetadata()
		{
			global::dramevel.ndb.studio.repository.model.resource.impl.ResourceMetadataImpl resourceMetadataImpl = new global::dramevel.ndb.studio.repository.model.resource.impl.ResourceMetadataImpl();
			return resourceMetadataImpl;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 96, 102 })]
		public virtual global::dramevel.ndb.studio.repository.model.resource.QualifiedNameReference createQualifiedNameReference()
		{
			global::dramevel.ndb.studio.repository.model.resource.impl.QualifiedNameReferenceImpl qualifiedNameReferenceImpl = new global::dramevel.ndb.studio.repository.model.resource.impl.QualifiedNameReferenceImpl();
			return qualifiedNameReferenceImpl;
		}
		
		// Parses a Status by its literal through Status.get, so "ok" gives OK and "inconsistent"
		// gives INCONSISTENT.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 106, 103, 127, 35 })]
		public virtual global::dramevel.ndb.studio.repository.model.resource.Status createStatusFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			global::dramevel.ndb.studio.repository.model.resource.Status status = global::dramevel.ndb.studio.repository.model.resource.Status.get(initialValue);
			// No match covers unknown text, wrong case and null. For input "OK" the message reads:
			// The value 'OK' is not a valid enumerator of, followed by eDataType's name in quotes,
			// because literals are lowercase.
			if (status == null) {
				string message = new global::java.lang.StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				
				throw new global::java.lang.IllegalArgumentException(message);
			}

			return status;
		}
		
		// Same shape as createStatusFromString, resolved through Version.get. It returns whatever
		// that lookup finds and throws IllegalArgumentException when it finds nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 126, 103, 127, 35 })]
		public virtual global::dramevel.ndb.studio.repository.model.resource.Version createVersionFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			global::dramevel.ndb.studio.repository.model.resource.Version version = global::dramevel.ndb.studio.repository.model.resource.Version.get(initialValue);
			if (version == null) {
				string message = new global::java.lang.StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				
				throw new global::java.lang.IllegalArgumentException(message);
			}

			return version;
		}
		
		// Resolves through AnnotationConstants.get and rejects unmatched text with the same
		// message pattern as the Status and Version parsers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 146, 103, 127, 35 })]
		public virtual global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants createAnnotationConstantsFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants annotationConstants = global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants.get(initialValue);
			if (annotationConstants == null) {
				string message = new global::java.lang.StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				
				throw new global::java.lang.IllegalArgumentException(message);
			}

			return annotationConstants;
		}
		
		// Ignores the eDataType argument and parses with the XML type factory's TOKEN data type.
		// The value therefore follows XML Schema token handling, and the result is cast to string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(280)]
		public virtual string createAlphanumericNameFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (string)global::org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.createFromString(global::org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.TOKEN, initialValue);
		}
		
		// Same TOKEN parse as createAlphanumericNameFromString; eDataType is not consulted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(298)]
		public virtual string createIdentifierFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (string)global::org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.createFromString(global::org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.TOKEN, initialValue);
		}
		
		// Same TOKEN parse as the other name types, with eDataType unused.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(316)]
		public virtual string createCapitalAlphanumericNameFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (string)global::org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.createFromString(global::org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.TOKEN, initialValue);
		}
		
		// Package names are read through TOKEN as well, and the passed data type is ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(334)]
		public virtual string createPackageNameFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (string)global::org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.createFromString(global::org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.TOKEN, initialValue);
		}
		
		// Repository URIs are read as TOKEN strings, not as URI objects; the result is a plain
		// string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(352)]
		public virtual string createRepositoryUriFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (string)global::org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.createFromString(global::org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.TOKEN, initialValue);
		}
		
		// Unlike the TOKEN-based names, CName goes to the inherited EFactoryImpl.createFromString
		// with its own eDataType, so the conversion follows that data type's definition. The
		// result is cast to string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(370)]
		public virtual string createCNameFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (string)base.createFromString(eDataType, initialValue);
		}
		
		// Generic inherited conversion driven by eDataType, the same route as
		// createCNameFromString.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(388)]
		public virtual string createQualifiedNameFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (string)base.createFromString(eDataType, initialValue);
		}
		
		// Object IDs also take the inherited conversion with the passed eDataType, and the result
		// is cast to string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(406)]
		public virtual string createObjectIdFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (string)base.createFromString(eDataType, initialValue);
		}
		
		// SchemaVersion is read as a TOKEN string like the name types, not parsed as a number.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(424)]
		public virtual string createSchemaVersionFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (string)global::org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.createFromString(global::org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.TOKEN, initialValue);
		}
		
		// Replaces the incoming eDataType with ResourcePackage.Literals.STATUS before delegating.
		// Parsing and any error message therefore refer to the Status type even when called for
		// STATUS_OBJECT.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(442)]
		public virtual global::dramevel.ndb.studio.repository.model.resource.Status createStatusObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return this.createStatusFromString(global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.STATUS, initialValue);
		}
		
		// Swaps in ResourcePackage.Literals.VERSION, so VERSION_OBJECT text is parsed exactly like
		// VERSION text.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(460)]
		public virtual global::dramevel.ndb.studio.repository.model.resource.Version createVersionObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return this.createVersionFromString(global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.VERSION, initialValue);
		}
		
		// Prints through toString, which for Status is the literal. OK becomes "ok", which
		// createStatusFromString reads back; a null value returns null instead of throwing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(231)]
		public virtual string convertStatusToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			
			return (instanceValue != null) ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
		}
		
		// A null value gives null. Any other value is printed with its toString, and the method
		// does not check that the value is a Version.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(251)]
		public virtual string convertVersionToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			
			return (instanceValue != null) ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
		}
		
		// Same null rule and toString printing as convertVersionToString, applied to
		// AnnotationConstants values.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(271)]
		public virtual string convertAnnotationConstantsToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			
			return (instanceValue != null) ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
		}
		
		// Counterpart of createAlphanumericNameFromString: it prints through the XML type factory
		// with TOKEN, and the passed eDataType is unused.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(289)]
		public virtual string convertAlphanumericNameToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return global::org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.convertToString(global::org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.TOKEN, instanceValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(307)]
		public virtual string convertIdentifierToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return global::org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.convertToString(global::org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.TOKEN, instanceValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(325)]
		public virtual string convertCapitalAlphanumericNameToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return global::org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.convertToString(global::org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.TOKEN, instanceValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(343)]
		public virtual string convertPackageNameToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return global::org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.convertToString(global::org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.TOKEN, instanceValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(361)]
		public virtual string convertRepositoryUriToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return global::org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.convertToString(global::org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.TOKEN, instanceValue);
		}
		
		// Counterpart of createCNameFromString: it uses the inherited conversion driven by
		// eDataType.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(379)]
		public virtual string convertCNameToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return base.convertToString(eDataType, instanceValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(397)]
		public virtual string convertQualifiedNameToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return base.convertToString(eDataType, instanceValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(415)]
		public virtual string convertObjectIdToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return base.convertToString(eDataType, instanceValue);
		}
		
		// Prints SchemaVersion through TOKEN, matching how createSchemaVersionFromString reads it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(433)]
		public virtual string convertSchemaVersionToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return global::org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.convertToString(global::org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.TOKEN, instanceValue);
		}
		
		// Passes the STATUS literal instead of the given type, so STATUS_OBJECT values print the
		// same way as STATUS; for example, INCONSISTENT prints as "inconsistent".
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(451)]
		public virtual string convertStatusObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return this.convertStatusToString(global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.STATUS, instanceValue);
		}
		
		// Passes the VERSION literal, so VERSION_OBJECT values print through the same path as
		// VERSION.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(469)]
		public virtual string convertVersionObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return this.convertVersionToString(global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.VERSION, instanceValue);
		}
		
		// Maps an EClass to its creator by classifier ID; for example, an EClass whose ID equals
		// ResourcePackage.PACKAGE yields a new PackageImpl. The IDs come from ResourcePackage, so
		// a class added there needs a case here, or create throws for it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 21, 127, 13, 105, 105, 105, 105, 137 })]
		public override global::org.eclipse.emf.ecore.EObject create(global::org.eclipse.emf.ecore.EClass eClass)
		{
			switch (eClass.getClassifierID()) {
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.ORIGIN:
					return this.createOrigin();
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.PACKAGE:
					return this.createPackage();
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.SIMPLE_QUALIFIED_NAME:
					return this.createSimpleQualifiedName();
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.RESOURCE_METADATA:
					return this.createResourceMetadata();
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.QUALIFIED_NAME_REFERENCE:
					return this.createQualifiedNameReference();
				// Any other ID, including the IDs of this package's data types, throws
				// IllegalArgumentException, with a message naming the class.
				default:
					string message = new global::java.lang.StringBuilder().append("The class '").append(eClass.getName()).append("' is not a valid classifier").toString();
					
					throw new global::java.lang.IllegalArgumentException(message);
			}
		}
		
		// EMF's generic text-to-value entry point for this package. It dispatches on the data
		// type's classifier ID to one of fourteen typed parsers and passes eDataType on unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 39, 159, 44, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139 })]
		public override object createFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// For example, a data type with ID ResourcePackage.STATUS and the text "ok" reaches
			// createStatusFromString and yields Status.OK. The same text under STATUS_OBJECT takes
			// the object variant and gives the same result.
			switch (eDataType.getClassifierID()) {
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.STATUS:
					return this.createStatusFromString(eDataType, initialValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.VERSION:
					return this.createVersionFromString(eDataType, initialValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.ANNOTATION_CONSTANTS:
					return this.createAnnotationConstantsFromString(eDataType, initialValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.ALPHANUMERIC_NAME:
					return this.createAlphanumericNameFromString(eDataType, initialValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.IDENTIFIER:
					return this.createIdentifierFromString(eDataType, initialValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.CAPITAL_ALPHANUMERIC_NAME:
					return this.createCapitalAlphanumericNameFromString(eDataType, initialValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.PACKAGE_NAME:
					return this.createPackageNameFromString(eDataType, initialValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.REPOSITORY_URI:
					return this.createRepositoryUriFromString(eDataType, initialValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.CNAME:
					return this.createCNameFromString(eDataType, initialValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.QUALIFIED_NAME:
					return this.createQualifiedNameFromString(eDataType, initialValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.OBJECT_ID:
					return this.createObjectIdFromString(eDataType, initialValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.SCHEMA_VERSION:
					return this.createSchemaVersionFromString(eDataType, initialValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.STATUS_OBJECT:
					return this.createStatusObjectFromString(eDataType, initialValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.VERSION_OBJECT:
					return this.createVersionObjectFromString(eDataType, initialValue);
				// IDs outside the fourteen listed throw here instead of falling back to the
				// inherited conversion.
				default:
					string message = new global::java.lang.StringBuilder().append("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
					
					throw new global::java.lang.IllegalArgumentException(message);
			}
		}
		
		// Mirror of createFromString, with the same fourteen cases in the same order, so each data
		// type prints through the counterpart of its parser. Status.INCONSISTENT, for example,
		// becomes "inconsistent" and parses back to INCONSISTENT.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 80, 159, 44, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139 })]
		public override string convertToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			switch (eDataType.getClassifierID()) {
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.STATUS:
					return this.convertStatusToString(eDataType, instanceValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.VERSION:
					return this.convertVersionToString(eDataType, instanceValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.ANNOTATION_CONSTANTS:
					return this.convertAnnotationConstantsToString(eDataType, instanceValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.ALPHANUMERIC_NAME:
					return this.convertAlphanumericNameToString(eDataType, instanceValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.IDENTIFIER:
					return this.convertIdentifierToString(eDataType, instanceValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.CAPITAL_ALPHANUMERIC_NAME:
					return this.convertCapitalAlphanumericNameToString(eDataType, instanceValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.PACKAGE_NAME:
					return this.convertPackageNameToString(eDataType, instanceValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.REPOSITORY_URI:
					return this.convertRepositoryUriToString(eDataType, instanceValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.CNAME:
					return this.convertCNameToString(eDataType, instanceValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.QUALIFIED_NAME:
					return this.convertQualifiedNameToString(eDataType, instanceValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.OBJECT_ID:
					return this.convertObjectIdToString(eDataType, instanceValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.SCHEMA_VERSION:
					return this.convertSchemaVersionToString(eDataType, instanceValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.STATUS_OBJECT:
					return this.convertStatusObjectToString(eDataType, instanceValue);
				case global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.VERSION_OBJECT:
					return this.convertVersionObjectToString(eDataType, instanceValue);
				// Unlisted IDs throw IllegalArgumentException, with a message naming the data
				// type, exactly as in createFromString.
				default:
					string message = new global::java.lang.StringBuilder().append("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
					
					throw new global::java.lang.IllegalArgumentException(message);
			}
		}
		
		// Reads the package linked to this factory through the inherited getEPackage and casts it
		// to ResourcePackage.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(478)]
		public virtual global::dramevel.ndb.studio.repository.model.resource.ResourcePackage getResourcePackage()
		{
			return (global::dramevel.ndb.studio.repository.model.resource.ResourcePackage)this.getEPackage();
		}
		
		// Static access to ResourcePackage.eINSTANCE that needs no factory instance. It is marked
		// obsolete, and getResourcePackage is the instance-level counterpart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::java.lang.Deprecated]
		[global::IKVM.Attributes.LineNumberTable(489)]
		public static global::dramevel.ndb.studio.repository.model.resource.ResourcePackage getPackage()
		{
			return global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE;
		}
	}
}
