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
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
		public virtual object caseINamedObject(INamedObject @object)
		{
			return null;
		}

		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public override object defaultCase(EObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/EcoreIDObjectWithDescription;)TT;")]
		public virtual object caseEcoreIDObjectWithDescription(EcoreIDObjectWithDescription @object)
		{
			return null;
		}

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

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IResourceObject;)TT;")]
		public virtual object caseIResourceObject(IResourceObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IObjectWithInnerDescriptions;)TT;")]
		public virtual object caseIObjectWithInnerDescriptions(IObjectWithInnerDescriptions @object)
		{
			return null;
		}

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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ResourceSwitch()
		{
			if (@modelPackage == null)
			{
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal override object doSwitch(int classifierID, EObject theEObject)
		{
			// Each branch tries the object's own case first and then its supertypes from specific
			// to general, so one non-null answer from a more specific case hides the general ones.
			switch (classifierID)
			{
			case 0:
				{
					EcoreIDObject eCoreIDObject = (EcoreIDObject)theEObject;
					object obj = this.caseEcoreIDObject(eCoreIDObject);
					if (obj == null)
					{
						obj = this.caseINamedObject(eCoreIDObject);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 1:
				{
					// The description variant first tries its EcoreIDObject parent and only then
					// the IObjectWithDescription interface, so a handler for EcoreIDObject takes
					// precedence.
					EcoreIDObjectWithDescription eCoreIDObjectWithDescription = (EcoreIDObjectWithDescription)theEObject;
					object obj = this.caseEcoreIDObjectWithDescription(eCoreIDObjectWithDescription);
					if (obj == null)
					{
						obj = this.caseEcoreIDObject(eCoreIDObjectWithDescription);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(eCoreIDObjectWithDescription);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(eCoreIDObjectWithDescription);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 2:
				{
					IDObject iDObject = (IDObject)theEObject;
					object obj = this.caseIDObject(iDObject);
					if (obj == null)
					{
						obj = this.caseINamedObject(iDObject);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 3:
				{
					IDObjectWithDescription iDObjectWithDescription = (IDObjectWithDescription)theEObject;
					object obj = this.caseIDObjectWithDescription(iDObjectWithDescription);
					if (obj == null)
					{
						obj = this.caseIDObject(iDObjectWithDescription);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(iDObjectWithDescription);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(iDObjectWithDescription);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 4:
				{
					NamedObject namedObject = (NamedObject)theEObject;
					object obj = this.caseNamedObject(namedObject);
					if (obj == null)
					{
						obj = this.caseINamedObject(namedObject);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 5:
				{
					NamedObjectWithDescription namedObjectWithDescription = (NamedObjectWithDescription)theEObject;
					object obj = this.caseNamedObjectWithDescription(namedObjectWithDescription);
					if (obj == null)
					{
						obj = this.caseNamedObject(namedObjectWithDescription);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(namedObjectWithDescription);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(namedObjectWithDescription);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 6:
				{
					NamedObjectWithEndUserTexts namedObjectWithEndUserTexts = (NamedObjectWithEndUserTexts)theEObject;
					object obj = this.caseNamedObjectWithEndUserTexts(namedObjectWithEndUserTexts);
					if (obj == null)
					{
						obj = this.caseNamedObject(namedObjectWithEndUserTexts);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithEndUserTexts(namedObjectWithEndUserTexts);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(namedObjectWithEndUserTexts);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 7:
				{
					ILifeTimeEvents iLifeTimeEvents = (ILifeTimeEvents)theEObject;
					object obj = this.caseILifeTimeEvents(iLifeTimeEvents);
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 8:
				{
					IRefactoringParameterization iRefactoringParameterization = (IRefactoringParameterization)theEObject;
					object obj = this.caseIRefactoringParameterization(iRefactoringParameterization);
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 9:
				{
					Origin origin = (Origin)theEObject;
					object obj = this.caseOrigin(origin);
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 10:
				{
					Package package = (Package)theEObject;
					object obj = this.casePackage(package);
					if (obj == null)
					{
						obj = this.caseINamedObject(package);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 11:
				{
					SimpleQualifiedName simpleQualifiedName = (SimpleQualifiedName)theEObject;
					object obj = this.caseSimpleQualifiedName(simpleQualifiedName);
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 12:
				{
					ResourceMetadata resourceMetadata = (ResourceMetadata)theEObject;
					object obj = this.caseResourceMetadata(resourceMetadata);
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 13:
				{
					// IResourceObject falls back through five interfaces; IObjectWithDescription
					// is tried before IRepositoryObject, so if both cases return non-null, the
					// description case wins.
					IResourceObject iResourceObject = (IResourceObject)theEObject;
					object obj = this.caseIResourceObject(iResourceObject);
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(iResourceObject);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(iResourceObject);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(iResourceObject);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(iResourceObject);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(iResourceObject);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 14:
				{
					// ResourceObject tries its abstract repository parent before the
					// IResourceObject interface, then the interfaces both of them share, and
					// INamedObject last.
					ResourceObject resourceObject = (ResourceObject)theEObject;
					object obj = this.caseResourceObject(resourceObject);
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(resourceObject);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(resourceObject);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(resourceObject);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(resourceObject);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(resourceObject);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(resourceObject);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(resourceObject);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 15:
				{
					QualifiedNameReference qualifiedNameReference = (QualifiedNameReference)theEObject;
					object obj = this.caseQualifiedNameReference(qualifiedNameReference);
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 16:
				{
					IRepositoryObject iRepositoryObject = (IRepositoryObject)theEObject;
					object obj = this.caseIRepositoryObject(iRepositoryObject);
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(iRepositoryObject);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(iRepositoryObject);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 17:
				{
					AbstractRepositoryObject abstractRepositoryObject = (AbstractRepositoryObject)theEObject;
					object obj = this.caseAbstractRepositoryObject(abstractRepositoryObject);
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(abstractRepositoryObject);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(abstractRepositoryObject);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(abstractRepositoryObject);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 18:
				{
					// RepositoryObject follows AbstractRepositoryObject and then its interfaces,
					// matching the order used in case 17.
					RepositoryObject repositoryObject = (RepositoryObject)theEObject;
					object obj = this.caseRepositoryObject(repositoryObject);
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(repositoryObject);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(repositoryObject);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(repositoryObject);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(repositoryObject);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 19:
				{
					ISchemaDependentContainer iSchemaDependentContainer = (ISchemaDependentContainer)theEObject;
					object obj = this.caseISchemaDependentContainer(iSchemaDependentContainer);
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			case 20:
				{
					IObjectWithInnerDescriptions iObjectWithInnerDescriptions = (IObjectWithInnerDescriptions)theEObject;
					object obj = this.caseIObjectWithInnerDescriptions(iObjectWithInnerDescriptions);
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			}
			// A classifier ID outside 0 to 20 does not throw; the object gets the default case.
			return this.defaultCase(theEObject);
		}
    }
}
