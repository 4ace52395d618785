/*
 * Defines a fixed set of four deployment outcomes and a model object that records one outcome plus
 * lists of added, changed and deleted objects and errors. DeployResultCode builds its four
 * instances once in its static constructor, each carrying an int value, a name and a literal, and
 * offers lookups by literal, name, int value and enum name. DeployResultImpl starts at NO_OP,
 * creates each of its lists on first access, and sends a notification when its code changes and a
 * listener needs one. merge folds another result into this one by combining the codes and
 * appending the other result's lists. eGet, eSet, eUnset and eIsSet map feature IDs onto the same
 * getters, setters and fields, so reflective and direct access share one state.
 */
namespace dramevel.ndb.studio.sql.model.interfaces
{
    /// <summary>
    /// A closed set of outcome constants. Each constant is one shared instance, so callers such as
    /// DeployResultImpl.merge can compare codes with == instead of equals.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16433)]
    [IKVM.Attributes.Signature( "Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/interfaces/DeployResultCode;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    [IKVM.Attributes.ImplementsAttribute( new string[] {
        "org.eclipse.emf.common.util.Enumerator"})]
    public  sealed class DeployResultCode
        : java.lang.Enum
        , org.eclipse.emf.common.util.Enumerator
    {
        // The four public constants are declared in a different order from their construction.
        // Their ordinals come from the static constructor instead: NO_OP 0, SUCCESS 1,
        // PARTIAL_SUCCESS 2, FAILURE 3.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static dramevel.ndb.studio.sql.model.interfaces.DeployResultCode FAILURE;

        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static dramevel.ndb.studio.sql.model.interfaces.DeployResultCode SUCCESS;

        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static dramevel.ndb.studio.sql.model.interfaces.DeployResultCode NO_OP;

        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static dramevel.ndb.studio.sql.model.interfaces.DeployResultCode PARTIAL_SUCCESS;

        // Holds the array that values() copies. Callers get a copy, so they cannot change this
        // array.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)4122)]
        private static dramevel.ndb.studio.sql.model.interfaces.DeployResultCode[] ALL_VALUES;

        // Scanned by both get(string) and getByName, and wrapped by VALUES. It is a separate array
        // from ALL_VALUES, so the copies values() returns never share storage with the list view.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)26)]
        private static dramevel.ndb.studio.sql.model.interfaces.DeployResultCode[] VALUES_ARRAY;

        // A read-only list view over VALUES_ARRAY. Arrays.asList writes through to the array, and
        // the unmodifiable wrapper blocks those writes, so an add or set on this list throws.
        [IKVM.Attributes.Signature( "Ljava/util/List<Lcom/sap/ndb/studio/sql/model/interfaces/DeployResultCode;>;")]
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)25)]
        public static java.util.List VALUES;

        // The int code for this constant. It equals one of the *_VALUE constants below, which
        // get(int) uses to map the number back to the instance.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)18)]
        private int value;

        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)18)]
        private string name;

        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)18)]
        private string literal;

        // These numbers are the switch cases in get(int). Each must equal the value the static
        // constructor passes for the matching constant; PARTIAL_SUCCESS, for example, is built
        // with 2. If the two disagree, get(int) returns a constant whose getValue() reports a
        // different number.
        public const int NO_OP_VALUE = 0;

        public const int SUCCESS_VALUE = 1;

        public const int PARTIAL_SUCCESS_VALUE = 2;

        public const int FAILURE_VALUE = 3;

        // The body is empty. Because the class has an explicit static constructor, calling this
        // static method first makes sure that constructor has run, so the four constants exist
        // once it returns.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void ensureInitialized( )
        {
        }

        // Private, so the static constructor makes the only instances. enumName and ordinal go to
        // the java.lang.Enum base, which valueOf and ordinal comparisons rely on; value, name and
        // literal are kept here for the EMF-facing getters.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable( new byte[] {
            160, 106, 106, 103, 104, 104})]
        private DeployResultCode(string enumName, int ordinal, int value, string name, string literal)
                : base(enumName, ordinal)
        {
            this.value = value;
            this.name = name;
            this.literal = literal;
            System.GC.KeepAlive(this);
        }

        // Returns the literal instead of the enum name. get(string) matches against this same
        // text, so toString and get(string) round-trip: SUCCESS.toString() gives "SUCCESS", and
        // get("SUCCESS") returns SUCCESS.
        public override string toString()
        {
            return this.literal;
        }

        public string getName()
        {
            return this.name;
        }

        // The order matters. The four constants must be constructed before the arrays that list
        // them, and VALUES_ARRAY must be filled before VALUES wraps it; otherwise the arrays and
        // the list would hold nulls.
        [IKVM.Attributes.LineNumberTable( new byte[] {
            159, 167, 230, 72, 245, 74, 251, 74, 251,
            74, 255, 39, 160, 68, 255, 12, 72, 244,
            159, 141})]
        static DeployResultCode()
        {
            // For every constant the enum name, name and literal are the same string, and the int
            // value equals the ordinal.
            dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.NO_OP = new dramevel.ndb.studio.sql.model.interfaces.DeployResultCode("NO_OP", 0, 0, "NO_OP", "NO_OP");
            dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS = new dramevel.ndb.studio.sql.model.interfaces.DeployResultCode("SUCCESS", 1, 1, "SUCCESS", "SUCCESS");
            dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.PARTIAL_SUCCESS = new dramevel.ndb.studio.sql.model.interfaces.DeployResultCode("PARTIAL_SUCCESS", 2, 2, "PARTIAL_SUCCESS", "PARTIAL_SUCCESS");
            dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE = new dramevel.ndb.studio.sql.model.interfaces.DeployResultCode("FAILURE", 3, 3, "FAILURE", "FAILURE");
            // The element order NO_OP, SUCCESS, PARTIAL_SUCCESS, FAILURE matches the ordinals, so
            // values()[i].ordinal() == i.
            dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.ALL_VALUES = new dramevel.ndb.studio.sql.model.interfaces.DeployResultCode[] {
                    dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.NO_OP, 
                    dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS, 
                    dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.PARTIAL_SUCCESS, 
                    dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE};
            dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.VALUES_ARRAY = new dramevel.ndb.studio.sql.model.interfaces.DeployResultCode[] {
                    dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.NO_OP, 
                    dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS, 
                    dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.PARTIAL_SUCCESS, 
                    dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE};
            // VALUES is assigned last because it wraps VALUES_ARRAY, which must already be filled.
            dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.VALUES_ARRAY));
        }

        // Finds the constant whose literal equals the argument, by a linear scan of VALUES_ARRAY.
        // The match is exact and case-sensitive, so get("PARTIAL_SUCCESS") returns the constant at
        // index 2, while get("partial_success") and get(null) fall through to null. The caller has
        // to handle null instead of catching an exception.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable( new byte[] {
            98, 100, 104, 110, 226, 61, 237, 70})]
        public static dramevel.ndb.studio.sql.model.interfaces.DeployResultCode get(string literal)
        {
            for (int i = 0; i < dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.VALUES_ARRAY.Length; i++)
            {
                dramevel.ndb.studio.sql.model.interfaces.DeployResultCode code = dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.VALUES_ARRAY[i];
                if (java.lang.String.instancehelper_equals(code.toString(), literal))
                {
                    return code;
                }
            }
            return null;
        }

        // Does the same scan as get(string) but compares getName(). The names here equal the
        // literals, so the two methods return the same constant for the same string; both return
        // null when nothing matches.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable( new byte[] {
            114, 100, 104, 110, 226, 61, 237, 70})]
        public static dramevel.ndb.studio.sql.model.interfaces.DeployResultCode getByName(string name)
        {
            for (int i = 0; i < dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.VALUES_ARRAY.Length; i++)
            {
                dramevel.ndb.studio.sql.model.interfaces.DeployResultCode code = dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.VALUES_ARRAY[i];
                if (java.lang.String.instancehelper_equals(code.getName(), name))
                {
                    return code;
                }
            }
            return null;
        }

        // Maps an int code back to its constant. Codes outside 0..3, such as 4 or -1, give null
        // instead of an exception, so callers that take a code from outside need a null check.
        public static dramevel.ndb.studio.sql.model.interfaces.DeployResultCode get(int value)
        {
            switch (value)
            {

            case NO_OP_VALUE:
                
                return dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.NO_OP;
            
            case SUCCESS_VALUE:
                
                return dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS;
            
            case PARTIAL_SUCCESS_VALUE:
                
                return dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.PARTIAL_SUCCESS;
            
            case FAILURE_VALUE:
                
                return dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE;
            
            default:
                
                return null;
            
            }
        }

        // Returns the number that get(int) maps back to this constant.
        public int getValue()
        {
            return this.value;
        }

        public string getLiteral()
        {
            return this.literal;
        }

        // Builds a new array on each call and copies ALL_VALUES into it, so a caller that writes
        // into the result does not affect later calls.
        [IKVM.Attributes.LineNumberTable((ushort)1)]
        public static dramevel.ndb.studio.sql.model.interfaces.DeployResultCode[] values()
        {
            dramevel.ndb.studio.sql.model.interfaces.DeployResultCode[] copy = new dramevel.ndb.studio.sql.model.interfaces.DeployResultCode[dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.ALL_VALUES.Length];
            IKVM.Runtime.ByteCodeHelper.arraycopy_fast(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.ALL_VALUES, 0, copy, 0, copy.Length);
            return copy;
        }

        // Looks up by the enum name passed to the base constructor, through
        // java.lang.Enum.valueOf. Unlike getByName, an unknown name makes it throw
        // IllegalArgumentException instead of returning null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)1)]
        public static dramevel.ndb.studio.sql.model.interfaces.DeployResultCode valueOf(string name)
        {
            return (dramevel.ndb.studio.sql.model.interfaces.DeployResultCode)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.interfaces.DeployResultCode>.Value, name);
        }

        // A .NET enum whose members take the implicit values 0 to 3 in the same order as the
        // ordinals above, so casting an ordinal to __Enum gives the member with the same name.
        [System.Serializable]
        [IKVM.Attributes.HideFromJava]
        public enum __Enum : int
        {
            NO_OP,
            SUCCESS,
            PARTIAL_SUCCESS,
            FAILURE,
        }
    }
}

namespace dramevel.ndb.studio.sql.model.interfaces.impl
{
    /// <summary>
    /// Collects one deployment's outcome. The result code is never null as stored by setResultCode,
    /// and each list stays null until its getter is first called. Callers build up a combined
    /// result by calling merge repeatedly.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute( new string[] {
        "dramevel.ndb.studio.sql.model.interfaces.DeployResult"})]
    public  class DeployResultImpl
        : org.eclipse.emf.ecore.impl.EObjectImpl
        , org.eclipse.emf.common.notify.Notifier
        , org.eclipse.emf.ecore.EObject
        , DeployResult
    {
        // Set to DeployResultCode.NO_OP in the static constructor. It is the initial code, the
        // replacement for null in setResultCode, the value eUnset stores, and the baseline eIsSet
        // compares against.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)28)]
        protected internal static dramevel.ndb.studio.sql.model.interfaces.DeployResultCode RESULT_CODE_EDEFAULT;

        // Holds NO_OP from construction. setResultCode, eSet and eUnset all go through the null
        // check in setResultCode, so they never store null here.
        protected internal dramevel.ndb.studio.sql.model.interfaces.DeployResultCode resultCode;

        // Each of these four lists is null until its getter runs. eIsSet reads the fields directly
        // and treats null the same as empty, so asking whether a list is set does not create it.
        [IKVM.Attributes.Signature( "Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/sqlbase/NamedResourceObject;>;")]
        protected internal org.eclipse.emf.common.util.EList deletedSQLObjects;

        [IKVM.Attributes.Signature( "Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/sqlbase/NamedResourceObject;>;")]
        protected internal org.eclipse.emf.common.util.EList changedSQLObjects;

        [IKVM.Attributes.Signature( "Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/sqlbase/NamedResourceObject;>;")]
        protected internal org.eclipse.emf.common.util.EList addedSQLObjects;

        [IKVM.Attributes.Signature( "Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/interfaces/DeployError;>;")]
        protected internal org.eclipse.emf.common.util.EList errorsOnSQLObjects;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void ensureInitialized( )
        {
        }

        // Gives the new object the NO_OP code; the lists are left null and created on demand.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable( new byte[] {
            58, 232, 16, 235, 113})]
        public DeployResultImpl(): base()
        {
            this.resultCode = dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl.RESULT_CODE_EDEFAULT;
        }

        // Creates the list on first call and returns that same live list afterwards, so callers
        // add to it directly. The other three list getters follow the same pattern, each with its
        // own element type and feature ID.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable( new byte[] {
            124, 104, 103, 38, 165})]
        [IKVM.Attributes.Signature( "()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/sqlbase/NamedResourceObject;>;")]
        public virtual org.eclipse.emf.common.util.EList getAddedSQLObjects()
        {
            if (this.addedSQLObjects == null)
            {
                // The last argument is the feature ID this list reports in its notifications. It
                // matches the DEPLOY_RESULT__ADDED_SQL_OBJECTS case in eGet and eSet, just as the
                // other lists use their own DEPLOY_RESULT__ feature IDs.
                this.addedSQLObjects = new org.eclipse.emf.ecore.util.EObjectResolvingEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject>.Value, this, dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__ADDED_SQL_OBJECTS);
            }
            return this.addedSQLObjects;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable( new byte[] {
            111, 104, 103, 38, 165})]
        [IKVM.Attributes.Signature( "()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/sqlbase/NamedResourceObject;>;")]
        public virtual org.eclipse.emf.common.util.EList getChangedSQLObjects()
        {
            if (this.changedSQLObjects == null)
            {
                this.changedSQLObjects = new org.eclipse.emf.ecore.util.EObjectResolvingEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject>.Value, this, dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__CHANGED_SQL_OBJECTS);
            }
            return this.changedSQLObjects;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature( "()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/sqlbase/NamedResourceObject;>;")]
        [IKVM.Attributes.LineNumberTable( new byte[] {
            98, 104, 103, 38, 165})]
        public virtual org.eclipse.emf.common.util.EList getDeletedSQLObjects()
        {
            if (this.deletedSQLObjects == null)
            {
                this.deletedSQLObjects = new org.eclipse.emf.ecore.util.EObjectResolvingEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject>.Value, this, dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__DELETED_SQL_OBJECTS);
            }
            return this.deletedSQLObjects;
        }

        // Unlike the other three lists, this one holds DeployError elements instead of
        // NamedResourceObject.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature( "()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/interfaces/DeployError;>;")]
        [IKVM.Attributes.LineNumberTable( new byte[] {
            160, 73, 104, 103, 38, 165})]
        public virtual org.eclipse.emf.common.util.EList getErrorsOnSQLObjects()
        {
            if (this.errorsOnSQLObjects == null)
            {
                this.errorsOnSQLObjects = new org.eclipse.emf.ecore.util.EObjectResolvingEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.interfaces.DeployError>.Value, this, dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__ERRORS_ON_SQL_OBJECTS);
            }
            return this.errorsOnSQLObjects;
        }

        // A null argument is stored as NO_OP. For example, setResultCode(null) on a FAILURE result
        // leaves the code at NO_OP, and a listener sees old FAILURE and new NO_OP. A notification
        // is sent even when the new code equals the old one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable( new byte[] {
            86, 103, 113, 104, 117})]
        public virtual void setResultCode(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode newResultCode)
        {
            dramevel.ndb.studio.sql.model.interfaces.DeployResultCode oldResultCode = this.resultCode;
            this.resultCode = newResultCode != null ? newResultCode : dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl.RESULT_CODE_EDEFAULT;
            // The notification is a SET for feature ID 0, the ID eGet, eSet and eUnset use for the
            // result code.
            if (this.eNotificationRequired())
            {
                this.eNotify((org.eclipse.emf.common.notify.Notification)(object)new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__RESULT_CODE, oldResultCode, this.resultCode));
            }
        }

        public virtual dramevel.ndb.studio.sql.model.interfaces.DeployResultCode getResultCode()
        {
            return this.resultCode;
        }

        [IKVM.Attributes.LineNumberTable( new byte[] {
            159, 130, 133, 234, 55})]
        static DeployResultImpl()
        {
            org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
            // Reading DeployResultCode.NO_OP runs that class's static constructor first, so the
            // default is the NO_OP instance and not null.
            dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl.RESULT_CODE_EDEFAULT = dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.NO_OP;
        }

        // Ties this object to the DEPLOY_RESULT class in the package, whose feature IDs the eGet,
        // eSet, eUnset and eIsSet switches use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)118)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
        {
            return (org.eclipse.emf.ecore.EClass)(object)dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.Literals.DEPLOY_RESULT;
        }

        // Folds newResult into this result. The code combines as follows: a NO_OP here takes the
        // other code as is; SUCCESS plus FAILURE or PARTIAL_SUCCESS becomes PARTIAL_SUCCESS;
        // FAILURE plus SUCCESS or PARTIAL_SUCCESS becomes PARTIAL_SUCCESS; every other pair keeps
        // the current code, and PARTIAL_SUCCESS never changes. For example, NO_OP merged with
        // SUCCESS gives SUCCESS, and merging FAILURE after that gives PARTIAL_SUCCESS. A null
        // newResult throws.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable( new byte[] {
            160, 86, 109, 110, 109, 122, 141, 109, 122,
            171, 104, 114, 104, 114, 104, 114, 104, 114})]
        public virtual void merge(dramevel.ndb.studio.sql.model.interfaces.DeployResult newResult)
        {
            // Reference comparison works because each code exists as a single instance. If
            // newResult's code is null, setResultCode turns it into NO_OP.
            if (this.getResultCode() == dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.NO_OP)
            {
                this.setResultCode(newResult.getResultCode());
            }
            else
            {
                if (this.getResultCode() == dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS)
                {
                    if (newResult.getResultCode() == dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE || newResult.getResultCode() == dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.PARTIAL_SUCCESS)
                    {
                        this.setResultCode(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.PARTIAL_SUCCESS);
                    }
                }
                else
                {
                    if (this.getResultCode() == dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.FAILURE)
                    {
                        if (newResult.getResultCode() == dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.SUCCESS || newResult.getResultCode() == dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.PARTIAL_SUCCESS)
                        {
                            this.setResultCode(dramevel.ndb.studio.sql.model.interfaces.DeployResultCode.PARTIAL_SUCCESS);
                        }
                    }
                }
            }
            // newResult is only known through the DeployResult interface, so its getters may
            // return null; a null list is skipped. On this side the getters create the target list
            // if it is still null, so the addAll calls never run on a null list.
            if (newResult.getErrorsOnSQLObjects() != null)
            {
                this.getErrorsOnSQLObjects().addAll(newResult.getErrorsOnSQLObjects());
            }
            if (newResult.getDeletedSQLObjects() != null)
            {
                this.getDeletedSQLObjects().addAll(newResult.getDeletedSQLObjects());
            }
            if (newResult.getAddedSQLObjects() != null)
            {
                this.getAddedSQLObjects().addAll(newResult.getAddedSQLObjects());
            }
            if (newResult.getChangedSQLObjects() != null)
            {
                this.getChangedSQLObjects().addAll(newResult.getChangedSQLObjects());
            }
        }

        // Returns the same live lists the getters return, creating them if needed. resolve and
        // coreType are used only by the base class, for feature IDs this class does not handle.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable( new byte[] {
            159, 85, 70, 156, 137, 137, 137, 137, 137})]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            switch (featureID)
            {

            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__RESULT_CODE:
                
                return this.getResultCode();
            
            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__DELETED_SQL_OBJECTS:
                
                return this.getDeletedSQLObjects();
            
            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__CHANGED_SQL_OBJECTS:
                
                return this.getChangedSQLObjects();
            
            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__ADDED_SQL_OBJECTS:
                
                return this.getAddedSQLObjects();
            
            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__ERRORS_ON_SQL_OBJECTS:
                
                return this.getErrorsOnSQLObjects();
            
            default:
                
                return base.eGet(featureID, resolve, coreType);
            
            }
        }

        // A list feature gets its contents replaced: the list is cleared, then every element of
        // newValue is added. newValue must be a java.util.Collection, or the cast throws. A null
        // result code becomes NO_OP through setResultCode.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable( new byte[] {
            160, 137, 159, 0, 108, 131, 107, 114, 129,
            107, 114, 129, 107, 114, 129, 107, 114, 129,
            104})]
        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {

            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__RESULT_CODE:
                
                this.setResultCode((dramevel.ndb.studio.sql.model.interfaces.DeployResultCode)newValue);
                
                return;
            
            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__DELETED_SQL_OBJECTS:
                
                this.getDeletedSQLObjects().clear();
                this.getDeletedSQLObjects().addAll((java.util.Collection)newValue);
                
                return;
            
            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__CHANGED_SQL_OBJECTS:
                
                this.getChangedSQLObjects().clear();
                this.getChangedSQLObjects().addAll((java.util.Collection)newValue);
                
                return;
            
            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__ADDED_SQL_OBJECTS:
                
                this.getAddedSQLObjects().clear();
                this.getAddedSQLObjects().addAll((java.util.Collection)newValue);
                
                return;
            
            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__ERRORS_ON_SQL_OBJECTS:
                
                this.getErrorsOnSQLObjects().clear();
                this.getErrorsOnSQLObjects().addAll((java.util.Collection)newValue);
                
                return;
            
            default:
                
                base.eSet(featureID, newValue);
                
                return;
            
            }
        }

        // A list feature is emptied but keeps its list object, so later getter calls return the
        // same list.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable( new byte[] {
            160, 168, 156, 107, 131, 107, 131, 107, 131,
            107, 131, 107, 131, 103})]
        public override void eUnset(int featureID)
        {
            switch (featureID)
            {

            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__RESULT_CODE:
                
                // Unsetting stores NO_OP, after which eIsSet reports false for the result code.
                this.setResultCode(dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl.RESULT_CODE_EDEFAULT);
                
                return;
            
            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__DELETED_SQL_OBJECTS:
                
                this.getDeletedSQLObjects().clear();
                
                return;
            
            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__CHANGED_SQL_OBJECTS:
                
                this.getChangedSQLObjects().clear();
                
                return;
            
            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__ADDED_SQL_OBJECTS:
                
                this.getAddedSQLObjects().clear();
                
                return;
            
            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__ERRORS_ON_SQL_OBJECTS:
                
                this.getErrorsOnSQLObjects().clear();
                
                return;
            
            default:
                
                base.eUnset(featureID);
                
                return;
            
            }
        }

        // A feature counts as set only when it differs from its default. The result code must not
        // be the NO_OP instance, and a list must exist and hold at least one element, so a list
        // that was created but then emptied reports false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable( new byte[] {
            160, 195, 159, 0, 145, 153, 153, 153, 153})]
        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {

            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__RESULT_CODE:
                
                if (this.resultCode != dramevel.ndb.studio.sql.model.interfaces.impl.DeployResultImpl.RESULT_CODE_EDEFAULT)
                {
                    return true;
                }
                return false;
            
            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__DELETED_SQL_OBJECTS:
                
                if (this.deletedSQLObjects != null && !this.deletedSQLObjects.isEmpty())
                {
                    return true;
                }
                return false;
            
            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__CHANGED_SQL_OBJECTS:
                
                if (this.changedSQLObjects != null && !this.changedSQLObjects.isEmpty())
                {
                    return true;
                }
                return false;
            
            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__ADDED_SQL_OBJECTS:
                
                if (this.addedSQLObjects != null && !this.addedSQLObjects.isEmpty())
                {
                    return true;
                }
                return false;
            
            case dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.DEPLOY_RESULT__ERRORS_ON_SQL_OBJECTS:
                
                if (this.errorsOnSQLObjects != null && !this.errorsOnSQLObjects.isEmpty())
                {
                    return true;
                }
                return false;
            
            default:
                
                return base.eIsSet(featureID);
            
            }
        }

        // For a proxy this returns only the base text. Otherwise it appends the code's literal,
        // since DeployResultCode.toString returns the literal; a SUCCESS result ends in "
        // (resultCode: SUCCESS)". The lists are not included.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable( new byte[] {
            160, 217, 104, 137, 113, 108, 109, 105})]
        public override string toString()
        {
            if (this.eIsProxy())
            {
                return base.toString();
            }
            java.lang.StringBuffer.__n3f1040d18b54b1c2cd1e4b5e();
            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
            result.append(" (resultCode: ");
            result.append(this.resultCode);
            result.append(')');
            return result.toString();
        }
    }
}
