/*
 * Abstract EMF implementation class for the ABAP data type of the SQL datatypes model, adding no
 * fields over DataTypeImpl. Its one override, eStaticClass, ties instances to the ABAP_DATA_TYPE
 * metaclass from DatatypesPackage.Literals, which EMF's reflective eClass lookup relies on.
 * Because the class is abstract, instances come only from subclasses, and the static constructor
 * calls DataTypeImpl.ensureInitialized when the runtime first initializes this type.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;

using global::dramevel.ndb.studio.model.@base;
using global::dramevel.ndb.studio.repository.model.resource;
using global::dramevel.ndb.studio.sql.model.datatypes;
using global::dramevel.ndb.studio.sql.model.datatypes.impl;
using global::dramevel.ndb.studio.sql.model.sqlbase;
using global::org.eclipse.emf.common.notify;
using global::org.eclipse.emf.ecore;

using Exception = System.Exception;

namespace dramevel.ndb.studio.sql.model.datatypes.impl {
    [global::IKVM.Attributes.Implements(new string[] {
        "dramevel.ndb.studio.sql.model.datatypes.ABAPDataType"})]
    public abstract class ABAPDataTypeImpl : dramevel.ndb.studio.sql.model.datatypes.impl.DataTypeImpl, org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, DataType, ABAPDataType {

        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        protected internal static void classInit()
        {
        }

        
        // Empty body; any setup comes from the DataTypeImpl constructor chain that runs first.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 102 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ABAPDataTypeImpl()
        {
        }

        
        // EMF asks this for the metaclass of instances that have no dynamically assigned eClass.
        // Returning ABAP_DATA_TYPE instead of the inherited metaclass makes reflection and model
        // switches treat these objects as ABAP data types.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort) 40)]
        protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
        {
            return DatatypesPackage.Literals.ABAP_DATA_TYPE;
        }

        
        // Calls DataTypeImpl.ensureInitialized once, when the runtime first initializes this
        // class, for instance on the first construction of a subclass instance.
        [IKVM.Attributes.HideFromJava]
        static ABAPDataTypeImpl()
        {
            DataTypeImpl.ensureInitialized();
        }
    }
}
