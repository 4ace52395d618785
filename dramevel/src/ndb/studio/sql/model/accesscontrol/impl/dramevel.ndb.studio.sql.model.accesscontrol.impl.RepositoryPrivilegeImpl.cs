/*
 * Abstract middle layer of the privilege hierarchy between FlatPrivilegeImpl and concrete
 * repository privileges such as PackagePrivilegeImpl. It adds no state or behavior beyond
 * reporting the REPOSITORY_PRIVILEGE EClass and chaining static initialization down to
 * FlatPrivilegeImpl.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.ndb.studio.sql.model.accesscontrol;
using dramevel.ndb.studio.sql.model.accesscontrol.impl;
using dramevel.ndb.studio.sql.model.ude;
using java.lang;
using java.math;
using java.sql;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
using Array = java.lang.reflect.Array;


namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
    [Implements(new string[] {
        "dramevel.ndb.studio.sql.model.accesscontrol.RepositoryPrivilege"
    })]
    public abstract class RepositoryPrivilegeImpl : FlatPrivilegeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.interfaces.IDeployable, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.interfaces.IRetrievable, dramevel.ndb.studio.sql.model.interfaces.IDropable, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, IPrivilegedObject, AuthorizationObject, Privilege, FlatPrivilege, RepositoryPrivilege
    {
        [HideFromJava]
        static RepositoryPrivilegeImpl()
        {
            // Calling FlatPrivilegeImpl.ClassInit forces that base type's static constructor to
            // run before this one finishes, continuing the chain that subclasses start.
            FlatPrivilegeImpl.ClassInit();
        }

        [LineNumberTable(new byte[] {
            159, 172, 102
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public RepositoryPrivilegeImpl() : base()
        {
        }

        // Subclasses such as PackagePrivilegeImpl override this again with their own EClass.
        [LineNumberTable(40), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override EClass eStaticClass() => AccesscontrolPackage.Literals.REPOSITORY_PRIVILEGE;

        // This method is empty; callers such as PackagePrivilegeImpl's static constructor call it
        // only so that this type's static constructor runs first.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        protected internal static void ClassInit()
        {
        }
    }
}
