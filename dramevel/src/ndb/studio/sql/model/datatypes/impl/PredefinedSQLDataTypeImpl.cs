/*
 * Holds the primitive SQL type, the one attribute a predefined SQL data type adds to the model,
 * and wires it into EMF's reflective access. The field starts at the class-wide default CHAR,
 * which the static constructor sets before any instance exists. setPrimitiveSQLType is the write
 * path that eSet and eUnset both route through, so a change or a reset fires a SET notification
 * when listeners are attached. Feature IDs not owned here fall through to SQLDataTypeImpl and
 * above.
 */
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

using dramevel.ndb.studio.sql.model.datatypes;

namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
    [IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.sql.model.datatypes.PredefinedSQLDataType" })]
    public abstract class PredefinedSQLDataTypeImpl : SQLDataTypeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, DataType, SQLDataType, PredefinedSQLDataType
    {
		// Runs this class's static initialisation; subclasses call it from theirs.
		public static void ensureInitialized()
		{
		}


        // Default and unset value, CHAR. The constructor, the setter's null handling, eUnset and
        // eIsSet all use it.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        protected internal static PrimitiveTypeSQL PRIMITIVE_SQL_TYPE_EDEFAULT;

        // The setter never stores null here; it substitutes the default instead.
        protected internal PrimitiveTypeSQL primitiveSQLType;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 35, 103, 113, 104, 101, 44, 133 })]
        public virtual void setPrimitiveSQLType(PrimitiveTypeSQL newPrimitiveSQLType)
        {
            // The old value is captured first so the notification can report both the previous and
            // the new value; a set to the same value still notifies.
            PrimitiveTypeSQL oldPrimitiveSQLType = primitiveSQLType;
            // Null is treated as a reset, so setPrimitiveSQLType(null) stores CHAR, just as eUnset
            // does.
            primitiveSQLType = (PrimitiveTypeSQL)(object)(newPrimitiveSQLType != null ? newPrimitiveSQLType : PRIMITIVE_SQL_TYPE_EDEFAULT);
            // A notification object is only built when eNotificationRequired reports listeners, so
            // a set with no adapters costs a single field write.
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatatypesPackage.PREDEFINED_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE, oldPrimitiveSQLType, primitiveSQLType));
            }
        }

        public virtual PrimitiveTypeSQL getPrimitiveSQLType()
        {


            return primitiveSQLType;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 165, 234, 55 })]
        static PredefinedSQLDataTypeImpl()
        {
            // Runs before the first instance is created, so the constructor below never copies an
            // uninitialised default.
            PRIMITIVE_SQL_TYPE_EDEFAULT = PrimitiveTypeSQL.CHAR;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 7, 232, 56, 235, 73 })]
        public PredefinedSQLDataTypeImpl() : base()
        {
            primitiveSQLType = PRIMITIVE_SQL_TYPE_EDEFAULT;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(67)]
        protected internal override EClass eStaticClass()
        {
            return DatatypesPackage.Literals.PREDEFINED_SQL_DATA_TYPE;
        }

        // Only the primitive-type feature is answered here; any other ID, including inherited ones
        // such as activated and owner, goes to the base implementation.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 166, 143, 137 })]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            switch (featureID)
            {
                case DatatypesPackage.PREDEFINED_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE:
                    return getPrimitiveSQLType();
            }
            return base.eGet(featureID, resolve, coreType);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 63, 143, 108, 131, 104 })]
        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case DatatypesPackage.PREDEFINED_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE:
                    // A value of another type throws InvalidCastException, while null passes the
                    // cast and becomes CHAR in the setter.
                    setPrimitiveSQLType((PrimitiveTypeSQL)newValue);
                    return;
            }
            base.eSet(featureID, newValue);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 78, 143, 107, 131, 103 })]
        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case DatatypesPackage.PREDEFINED_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE:
                    // Resets through the setter rather than a direct write, so listeners see the
                    // change back to CHAR.
                    setPrimitiveSQLType(PRIMITIVE_SQL_TYPE_EDEFAULT);
                    return;
            }
            base.eUnset(featureID);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 93, 143, 145 })]
        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case DatatypesPackage.PREDEFINED_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE:
                    // The feature counts as set only when it differs from CHAR, so explicitly
                    // setting CHAR reads the same as never setting it.
                    return (primitiveSQLType != PRIMITIVE_SQL_TYPE_EDEFAULT);
            }
            return base.eIsSet(featureID);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 107, 104, 137, 113, 108, 109, 105 })]
        public override string toString()
        {
            // An unresolved EMF proxy prints only the base text, without attribute values.
            if (this.eIsProxy())
            {
                return base.toString();
            }
            // A default instance ends in " (primitiveSQLType: ", the CHAR value's text and ")".
            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
            result.append(" (primitiveSQLType: ");
            result.append(primitiveSQLType);
            result.append(')');
            return result.toString();
        }
    }
}
