/*
 * Provides the abstract base for access-control model objects. It binds instances to their EMF
 * class descriptor and declares the granted and indirect privilege queries, which throw
 * UnsupportedOperationException at this level. It also offers a helper that closes a JDBC result
 * set and statement, logging any close failure instead of throwing it.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using global::java.io;
    using global::java.lang;
    using global::java.sql;

    [Implements(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.AuthorizationObject" })]
    public abstract class AuthorizationObjectImpl : dramevel.ndb.studio.sql.model.sqlbase.impl.SQLObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, IPrivilegedObject, AuthorizationObject
    {
        [LineNumberTable(new byte[] { 159, 179, 102 }), MethodImpl(MethodImplOptions.NoInlining)]
        public AuthorizationObjectImpl()
            : base()
        {
        }


        // EMF's reflective machinery calls this to learn the object's metaclass. Returning the
        // AUTHORIZATION_OBJECT literal is what lets feature IDs and reflective access resolve
        // against the access-control package.
        [LineNumberTable(47), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
        {
            return AccesscontrolPackage.Literals.AUTHORIZATION_OBJECT;
        }


        // Throws UnsupportedOperationException here, so callers get privileges only from a
        // subclass that overrides it.
        [LineNumberTable(58), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Privileges getGrantedPrivileges()
        {
            throw new UnsupportedOperationException();
        }


        [LineNumberTable(69), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Privileges getIndirectPrivileges()
        {
            throw new UnsupportedOperationException();
        }


        // Either argument may be null, and a null one is skipped. The result set is closed before
        // the statement.
        [LineNumberTable(new byte[] { 24, 99, 127, 2, 97, 175, 99, 127, 2, 97, 143 }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void closeSqlResource(Statement stmt, ResultSet result)
        {
            // Each close sits in its own try block, so a failure closing the result set still lets
            // the statement be closed.
            try
            {
                if (result != null)
                {
                    result.close();
                }
            }
            catch (global::java.lang.Exception)
            {
                // Only the message key is logged; the caught exception itself is dropped and never
                // rethrown.
                dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.getLogger().log(dramevel.ndb.studio.sql.model.i18n.Messages.CLOSE_RESULT_notr);
            }
            try
            {
                if (stmt != null)
                {
                    stmt.close();
                }
            }
            catch (global::java.lang.Exception)
            {
                dramevel.ndb.studio.sql.model.SQLCoreModelPlugin.getLogger().log(dramevel.ndb.studio.sql.model.i18n.Messages.CLOSE_STMT_notr);
            }
        }
    }
}
