/*
 * Dispatches an access-control model object to the most specific overridable handler for its
 * class. When that handler declines by returning null, it moves on through a fixed list of
 * ancestor and interface handlers until one answers. Control enters at doSwitch(EObject), which
 * reads the object's EClass. The EClass overload either maps a class held by the shared static
 * modelPackage to its integer ID or climbs to the first supertype. The integer overload then casts
 * the object and runs the chain for that ID. Every handler here, defaultCase included, returns
 * null, so results come only from subclass overrides.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace dramevel.ndb.studio.sql.model.accesscontrol.util
{
	/// <summary>
	/// The class stands for a generic switch whose type parameter T is erased to Object. Every case
	/// method returns null to mean "not handled here", so a subclass overrides only the handlers it
	/// cares about and returns a non-null value to stop the search.
	/// </summary>
	[Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public class AccesscontrolSwitch : java.lang.Object
	{
		/// <summary>
		/// This field is static and shared by every instance. The constructor fills it in only
		/// while it is still null, so all switches compare against the same package object. The
		/// assignment is not synchronized, but every writer stores the same eINSTANCE value.
		/// </summary>
		protected internal static global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage modelPackage;

		/// <summary>
		/// This overload resolves an EClass to a classifier ID. Only classes owned by this package
		/// have IDs that the integer switch understands, so any other class has to be mapped to one
		/// of its ancestors first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lorg/eclipse/emf/ecore/EClass;Lorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal virtual global::System.Object doSwitch(global::org.eclipse.emf.ecore.EClass theEClass, global::org.eclipse.emf.ecore.EObject theEObject)
		{
			// This is an identity comparison against the package that contains the class. A class
			// from another package, such as a subclass defined elsewhere, falls through to the
			// supertype walk, even if it has the same name or ID as a class here.
			if (theEClass.eContainer() == modelPackage)
				return this.doSwitch(theEClass.getClassifierID(), theEObject);
			else
			{
				// Only the first supertype is followed. A foreign class that inherits from several
				// classes is dispatched along its first parent chain alone, so a parent that
				// matches but is listed second is never reached.
				global::org.eclipse.emf.common.util.EList eSuperTypes = theEClass.getESuperTypes();
				// A class with no supertypes ends the walk in defaultCase. Otherwise the call
				// recurses on the first supertype until it reaches a class owned by this package
				// or runs out of parents. For example, a foreign subclass of User recurses once
				// and lands in the USER case, with theEObject still being the original instance.
				return eSuperTypes.isEmpty() ? this.defaultCase(theEObject) : this.doSwitch((global::org.eclipse.emf.ecore.EClass) eSuperTypes.get(0), theEObject);
			}
		}

		/// <summary>
		/// The integer overload assumes that classifierID belongs to this package and that
		/// theEObject really is an instance of the matching class. Each case casts without
		/// checking, so a mismatched pair fails at the cast instead of falling back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal virtual global::System.Object doSwitch(int classifierID, global::org.eclipse.emf.ecore.EObject theEObject)
		{
			// The case numbers must stay in step with the classifier IDs the package assigns. If
			// the model is renumbered without updating this switch, objects are cast to the wrong
			// type or routed to the wrong handlers.
			switch (classifierID)
			{
				// Every case follows the same pattern. It tries the handler for the exact class
				// first, then the handlers for its supertypes and interfaces from most to least
				// specific, and finally defaultCase. The first non-null result wins and the
				// remaining handlers are never called.
				case AccesscontrolPackage.AUTHORIZATION_OBJECT:
				{
					// Every handler in this chain receives this one typed reference. The chain
					// compiles only because AuthorizationObject converts implicitly to each
					// parameter type, from SQLObject down to INamedObject. A call to a handler for
					// a type it does not extend or implement would be rejected at compile time,
					// not at run time.
					global::dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject authorizationObject = (global::dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject) theEObject;
					// A handler that wants to return "nothing" cannot do so by returning null.
					// Null is treated as "not handled", so the search moves on to the next, more
					// general handler.
					object result = this.caseAuthorizationObject(authorizationObject);
					// caseSQLObject takes a type from the sqlbase namespace, so it is the first
					// handler in this chain that is not specific to access control. An override of
					// it that returns non-null claims every authorization object whose own handler
					// declined, and none of the later handlers run.
					if (result == null) result = this.caseSQLObject(authorizationObject);
					// IPrivilegedObject is tried right after SQLObject. An object with both
					// handlers overridden gets the SQLObject result. The IPRIVILEGED_OBJECT case
					// further down is the only place where caseIPrivilegedObject is tried first.
					if (result == null) result = this.caseIPrivilegedObject(authorizationObject);
					// From here to caseINamedObject the calls form the tail that every chain
					// reaching caseSQLObject shares, in this exact order: named resource,
					// resource, abstract repository, then the resource, repository, description,
					// inner-description, lifetime-event and named-object interfaces.
					if (result == null) result = this.caseNamedResourceObject(authorizationObject);
					if (result == null) result = this.caseResourceObject(authorizationObject);
					if (result == null) result = this.caseAbstractRepositoryObject(authorizationObject);
					// caseIResourceObject and caseIRepositoryObject come after the ResourceObject
					// and AbstractRepositoryObject handlers. With both caseResourceObject and
					// caseIResourceObject overridden, an authorization object therefore gets the
					// ResourceObject result.
					if (result == null) result = this.caseIResourceObject(authorizationObject);
					if (result == null) result = this.caseIRepositoryObject(authorizationObject);
					// caseIObjectWithDescription and caseINamedObject both take types from the
					// model base namespace, but the inner-description and lifetime handlers sit
					// between them. Those two win if they are overridden alongside
					// caseINamedObject.
					if (result == null) result = this.caseIObjectWithDescription(authorizationObject);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(authorizationObject);
					if (result == null) result = this.caseILifeTimeEvents(authorizationObject);
					// caseINamedObject is the last typed handler in this tail. Overriding it acts
					// as a catch-all for named objects that every more specific handler in the
					// chain declined.
					if (result == null) result = this.caseINamedObject(authorizationObject);
					// defaultCase gets the untyped theEObject, which is the same reference as
					// authorizationObject. Only the static type differs, so an override sees just
					// the EObject view.
					if (result == null) result = this.defaultCase(theEObject);
					// The result can still be null here when defaultCase is not overridden, so
					// callers of doSwitch have to accept null as meaning that no handler answered.
					return result;
				}
				// A Principal continues into AuthorizationObject after its own handler, then into
				// the four capability interfaces, and only then into the SQLObject and repository
				// chain it shares with AUTHORIZATION_OBJECT.
				case AccesscontrolPackage.PRINCIPAL:
				{
					// The fact that principal can be handed to caseAuthorizationObject, the four
					// capability handlers and the shared tail shows that Principal converts
					// implicitly to each of those parameter types.
					global::dramevel.ndb.studio.sql.model.accesscontrol.Principal principal = (global::dramevel.ndb.studio.sql.model.accesscontrol.Principal) theEObject;
					// Example: a subclass overrides caseIModifiable to return "M" and
					// caseIDropable to return "D". For a principal the chain tries Principal,
					// AuthorizationObject, IDeployable, IRetrievable and then IModifiable, so it
					// returns "M" and caseIDropable is never called. A privilege takes the
					// PRIVILEGE chain, which reaches caseIDropable and returns "D".
					object result = this.casePrincipal(principal);
					// AuthorizationObject comes before the capability interfaces. A subclass that
					// overrides both caseAuthorizationObject and caseIDeployable therefore gets
					// the AuthorizationObject result for principals.
					if (result == null) result = this.caseAuthorizationObject(principal);
					// For principals the interface order is Deployable, Retrievable, Modifiable,
					// Dropable. Privileges (the PRIVILEGE case) use a different order, so the same override
					// set can pick different handlers for the two families.
					if (result == null) result = this.caseIDeployable(principal);
					// IRetrievable sits between IDeployable and IModifiable in every principal
					// chain, including Role and all the user kinds.
					if (result == null) result = this.caseIRetrievable(principal);
					if (result == null) result = this.caseIModifiable(principal);
					if (result == null) result = this.caseIDropable(principal);
					// For principals all four capability handlers run before caseSQLObject, so an
					// override of any of them outranks a SQLObject override. A bare
					// AuthorizationObject never reaches those four handlers at all.
					if (result == null) result = this.caseSQLObject(principal);
					if (result == null) result = this.caseIPrivilegedObject(principal);
					if (result == null) result = this.caseNamedResourceObject(principal);
					if (result == null) result = this.caseResourceObject(principal);
					if (result == null) result = this.caseAbstractRepositoryObject(principal);
					if (result == null) result = this.caseIResourceObject(principal);
					if (result == null) result = this.caseIRepositoryObject(principal);
					if (result == null) result = this.caseIObjectWithDescription(principal);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(principal);
					if (result == null) result = this.caseILifeTimeEvents(principal);
					if (result == null) result = this.caseINamedObject(principal);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// Privilege tries Deployable, Dropable and Retrievable, but never IModifiable,
				// unlike Principal.
				case AccesscontrolPackage.PRIVILEGE:
				{
					// The PRIVILEGE chain runs sixteen typed handlers before defaultCase, one
					// fewer than the seventeen in the PRINCIPAL chain.
					global::dramevel.ndb.studio.sql.model.accesscontrol.Privilege privilege = (global::dramevel.ndb.studio.sql.model.accesscontrol.Privilege) theEObject;
					// If casePrivilege declines, every privilege kind falls back to the same
					// caseAuthorizationObject step. One override there therefore covers
					// privileges, principals and bare authorization objects alike.
					object result = this.casePrivilege(privilege);
					if (result == null) result = this.caseAuthorizationObject(privilege);
					if (result == null) result = this.caseIDeployable(privilege);
					// Here Dropable comes before Retrievable, which is the reverse of the
					// Principal order in the PRINCIPAL case.
					if (result == null) result = this.caseIDropable(privilege);
					if (result == null) result = this.caseIRetrievable(privilege);
					// From caseSQLObject onward, the privilege chain is the same shared tail that
					// AUTHORIZATION_OBJECT runs.
					if (result == null) result = this.caseSQLObject(privilege);
					if (result == null) result = this.caseIPrivilegedObject(privilege);
					if (result == null) result = this.caseNamedResourceObject(privilege);
					if (result == null) result = this.caseResourceObject(privilege);
					if (result == null) result = this.caseAbstractRepositoryObject(privilege);
					if (result == null) result = this.caseIResourceObject(privilege);
					if (result == null) result = this.caseIRepositoryObject(privilege);
					if (result == null) result = this.caseIObjectWithDescription(privilege);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(privilege);
					if (result == null) result = this.caseILifeTimeEvents(privilege);
					if (result == null) result = this.caseINamedObject(privilege);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// FlatPrivilege inserts its own handler between the leaf privilege kinds and
				// casePrivilege. SYSTEM_PRIVILEGE to PACKAGE_PRIVILEGE all pass through caseFlatPrivilege before
				// casePrivilege.
				case AccesscontrolPackage.FLAT_PRIVILEGE:
				{
					// FlatPrivilege converts implicitly to Privilege and to every type after it,
					// so this chain is the PRIVILEGE chain with caseFlatPrivilege placed in front.
					global::dramevel.ndb.studio.sql.model.accesscontrol.FlatPrivilege flatPrivilege = (global::dramevel.ndb.studio.sql.model.accesscontrol.FlatPrivilege) theEObject;
					// Example: caseFlatPrivilege returns "F" and casePrivilege returns "P". A
					// SchemaPrivilege whose own handler declines yields "F". A CustomPrivilege
					// skips the flat step and yields "P".
					object result = this.caseFlatPrivilege(flatPrivilege);
					if (result == null) result = this.casePrivilege(flatPrivilege);
					if (result == null) result = this.caseAuthorizationObject(flatPrivilege);
					if (result == null) result = this.caseIDeployable(flatPrivilege);
					if (result == null) result = this.caseIDropable(flatPrivilege);
					if (result == null) result = this.caseIRetrievable(flatPrivilege);
					if (result == null) result = this.caseSQLObject(flatPrivilege);
					if (result == null) result = this.caseIPrivilegedObject(flatPrivilege);
					if (result == null) result = this.caseNamedResourceObject(flatPrivilege);
					if (result == null) result = this.caseResourceObject(flatPrivilege);
					if (result == null) result = this.caseAbstractRepositoryObject(flatPrivilege);
					if (result == null) result = this.caseIResourceObject(flatPrivilege);
					if (result == null) result = this.caseIRepositoryObject(flatPrivilege);
					if (result == null) result = this.caseIObjectWithDescription(flatPrivilege);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(flatPrivilege);
					if (result == null) result = this.caseILifeTimeEvents(flatPrivilege);
					if (result == null) result = this.caseINamedObject(flatPrivilege);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// The system, schema, object and repository privilege kinds share the
				// FlatPrivilege chain, each with its own handler placed first.
				case AccesscontrolPackage.SYSTEM_PRIVILEGE:
				{
					// Apart from the leading call, this case matches SCHEMA_PRIVILEGE,
					// OBJECT_PRIVILEGE and REPOSITORY_PRIVILEGE call for call. A change to the
					// shared privilege order therefore has to be repeated there, and in
					// FLAT_PRIVILEGE, PACKAGE_PRIVILEGE, CUSTOM_PRIVILEGE and
					// STRUCTURED_PRIVILEGE.
					global::dramevel.ndb.studio.sql.model.accesscontrol.SystemPrivilege systemPrivilege = (global::dramevel.ndb.studio.sql.model.accesscontrol.SystemPrivilege) theEObject;
					// caseSystemPrivilege is called from this case and from no other, so it sees
					// system privileges only.
					object result = this.caseSystemPrivilege(systemPrivilege);
					if (result == null) result = this.caseFlatPrivilege(systemPrivilege);
					if (result == null) result = this.casePrivilege(systemPrivilege);
					if (result == null) result = this.caseAuthorizationObject(systemPrivilege);
					if (result == null) result = this.caseIDeployable(systemPrivilege);
					if (result == null) result = this.caseIDropable(systemPrivilege);
					if (result == null) result = this.caseIRetrievable(systemPrivilege);
					if (result == null) result = this.caseSQLObject(systemPrivilege);
					if (result == null) result = this.caseIPrivilegedObject(systemPrivilege);
					if (result == null) result = this.caseNamedResourceObject(systemPrivilege);
					if (result == null) result = this.caseResourceObject(systemPrivilege);
					if (result == null) result = this.caseAbstractRepositoryObject(systemPrivilege);
					if (result == null) result = this.caseIResourceObject(systemPrivilege);
					if (result == null) result = this.caseIRepositoryObject(systemPrivilege);
					if (result == null) result = this.caseIObjectWithDescription(systemPrivilege);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(systemPrivilege);
					if (result == null) result = this.caseILifeTimeEvents(systemPrivilege);
					if (result == null) result = this.caseINamedObject(systemPrivilege);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// Case labels must be compile-time constants, and C# rejects two labels with the
				// same value. Classifier constants that collided would therefore stop the build
				// rather than quietly route one class into another's chain.
				case AccesscontrolPackage.SCHEMA_PRIVILEGE:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaPrivilege schemaPrivilege = (global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaPrivilege) theEObject;
					// caseSchemaPrivilege is called only here. A schema privilege it declines
					// continues exactly like a system privilege.
					object result = this.caseSchemaPrivilege(schemaPrivilege);
					if (result == null) result = this.caseFlatPrivilege(schemaPrivilege);
					if (result == null) result = this.casePrivilege(schemaPrivilege);
					if (result == null) result = this.caseAuthorizationObject(schemaPrivilege);
					if (result == null) result = this.caseIDeployable(schemaPrivilege);
					if (result == null) result = this.caseIDropable(schemaPrivilege);
					if (result == null) result = this.caseIRetrievable(schemaPrivilege);
					if (result == null) result = this.caseSQLObject(schemaPrivilege);
					if (result == null) result = this.caseIPrivilegedObject(schemaPrivilege);
					if (result == null) result = this.caseNamedResourceObject(schemaPrivilege);
					if (result == null) result = this.caseResourceObject(schemaPrivilege);
					if (result == null) result = this.caseAbstractRepositoryObject(schemaPrivilege);
					if (result == null) result = this.caseIResourceObject(schemaPrivilege);
					if (result == null) result = this.caseIRepositoryObject(schemaPrivilege);
					if (result == null) result = this.caseIObjectWithDescription(schemaPrivilege);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(schemaPrivilege);
					if (result == null) result = this.caseILifeTimeEvents(schemaPrivilege);
					if (result == null) result = this.caseINamedObject(schemaPrivilege);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				case AccesscontrolPackage.OBJECT_PRIVILEGE:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.ObjectPrivilege objectPrivilege = (global::dramevel.ndb.studio.sql.model.accesscontrol.ObjectPrivilege) theEObject;
					// A caseObjectPrivilege override claims object privileges before the flat,
					// privilege and interface handlers get a chance, and no other case calls it.
					object result = this.caseObjectPrivilege(objectPrivilege);
					if (result == null) result = this.caseFlatPrivilege(objectPrivilege);
					if (result == null) result = this.casePrivilege(objectPrivilege);
					if (result == null) result = this.caseAuthorizationObject(objectPrivilege);
					if (result == null) result = this.caseIDeployable(objectPrivilege);
					if (result == null) result = this.caseIDropable(objectPrivilege);
					if (result == null) result = this.caseIRetrievable(objectPrivilege);
					if (result == null) result = this.caseSQLObject(objectPrivilege);
					if (result == null) result = this.caseIPrivilegedObject(objectPrivilege);
					if (result == null) result = this.caseNamedResourceObject(objectPrivilege);
					if (result == null) result = this.caseResourceObject(objectPrivilege);
					if (result == null) result = this.caseAbstractRepositoryObject(objectPrivilege);
					if (result == null) result = this.caseIResourceObject(objectPrivilege);
					if (result == null) result = this.caseIRepositoryObject(objectPrivilege);
					if (result == null) result = this.caseIObjectWithDescription(objectPrivilege);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(objectPrivilege);
					if (result == null) result = this.caseILifeTimeEvents(objectPrivilege);
					if (result == null) result = this.caseINamedObject(objectPrivilege);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				case AccesscontrolPackage.REPOSITORY_PRIVILEGE:
				{
					// Among the system, schema, object and repository leaf handlers,
					// caseRepositoryPrivilege is the only one that another case also calls.
					global::dramevel.ndb.studio.sql.model.accesscontrol.RepositoryPrivilege repositoryPrivilege = (global::dramevel.ndb.studio.sql.model.accesscontrol.RepositoryPrivilege) theEObject;
					object result = this.caseRepositoryPrivilege(repositoryPrivilege);
					if (result == null) result = this.caseFlatPrivilege(repositoryPrivilege);
					if (result == null) result = this.casePrivilege(repositoryPrivilege);
					if (result == null) result = this.caseAuthorizationObject(repositoryPrivilege);
					if (result == null) result = this.caseIDeployable(repositoryPrivilege);
					if (result == null) result = this.caseIDropable(repositoryPrivilege);
					if (result == null) result = this.caseIRetrievable(repositoryPrivilege);
					if (result == null) result = this.caseSQLObject(repositoryPrivilege);
					if (result == null) result = this.caseIPrivilegedObject(repositoryPrivilege);
					if (result == null) result = this.caseNamedResourceObject(repositoryPrivilege);
					if (result == null) result = this.caseResourceObject(repositoryPrivilege);
					if (result == null) result = this.caseAbstractRepositoryObject(repositoryPrivilege);
					if (result == null) result = this.caseIResourceObject(repositoryPrivilege);
					if (result == null) result = this.caseIRepositoryObject(repositoryPrivilege);
					if (result == null) result = this.caseIObjectWithDescription(repositoryPrivilege);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(repositoryPrivilege);
					if (result == null) result = this.caseILifeTimeEvents(repositoryPrivilege);
					if (result == null) result = this.caseINamedObject(repositoryPrivilege);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// PackagePrivilege is the deepest privilege chain. It runs through its own
				// handler, then RepositoryPrivilege, then FlatPrivilege, then Privilege, before
				// reaching the common tail.
				case AccesscontrolPackage.PACKAGE_PRIVILEGE:
				{
					// An unhandled package privilege makes nineteen handler calls before
					// defaultCase, and each of them returns null in this class.
					global::dramevel.ndb.studio.sql.model.accesscontrol.PackagePrivilege packagePrivilege = (global::dramevel.ndb.studio.sql.model.accesscontrol.PackagePrivilege) theEObject;
					// Overriding caseRepositoryPrivilege also catches package privileges, unless
					// casePackagePrivilege returns a non-null value first.
					object result = this.casePackagePrivilege(packagePrivilege);
					if (result == null) result = this.caseRepositoryPrivilege(packagePrivilege);
					if (result == null) result = this.caseFlatPrivilege(packagePrivilege);
					if (result == null) result = this.casePrivilege(packagePrivilege);
					if (result == null) result = this.caseAuthorizationObject(packagePrivilege);
					if (result == null) result = this.caseIDeployable(packagePrivilege);
					if (result == null) result = this.caseIDropable(packagePrivilege);
					if (result == null) result = this.caseIRetrievable(packagePrivilege);
					if (result == null) result = this.caseSQLObject(packagePrivilege);
					if (result == null) result = this.caseIPrivilegedObject(packagePrivilege);
					if (result == null) result = this.caseNamedResourceObject(packagePrivilege);
					if (result == null) result = this.caseResourceObject(packagePrivilege);
					if (result == null) result = this.caseAbstractRepositoryObject(packagePrivilege);
					if (result == null) result = this.caseIResourceObject(packagePrivilege);
					if (result == null) result = this.caseIRepositoryObject(packagePrivilege);
					if (result == null) result = this.caseIObjectWithDescription(packagePrivilege);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(packagePrivilege);
					if (result == null) result = this.caseILifeTimeEvents(packagePrivilege);
					if (result == null) result = this.caseINamedObject(packagePrivilege);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// CustomPrivilege skips caseFlatPrivilege and goes straight to casePrivilege, so a
				// FlatPrivilege override does not see custom privileges.
				case AccesscontrolPackage.CUSTOM_PRIVILEGE:
				{
					// CustomPrivilege converts to Privilege directly. After casePrivilege, this
					// chain matches PRIVILEGE call for call, so the two cases differ only by the
					// leading handler.
					global::dramevel.ndb.studio.sql.model.accesscontrol.CustomPrivilege customPrivilege = (global::dramevel.ndb.studio.sql.model.accesscontrol.CustomPrivilege) theEObject;
					object result = this.caseCustomPrivilege(customPrivilege);
					if (result == null) result = this.casePrivilege(customPrivilege);
					if (result == null) result = this.caseAuthorizationObject(customPrivilege);
					if (result == null) result = this.caseIDeployable(customPrivilege);
					if (result == null) result = this.caseIDropable(customPrivilege);
					if (result == null) result = this.caseIRetrievable(customPrivilege);
					if (result == null) result = this.caseSQLObject(customPrivilege);
					if (result == null) result = this.caseIPrivilegedObject(customPrivilege);
					if (result == null) result = this.caseNamedResourceObject(customPrivilege);
					if (result == null) result = this.caseResourceObject(customPrivilege);
					if (result == null) result = this.caseAbstractRepositoryObject(customPrivilege);
					if (result == null) result = this.caseIResourceObject(customPrivilege);
					if (result == null) result = this.caseIRepositoryObject(customPrivilege);
					if (result == null) result = this.caseIObjectWithDescription(customPrivilege);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(customPrivilege);
					if (result == null) result = this.caseILifeTimeEvents(customPrivilege);
					if (result == null) result = this.caseINamedObject(customPrivilege);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// StructuredPrivilege also bypasses FlatPrivilege and shares the remaining
				// Privilege chain with CustomPrivilege.
				case AccesscontrolPackage.STRUCTURED_PRIVILEGE:
				{
					// caseStructuredPrivilege appears only in this case, just as
					// caseCustomPrivilege appears only in CUSTOM_PRIVILEGE.
					global::dramevel.ndb.studio.sql.model.accesscontrol.StructuredPrivilege structuredPrivilege = (global::dramevel.ndb.studio.sql.model.accesscontrol.StructuredPrivilege) theEObject;
					object result = this.caseStructuredPrivilege(structuredPrivilege);
					if (result == null) result = this.casePrivilege(structuredPrivilege);
					if (result == null) result = this.caseAuthorizationObject(structuredPrivilege);
					if (result == null) result = this.caseIDeployable(structuredPrivilege);
					if (result == null) result = this.caseIDropable(structuredPrivilege);
					if (result == null) result = this.caseIRetrievable(structuredPrivilege);
					if (result == null) result = this.caseSQLObject(structuredPrivilege);
					if (result == null) result = this.caseIPrivilegedObject(structuredPrivilege);
					if (result == null) result = this.caseNamedResourceObject(structuredPrivilege);
					if (result == null) result = this.caseResourceObject(structuredPrivilege);
					if (result == null) result = this.caseAbstractRepositoryObject(structuredPrivilege);
					if (result == null) result = this.caseIResourceObject(structuredPrivilege);
					if (result == null) result = this.caseIRepositoryObject(structuredPrivilege);
					if (result == null) result = this.caseIObjectWithDescription(structuredPrivilege);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(structuredPrivilege);
					if (result == null) result = this.caseILifeTimeEvents(structuredPrivilege);
					if (result == null) result = this.caseINamedObject(structuredPrivilege);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// Restriction has no supertype handlers here. An unhandled restriction goes
				// straight to defaultCase.
				case AccesscontrolPackage.RESTRICTION:
				{
					// A restriction is passed to no shared handler. An override of
					// caseINamedObject, caseIDeployable or any other common handler never sees
					// restrictions.
					global::dramevel.ndb.studio.sql.model.accesscontrol.Restriction restriction = (global::dramevel.ndb.studio.sql.model.accesscontrol.Restriction) theEObject;
					object result = this.caseRestriction(restriction);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// ValueFilter has only its own handler. The three filter kinds below fall back to
				// it.
				case AccesscontrolPackage.VALUE_FILTER:
				{
					// Overriding caseValueFilter alone covers all four filter kinds, VALUE_FILTER
					// plus SINGLE, RANGE and LIST, whenever their own handler returns null.
					global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter valueFilter = (global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter) theEObject;
					object result = this.caseValueFilter(valueFilter);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// ValueFilterOperand does not fall back to caseValueFilter. It is a separate
				// branch with only its own handler before the default.
				case AccesscontrolPackage.VALUE_FILTER_OPERAND:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperand valueFilterOperand = (global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperand) theEObject;
					// With neither caseValueFilterOperand nor defaultCase overridden, an operand
					// dispatch ends in null after a single handler call.
					object result = this.caseValueFilterOperand(valueFilterOperand);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// The single, range and list filters each try their own handler, then
				// caseValueFilter, then the default. They have no other ancestors.
				case AccesscontrolPackage.SINGLE_VALUE_FILTER:
				{
					// The three concrete filter cases differ only in the leading handler and the
					// cast type. An edit to the fallback order here has to be repeated in
					// RANGE_VALUE_FILTER and LIST_VALUE_FILTER.
					global::dramevel.ndb.studio.sql.model.accesscontrol.SingleValueFilter singleValueFilter = (global::dramevel.ndb.studio.sql.model.accesscontrol.SingleValueFilter) theEObject;
					object result = this.caseSingleValueFilter(singleValueFilter);
					if (result == null) result = this.caseValueFilter(singleValueFilter);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				case AccesscontrolPackage.RANGE_VALUE_FILTER:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.RangeValueFilter rangeValueFilter = (global::dramevel.ndb.studio.sql.model.accesscontrol.RangeValueFilter) theEObject;
					// Example: with only caseValueFilter overridden to return "V", a
					// RangeValueFilter calls caseRangeValueFilter, gets null, and then returns "V"
					// without reaching defaultCase.
					object result = this.caseRangeValueFilter(rangeValueFilter);
					if (result == null) result = this.caseValueFilter(rangeValueFilter);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				case AccesscontrolPackage.LIST_VALUE_FILTER:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.ListValueFilter listValueFilter = (global::dramevel.ndb.studio.sql.model.accesscontrol.ListValueFilter) theEObject;
					// caseListValueFilter is called only from this case.
					object result = this.caseListValueFilter(listValueFilter);
					if (result == null) result = this.caseValueFilter(listValueFilter);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// User adds its own handler in front of the Principal chain. The connected,
				// internal, external, global and authenticated users all route through caseUser
				// next.
				case AccesscontrolPackage.USER:
				{
					// User converts implicitly to Principal, so this case is the PRINCIPAL chain
					// with caseUser placed in front. After casePrincipal the two chains agree call
					// for call.
					global::dramevel.ndb.studio.sql.model.accesscontrol.User user = (global::dramevel.ndb.studio.sql.model.accesscontrol.User) theEObject;
					// Example: casePrincipal returns "P" and caseUser returns "U". A User yields
					// "U" and a Role yields "P". A ConnectedUser yields "U", because caseUser
					// comes before casePrincipal in its chain.
					object result = this.caseUser(user);
					if (result == null) result = this.casePrincipal(user);
					if (result == null) result = this.caseAuthorizationObject(user);
					if (result == null) result = this.caseIDeployable(user);
					if (result == null) result = this.caseIRetrievable(user);
					if (result == null) result = this.caseIModifiable(user);
					if (result == null) result = this.caseIDropable(user);
					if (result == null) result = this.caseSQLObject(user);
					if (result == null) result = this.caseIPrivilegedObject(user);
					if (result == null) result = this.caseNamedResourceObject(user);
					if (result == null) result = this.caseResourceObject(user);
					if (result == null) result = this.caseAbstractRepositoryObject(user);
					if (result == null) result = this.caseIResourceObject(user);
					if (result == null) result = this.caseIRepositoryObject(user);
					if (result == null) result = this.caseIObjectWithDescription(user);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(user);
					if (result == null) result = this.caseILifeTimeEvents(user);
					if (result == null) result = this.caseINamedObject(user);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// ConnectedUser, ExternalUser and GlobalUser have identical chains apart from
				// their leading handler.
				case AccesscontrolPackage.CONNECTED_USER:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.ConnectedUser connectedUser = (global::dramevel.ndb.studio.sql.model.accesscontrol.ConnectedUser) theEObject;
					// caseConnectedUser is reached only from this case.
					object result = this.caseConnectedUser(connectedUser);
					if (result == null) result = this.caseUser(connectedUser);
					if (result == null) result = this.casePrincipal(connectedUser);
					if (result == null) result = this.caseAuthorizationObject(connectedUser);
					if (result == null) result = this.caseIDeployable(connectedUser);
					if (result == null) result = this.caseIRetrievable(connectedUser);
					if (result == null) result = this.caseIModifiable(connectedUser);
					if (result == null) result = this.caseIDropable(connectedUser);
					if (result == null) result = this.caseSQLObject(connectedUser);
					if (result == null) result = this.caseIPrivilegedObject(connectedUser);
					if (result == null) result = this.caseNamedResourceObject(connectedUser);
					if (result == null) result = this.caseResourceObject(connectedUser);
					if (result == null) result = this.caseAbstractRepositoryObject(connectedUser);
					if (result == null) result = this.caseIResourceObject(connectedUser);
					if (result == null) result = this.caseIRepositoryObject(connectedUser);
					if (result == null) result = this.caseIObjectWithDescription(connectedUser);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(connectedUser);
					if (result == null) result = this.caseILifeTimeEvents(connectedUser);
					if (result == null) result = this.caseINamedObject(connectedUser);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// InternalUser checks IPasswordChangeable right after caseUser and before
				// casePrincipal. A password handler therefore takes precedence over any Principal
				// or AuthorizationObject override for internal users.
				case AccesscontrolPackage.INTERNAL_USER:
				{
					// InternalUser can be passed to caseIPasswordChangeable because it converts
					// implicitly to IPasswordChangeable. ConnectedUser, ExternalUser and
					// GlobalUser are never handed to that handler.
					global::dramevel.ndb.studio.sql.model.accesscontrol.InternalUser internalUser = (global::dramevel.ndb.studio.sql.model.accesscontrol.InternalUser) theEObject;
					object result = this.caseInternalUser(internalUser);
					if (result == null) result = this.caseUser(internalUser);
					// This position differs from the plain User chain in the USER case, which never
					// calls caseIPasswordChangeable at all.
					if (result == null) result = this.caseIPasswordChangeable(internalUser);
					// Example: caseIPasswordChangeable returns "C" and casePrincipal returns "P".
					// An InternalUser yields "C", while an ExternalUser, which has no password
					// step, yields "P".
					if (result == null) result = this.casePrincipal(internalUser);
					if (result == null) result = this.caseAuthorizationObject(internalUser);
					if (result == null) result = this.caseIDeployable(internalUser);
					if (result == null) result = this.caseIRetrievable(internalUser);
					if (result == null) result = this.caseIModifiable(internalUser);
					if (result == null) result = this.caseIDropable(internalUser);
					if (result == null) result = this.caseSQLObject(internalUser);
					if (result == null) result = this.caseIPrivilegedObject(internalUser);
					if (result == null) result = this.caseNamedResourceObject(internalUser);
					if (result == null) result = this.caseResourceObject(internalUser);
					if (result == null) result = this.caseAbstractRepositoryObject(internalUser);
					if (result == null) result = this.caseIResourceObject(internalUser);
					if (result == null) result = this.caseIRepositoryObject(internalUser);
					if (result == null) result = this.caseIObjectWithDescription(internalUser);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(internalUser);
					if (result == null) result = this.caseILifeTimeEvents(internalUser);
					if (result == null) result = this.caseINamedObject(internalUser);
					// An unhandled internal user makes twenty handler calls before defaultCase,
					// the most of any case here, tied with AUTHENTICATED_USER.
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				case AccesscontrolPackage.EXTERNAL_USER:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.ExternalUser externalUser = (global::dramevel.ndb.studio.sql.model.accesscontrol.ExternalUser) theEObject;
					// caseExternalUser is reached only from this case.
					object result = this.caseExternalUser(externalUser);
					if (result == null) result = this.caseUser(externalUser);
					if (result == null) result = this.casePrincipal(externalUser);
					if (result == null) result = this.caseAuthorizationObject(externalUser);
					if (result == null) result = this.caseIDeployable(externalUser);
					if (result == null) result = this.caseIRetrievable(externalUser);
					if (result == null) result = this.caseIModifiable(externalUser);
					if (result == null) result = this.caseIDropable(externalUser);
					if (result == null) result = this.caseSQLObject(externalUser);
					if (result == null) result = this.caseIPrivilegedObject(externalUser);
					if (result == null) result = this.caseNamedResourceObject(externalUser);
					if (result == null) result = this.caseResourceObject(externalUser);
					if (result == null) result = this.caseAbstractRepositoryObject(externalUser);
					if (result == null) result = this.caseIResourceObject(externalUser);
					if (result == null) result = this.caseIRepositoryObject(externalUser);
					if (result == null) result = this.caseIObjectWithDescription(externalUser);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(externalUser);
					if (result == null) result = this.caseILifeTimeEvents(externalUser);
					if (result == null) result = this.caseINamedObject(externalUser);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				case AccesscontrolPackage.GLOBAL_USER:
				{
					// After its own handler, GlobalUser matches EXTERNAL_USER call for call. The
					// two respond identically to every override except their leaf handlers.
					global::dramevel.ndb.studio.sql.model.accesscontrol.GlobalUser globalUser = (global::dramevel.ndb.studio.sql.model.accesscontrol.GlobalUser) theEObject;
					object result = this.caseGlobalUser(globalUser);
					if (result == null) result = this.caseUser(globalUser);
					if (result == null) result = this.casePrincipal(globalUser);
					if (result == null) result = this.caseAuthorizationObject(globalUser);
					if (result == null) result = this.caseIDeployable(globalUser);
					if (result == null) result = this.caseIRetrievable(globalUser);
					if (result == null) result = this.caseIModifiable(globalUser);
					if (result == null) result = this.caseIDropable(globalUser);
					if (result == null) result = this.caseSQLObject(globalUser);
					if (result == null) result = this.caseIPrivilegedObject(globalUser);
					if (result == null) result = this.caseNamedResourceObject(globalUser);
					if (result == null) result = this.caseResourceObject(globalUser);
					if (result == null) result = this.caseAbstractRepositoryObject(globalUser);
					if (result == null) result = this.caseIResourceObject(globalUser);
					if (result == null) result = this.caseIRepositoryObject(globalUser);
					if (result == null) result = this.caseIObjectWithDescription(globalUser);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(globalUser);
					if (result == null) result = this.caseILifeTimeEvents(globalUser);
					if (result == null) result = this.caseINamedObject(globalUser);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// Role shares the Principal chain with User, but it is not a User, so a caseUser
				// override never sees roles.
				case AccesscontrolPackage.ROLE:
				{
					// Role runs its own handler and then the full PRINCIPAL chain, so
					// principal-level overrides treat roles and users alike. Only caseUser and the
					// user leaf handlers separate them.
					global::dramevel.ndb.studio.sql.model.accesscontrol.Role role = (global::dramevel.ndb.studio.sql.model.accesscontrol.Role) theEObject;
					object result = this.caseRole(role);
					if (result == null) result = this.casePrincipal(role);
					if (result == null) result = this.caseAuthorizationObject(role);
					if (result == null) result = this.caseIDeployable(role);
					if (result == null) result = this.caseIRetrievable(role);
					if (result == null) result = this.caseIModifiable(role);
					if (result == null) result = this.caseIDropable(role);
					if (result == null) result = this.caseSQLObject(role);
					if (result == null) result = this.caseIPrivilegedObject(role);
					if (result == null) result = this.caseNamedResourceObject(role);
					if (result == null) result = this.caseResourceObject(role);
					if (result == null) result = this.caseAbstractRepositoryObject(role);
					if (result == null) result = this.caseIResourceObject(role);
					if (result == null) result = this.caseIRepositoryObject(role);
					if (result == null) result = this.caseIObjectWithDescription(role);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(role);
					if (result == null) result = this.caseILifeTimeEvents(role);
					if (result == null) result = this.caseINamedObject(role);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// Authorization is not an AuthorizationObject. It tries only its own handler and
				// then Deployable, Modifiable and Retrievable, in that order.
				case AccesscontrolPackage.AUTHORIZATION:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.Authorization authorization = (global::dramevel.ndb.studio.sql.model.accesscontrol.Authorization) theEObject;
					// Example: caseIRetrievable returns "R" and caseIModifiable returns "M". An
					// Authorization yields "M", because Modifiable comes before Retrievable here.
					// A Principal yields "R", because it tries Retrievable first.
					object result = this.caseAuthorization(authorization);
					if (result == null) result = this.caseIDeployable(authorization);
					if (result == null) result = this.caseIModifiable(authorization);
					if (result == null) result = this.caseIRetrievable(authorization);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// The container types Users and Roles try their own handler, then IDeployable and
				// IRetrievable only.
				case AccesscontrolPackage.USERS:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.Users users = (global::dramevel.ndb.studio.sql.model.accesscontrol.Users) theEObject;
					// caseUsers is a separate handler from caseUser. This case never calls
					// caseUser or casePrincipal, so user overrides do not see the container.
					object result = this.caseUsers(users);
					if (result == null) result = this.caseIDeployable(users);
					if (result == null) result = this.caseIRetrievable(users);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				case AccesscontrolPackage.ROLES:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.Roles roles = (global::dramevel.ndb.studio.sql.model.accesscontrol.Roles) theEObject;
					// In the same way, the ROLES case never calls caseRole or casePrincipal, so
					// role overrides do not see the container.
					object result = this.caseRoles(roles);
					if (result == null) result = this.caseIDeployable(roles);
					if (result == null) result = this.caseIRetrievable(roles);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// Privileges also tries IModifiable, last among its interfaces, which Users and
				// Roles do not do.
				case AccesscontrolPackage.PRIVILEGES:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges privileges = (global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges) theEObject;
					// This case never calls casePrivilege or caseAuthorizationObject, so
					// privilege-level overrides do not see the container.
					object result = this.casePrivileges(privileges);
					if (result == null) result = this.caseIDeployable(privileges);
					if (result == null) result = this.caseIRetrievable(privileges);
					if (result == null) result = this.caseIModifiable(privileges);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// FoundPrincipal is not a Principal. It reaches only its own handler and then the
				// default, so casePrincipal never sees it.
				case AccesscontrolPackage.FOUND_PRINCIPAL:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.FoundPrincipal foundPrincipal = (global::dramevel.ndb.studio.sql.model.accesscontrol.FoundPrincipal) theEObject;
					// A found principal is passed to no typed handler besides its own, so no
					// shared override reaches it.
					object result = this.caseFoundPrincipal(foundPrincipal);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// GrantedRole tries IDeployable and IDropable but not IRetrievable, while
				// GrantedRoles (GRANTED_ROLES) adds IRetrievable.
				case AccesscontrolPackage.GRANTED_ROLE:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.GrantedRole grantedRole = (global::dramevel.ndb.studio.sql.model.accesscontrol.GrantedRole) theEObject;
					// This case calls neither caseRole nor casePrincipal, so role and principal
					// overrides do not claim granted roles.
					object result = this.caseGrantedRole(grantedRole);
					if (result == null) result = this.caseIDeployable(grantedRole);
					if (result == null) result = this.caseIDropable(grantedRole);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				case AccesscontrolPackage.GRANTED_ROLES:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.GrantedRoles grantedRoles = (global::dramevel.ndb.studio.sql.model.accesscontrol.GrantedRoles) theEObject;
					// caseGrantedRoles is reached only from this case, and it is separate from
					// both caseGrantedRole and caseRoles.
					object result = this.caseGrantedRoles(grantedRoles);
					if (result == null) result = this.caseIDeployable(grantedRoles);
					if (result == null) result = this.caseIDropable(grantedRoles);
					if (result == null) result = this.caseIRetrievable(grantedRoles);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// This case handles the interface type directly. It calls only
				// caseIPrivilegedObject, without the SQLObject and repository chain that concrete
				// authorization objects run through.
				case AccesscontrolPackage.IPRIVILEGED_OBJECT:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject iPrivilegedObject = (global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject) theEObject;
					// Example: caseSQLObject returns "S" and caseIPrivilegedObject returns "I". An
					// AuthorizationObject yields "S", while an object dispatched under
					// IPRIVILEGED_OBJECT yields "I".
					object result = this.caseIPrivilegedObject(iPrivilegedObject);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// FoundPackage falls back only to caseINamedObject, none of the repository
				// handlers.
				case AccesscontrolPackage.FOUND_PACKAGE:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.FoundPackage foundPackage = (global::dramevel.ndb.studio.sql.model.accesscontrol.FoundPackage) theEObject;
					object result = this.caseFoundPackage(foundPackage);
					// FoundPackage converts to INamedObject. A caseINamedObject override aimed at
					// named repository objects therefore also claims found packages whose own
					// handler declined.
					if (result == null) result = this.caseINamedObject(foundPackage);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// The authentication method kinds (PASSWORD_, KERBEROS_ and SAML_AUTHENTICATION) run their own handler, then
				// caseAuthenticationMethod, then the same four interfaces in this order.
				case AccesscontrolPackage.AUTHENTICATION_METHOD:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.AuthenticationMethod authenticationMethod = (global::dramevel.ndb.studio.sql.model.accesscontrol.AuthenticationMethod) theEObject;
					// AuthenticatedUser never reaches caseAuthenticationMethod, so
					// authentication-method overrides and user overrides apply to separate sets of
					// objects.
					object result = this.caseAuthenticationMethod(authenticationMethod);
					// Dropable comes before Retrievable here, as in the privilege chains, but
					// Modifiable is also tried, in last place.
					if (result == null) result = this.caseIDeployable(authenticationMethod);
					if (result == null) result = this.caseIDropable(authenticationMethod);
					if (result == null) result = this.caseIRetrievable(authenticationMethod);
					if (result == null) result = this.caseIModifiable(authenticationMethod);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// AuthenticatedUser mirrors InternalUser, with IPasswordChangeable placed directly
				// after caseUser.
				case AccesscontrolPackage.AUTHENTICATED_USER:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.AuthenticatedUser authenticatedUser = (global::dramevel.ndb.studio.sql.model.accesscontrol.AuthenticatedUser) theEObject;
					object result = this.caseAuthenticatedUser(authenticatedUser);
					if (result == null) result = this.caseUser(authenticatedUser);
					// Example: caseUser returns "U" and caseIPasswordChangeable returns "C". An
					// AuthenticatedUser yields "U", because caseUser is tried first, and "C" is
					// reached only when caseUser declines.
					if (result == null) result = this.caseIPasswordChangeable(authenticatedUser);
					if (result == null) result = this.casePrincipal(authenticatedUser);
					if (result == null) result = this.caseAuthorizationObject(authenticatedUser);
					if (result == null) result = this.caseIDeployable(authenticatedUser);
					if (result == null) result = this.caseIRetrievable(authenticatedUser);
					if (result == null) result = this.caseIModifiable(authenticatedUser);
					if (result == null) result = this.caseIDropable(authenticatedUser);
					if (result == null) result = this.caseSQLObject(authenticatedUser);
					if (result == null) result = this.caseIPrivilegedObject(authenticatedUser);
					if (result == null) result = this.caseNamedResourceObject(authenticatedUser);
					if (result == null) result = this.caseResourceObject(authenticatedUser);
					if (result == null) result = this.caseAbstractRepositoryObject(authenticatedUser);
					if (result == null) result = this.caseIResourceObject(authenticatedUser);
					if (result == null) result = this.caseIRepositoryObject(authenticatedUser);
					if (result == null) result = this.caseIObjectWithDescription(authenticatedUser);
					if (result == null) result = this.caseIObjectWithInnerDescriptions(authenticatedUser);
					if (result == null) result = this.caseILifeTimeEvents(authenticatedUser);
					if (result == null) result = this.caseINamedObject(authenticatedUser);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				case AccesscontrolPackage.PASSWORD_AUTHENTICATION:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.PasswordAuthentication passwordAuthentication = (global::dramevel.ndb.studio.sql.model.accesscontrol.PasswordAuthentication) theEObject;
					// casePasswordAuthentication is called only here. The Kerberos and SAML leaf
					// handlers are likewise each called only from their own case.
					object result = this.casePasswordAuthentication(passwordAuthentication);
					if (result == null) result = this.caseAuthenticationMethod(passwordAuthentication);
					if (result == null) result = this.caseIDeployable(passwordAuthentication);
					if (result == null) result = this.caseIDropable(passwordAuthentication);
					if (result == null) result = this.caseIRetrievable(passwordAuthentication);
					if (result == null) result = this.caseIModifiable(passwordAuthentication);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				case AccesscontrolPackage.KERBEROS_AUTHENTICATION:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.KerberosAuthentication kerberosAuthentication = (global::dramevel.ndb.studio.sql.model.accesscontrol.KerberosAuthentication) theEObject;
					// Example: caseAuthenticationMethod returns "A" and caseIDeployable returns
					// "D". A KerberosAuthentication yields "A", since the method handler comes
					// before all four interfaces.
					object result = this.caseKerberosAuthentication(kerberosAuthentication);
					if (result == null) result = this.caseAuthenticationMethod(kerberosAuthentication);
					if (result == null) result = this.caseIDeployable(kerberosAuthentication);
					if (result == null) result = this.caseIDropable(kerberosAuthentication);
					if (result == null) result = this.caseIRetrievable(kerberosAuthentication);
					if (result == null) result = this.caseIModifiable(kerberosAuthentication);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				case AccesscontrolPackage.SAML_AUTHENTICATION:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.SamlAuthentication samlAuthentication = (global::dramevel.ndb.studio.sql.model.accesscontrol.SamlAuthentication) theEObject;
					// SamlAuthentication is never passed to caseSamlIdentityProvider or
					// caseSamlIdentityProviders. Those handlers have their own cases and never see
					// authentication objects.
					object result = this.caseSamlAuthentication(samlAuthentication);
					if (result == null) result = this.caseAuthenticationMethod(samlAuthentication);
					if (result == null) result = this.caseIDeployable(samlAuthentication);
					if (result == null) result = this.caseIDropable(samlAuthentication);
					if (result == null) result = this.caseIRetrievable(samlAuthentication);
					if (result == null) result = this.caseIModifiable(samlAuthentication);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// SamlIdentityProviders falls back only to IRetrievable. It is not deployable or
				// droppable through this switch.
				case AccesscontrolPackage.SAML_IDENTITY_PROVIDERS:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.SamlIdentityProviders samlIdentityProviders = (global::dramevel.ndb.studio.sql.model.accesscontrol.SamlIdentityProviders) theEObject;
					// The plural container never falls back to caseSamlIdentityProvider, so the
					// single-provider and container handlers are independent.
					object result = this.caseSamlIdentityProviders(samlIdentityProviders);
					if (result == null) result = this.caseIRetrievable(samlIdentityProviders);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// For a single identity provider the order is Deployable, Retrievable, Dropable,
				// Modifiable, which differs from the authentication methods.
				case AccesscontrolPackage.SAML_IDENTITY_PROVIDER:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.SamlIdentityProvider samlIdentityProvider = (global::dramevel.ndb.studio.sql.model.accesscontrol.SamlIdentityProvider) theEObject;
					// Example: caseIRetrievable returns "R" and caseIDropable returns "X". A
					// SamlIdentityProvider yields "R", because it tries Retrievable before
					// Dropable. A SamlAuthentication yields "X", because it tries Dropable first.
					object result = this.caseSamlIdentityProvider(samlIdentityProvider);
					if (result == null) result = this.caseIDeployable(samlIdentityProvider);
					if (result == null) result = this.caseIRetrievable(samlIdentityProvider);
					if (result == null) result = this.caseIDropable(samlIdentityProvider);
					if (result == null) result = this.caseIModifiable(samlIdentityProvider);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// AuditPolicy checks IRetrievable before IDeployable, and it is one of three types
				// that also reach caseIValidable.
				case AccesscontrolPackage.AUDIT_POLICY:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicy auditPolicy = (global::dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicy) theEObject;
					// Example: caseIDeployable returns "D" and caseIRetrievable returns "R". An
					// AuditPolicy yields "R" and AuditPolicies yields "D", since only the single
					// policy tries Retrievable first.
					object result = this.caseAuditPolicy(auditPolicy);
					if (result == null) result = this.caseIRetrievable(auditPolicy);
					if (result == null) result = this.caseIDeployable(auditPolicy);
					if (result == null) result = this.caseIDropable(auditPolicy);
					if (result == null) result = this.caseIModifiable(auditPolicy);
					// caseIValidable comes after every other interface handler that this chain
					// tries. It answers only when the deploy, retrieve, drop and modify handlers
					// have all declined.
					if (result == null) result = this.caseIValidable(auditPolicy);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// AuditPolicies and GlobalAuditSettings both end with caseIValidable, but they
				// order the other interfaces differently from each other.
				case AccesscontrolPackage.AUDIT_POLICIES:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicies auditPolicies = (global::dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicies) theEObject;
					// AuditPolicies is never passed to caseIDropable, unlike AuditPolicy.
					object result = this.caseAuditPolicies(auditPolicies);
					if (result == null) result = this.caseIDeployable(auditPolicies);
					if (result == null) result = this.caseIRetrievable(auditPolicies);
					if (result == null) result = this.caseIModifiable(auditPolicies);
					if (result == null) result = this.caseIValidable(auditPolicies);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				case AccesscontrolPackage.GLOBAL_AUDIT_SETTINGS:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.GlobalAuditSettings globalAuditSettings = (global::dramevel.ndb.studio.sql.model.accesscontrol.GlobalAuditSettings) theEObject;
					// GlobalAuditSettings tries Retrievable before Deployable, like AuditPolicy,
					// but it has no Dropable step.
					object result = this.caseGlobalAuditSettings(globalAuditSettings);
					if (result == null) result = this.caseIRetrievable(globalAuditSettings);
					if (result == null) result = this.caseIDeployable(globalAuditSettings);
					if (result == null) result = this.caseIModifiable(globalAuditSettings);
					if (result == null) result = this.caseIValidable(globalAuditSettings);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// AuditTargetObject has no fallback handlers besides the default.
				case AccesscontrolPackage.AUDIT_TARGET_OBJECT:
				{
					global::dramevel.ndb.studio.sql.model.accesscontrol.AuditTargetObject auditTargetObject = (global::dramevel.ndb.studio.sql.model.accesscontrol.AuditTargetObject) theEObject;
					object result = this.caseAuditTargetObject(auditTargetObject);
					if (result == null) result = this.defaultCase(theEObject);
					return result;
				}
				// An ID outside 0 to 42 goes straight to defaultCase without any cast, so an
				// unknown classifier never throws here.
				default:
				{
					// The integer overload gets an ID from doSwitch(EClass) only for a class
					// contained in modelPackage. For such a class this branch runs only when its
					// ID has no label above, or when a caller invokes the integer overload
					// directly with another number.
					return this.defaultCase(theEObject);
				}
			}
		}

		/// <summary>
		/// This is the final fallback for every chain and for classes with no usable ancestor. It
		/// returns null here, so an unhandled object makes doSwitch return null unless a subclass
		/// overrides this method.
		/// </summary>
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public virtual global::System.Object defaultCase(global::org.eclipse.emf.ecore.EObject @object)
		{
			// Every path ends here, so overriding defaultCase to return non-null makes every
			// dispatch non-null. That includes unknown IDs and foreign classes with no supertypes.
			return null;
		}

		/// <summary>
		/// Every case handler below returns null, meaning "keep searching". Override one and return
		/// non-null to claim the object and its subtypes.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/AuthorizationObject;)TT;")]
		public virtual global::System.Object caseAuthorizationObject(global::dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject @object)
		{
			return null;
		}

		/// <summary>
		/// caseSQLObject is reached from exactly the cases that call caseAuthorizationObject,
		/// always after it. SQL-level overrides therefore see authorization objects, principals and
		/// privileges, but never filters, containers, authentication methods or audit types.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/sqlbase/SQLObject;)TT;")]
		public virtual global::System.Object caseSQLObject(global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject @object)
		{
			return null;
		}

		/// <summary>
		/// caseIPrivilegedObject is reached from the same cases as caseSQLObject, always directly
		/// after it, and also from the IPRIVILEGED_OBJECT case, where it comes first.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/IPrivilegedObject;)TT;")]
		public virtual global::System.Object caseIPrivilegedObject(global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject @object)
		{
			return null;
		}

		/// <summary>
		/// This handler and the eight that follow it in the shared tail run only in cases that also
		/// call caseSQLObject, and always in the same order after caseIPrivilegedObject.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/sqlbase/NamedResourceObject;)TT;")]
		public virtual global::System.Object caseNamedResourceObject(global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject @object)
		{
			return null;
		}

		/// <summary>
		/// Like the rest of that group, caseResourceObject is never reached by value filters,
		/// restrictions, containers, authentication methods or audit types.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ResourceObject;)TT;")]
		public virtual global::System.Object caseResourceObject(global::dramevel.ndb.studio.repository.model.resource.ResourceObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/AbstractRepositoryObject;)TT;")]
		public virtual global::System.Object caseAbstractRepositoryObject(global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IResourceObject;)TT;")]
		public virtual global::System.Object caseIResourceObject(global::dramevel.ndb.studio.repository.model.resource.IResourceObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IRepositoryObject;)TT;")]
		public virtual global::System.Object caseIRepositoryObject(global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithDescription;)TT;")]
		public virtual global::System.Object caseIObjectWithDescription(global::dramevel.ndb.studio.model.@base.IObjectWithDescription @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IObjectWithInnerDescriptions;)TT;")]
		public virtual global::System.Object caseIObjectWithInnerDescriptions(global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ILifeTimeEvents;)TT;")]
		public virtual global::System.Object caseILifeTimeEvents(global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object)
		{
			return null;
		}

		/// <summary>
		/// Wherever caseINamedObject is called, it is the last typed handler before defaultCase. It
		/// is reached from the shared tail and from FOUND_PACKAGE.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
		public virtual global::System.Object caseINamedObject(global::dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			return null;
		}

		/// <summary>
		/// casePrincipal is reached from PRINCIPAL, ROLE and every user case. It is never reached
		/// from FOUND_PRINCIPAL, GRANTED_ROLE, or the USERS and ROLES containers.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/Principal;)TT;")]
		public virtual global::System.Object casePrincipal(global::dramevel.ndb.studio.sql.model.accesscontrol.Principal @object)
		{
			return null;
		}

		/// <summary>
		/// caseIDeployable is called from most cases but not from AUTHORIZATION_OBJECT,
		/// RESTRICTION, the filter cases, FOUND_PRINCIPAL, IPRIVILEGED_OBJECT, FOUND_PACKAGE,
		/// SAML_IDENTITY_PROVIDERS or AUDIT_TARGET_OBJECT. Overriding it does not cover a bare
		/// AuthorizationObject, even though every principal and privilege case calls it.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/interfaces/IDeployable;)TT;")]
		public virtual global::System.Object caseIDeployable(global::dramevel.ndb.studio.sql.model.interfaces.IDeployable @object)
		{
			return null;
		}

		/// <summary>
		/// GRANTED_ROLE is the only case that calls caseIDeployable without also calling
		/// caseIRetrievable. SAML_IDENTITY_PROVIDERS is the only case that calls caseIRetrievable
		/// without caseIDeployable.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/interfaces/IRetrievable;)TT;")]
		public virtual global::System.Object caseIRetrievable(global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable @object)
		{
			return null;
		}

		/// <summary>
		/// caseIModifiable is called for principals, Authorization, Privileges, authentication
		/// methods, the single SAML identity provider and the three audit types. It is never called
		/// for any privilege kind, or for USERS, ROLES, GRANTED_ROLE or GRANTED_ROLES.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/interfaces/IModifiable;)TT;")]
		public virtual global::System.Object caseIModifiable(global::dramevel.ndb.studio.sql.model.interfaces.IModifiable @object)
		{
			return null;
		}

		/// <summary>
		/// caseIDropable is called for principals, every privilege kind, GrantedRole, GrantedRoles,
		/// authentication methods, the single SAML identity provider and AuditPolicy. It is not
		/// called for Authorization, the USERS, ROLES and PRIVILEGES containers, AuditPolicies or
		/// GlobalAuditSettings.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/interfaces/IDropable;)TT;")]
		public virtual global::System.Object caseIDropable(global::dramevel.ndb.studio.sql.model.interfaces.IDropable @object)
		{
			return null;
		}

		/// <summary>
		/// casePrivilege is reached from the nine cases PRIVILEGE through STRUCTURED_PRIVILEGE and
		/// from no others. The PRIVILEGES container case calls only casePrivileges.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/Privilege;)TT;")]
		public virtual global::System.Object casePrivilege(global::dramevel.ndb.studio.sql.model.accesscontrol.Privilege @object)
		{
			return null;
		}

		/// <summary>
		/// caseFlatPrivilege is reached from six cases: FLAT_PRIVILEGE, the system, schema, object
		/// and repository privileges, and PACKAGE_PRIVILEGE.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/FlatPrivilege;)TT;")]
		public virtual global::System.Object caseFlatPrivilege(global::dramevel.ndb.studio.sql.model.accesscontrol.FlatPrivilege @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/SystemPrivilege;)TT;")]
		public virtual global::System.Object caseSystemPrivilege(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemPrivilege @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/SchemaPrivilege;)TT;")]
		public virtual global::System.Object caseSchemaPrivilege(global::dramevel.ndb.studio.sql.model.accesscontrol.SchemaPrivilege @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/ObjectPrivilege;)TT;")]
		public virtual global::System.Object caseObjectPrivilege(global::dramevel.ndb.studio.sql.model.accesscontrol.ObjectPrivilege @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/RepositoryPrivilege;)TT;")]
		public virtual global::System.Object caseRepositoryPrivilege(global::dramevel.ndb.studio.sql.model.accesscontrol.RepositoryPrivilege @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/PackagePrivilege;)TT;")]
		public virtual global::System.Object casePackagePrivilege(global::dramevel.ndb.studio.sql.model.accesscontrol.PackagePrivilege @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/CustomPrivilege;)TT;")]
		public virtual global::System.Object caseCustomPrivilege(global::dramevel.ndb.studio.sql.model.accesscontrol.CustomPrivilege @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/StructuredPrivilege;)TT;")]
		public virtual global::System.Object caseStructuredPrivilege(global::dramevel.ndb.studio.sql.model.accesscontrol.StructuredPrivilege @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/Restriction;)TT;")]
		public virtual global::System.Object caseRestriction(global::dramevel.ndb.studio.sql.model.accesscontrol.Restriction @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/ValueFilter;)TT;")]
		public virtual global::System.Object caseValueFilter(global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/ValueFilterOperand;)TT;")]
		public virtual global::System.Object caseValueFilterOperand(global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperand @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/SingleValueFilter;)TT;")]
		public virtual global::System.Object caseSingleValueFilter(global::dramevel.ndb.studio.sql.model.accesscontrol.SingleValueFilter @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/RangeValueFilter;)TT;")]
		public virtual global::System.Object caseRangeValueFilter(global::dramevel.ndb.studio.sql.model.accesscontrol.RangeValueFilter @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/ListValueFilter;)TT;")]
		public virtual global::System.Object caseListValueFilter(global::dramevel.ndb.studio.sql.model.accesscontrol.ListValueFilter @object)
		{
			return null;
		}

		/// <summary>
		/// This handler is reached by every user kind listed in the cases USER to GLOBAL_USER and AUTHENTICATED_USER, but only
		/// when the leaf handler returned null.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/User;)TT;")]
		public virtual global::System.Object caseUser(global::dramevel.ndb.studio.sql.model.accesscontrol.User @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/ConnectedUser;)TT;")]
		public virtual global::System.Object caseConnectedUser(global::dramevel.ndb.studio.sql.model.accesscontrol.ConnectedUser @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/InternalUser;)TT;")]
		public virtual global::System.Object caseInternalUser(global::dramevel.ndb.studio.sql.model.accesscontrol.InternalUser @object)
		{
			return null;
		}

		/// <summary>
		/// This handler is reached only from the internal and authenticated user chains.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/interfaces/IPasswordChangeable;)TT;")]
		public virtual global::System.Object caseIPasswordChangeable(global::dramevel.ndb.studio.sql.model.interfaces.IPasswordChangeable @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/ExternalUser;)TT;")]
		public virtual global::System.Object caseExternalUser(global::dramevel.ndb.studio.sql.model.accesscontrol.ExternalUser @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/GlobalUser;)TT;")]
		public virtual global::System.Object caseGlobalUser(global::dramevel.ndb.studio.sql.model.accesscontrol.GlobalUser @object)
		{
			return null;
		}

		/// <summary>
		/// caseRole is reached only from ROLE. GRANTED_ROLE and ROLES have their own handlers and
		/// never call this one.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/Role;)TT;")]
		public virtual global::System.Object caseRole(global::dramevel.ndb.studio.sql.model.accesscontrol.Role @object)
		{
			return null;
		}

		/// <summary>
		/// caseAuthorization is separate from caseAuthorizationObject, and neither handler is ever
		/// called from the other's case.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/Authorization;)TT;")]
		public virtual global::System.Object caseAuthorization(global::dramevel.ndb.studio.sql.model.accesscontrol.Authorization @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/Users;)TT;")]
		public virtual global::System.Object caseUsers(global::dramevel.ndb.studio.sql.model.accesscontrol.Users @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/Roles;)TT;")]
		public virtual global::System.Object caseRoles(global::dramevel.ndb.studio.sql.model.accesscontrol.Roles @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/Privileges;)TT;")]
		public virtual global::System.Object casePrivileges(global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/FoundPrincipal;)TT;")]
		public virtual global::System.Object caseFoundPrincipal(global::dramevel.ndb.studio.sql.model.accesscontrol.FoundPrincipal @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/GrantedRole;)TT;")]
		public virtual global::System.Object caseGrantedRole(global::dramevel.ndb.studio.sql.model.accesscontrol.GrantedRole @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/GrantedRoles;)TT;")]
		public virtual global::System.Object caseGrantedRoles(global::dramevel.ndb.studio.sql.model.accesscontrol.GrantedRoles @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/FoundPackage;)TT;")]
		public virtual global::System.Object caseFoundPackage(global::dramevel.ndb.studio.sql.model.accesscontrol.FoundPackage @object)
		{
			return null;
		}

		/// <summary>
		/// caseAuthenticationMethod is reached from four cases, AUTHENTICATION_METHOD and the
		/// password, Kerberos and SAML kinds, and always before their capability interface
		/// handlers.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/AuthenticationMethod;)TT;")]
		public virtual global::System.Object caseAuthenticationMethod(global::dramevel.ndb.studio.sql.model.accesscontrol.AuthenticationMethod @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/AuthenticatedUser;)TT;")]
		public virtual global::System.Object caseAuthenticatedUser(global::dramevel.ndb.studio.sql.model.accesscontrol.AuthenticatedUser @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/PasswordAuthentication;)TT;")]
		public virtual global::System.Object casePasswordAuthentication(global::dramevel.ndb.studio.sql.model.accesscontrol.PasswordAuthentication @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/KerberosAuthentication;)TT;")]
		public virtual global::System.Object caseKerberosAuthentication(global::dramevel.ndb.studio.sql.model.accesscontrol.KerberosAuthentication @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/SamlAuthentication;)TT;")]
		public virtual global::System.Object caseSamlAuthentication(global::dramevel.ndb.studio.sql.model.accesscontrol.SamlAuthentication @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/SamlIdentityProviders;)TT;")]
		public virtual global::System.Object caseSamlIdentityProviders(global::dramevel.ndb.studio.sql.model.accesscontrol.SamlIdentityProviders @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/SamlIdentityProvider;)TT;")]
		public virtual global::System.Object caseSamlIdentityProvider(global::dramevel.ndb.studio.sql.model.accesscontrol.SamlIdentityProvider @object)
		{
			return null;
		}

		/// <summary>
		/// caseAuditPolicy is reached only from AUDIT_POLICY. AUDIT_POLICIES calls
		/// caseAuditPolicies instead.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/AuditPolicy;)TT;")]
		public virtual global::System.Object caseAuditPolicy(global::dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicy @object)
		{
			return null;
		}

		/// <summary>
		/// This handler is reached only from the audit policy, audit policies and global audit
		/// settings chains.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/interfaces/IValidable;)TT;")]
		public virtual global::System.Object caseIValidable(global::dramevel.ndb.studio.sql.model.interfaces.IValidable @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/AuditPolicies;)TT;")]
		public virtual global::System.Object caseAuditPolicies(global::dramevel.ndb.studio.sql.model.accesscontrol.AuditPolicies @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/GlobalAuditSettings;)TT;")]
		public virtual global::System.Object caseGlobalAuditSettings(global::dramevel.ndb.studio.sql.model.accesscontrol.GlobalAuditSettings @object)
		{
			return null;
		}

		/// <summary>
		/// caseAuditTargetObject is reached only from AUDIT_TARGET_OBJECT, whose chain has no typed
		/// fallback after it.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/accesscontrol/AuditTargetObject;)TT;")]
		public virtual global::System.Object caseAuditTargetObject(global::dramevel.ndb.studio.sql.model.accesscontrol.AuditTargetObject @object)
		{
			return null;
		}

		/// <summary>
		/// The constructor lazily binds the shared static package. Creating the first instance
		/// triggers the access to AccesscontrolPackage.eINSTANCE, which the identity check in the
		/// EClass overload depends on.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AccesscontrolSwitch()
		{
			// The null check runs on every construction. A subclass constructor runs this base
			// constructor before its own body, so the field is set before any derived code can
			// dispatch.
			if (modelPackage == null)
			{
				// If eINSTANCE were still null at this moment, the field would stay null and the
				// next construction would read it again. Once the field is set, later instances
				// never read eINSTANCE again.
				modelPackage = dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE;
			}
		}

		/// <summary>
		/// This is the usual entry point. It dispatches on the runtime class of the object and
		/// passes the same object down through every overload, so handlers always receive the
		/// original instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public virtual global::System.Object doSwitch(global::org.eclipse.emf.ecore.EObject theEObject)
		{
			// A null argument fails here when eClass is called, before any handler or defaultCase
			// runs.
			return this.doSwitch(theEObject.eClass(), theEObject);
		}
	}
}
