/*
 * Defines five audit levels, EMERGENCY through INFO, as a Java-style enum implementing the EMF
 * Enumerator interface. Each constant holds an integer value, a name and a literal, and the name
 * and literal are the same text. The static constructor builds the constants and then fills two
 * arrays with them in value order. values() copies one of these arrays, while the string lookups
 * and the read-only VALUES list read the other. get(string), getByName and get(int) report a miss
 * by returning null, whereas valueOf goes through java.lang.Enum.valueOf and throws.
 */
using ikvm.@internal;

using IKVM.Attributes;

using IKVM.Runtime;

using System;

using System.Runtime.CompilerServices;



using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.sql.model.accesscontrol
{
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/accesscontrol/AuditLevel;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    [Implements(new[] { "org.eclipse.emf.common.util.Enumerator" })]
    [Serializable]
    public sealed class AuditLevel : java.lang.Enum, Enumerator
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static AuditLevel EMERGENCY;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static AuditLevel CRITICAL;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static AuditLevel ALERT;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static AuditLevel WARNING;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static AuditLevel INFO;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static AuditLevel[] enumValues;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static AuditLevel[] VALUES_ARRAY;
        [Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/accesscontrol/AuditLevel;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static global::java.util.List VALUES;
        // Numbers used by getValue and get(int), running from 0 for EMERGENCY to 4 for INFO in the
        // same order as the ordinals, so getValue() and ordinal() agree for every constant.
        public const int EMERGENCY_VALUE = 0;
        public const int CRITICAL_VALUE = 1;
        public const int ALERT_VALUE = 2;
        public const int WARNING_VALUE = 3;
        public const int INFO_VALUE = 4;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int value;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string literal;

        // enumName and ordinal go to java.lang.Enum as the name and the ordinal, while value,
        // name and literal back getValue, getName and getLiteral.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 133, 106, 103, 104, 104 })]
        private AuditLevel(string enumName, int ordinal, int value, string name, string literal)
            : base(enumName, ordinal)
        {
            this.value = value;
            this.name = name;
            this.literal = literal;
        }

        // Yields the literal, which get(string) matches on, while valueOf matches on the enum
        // name, so the two lookups diverge if a literal is changed.
        public override string toString()
        {
            return literal;
        }

        public string getName()
        {
            return name;
        }

        [LineNumberTable(new byte[]
        {
            159, 167, 230, 72, 245, 74, 251, 74, 251, 74,
            251, 74, 255, 47, 160, 83, 255, 20, 72, 244,
            159, 116
        })]
        static AuditLevel()
        {
            // Each call passes the same number as ordinal and value, so these calls and the
            // *_VALUE constants above have to be kept in step when a level is added or reordered.
            EMERGENCY = new AuditLevel("EMERGENCY", 0, 0, "EMERGENCY", "EMERGENCY");
            CRITICAL = new AuditLevel("CRITICAL", 1, 1, "CRITICAL", "CRITICAL");
            ALERT = new AuditLevel("ALERT", 2, 2, "ALERT", "ALERT");
            WARNING = new AuditLevel("WARNING", 3, 3, "WARNING", "WARNING");
            INFO = new AuditLevel("INFO", 4, 4, "INFO", "INFO");
            // Both arrays must list the constants in the same order, since values() reads the
            // first and VALUES, get(string) and getByName read the second.
            AuditLevel[] _ = new AuditLevel[5]
            {
                EMERGENCY, CRITICAL, ALERT, WARNING, INFO
            };
            AuditLevel[] __ = new AuditLevel[5]
            {
                EMERGENCY, CRITICAL, ALERT, WARNING, INFO
            };
            enumValues = _;
            VALUES_ARRAY = __;
            VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(VALUES_ARRAY));
        }

        [LineNumberTable(new byte[]
        {
            123, 100, 104, 110, 226, 61, 237, 70
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AuditLevel get(string literal)
        {
            // Case-sensitive linear scan over VALUES_ARRAY that returns the first constant whose
            // literal equals the argument, so get("WARNING") gives WARNING, while "Warning" or
            // null gives null.
            AuditLevel[] literals = VALUES_ARRAY;
            int count = literals.Length;
            for (int index = 0; index < count; index++)
            {
                AuditLevel auditLevel = literals[index];
                if (java.lang.String.instancehelper_equals(auditLevel.toString(), literal))
                    return auditLevel;
            }
            return null;
        }

        [LineNumberTable(new byte[]
        {
            160, 75, 100, 104, 110, 226, 61, 237, 70
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AuditLevel getByName(string name)
        {
            // Same scan as get(string) but on getName(); since names equal literals for every
            // level, both lookups accept the same strings.
            AuditLevel[] literals = VALUES_ARRAY;
            int count = literals.Length;
            for (int index = 0; index < count; index++)
            {
                AuditLevel auditLevel = literals[index];
                if (java.lang.String.instancehelper_equals(auditLevel.getName(), name))
                    return auditLevel;
            }
            return null;
        }

        // Switch over the *_VALUE constants: get(3) returns WARNING, and any value below 0 or
        // above 4 returns null rather than throwing.
        public static AuditLevel get(int value)
        {
            switch (value)
            {
                case EMERGENCY_VALUE:
                    return EMERGENCY;
                case CRITICAL_VALUE:
                    return CRITICAL;
                case ALERT_VALUE:
                    return ALERT;
                case WARNING_VALUE:
                    return WARNING;
                case INFO_VALUE:
                    return INFO;
                default:
                    return null;
            }
        }

        public int getValue()
        {
            return value;
        }

        public string getLiteral()
        {
            return literal;
        }

        [LineNumberTable((ushort)1)]
        public static AuditLevel[] values()
        {
            AuditLevel[] source = enumValues;
            int length = source.Length;
            AuditLevel[] copy = new AuditLevel[length];
            // Hands back a fresh array each time, so writing into it leaves enumValues untouched.
            ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
            return copy;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)1)]
        public static AuditLevel valueOf(string name)
        {
            // Throws IllegalArgumentException for an unknown name and NullPointerException for
            // null, following java.lang.Enum.valueOf.
            return (AuditLevel)(object)java.lang.Enum.valueOf(ClassLiteral<AuditLevel>.Value, name);
        }

        [HideFromJava]
        [Serializable]
        public enum __Enum
        {
            /// <summary>
            /// Members appear in ordinal order, so each underlying number equals the ordinal and
            /// value of the same-named constant, from EMERGENCY 0 through INFO 4.
            /// </summary>
            EMERGENCY,
            CRITICAL,
            ALERT,
            WARNING,
            INFO,
        }
    }
}
