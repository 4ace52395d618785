/*
 * Declares the abstract model class for native data types, which adds only a parameterless
 * constructor and reports NATIVE_DATA_TYPE from DatatypesPackage as its static EClass. All other
 * state and behavior come from DataTypeImpl.
 */
namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
    public abstract class NativeDataTypeImpl : global::dramevel.ndb.studio.sql.model.datatypes.impl.DataTypeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.datatypes.DataType, dramevel.ndb.studio.sql.model.datatypes.NativeDataType
    {
        public NativeDataTypeImpl() : 
                base()
        {
        }

        /// <summary>
        /// EMF uses this EClass as the instance's class unless another is set. Subclasses that
        /// don't override it therefore share the NATIVE_DATA_TYPE metadata.
        /// </summary>
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
        {
            return dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.Literals.NATIVE_DATA_TYPE;
        }
    }

}
