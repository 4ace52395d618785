/*
 * Abstract EMF model class between the generic data type and the predefined SQL types. It adds no
 * fields and only overrides eStaticClass. Instances inherit attribute storage, notification and
 * reflective get/set from DataTypeImpl and above, and PredefinedSQLDataTypeImpl builds its
 * primitive-type attribute on top of this class.
 */
using org.eclipse.emf.ecore;

using dramevel.ndb.studio.sql.model.datatypes;

namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
    [IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.sql.model.datatypes.SQLDataType" })]
    public abstract class SQLDataTypeImpl : DataTypeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, DataType, SQLDataType
    {
		// Runs this class's static initialisation; subclasses call it from theirs.
		public static void ensureInitialized()
		{
		}


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 102 })]
        public SQLDataTypeImpl() : base()
        {
        }

        // Reports the SQL data-type metadata class, which EMF uses to resolve feature IDs and
        // defaults for instances whose concrete class does not override this method further.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(40)]
        protected internal override EClass eStaticClass()
        {
            return DatatypesPackage.Literals.SQL_DATA_TYPE;
        }
    }
}
