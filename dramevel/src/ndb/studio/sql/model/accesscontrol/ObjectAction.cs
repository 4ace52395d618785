/*
 * Defines twelve SQL privilege actions as a Java-style enumeration that also meets the EMF
 * Enumerator contract, so each constant carries an integer value, a name and a display literal.
 * The static constructor builds every constant first and only then fills the two private arrays
 * and the read-only VALUES list, because those collections hold references to the constants.
 * Lookups work three ways: by literal through get(string), by name through getByName and by
 * integer through get(int), and each returns null when nothing matches. valueOf instead goes
 * through java.lang.Enum and matches the enum name, throwing rather than returning null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.sql.model.accesscontrol
{
    [Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/accesscontrol/ObjectAction;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    [Serializable]
    public sealed class ObjectAction : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
    {
        // enumName and ordinal go to java.lang.Enum and drive valueOf, ordinal() and comparisons,
        // while value, name and literal form the Enumerator triple; for every constant here value
        // equals ordinal and name equals enumName.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 69, 106, 103, 104, 104 })]
        private ObjectAction(string enumName, int ordinal, int value, string name, string literal)
            : base(enumName, ordinal)
        {
            this.value = value;
            this.name = name;
            this.literal = literal;
            GC.KeepAlive(this);
        }

        // Returns the literal rather than the enum name, and get(string) compares against this
        // text; for ALL_PRIVILEGES that is "ALL PRIVILEGES" with a space.
        public override string toString()
        {
            return literal;
        }

        public string getName()
        {
            return name;
        }

        // Scans in declaration order and compares each constant's literal with case-sensitive
        // string equality, so the first match wins and a null or unknown argument yields null. For
        // example, "ALL PRIVILEGES" returns ALL_PRIVILEGES, while "ALL_PRIVILEGES" or "select"
        // returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 237, 100, 104, 110, 226, 61, 237, 70 })]
        public static ObjectAction get(string literal)
        {
            for (int a = 0; a < VALUES_ARRAY.Length; a++)
            {
                ObjectAction b = VALUES_ARRAY[a];
                if (java.lang.String.instancehelper_equals(b.toString(), literal))
                {
                    return b;
                }
            }
            return null;
        }

        // Uses the same scan as get(string) but compares against the name, which uses the
        // underscored form, so "ALL_PRIVILEGES" matches here and "ALL PRIVILEGES" does not.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 253, 100, 104, 110, 226, 61, 237, 70 })]
        public static ObjectAction getByName(string name)
        {
            for (int a = 0; a < VALUES_ARRAY.Length; a++)
            {
                ObjectAction b = VALUES_ARRAY[a];
                if (java.lang.String.instancehelper_equals(b.getName(), name))
                {
                    return b;
                }
            }
            return null;
        }

        // Maps an integer value back to its constant through the _VALUE labels; anything outside 0
        // to 11, such as -1 or 12, falls through to null.
        public static ObjectAction get(int value)
        {
            switch (value)
            {
                case INSERT_VALUE:
                    return INSERT;
                case SELECT_VALUE:
                    return SELECT;
                case UPDATE_VALUE:
                    return UPDATE;
                case DELETE_VALUE:
                    return DELETE;
                case EXECUTE_VALUE:
                    return EXECUTE;
                case INDEX_VALUE:
                    return INDEX;
                case ALTER_VALUE:
                    return ALTER;
                case DROP_VALUE:
                    return DROP;
                case ALL_PRIVILEGES_VALUE:
                    return ALL_PRIVILEGES;
                case DEBUG_VALUE:
                    return DEBUG;
                case TRIGGER_VALUE:
                    return TRIGGER;
                case REFERENCES_VALUE:
                    return REFERENCES;
                default:
                    break;
            }
            return null;
        }

        public int getValue()
        {
            return value;
        }

        public string getLiteral()
        {
            return literal;
        }

        // Each call returns a fresh copy of enumValues, so a caller can change the returned array
        // without affecting later calls or the lookup array.
        [LineNumberTable((ushort)1)]
        public static ObjectAction[] values()
        {
            ObjectAction[] a = enumValues;
            ObjectAction[] d = a;
            int e = 0;
            int b;
            ObjectAction[] h = new ObjectAction[b = d.Length];
            ObjectAction[] c = h;
            IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, e, h, 0, b);
            return c;
        }

        // Matches the enum name passed to the base constructor, not the literal, so
        // "ALL_PRIVILEGES" succeeds and "ALL PRIVILEGES" fails; java.lang.Enum.valueOf throws on
        // an unknown name instead of returning null.
        [LineNumberTable((ushort)1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObjectAction valueOf(string name)
        {
            return (ObjectAction)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ObjectAction>.Value, name);
        }

        [LineNumberTable(new byte[] { 159, 167, 230, 74, 245, 74, 251, 74, 251, 74, 251, 74, 251, 74, 251, 74, 251, 74, 251, 74, 251, 74, 253, 74, 253, 74, 255, 109, 160, 188, 73, 127, 33, 63, 2, 229, 73, 244, 158, 194 })]
        static ObjectAction()
        {
            // The constants must be created before the array lines below, which would otherwise
            // capture null entries.
            INSERT = new ObjectAction("INSERT", 0, 0, "INSERT", "INSERT");
            SELECT = new ObjectAction("SELECT", 1, 1, "SELECT", "SELECT");
            UPDATE = new ObjectAction("UPDATE", 2, 2, "UPDATE", "UPDATE");
            DELETE = new ObjectAction("DELETE", 3, 3, "DELETE", "DELETE");
            EXECUTE = new ObjectAction("EXECUTE", 4, 4, "EXECUTE", "EXECUTE");
            INDEX = new ObjectAction("INDEX", 5, 5, "INDEX", "INDEX");
            ALTER = new ObjectAction("ALTER", 6, 6, "ALTER", "ALTER");
            DROP = new ObjectAction("DROP", 7, 7, "DROP", "DROP");
            // This is the only constant whose literal differs from its name: the literal has a
            // space, the name an underscore.
            ALL_PRIVILEGES = new ObjectAction("ALL_PRIVILEGES", 8, 8, "ALL_PRIVILEGES", "ALL PRIVILEGES");
            DEBUG = new ObjectAction("DEBUG", 9, 9, "DEBUG", "DEBUG");
            TRIGGER = new ObjectAction("TRIGGER", 10, 10, "TRIGGER", "TRIGGER");
            REFERENCES = new ObjectAction("REFERENCES", 11, 11, "REFERENCES", "REFERENCES");
            // enumValues is the source for values(), and VALUES_ARRAY is the source for the
            // lookups and VALUES; both keep the same declaration order.
            enumValues = new ObjectAction[] { INSERT, SELECT, UPDATE, DELETE, EXECUTE, INDEX, ALTER, DROP, ALL_PRIVILEGES, DEBUG, TRIGGER, REFERENCES };
            VALUES_ARRAY = new ObjectAction[] { INSERT, SELECT, UPDATE, DELETE, EXECUTE, INDEX, ALTER, DROP, ALL_PRIVILEGES, DEBUG, TRIGGER, REFERENCES };
            // Arrays.asList wraps VALUES_ARRAY as a view, and unmodifiableList blocks writes
            // through that view, so VALUES lists the twelve constants in ordinal order.
            VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(VALUES_ARRAY));
        }

        // Member order mirrors the ordinals of the constants above, with INSERT at 0 and
        // REFERENCES at 11.
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            INSERT,
            SELECT,
            UPDATE,
            DELETE,
            EXECUTE,
            INDEX,
            ALTER,
            DROP,
            ALL_PRIVILEGES,
            DEBUG,
            TRIGGER,
            REFERENCES,
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static ObjectAction INSERT;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static ObjectAction SELECT;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static ObjectAction UPDATE;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static ObjectAction DELETE;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static ObjectAction EXECUTE;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static ObjectAction INDEX;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static ObjectAction ALTER;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static ObjectAction DROP;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static ObjectAction ALL_PRIVILEGES;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static ObjectAction DEBUG;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static ObjectAction TRIGGER;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static ObjectAction REFERENCES;

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
        private static ObjectAction[] enumValues;

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static ObjectAction[] VALUES_ARRAY;

        [Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/accesscontrol/ObjectAction;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static java.util.List VALUES;

        // Integer code returned by getValue and matched by get(int); it equals the ordinal for
        // every constant.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int value;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;

        // Text returned by toString and getLiteral and matched by get(string).
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string literal;

        // Each _VALUE constant is a case label in get(int) and must stay equal to the value given
        // to its constant in the static constructor.
        public const int INSERT_VALUE = 0;

        public const int SELECT_VALUE = 1;

        public const int UPDATE_VALUE = 2;

        public const int DELETE_VALUE = 3;

        public const int EXECUTE_VALUE = 4;

        public const int INDEX_VALUE = 5;

        public const int ALTER_VALUE = 6;

        public const int DROP_VALUE = 7;

        public const int ALL_PRIVILEGES_VALUE = 8;

        public const int DEBUG_VALUE = 9;

        public const int TRIGGER_VALUE = 10;

        public const int REFERENCES_VALUE = 11;
    }
}
