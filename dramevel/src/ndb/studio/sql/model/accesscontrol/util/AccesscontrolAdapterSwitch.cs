/*
 * Supplies notification adapters for access-control model objects by handing each typed case to
 * one factory. Every case override ignores the object it receives and returns whatever the
 * matching create method on the stored factory returns, so the factory alone decides the adapter
 * and this switch keeps no other state. The constructor must store the factory before any case
 * runs, because every method reads that field. Cases also cover types from other namespaces, such
 * as the base interfaces and the repository resource types. defaultCase answers for a plain
 * EObject with the factory's generic adapter.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.sql.model.accesscontrol.util
{
    /// <summary>
    /// Sealed and internal, so only code in this assembly can build it, and only through the
    /// constructor that takes the factory. The cases return object, so callers get the factory's
    /// result with no cast or wrapping here.
    /// </summary>
    [SourceFile("AccesscontrolAdapterFactory.java")]
    [EnclosingMethod("dramevel.ndb.studio.sql.model.accesscontrol.util.AccesscontrolAdapterFactory", null, null)]
    [Modifiers(Modifiers.Super)]
    [Signature("Lcom/sap/ndb/studio/sql/model/accesscontrol/util/AccesscontrolSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
    [InnerClass(null, 0)]
    internal sealed class AccesscontrolAdapterSwitch : AccesscontrolSwitch
    {
        /// <summary>
        /// This is the only state. It is set once in the constructor and read by every case method.
        /// Nothing checks it for null, so a null factory makes the first case call throw
        /// NullReferenceException.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
        internal AccesscontrolAdapterFactory adapterFactory;

        /// <summary>
        /// The operand is never read. The adapter depends only on the factory, so two different
        /// operands get whatever the same create call yields.
        /// </summary>
        [LineNumberTable(187)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseValueFilterOperand(ValueFilterOperand @object)
        {
            return adapterFactory.createValueFilterOperandAdapter();
        }

        /// <summary>
        /// Same delegation for the SAML identity provider collection type. The argument exists only
        /// to select this overload.
        /// </summary>
        [LineNumberTable(307)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseSamlIdentityProviders(SamlIdentityProviders @object)
        {
            return adapterFactory.createSamlIdentityProvidersAdapter();
        }

        /// <summary>
        /// Range, list and single-value filters each have their own case. Each one delegates to its
        /// own create method rather than to the ValueFilter case.
        /// </summary>
        [LineNumberTable(197)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseRangeValueFilter(RangeValueFilter @object)
        {
            return adapterFactory.createRangeValueFilterAdapter();
        }

        /// <summary>
        /// The parameter type comes from the interfaces namespace, so it is written fully
        /// qualified. The result still comes from this package's factory.
        /// </summary>
        [LineNumberTable(407)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseIPasswordChangeable(dramevel.ndb.studio.sql.model.interfaces.IPasswordChangeable @object)
        {
            return adapterFactory.createIPasswordChangeableAdapter();
        }

        /// <summary>
        /// The list filter object is unused. Any change to the adapter for list filters belongs in
        /// the factory method.
        /// </summary>
        [LineNumberTable(202)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseListValueFilter(ListValueFilter @object)
        {
            return adapterFactory.createListValueFilterAdapter();
        }

        /// <summary>
        /// Delegates without looking at the filter value, so a null argument would still return the
        /// factory's adapter.
        /// </summary>
        [LineNumberTable(192)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseSingleValueFilter(SingleValueFilter @object)
        {
            return adapterFactory.createSingleValueFilterAdapter();
        }

        /// <summary>
        /// This interface type comes from the repository resource namespace. The factory keeps a
        /// matching create method for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(362)]
        public override object caseIObjectWithInnerDescriptions(dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions @object)
        {
            return adapterFactory.createIObjectWithInnerDescriptionsAdapter();
        }

        /// <summary>
        /// The general privilege case. The more specific privilege kinds below each call their own
        /// create method instead of this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(132)]
        public override object casePrivilege(Privilege @object)
        {
            return adapterFactory.createPrivilegeAdapter();
        }

        /// <summary>
        /// The base SQL object type, fully qualified from the sqlbase namespace. It delegates like
        /// every other case.
        /// </summary>
        [LineNumberTable(382)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseSQLObject(dramevel.ndb.studio.sql.model.sqlbase.SQLObject @object)
        {
            return adapterFactory.createSQLObjectAdapter();
        }

        /// <summary>
        /// Global audit settings get their own factory method, separate from the audit policy
        /// cases.
        /// </summary>
        [LineNumberTable(327)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseGlobalAuditSettings(GlobalAuditSettings @object)
        {
            return adapterFactory.createGlobalAuditSettingsAdapter();
        }

        /// <summary>
        /// System privileges delegate to a dedicated factory method. The object itself plays no
        /// part in the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(142)]
        public override object caseSystemPrivilege(SystemPrivilege @object)
        {
            return adapterFactory.createSystemPrivilegeAdapter();
        }

        /// <summary>
        /// A single audit policy. The collection type AuditPolicies has a separate case further
        /// down.
        /// </summary>
        [LineNumberTable(317)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseAuditPolicy(AuditPolicy @object)
        {
            return adapterFactory.createAuditPolicyAdapter();
        }

        /// <summary>
        /// Repository privileges delegate to their own create method, and nothing is shared with
        /// the general privilege case.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(157)]
        public override object caseRepositoryPrivilege(RepositoryPrivilege @object)
        {
            return adapterFactory.createRepositoryPrivilegeAdapter();
        }

        /// <summary>
        /// The collection of roles. A single Role is handled by caseRole near the end of the class.
        /// </summary>
        [LineNumberTable(247)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseRoles(Roles @object)
        {
            return adapterFactory.createRolesAdapter();
        }

        /// <summary>
        /// The argument is ignored. The result is exactly what the factory returns for found
        /// packages.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(277)]
        public override object caseFoundPackage(FoundPackage @object)
        {
            return adapterFactory.createFoundPackageAdapter();
        }

        /// <summary>
        /// Audit target objects delegate without reading any of their fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(332)]
        public override object caseAuditTargetObject(AuditTargetObject @object)
        {
            return adapterFactory.createAuditTargetObjectAdapter();
        }

        /// <summary>
        /// Object privileges get a dedicated factory method, parallel to the schema and package
        /// privilege cases.
        /// </summary>
        [LineNumberTable(152)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseObjectPrivilege(ObjectPrivilege @object)
        {
            return adapterFactory.createObjectPrivilegeAdapter();
        }

        /// <summary>
        /// Found principals delegate like found packages. Neither case looks at its argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(257)]
        public override object caseFoundPrincipal(FoundPrincipal @object)
        {
            return adapterFactory.createFoundPrincipalAdapter();
        }

        /// <summary>
        /// This interface comes from the interfaces namespace. The factory must still have a create
        /// method for it, or this line does not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(412)]
        public override object caseIValidable(dramevel.ndb.studio.sql.model.interfaces.IValidable @object)
        {
            return adapterFactory.createIValidableAdapter();
        }

        /// <summary>
        /// The IPrivilegedObject interface is declared in this package, so it needs no namespace
        /// prefix.
        /// </summary>
        [LineNumberTable(272)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseIPrivilegedObject(IPrivilegedObject @object)
        {
            return adapterFactory.createIPrivilegedObjectAdapter();
        }

        /// <summary>
        /// Authorization objects delegate directly to the factory, with no inspection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(122)]
        public override object caseAuthorizationObject(AuthorizationObject @object)
        {
            return adapterFactory.createAuthorizationObjectAdapter();
        }

        /// <summary>
        /// Global users have their own create method, separate from the internal, external and
        /// connected user cases.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(227)]
        public override object caseGlobalUser(GlobalUser @object)
        {
            return adapterFactory.createGlobalUserAdapter();
        }

        /// <summary>
        /// The general authentication method. The password, Kerberos and SAML authentication types
        /// each have their own case.
        /// </summary>
        [LineNumberTable(282)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseAuthenticationMethod(AuthenticationMethod @object)
        {
            return adapterFactory.createAuthenticationMethodAdapter();
        }

        /// <summary>
        /// A single granted role. The collection type GrantedRoles is the next case.
        /// </summary>
        [LineNumberTable(262)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseGrantedRole(GrantedRole @object)
        {
            return adapterFactory.createGrantedRoleAdapter();
        }

        /// <summary>
        /// The collection of granted roles delegates on its own, independent of the single
        /// GrantedRole case.
        /// </summary>
        [LineNumberTable(267)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseGrantedRoles(GrantedRoles @object)
        {
            return adapterFactory.createGrantedRolesAdapter();
        }

        /// <summary>
        /// Custom privileges delegate without reading the privilege object.
        /// </summary>
        [LineNumberTable(167)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseCustomPrivilege(CustomPrivilege @object)
        {
            return adapterFactory.createCustomPrivilegeAdapter();
        }

        /// <summary>
        /// The collection of privileges. Its adapter comes from a different create method than a
        /// single privilege's.
        /// </summary>
        [LineNumberTable(252)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object casePrivileges(Privileges @object)
        {
            return adapterFactory.createPrivilegesAdapter();
        }

        /// <summary>
        /// Authorization delegates to its own factory method, separate from the AuthorizationObject
        /// case.
        /// </summary>
        [LineNumberTable(237)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseAuthorization(Authorization @object)
        {
            return adapterFactory.createAuthorizationAdapter();
        }

        /// <summary>
        /// Restrictions delegate without checking the restriction contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(177)]
        public override object caseRestriction(Restriction @object)
        {
            return adapterFactory.createRestrictionAdapter();
        }

        /// <summary>
        /// Internal users return the factory's internal-user adapter. Their argument is unused,
        /// like every other case's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(217)]
        public override object caseInternalUser(InternalUser @object)
        {
            return adapterFactory.createInternalUserAdapter();
        }

        /// <summary>
        /// This interface comes from the interfaces namespace. Like the other interface cases, it
        /// relies only on the factory.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(392)]
        public override object caseIRetrievable(dramevel.ndb.studio.sql.model.interfaces.IRetrievable @object)
        {
            return adapterFactory.createIRetrievableAdapter();
        }

        /// <summary>
        /// Authenticated users delegate without any check on their state.
        /// </summary>
        [LineNumberTable(287)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseAuthenticatedUser(AuthenticatedUser @object)
        {
            return adapterFactory.createAuthenticatedUserAdapter();
        }

        /// <summary>
        /// The collection of audit policies, separate from the single AuditPolicy case.
        /// </summary>
        [LineNumberTable(322)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseAuditPolicies(AuditPolicies @object)
        {
            return adapterFactory.createAuditPoliciesAdapter();
        }

        /// <summary>
        /// Another interface case from the interfaces namespace. It delegates straight to the
        /// factory.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(397)]
        public override object caseIModifiable(dramevel.ndb.studio.sql.model.interfaces.IModifiable @object)
        {
            return adapterFactory.createIModifiableAdapter();
        }

        /// <summary>
        /// This interface comes from the model base namespace, and the factory supplies its adapter
        /// too.
        /// </summary>
        [LineNumberTable(357)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseIObjectWithDescription(dramevel.ndb.studio.model.@base.IObjectWithDescription @object)
        {
            return adapterFactory.createIObjectWithDescriptionAdapter();
        }

        /// <summary>
        /// The general value filter. The range, list and single-value filters each call their own
        /// create method instead.
        /// </summary>
        [LineNumberTable(182)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseValueFilter(ValueFilter @object)
        {
            return adapterFactory.createValueFilterAdapter();
        }

        /// <summary>
        /// The base named-object interface. It delegates like the rest.
        /// </summary>
        [LineNumberTable(342)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object)
        {
            return adapterFactory.createINamedObjectAdapter();
        }

        /// <summary>
        /// The collection of users. Each user kind has its own case.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(242)]
        public override object caseUsers(Users @object)
        {
            return adapterFactory.createUsersAdapter();
        }

        /// <summary>
        /// The concrete resource object type from the repository namespace. The interface
        /// IResourceObject has its own case.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(372)]
        public override object caseResourceObject(dramevel.ndb.studio.repository.model.resource.ResourceObject @object)
        {
            return adapterFactory.createResourceObjectAdapter();
        }

        /// <summary>
        /// A named resource object from the sqlbase namespace. The factory decides its adapter.
        /// </summary>
        [LineNumberTable(377)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseNamedResourceObject(dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject @object)
        {
            return adapterFactory.createNamedResourceObjectAdapter();
        }

        /// <summary>
        /// Connected users delegate without reading the user object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(212)]
        public override object caseConnectedUser(ConnectedUser @object)
        {
            return adapterFactory.createConnectedUserAdapter();
        }

        /// <summary>
        /// A lifetime-events interface from the repository resource namespace. It delegates to the
        /// factory.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(337)]
        public override object caseILifeTimeEvents(dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object)
        {
            return adapterFactory.createILifeTimeEventsAdapter();
        }

        /// <summary>
        /// Kerberos authentication delegates to its own create method, not the general
        /// authentication one.
        /// </summary>
        [LineNumberTable(297)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseKerberosAuthentication(KerberosAuthentication @object)
        {
            return adapterFactory.createKerberosAuthenticationAdapter();
        }

        /// <summary>
        /// The deployable interface, fully qualified from the interfaces namespace.
        /// </summary>
        [LineNumberTable(387)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseIDeployable(dramevel.ndb.studio.sql.model.interfaces.IDeployable @object)
        {
            return adapterFactory.createIDeployableAdapter();
        }

        /// <summary>
        /// External users delegate, parallel to the internal-user case.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(222)]
        public override object caseExternalUser(ExternalUser @object)
        {
            return adapterFactory.createExternalUserAdapter();
        }

        /// <summary>
        /// SAML authentication delegates separately from the identity provider cases.
        /// </summary>
        [LineNumberTable(302)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseSamlAuthentication(SamlAuthentication @object)
        {
            return adapterFactory.createSamlAuthenticationAdapter();
        }

        /// <summary>
        /// Structured privileges delegate, and the argument is unused.
        /// </summary>
        [LineNumberTable(172)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseStructuredPrivilege(StructuredPrivilege @object)
        {
            return adapterFactory.createStructuredPrivilegeAdapter();
        }

        /// <summary>
        /// A single SAML identity provider. The collection type SamlIdentityProviders has its own
        /// case near the top.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(312)]
        public override object caseSamlIdentityProvider(SamlIdentityProvider @object)
        {
            return adapterFactory.createSamlIdentityProviderAdapter();
        }

        /// <summary>
        /// Flat privileges delegate to a dedicated create method.
        /// </summary>
        [LineNumberTable(137)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseFlatPrivilege(FlatPrivilege @object)
        {
            return adapterFactory.createFlatPrivilegeAdapter();
        }

        /// <summary>
        /// Password authentication delegates. No password data is read here.
        /// </summary>
        [LineNumberTable(292)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object casePasswordAuthentication(PasswordAuthentication @object)
        {
            return adapterFactory.createPasswordAuthenticationAdapter();
        }

        /// <summary>
        /// Schema privileges delegate to their own factory method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(147)]
        public override object caseSchemaPrivilege(SchemaPrivilege @object)
        {
            return adapterFactory.createSchemaPrivilegeAdapter();
        }

        /// <summary>
        /// The general user case. It delegates to the factory's generic user adapter.
        /// </summary>
        [LineNumberTable(207)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseUser(User @object)
        {
            return adapterFactory.createUserAdapter();
        }

        /// <summary>
        /// Takes any EObject and, like the typed cases, ignores it and asks the factory for the
        /// generic EObject adapter. This makes it the one case whose parameter is not a type from
        /// this model.
        /// </summary>
        [LineNumberTable(417)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object defaultCase(EObject @object)
        {
            return adapterFactory.createEObjectAdapter();
        }

        /// <summary>
        /// The resource-object interface, as opposed to the concrete ResourceObject case above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(367)]
        public override object caseIResourceObject(dramevel.ndb.studio.repository.model.resource.IResourceObject @object)
        {
            return adapterFactory.createIResourceObjectAdapter();
        }

        /// <summary>
        /// A single role, as opposed to the Roles collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(232)]
        public override object caseRole(Role @object)
        {
            return adapterFactory.createRoleAdapter();
        }

        /// <summary>
        /// The principal case delegates to the principal adapter.
        /// </summary>
        [LineNumberTable(127)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object casePrincipal(Principal @object)
        {
            return adapterFactory.createPrincipalAdapter();
        }

        /// <summary>
        /// The dropable interface, fully qualified from the interfaces namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(402)]
        public override object caseIDropable(dramevel.ndb.studio.sql.model.interfaces.IDropable @object)
        {
            return adapterFactory.createIDropableAdapter();
        }

        /// <summary>
        /// The abstract repository base type still gets its own factory method.
        /// </summary>
        [LineNumberTable(352)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object caseAbstractRepositoryObject(dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object)
        {
            return adapterFactory.createAbstractRepositoryObjectAdapter();
        }

        /// <summary>
        /// The repository-object interface, paired with the abstract repository object case above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(347)]
        public override object caseIRepositoryObject(dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object)
        {
            return adapterFactory.createIRepositoryObjectAdapter();
        }

        /// <summary>
        /// Package privileges delegate, parallel to the schema and object privilege cases.
        /// </summary>
        [LineNumberTable(162)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object casePackagePrivilege(PackagePrivilege @object)
        {
            return adapterFactory.createPackagePrivilegeAdapter();
        }

        /// <summary>
        /// Stores the factory that every case delegates to. There is no null check, so passing null
        /// fails only later, on the first case call. The field is internal, so code in this
        /// assembly could replace the factory afterwards and change what later calls return.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 143, 231, 160, 118 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AccesscontrolAdapterSwitch(AccesscontrolAdapterFactory factory)
        {
            adapterFactory = factory;
        }
    }
}
