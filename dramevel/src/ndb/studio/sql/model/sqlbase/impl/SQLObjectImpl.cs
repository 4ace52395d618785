/*
 * Abstract EMF model class for SQL model elements that adds nothing beyond naming its own metadata
 * class. The activated flag, owner, names and reflective access all come from
 * NamedResourceObjectImpl, and DataTypeImpl extends this class.
 */
using org.eclipse.emf.ecore;

using dramevel.ndb.studio.sql.model.sqlbase;

namespace dramevel.ndb.studio.sql.model.sqlbase.impl
{
    [IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.sql.model.sqlbase.SQLObject" })]
    public abstract class SQLObjectImpl : NamedResourceObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, NamedResourceObject, SQLObject
    {
		// Runs this class's static initialisation; subclasses call it from theirs.
		public static void ensureInitialized()
		{
		}


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 102 })]
        public SQLObjectImpl() : base()
        {
        }

        // Replaces the named-resource metadata class with the SQL-object one, so reflective calls
        // on subclasses that don't override this method resolve features against it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(40)]
        protected internal override EClass eStaticClass()
        {
            return SqlBasePackage.Literals.SQL_OBJECT;
        }
    }
}
