/*
 * Routes objects of the resource model to handler methods chosen by their class, with each branch
 * falling back from the most specific handler to the most general. The EMF Switch base class
 * checks isSwitchFor with the object's package, then calls doSwitch with the class's classifier
 * ID. doSwitch casts the object and calls case methods in a fixed order until one returns
 * non-null, and it ends at defaultCase. Every handler here returns null, so a plain instance
 * answers null for any object, and useful behaviour comes only from subclass overrides. The static
 * package field is set by the first constructor and read by isSwitchFor.
 */
namespace dramevel.ndb.studio.repository.model.resource.util
{
	using System.Runtime.CompilerServices;
	using dramevel.ndb.studio.model.@base;
	using dramevel.ndb.studio.repository.model.resource;
	using IKVM.Attributes;
	using org.eclipse.emf.ecore;
	using org.eclipse.emf.ecore.util;

    /// <summary>
    /// The Signature attributes carry the Java generic type parameter T; in C# every case method
    /// returns object.
    /// </summary>
    [Signature("<T:Ljava/lang/Object;>Lorg/eclipse/emf/ecore/util/Switch<TT;>;")]
    public class ResourceSwitch : Switch
    {
		/// <summary>
		/// Shared by all instances and filled lazily by the first constructor with the resource
		/// package singleton.
		/// </summary>
		protected internal static ResourcePackage @modelPackage;

		/// <summary>
		/// Every case method returns null, which means "not handled" and passes control to the
		/// next, more general case; subclasses override the ones they care about.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/EcoreIDObject;)TT;")]
		public virtual object caseEcoreIDObject(EcoreIDObject @object)
		{
			// An override cannot return null as a real answer. Null is read as "not handled", so
			// the more general cases and defaultCase still run after it.
			return null;
		}

		/// <summary>
		/// Thirteen of the twenty-one branches in doSwitch fall back to this case, every named, ID
		/// and repository kind. Overriding it catches all of them unless a more specific override
		/// answers first.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
		public virtual object caseINamedObject(INamedObject @object)
		{
			return null;
		}

		/// <summary>
		/// Every branch of doSwitch ends here, and so does an unrecognised classifier ID. It always
		/// receives the uncast object, so an override here supplies the value for anything no
		/// specific case answered.
		/// </summary>
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public override object defaultCase(EObject @object)
		{
			return null;
		}

		/// <summary>
		/// This is reached only for the exact EcoreIDObjectWithDescription kind. No other branch
		/// falls back to it.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/EcoreIDObjectWithDescription;)TT;")]
		public virtual object caseEcoreIDObjectWithDescription(EcoreIDObjectWithDescription @object)
		{
			return null;
		}

		/// <summary>
		/// Six branches fall back to this case: the four description-bearing ID and named kinds,
		/// IResourceObject and ResourceObject.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithDescription;)TT;")]
		public virtual object caseIObjectWithDescription(IObjectWithDescription @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IDObject;)TT;")]
		public virtual object caseIDObject(IDObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IDObjectWithDescription;)TT;")]
		public virtual object caseIDObjectWithDescription(IDObjectWithDescription @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/NamedObject;)TT;")]
		public virtual object caseNamedObject(NamedObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/NamedObjectWithDescription;)TT;")]
		public virtual object caseNamedObjectWithDescription(NamedObjectWithDescription @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/NamedObjectWithEndUserTexts;)TT;")]
		public virtual object caseNamedObjectWithEndUserTexts(NamedObjectWithEndUserTexts @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithEndUserTexts;)TT;")]
		public virtual object caseIObjectWithEndUserTexts(IObjectWithEndUserTexts @object)
		{
			return null;
		}

		/// <summary>
		/// This is reached from its own kind and from the IResourceObject, ResourceObject,
		/// IRepositoryObject, AbstractRepositoryObject and RepositoryObject branches.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ILifeTimeEvents;)TT;")]
		public virtual object caseILifeTimeEvents(ILifeTimeEvents @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IRefactoringParameterization;)TT;")]
		public virtual object caseIRefactoringParameterization(IRefactoringParameterization @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/Origin;)TT;")]
		public virtual object caseOrigin(Origin @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/Package;)TT;")]
		public virtual object casePackage(Package @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/SimpleQualifiedName;)TT;")]
		public virtual object caseSimpleQualifiedName(SimpleQualifiedName @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ResourceMetadata;)TT;")]
		public virtual object caseResourceMetadata(ResourceMetadata @object)
		{
			return null;
		}

		/// <summary>
		/// Only the IResourceObject and ResourceObject branches call this. A handler here therefore
		/// sees resource objects but not plain repository objects.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IResourceObject;)TT;")]
		public virtual object caseIResourceObject(IResourceObject @object)
		{
			return null;
		}

		/// <summary>
		/// Called from its own branch and from the IResourceObject and ResourceObject branches, in
		/// each case after the description case has declined.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IObjectWithInnerDescriptions;)TT;")]
		public virtual object caseIObjectWithInnerDescriptions(IObjectWithInnerDescriptions @object)
		{
			return null;
		}

		/// <summary>
		/// Five branches reach this case: IResourceObject, ResourceObject, IRepositoryObject,
		/// AbstractRepositoryObject and RepositoryObject.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IRepositoryObject;)TT;")]
		public virtual object caseIRepositoryObject(IRepositoryObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ResourceObject;)TT;")]
		public virtual object caseResourceObject(ResourceObject @object)
		{
			return null;
		}

		/// <summary>
		/// Reached from its own branch and as the first fallback for ResourceObject and
		/// RepositoryObject.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/AbstractRepositoryObject;)TT;")]
		public virtual object caseAbstractRepositoryObject(AbstractRepositoryObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/QualifiedNameReference;)TT;")]
		public virtual object caseQualifiedNameReference(QualifiedNameReference @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/RepositoryObject;)TT;")]
		public virtual object caseRepositoryObject(RepositoryObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ISchemaDependentContainer;)TT;")]
		public virtual object caseISchemaDependentContainer(ISchemaDependentContainer @object)
		{
			return null;
		}

		/// <summary>
		/// The field is static, so every instance shares one package reference. The check makes
		/// only the first construction assign it, and later constructions leave it untouched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ResourceSwitch()
		{
			if (@modelPackage == null)
			{
				// isSwitchFor compares against this value, so it must hold the same package object
				// the model's classes report as their package.
				ResourceSwitch.@modelPackage = ResourcePackage.eINSTANCE;
			}
		}

		/// <summary>
		/// Only objects whose class belongs to the resource package are handled here; objects of
		/// other packages go through the base Switch's own routing.
		/// </summary>
		protected internal override bool isSwitchFor(EPackage ePackage)
		{
			// Compared by reference, so the package must be the same registered singleton, not an
			// equal copy.
			if (ePackage == ResourceSwitch.@modelPackage)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The classifier ID is expected to come from the object's own class in the resource
		/// package. The ID chooses both the cast and the chain of cases tried.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal override object doSwitch(int classifierID, EObject theEObject)
		{
			// Each branch tries the object's own case first and then its supertypes from specific
			// to general, so one non-null answer from a more specific case hides the general ones.
			switch (classifierID)
			{
			case ResourcePackage.ECORE_ID_OBJECT:
				{
					// If the ID does not match the object's real class, this cast throws
					// InvalidCastException instead of falling through to defaultCase.
					EcoreIDObject eCoreIDObject = (EcoreIDObject)theEObject;
					object result = this.caseEcoreIDObject(eCoreIDObject);
					if (result == null)
					{
						result = this.caseINamedObject(eCoreIDObject);
					}
					if (result == null)
					{
						// The fallback gets the original EObject rather than the cast variable, so
						// defaultCase overrides need no knowledge of the resource types.
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.ECORE_ID_OBJECT_WITH_DESCRIPTION:
				{
					// The description variant first tries its EcoreIDObject parent and only then
					// the IObjectWithDescription interface, so a handler for EcoreIDObject takes
					// precedence.
					EcoreIDObjectWithDescription eCoreIDObjectWithDescription = (EcoreIDObjectWithDescription)theEObject;
					object result = this.caseEcoreIDObjectWithDescription(eCoreIDObjectWithDescription);
					if (result == null)
					{
						result = this.caseEcoreIDObject(eCoreIDObjectWithDescription);
					}
					if (result == null)
					{
						// Example: a subclass overriding only caseIObjectWithDescription returns
						// "d". For this kind, the two EcoreIDObject cases return null, then "d" is
						// returned, and caseINamedObject and defaultCase are never called.
						result = this.caseIObjectWithDescription(eCoreIDObjectWithDescription);
					}
					if (result == null)
					{
						result = this.caseINamedObject(eCoreIDObjectWithDescription);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.ID_OBJECT:
				{
					IDObject iDObject = (IDObject)theEObject;
					object result = this.caseIDObject(iDObject);
					if (result == null)
					{
						result = this.caseINamedObject(iDObject);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.ID_OBJECT_WITH_DESCRIPTION:
				{
					IDObjectWithDescription iDObjectWithDescription = (IDObjectWithDescription)theEObject;
					object result = this.caseIDObjectWithDescription(iDObjectWithDescription);
					if (result == null)
					{
						// An IDObjectWithDescription reaches caseIDObject before any interface
						// case, so an IDObject handler also answers for the description variant.
						result = this.caseIDObject(iDObjectWithDescription);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(iDObjectWithDescription);
					}
					if (result == null)
					{
						result = this.caseINamedObject(iDObjectWithDescription);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.NAMED_OBJECT:
				{
					NamedObject namedObject = (NamedObject)theEObject;
					object result = this.caseNamedObject(namedObject);
					if (result == null)
					{
						result = this.caseINamedObject(namedObject);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.NAMED_OBJECT_WITH_DESCRIPTION:
				{
					NamedObjectWithDescription namedObjectWithDescription = (NamedObjectWithDescription)theEObject;
					object result = this.caseNamedObjectWithDescription(namedObjectWithDescription);
					if (result == null)
					{
						// NamedObjectWithDescription mirrors the ID variant: own case, then the
						// NamedObject parent, then the description interface, then INamedObject.
						result = this.caseNamedObject(namedObjectWithDescription);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(namedObjectWithDescription);
					}
					if (result == null)
					{
						result = this.caseINamedObject(namedObjectWithDescription);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.NAMED_OBJECT_WITH_END_USER_TEXTS:
				{
					NamedObjectWithEndUserTexts namedObjectWithEndUserTexts = (NamedObjectWithEndUserTexts)theEObject;
					object result = this.caseNamedObjectWithEndUserTexts(namedObjectWithEndUserTexts);
					if (result == null)
					{
						// End-user texts follow the same shape as the description variant, with
						// caseIObjectWithEndUserTexts in the interface slot. That makes this
						// branch the only caller of that case.
						result = this.caseNamedObject(namedObjectWithEndUserTexts);
					}
					if (result == null)
					{
						result = this.caseIObjectWithEndUserTexts(namedObjectWithEndUserTexts);
					}
					if (result == null)
					{
						result = this.caseINamedObject(namedObjectWithEndUserTexts);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			// Leaf kinds like this one have no supertype cases. Each tries its own case and then
			// goes straight to defaultCase.
			case ResourcePackage.ILIFE_TIME_EVENTS:
				{
					ILifeTimeEvents iLifeTimeEvents = (ILifeTimeEvents)theEObject;
					object result = this.caseILifeTimeEvents(iLifeTimeEvents);
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.IREFACTORING_PARAMETERIZATION:
				{
					IRefactoringParameterization iRefactoringParameterization = (IRefactoringParameterization)theEObject;
					object result = this.caseIRefactoringParameterization(iRefactoringParameterization);
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.ORIGIN:
				{
					Origin origin = (Origin)theEObject;
					object result = this.caseOrigin(origin);
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.PACKAGE:
				{
					Package package = (Package)theEObject;
					object result = this.casePackage(package);
					if (result == null)
					{
						// Package objects fall back only to INamedObject, so repository and
						// resource handlers never see them.
						result = this.caseINamedObject(package);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.SIMPLE_QUALIFIED_NAME:
				{
					SimpleQualifiedName simpleQualifiedName = (SimpleQualifiedName)theEObject;
					object result = this.caseSimpleQualifiedName(simpleQualifiedName);
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.RESOURCE_METADATA:
				{
					ResourceMetadata resourceMetadata = (ResourceMetadata)theEObject;
					object result = this.caseResourceMetadata(resourceMetadata);
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.IRESOURCE_OBJECT:
				{
					// IResourceObject falls back through five interfaces; IObjectWithDescription
					// is tried before IRepositoryObject, so if both cases return non-null, the
					// description case wins.
					IResourceObject iResourceObject = (IResourceObject)theEObject;
					object result = this.caseIResourceObject(iResourceObject);
					if (result == null)
					{
						result = this.caseIObjectWithDescription(iResourceObject);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(iResourceObject);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(iResourceObject);
					}
					if (result == null)
					{
						// Here INamedObject is tried before ILifeTimeEvents, the reverse of the
						// IRepositoryObject and AbstractRepositoryObject branches. With both
						// overridden, an IResourceObject gets the INamedObject answer while a
						// plain repository object gets the lifetime-events answer.
						result = this.caseINamedObject(iResourceObject);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(iResourceObject);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.RESOURCE_OBJECT:
				{
					// ResourceObject tries its abstract repository parent before the
					// IResourceObject interface, then the interfaces both of them share, and
					// INamedObject last.
					ResourceObject resourceObject = (ResourceObject)theEObject;
					object result = this.caseResourceObject(resourceObject);
					if (result == null)
					{
						// Example: with only caseAbstractRepositoryObject overridden to return
						// "a", a ResourceObject yields "a" at this second step. None of the six
						// interface cases after it run.
						result = this.caseAbstractRepositoryObject(resourceObject);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(resourceObject);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(resourceObject);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(resourceObject);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(resourceObject);
					}
					if (result == null)
					{
						// In this branch ILifeTimeEvents comes before INamedObject, unlike the
						// IResourceObject branch. The answer for a ResourceObject can therefore
						// differ from that for an IResourceObject when both cases are overridden.
						result = this.caseILifeTimeEvents(resourceObject);
					}
					if (result == null)
					{
						result = this.caseINamedObject(resourceObject);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.QUALIFIED_NAME_REFERENCE:
				{
					QualifiedNameReference qualifiedNameReference = (QualifiedNameReference)theEObject;
					object result = this.caseQualifiedNameReference(qualifiedNameReference);
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.IREPOSITORY_OBJECT:
				{
					IRepositoryObject iRepositoryObject = (IRepositoryObject)theEObject;
					object result = this.caseIRepositoryObject(iRepositoryObject);
					if (result == null)
					{
						// For IRepositoryObject the lifetime-events case precedes INamedObject,
						// and no description case is in the chain.
						result = this.caseILifeTimeEvents(iRepositoryObject);
					}
					if (result == null)
					{
						result = this.caseINamedObject(iRepositoryObject);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.ABSTRACT_REPOSITORY_OBJECT:
				{
					AbstractRepositoryObject abstractRepositoryObject = (AbstractRepositoryObject)theEObject;
					object result = this.caseAbstractRepositoryObject(abstractRepositoryObject);
					if (result == null)
					{
						// AbstractRepositoryObject adds only its own case ahead of the
						// IRepositoryObject chain. RepositoryObject below adds one more level
						// above it.
						result = this.caseIRepositoryObject(abstractRepositoryObject);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(abstractRepositoryObject);
					}
					if (result == null)
					{
						result = this.caseINamedObject(abstractRepositoryObject);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.REPOSITORY_OBJECT:
				{
					// RepositoryObject follows AbstractRepositoryObject and then its interfaces,
					// matching the order used in case 17.
					RepositoryObject repositoryObject = (RepositoryObject)theEObject;
					object result = this.caseRepositoryObject(repositoryObject);
					if (result == null)
					{
						// Example: with caseRepositoryObject returning null and
						// caseAbstractRepositoryObject returning "a", a RepositoryObject yields
						// "a". caseIRepositoryObject, caseILifeTimeEvents and caseINamedObject are
						// skipped.
						result = this.caseAbstractRepositoryObject(repositoryObject);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(repositoryObject);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(repositoryObject);
					}
					if (result == null)
					{
						result = this.caseINamedObject(repositoryObject);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			case ResourcePackage.ISCHEMA_DEPENDENT_CONTAINER:
				{
					ISchemaDependentContainer iSchemaDependentContainer = (ISchemaDependentContainer)theEObject;
					// This case is called only from its own branch. No other kind falls back to
					// it.
					object result = this.caseISchemaDependentContainer(iSchemaDependentContainer);
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			// This is the last listed ID. Any ID not listed in this switch skips every case method
			// and reaches only defaultCase.
			case ResourcePackage.IOBJECT_WITH_INNER_DESCRIPTIONS:
				{
					IObjectWithInnerDescriptions iObjectWithInnerDescriptions = (IObjectWithInnerDescriptions)theEObject;
					object result = this.caseIObjectWithInnerDescriptions(iObjectWithInnerDescriptions);
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			}
			// A classifier ID outside 0 to 20 does not throw; the object gets the default case.
			return this.defaultCase(theEObject);
		}
    }
}
