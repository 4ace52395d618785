/*
 * Defines 22 object types, from UNKNOWN to AUDIT_POLICY, as a Java-style enum implementing the EMF
 * Enumerator interface, with an integer value, a name and a literal for each. The public static
 * fields are declared in a different order from the one the static constructor uses. The
 * constructor's order is what fixes the ordinals, the values and the contents of both arrays, and
 * therefore the results of values() and VALUES. Lookups by literal, name and number scan
 * VALUES_ARRAY or switch on the *_VALUE constants and return null on a miss. valueOf relies on
 * java.lang.Enum.valueOf and throws.
 */
using ikvm.@internal;

using IKVM.Attributes;

using IKVM.Runtime;

using System;

using System.Runtime.CompilerServices;



using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.sql.model.tables
{
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/tables/ObjectType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    [Implements(new[] { "org.eclipse.emf.common.util.Enumerator" })]
    [Serializable]
    public sealed class ObjectType : java.lang.Enum, Enumerator
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType UNKNOWN;
        // Declared second among the fields but created thirteenth, with ordinal and value 12;
        // field order has no effect on ordinals or lookups.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType JOIN_VIEW;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType OLAP_VIEW;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType HIERARCHY_VIEW;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType CALCULATED_VIEW;
        // TABLE and the fields after it through PROCEDURE_SYNONYM take ordinals 1 to 11, ahead of
        // JOIN_VIEW to CALCULATED_VIEW at 12 to 15.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType TABLE;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType VIEW;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType PROCEDURE;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType FUNCTION;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType SCHEMA;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType SEQUENCE;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType TABLE_SYNONYM;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType VIEW_SYNONYM;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType INDEX_SYNONYM;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType SEQUENCE_SYNONYM;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType PROCEDURE_SYNONYM;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType ACTIVATED_TABLE;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType TRIGGER;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType SYNONYM;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType MONITORVIEW;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType STRUCTUREDPRIVILEGE;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ObjectType AUDIT_POLICY;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static ObjectType[] enumValues;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static ObjectType[] VALUES_ARRAY;
        [Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/tables/ObjectType;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static global::java.util.List VALUES;
        // Numbers for getValue and get(int), listed in value order rather than field order; each
        // equals the ordinal of its constant, and none repeats, which the switch in get(int) needs
        // because C# rejects duplicate case labels.
        public const int UNKNOWN_VALUE = 0;
        public const int TABLE_VALUE = 1;
        public const int VIEW_VALUE = 2;
        public const int PROCEDURE_VALUE = 3;
        public const int FUNCTION_VALUE = 4;
        public const int SCHEMA_VALUE = 5;
        public const int SEQUENCE_VALUE = 6;
        public const int TABLE_SYNONYM_VALUE = 7;
        public const int VIEW_SYNONYM_VALUE = 8;
        public const int INDEX_SYNONYM_VALUE = 9;
        public const int SEQUENCE_SYNONYM_VALUE = 10;
        public const int PROCEDURE_SYNONYM_VALUE = 11;
        public const int JOIN_VIEW_VALUE = 12;
        public const int OLAP_VIEW_VALUE = 13;
        public const int HIERARCHY_VIEW_VALUE = 14;
        public const int CALCULATED_VIEW_VALUE = 15;
        public const int ACTIVATED_TABLE_VALUE = 16;
        public const int TRIGGER_VALUE = 17;
        public const int SYNONYM_VALUE = 18;
        public const int MONITORVIEW_VALUE = 19;
        public const int STRUCTUREDPRIVILEGE_VALUE = 20;
        public const int AUDIT_POLICY_VALUE = 21;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int value;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string literal;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            161, 229, 100, 104, 110, 226, 61, 237, 70
        })]
        public static ObjectType get(string literal)
        {
            // Walks VALUES_ARRAY from UNKNOWN to AUDIT_POLICY, comparing toString(), the literal,
            // with case-sensitive String.equals, and returns the first hit or null; "SYNONYM"
            // matches only the constant at index 18, since "TABLE_SYNONYM" and the other synonym
            // literals are different strings.
            ObjectType[] literals = VALUES_ARRAY;
            int count = literals.Length;
            for (int index = 0; index < count; index++)
            {
                ObjectType objectType = literals[index];
                if (java.lang.String.instancehelper_equals(objectType.toString(), literal))
                    return objectType;
            }
            return null;
        }

        // enumName and ordinal are the Java enum name and ordinal. value, name and literal are the
        // EMF view, and each call site passes the same number for ordinal and value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 81, 106, 103, 104, 104 })]
        private ObjectType(string enumName, int ordinal, int value, string name, string literal)
            : base(enumName, ordinal)
        {
            this.value = value;
            this.name = name;
            this.literal = literal;
        }

        // Gives the literal, which get(string) relies on; valueOf uses the enum name instead, so
        // the two stay interchangeable only while literal and enum name are equal, as they are for
        // all 22 constants.
        public override string toString()
        {
            return literal;
        }

        // Returns the EMF name that getByName compares against; for every type it is the same text
        // as the enum name and the literal.
        public string getName()
        {
            return name;
        }

        [LineNumberTable(new byte[]
        {
            159, 167, 230, 72, 245, 74, 251, 74, 251, 74,
            251, 74, 251, 74, 251, 74, 251, 74, 251, 74,
            251, 74, 253, 74, 253, 74, 253, 74, 253, 74,
            253, 74, 253, 74, 253, 74, 253, 74, 253, 74,
            253, 74, 253, 73, 255, 160, 135, 161, 82, 73,
            127, 25, 127, 40, 31, 29, 229, 74, 244, 157,
            202
        })]
        static ObjectType()
        {
            // Construction order sets each ordinal, from UNKNOWN at 0 to AUDIT_POLICY at 21, and
            // the array initializers below must repeat the same order.
            UNKNOWN = new ObjectType("UNKNOWN", 0, 0, "UNKNOWN", "UNKNOWN");
            TABLE = new ObjectType("TABLE", 1, 1, "TABLE", "TABLE");
            VIEW = new ObjectType("VIEW", 2, 2, "VIEW", "VIEW");
            PROCEDURE = new ObjectType("PROCEDURE", 3, 3, "PROCEDURE", "PROCEDURE");
            FUNCTION = new ObjectType("FUNCTION", 4, 4, "FUNCTION", "FUNCTION");
            SCHEMA = new ObjectType("SCHEMA", 5, 5, "SCHEMA", "SCHEMA");
            SEQUENCE = new ObjectType("SEQUENCE", 6, 6, "SEQUENCE", "SEQUENCE");
            TABLE_SYNONYM = new ObjectType("TABLE_SYNONYM", 7, 7, "TABLE_SYNONYM", "TABLE_SYNONYM");
            VIEW_SYNONYM = new ObjectType("VIEW_SYNONYM", 8, 8, "VIEW_SYNONYM", "VIEW_SYNONYM");
            INDEX_SYNONYM = new ObjectType("INDEX_SYNONYM", 9, 9, "INDEX_SYNONYM", "INDEX_SYNONYM");
            SEQUENCE_SYNONYM = new ObjectType("SEQUENCE_SYNONYM", 10, 10, "SEQUENCE_SYNONYM", "SEQUENCE_SYNONYM");
            PROCEDURE_SYNONYM = new ObjectType("PROCEDURE_SYNONYM", 11, 11, "PROCEDURE_SYNONYM", "PROCEDURE_SYNONYM");
            JOIN_VIEW = new ObjectType("JOIN_VIEW", 12, 12, "JOIN_VIEW", "JOIN_VIEW");
            OLAP_VIEW = new ObjectType("OLAP_VIEW", 13, 13, "OLAP_VIEW", "OLAP_VIEW");
            HIERARCHY_VIEW = new ObjectType("HIERARCHY_VIEW", 14, 14, "HIERARCHY_VIEW", "HIERARCHY_VIEW");
            CALCULATED_VIEW = new ObjectType("CALCULATED_VIEW", 15, 15, "CALCULATED_VIEW", "CALCULATED_VIEW");
            ACTIVATED_TABLE = new ObjectType("ACTIVATED_TABLE", 16, 16, "ACTIVATED_TABLE", "ACTIVATED_TABLE");
            TRIGGER = new ObjectType("TRIGGER", 17, 17, "TRIGGER", "TRIGGER");
            SYNONYM = new ObjectType("SYNONYM", 18, 18, "SYNONYM", "SYNONYM");
            MONITORVIEW = new ObjectType("MONITORVIEW", 19, 19, "MONITORVIEW", "MONITORVIEW");
            STRUCTUREDPRIVILEGE = new ObjectType("STRUCTUREDPRIVILEGE", 20, 20, "STRUCTUREDPRIVILEGE",
                "STRUCTUREDPRIVILEGE");
            AUDIT_POLICY = new ObjectType("AUDIT_POLICY", 21, 21, "AUDIT_POLICY", "AUDIT_POLICY");
            // Arrays are filled only after all constants exist, because their initializers read
            // the static fields and would hold nulls if built earlier.
            ObjectType[] _ = new ObjectType[22]
            {
                UNKNOWN, TABLE, VIEW, PROCEDURE, FUNCTION, SCHEMA, SEQUENCE, TABLE_SYNONYM, VIEW_SYNONYM,
                INDEX_SYNONYM, SEQUENCE_SYNONYM, PROCEDURE_SYNONYM, JOIN_VIEW, OLAP_VIEW, HIERARCHY_VIEW, CALCULATED_VIEW,
                ACTIVATED_TABLE, TRIGGER, SYNONYM, MONITORVIEW, STRUCTUREDPRIVILEGE, AUDIT_POLICY
            };
            // Second array with identical contents, kept in the same order as the first so
            // values() and VALUES agree position by position.
            ObjectType[] __ = new ObjectType[22]
            {
                UNKNOWN, TABLE, VIEW, PROCEDURE, FUNCTION, SCHEMA, SEQUENCE, TABLE_SYNONYM, VIEW_SYNONYM,
                INDEX_SYNONYM, SEQUENCE_SYNONYM, PROCEDURE_SYNONYM, JOIN_VIEW, OLAP_VIEW, HIERARCHY_VIEW, CALCULATED_VIEW,
                ACTIVATED_TABLE, TRIGGER, SYNONYM, MONITORVIEW, STRUCTUREDPRIVILEGE, AUDIT_POLICY
            };
            enumValues = _;
            VALUES_ARRAY = __;
            // Changes through VALUES throw UnsupportedOperationException, while VALUES_ARRAY
            // itself stays private to this class.
            VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(VALUES_ARRAY));
        }

        [LineNumberTable(new byte[]
        {
            161, 245, 100, 104, 110, 226, 61, 237, 70
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObjectType getByName(string name)
        {
            // Same first-match scan as get(string) but against getName(); with names equal to
            // literals for every type, both methods return the same constant for the same string
            // and null for anything else.
            ObjectType[] literals = VALUES_ARRAY;
            int count = literals.Length;
            for (int index = 0; index < count; index++)
            {
                ObjectType objectType = literals[index];
                if (java.lang.String.instancehelper_equals(objectType.getName(), name))
                    return objectType;
            }
            return null;
        }

        public static ObjectType get(int value)
        {
            // Each case returns the constant whose value equals the label, so get(12) gives
            // JOIN_VIEW and get(21) gives AUDIT_POLICY; values below 0 or above 21 reach the
            // default and yield null.
            switch (value)
            {
                case UNKNOWN_VALUE:
                    return UNKNOWN;
                case TABLE_VALUE:
                    return TABLE;
                case VIEW_VALUE:
                    return VIEW;
                case PROCEDURE_VALUE:
                    return PROCEDURE;
                case FUNCTION_VALUE:
                    return FUNCTION;
                case SCHEMA_VALUE:
                    return SCHEMA;
                case SEQUENCE_VALUE:
                    return SEQUENCE;
                case TABLE_SYNONYM_VALUE:
                    return TABLE_SYNONYM;
                case VIEW_SYNONYM_VALUE:
                    return VIEW_SYNONYM;
                case INDEX_SYNONYM_VALUE:
                    return INDEX_SYNONYM;
                case SEQUENCE_SYNONYM_VALUE:
                    return SEQUENCE_SYNONYM;
                case PROCEDURE_SYNONYM_VALUE:
                    return PROCEDURE_SYNONYM;
                case JOIN_VIEW_VALUE:
                    return JOIN_VIEW;
                case OLAP_VIEW_VALUE:
                    return OLAP_VIEW;
                case HIERARCHY_VIEW_VALUE:
                    return HIERARCHY_VIEW;
                case CALCULATED_VIEW_VALUE:
                    return CALCULATED_VIEW;
                case ACTIVATED_TABLE_VALUE:
                    return ACTIVATED_TABLE;
                case TRIGGER_VALUE:
                    return TRIGGER;
                case SYNONYM_VALUE:
                    return SYNONYM;
                case MONITORVIEW_VALUE:
                    return MONITORVIEW;
                case STRUCTUREDPRIVILEGE_VALUE:
                    return STRUCTUREDPRIVILEGE;
                case AUDIT_POLICY_VALUE:
                    return AUDIT_POLICY;
                default:
                    return null;
            }
        }

        // Returns the EMF value, which for this type matches ordinal(), for example 16 for
        // ACTIVATED_TABLE.
        public int getValue()
        {
            return value;
        }

        // Same string as toString(); both read the literal field set once in the constructor.
        public string getLiteral()
        {
            return literal;
        }

        [LineNumberTable((ushort)1)]
        public static ObjectType[] values()
        {
            // Copies all 22 entries of enumValues into a new array on each call, so callers may
            // sort or overwrite the result without affecting later calls or the lookups.
            ObjectType[] source = enumValues;
            int length = source.Length;
            ObjectType[] copy = new ObjectType[length];
            ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
            return copy;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)1)]
        public static ObjectType valueOf(string name)
        {
            // Resolves by Java enum name through java.lang.Enum.valueOf, which throws
            // IllegalArgumentException when no constant has that name, unlike getByName, which
            // returns null.
            return (ObjectType)(object)java.lang.Enum.valueOf(ClassLiteral<ObjectType>.Value, name);
        }

        [HideFromJava]
        [Serializable]
        public enum __Enum
        {
            /// <summary>
            /// Members follow ordinal order, not the field order above, so UNKNOWN is 0, JOIN_VIEW
            /// is 12 and AUDIT_POLICY is 21, matching the same-named constants. For every lookup to
            /// find a new type, it needs a field, a *_VALUE constant, a constructor call, entries
            /// in both arrays and a case in get(int).
            /// </summary>
            UNKNOWN,
            TABLE,
            VIEW,
            PROCEDURE,
            FUNCTION,
            SCHEMA,
            SEQUENCE,
            TABLE_SYNONYM,
            VIEW_SYNONYM,
            INDEX_SYNONYM,
            SEQUENCE_SYNONYM,
            PROCEDURE_SYNONYM,
            JOIN_VIEW,
            OLAP_VIEW,
            HIERARCHY_VIEW,
            CALCULATED_VIEW,
            ACTIVATED_TABLE,
            TRIGGER,
            SYNONYM,
            MONITORVIEW,
            STRUCTUREDPRIVILEGE,
            AUDIT_POLICY,
        }
    }
}
