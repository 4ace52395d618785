/*
 * Abstract EMF model class at the root of the data-type branch of the SQL model. It adds no state
 * of its own and only reports its own metadata class. Stored attributes, notifications and
 * reflective get/set behaviour all come from SQLObjectImpl and the classes above it.
 * SQLDataTypeImpl then overrides eStaticClass again to name a more specific class.
 */
using org.eclipse.emf.ecore;

using dramevel.ndb.studio.sql.model.datatypes;
using dramevel.ndb.studio.sql.model.sqlbase.impl;

namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
    [IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.sql.model.datatypes.DataType" })]
    public abstract class DataTypeImpl : SQLObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, DataType
    {
		// Runs this class's static initialisation; subclasses call it from theirs.
		public static void ensureInitialized()
		{
		}


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 102 })]
        public DataTypeImpl() : base()
        {
        }

        // EMF asks for this class to find the feature metadata that reflective access uses, so
        // returning the data-type literal ties these instances to that model type.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(41)]
        protected internal override EClass eStaticClass()
        {
            return DatatypesPackage.Literals.DATA_TYPE;
        }
    }
}
