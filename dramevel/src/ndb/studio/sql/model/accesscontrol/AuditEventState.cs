/*
 * Defines the three audit event states as a Java-style enum that also implements the EMF
 * Enumerator interface, so each constant carries an integer value, a name and a literal. The
 * static constructor creates the constants first and then builds two arrays of them in the same
 * order. enumValues feeds values(), and VALUES_ARRAY feeds the lookups and the read-only VALUES
 * list. get(string), getByName and get(int) return null when nothing matches, while valueOf defers
 * to java.lang.Enum.valueOf, which throws instead.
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
    [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/accesscontrol/AuditEventState;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    [Implements(new[] { "org.eclipse.emf.common.util.Enumerator" })]
    [Serializable]
    public sealed class AuditEventState : java.lang.Enum, Enumerator
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static AuditEventState SUCCESSFUL;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static AuditEventState UNSUCCESSFUL;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static AuditEventState ALL;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static AuditEventState[] enumValues;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static AuditEventState[] VALUES_ARRAY;
        [Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/accesscontrol/AuditEventState;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static global::java.util.List VALUES;
        // Numbers returned by getValue and accepted by get(int); each equals the ordinal given to
        // the same constant in the static constructor.
        public const int SUCCESSFUL_VALUE = 0;
        public const int UNSUCCESSFUL_VALUE = 1;
        public const int ALL_VALUE = 2;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int value;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string literal;

        // enumName and ordinal are the Java enum name and ordinal passed to the base class. value,
        // name and literal are the EMF view, and nothing here checks that they agree with them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 79, 106, 103, 104, 104 })]
        private AuditEventState(string enumName, int ordinal, int value, string name, string literal)
            : base(enumName, ordinal)
        {
            this.value = value;
            this.name = name;
            this.literal = literal;
        }

        // Returns the literal rather than the Java enum name; get(string) compares against this
        // result, so changing a literal changes both.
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
            159, 167, 230, 72, 245, 74, 251, 74, 255, 31,
            117, 255, 4, 72, 244, 159, 166
        })]
        static AuditEventState()
        {
            // Constants must be created before the arrays below, because the array initializers
            // copy these field references and would otherwise store nulls.
            SUCCESSFUL = new AuditEventState("SUCCESSFUL", 0, 0, "SUCCESSFUL", "SUCCESSFUL");
            UNSUCCESSFUL = new AuditEventState("UNSUCCESSFUL", 1, 1, "UNSUCCESSFUL", "UNSUCCESSFUL");
            ALL = new AuditEventState("ALL", 2, 2, "ALL", "ALL");
            AuditEventState[] _ = new AuditEventState[3]
            {
                SUCCESSFUL, UNSUCCESSFUL, ALL
            };
            AuditEventState[] __ = new AuditEventState[3]
            {
                SUCCESSFUL, UNSUCCESSFUL, ALL
            };
            enumValues = _;
            VALUES_ARRAY = __;
            // The unmodifiable wrapper makes add, set and remove through VALUES throw
            // UnsupportedOperationException.
            VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(VALUES_ARRAY));
        }

        [LineNumberTable(new byte[]
        {
            73, 100, 104, 110, 226, 61, 237, 70
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AuditEventState get(string literal)
        {
            // Linear scan in ordinal order with a case-sensitive String.equals comparison, where
            // the first match wins and a null or unknown literal falls through to null; for
            // example "ALL" returns ALL, while "all" returns null.
            AuditEventState[] literals = VALUES_ARRAY;
            int count = literals.Length;
            for (int index = 0; index < count; index++)
            {
                AuditEventState eventState = literals[index];
                if (java.lang.String.instancehelper_equals(eventState.toString(), literal))
                    return eventState;
            }
            return null;
        }

        [LineNumberTable(new byte[]
        {
            89, 100, 104, 110, 226, 61, 237, 70
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AuditEventState getByName(string name)
        {
            AuditEventState[] literals = VALUES_ARRAY;
            int count = literals.Length;
            for (int index = 0; index < count; index++)
            {
                AuditEventState eventState = literals[index];
                if (java.lang.String.instancehelper_equals(eventState.getName(), name))
                    return eventState;
            }
            return null;
        }

        // Maps the number back to a constant: get(1) returns UNSUCCESSFUL, and any number outside
        // 0 to 2, such as 3 or -1, returns null.
        public static AuditEventState get(int value)
        {
            switch (value)
            {
                case SUCCESSFUL_VALUE:
                    return SUCCESSFUL;
                case UNSUCCESSFUL_VALUE:
                    return UNSUCCESSFUL;
                case ALL_VALUE:
                    return ALL;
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
        public static AuditEventState[] values()
        {
            // Copies enumValues, so a caller that writes into the returned array cannot change
            // what later calls see.
            AuditEventState[] source = enumValues;
            int length = source.Length;
            AuditEventState[] copy = new AuditEventState[length];
            ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
            return copy;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)1)]
        public static AuditEventState valueOf(string name)
        {
            // Matches the Java enum name given to the constructor, not the EMF name or literal,
            // and unlike getByName throws IllegalArgumentException for an unknown name instead of
            // returning null.
            return (AuditEventState)(object)java.lang.Enum.valueOf(ClassLiteral<AuditEventState>.Value, name);
        }

        [HideFromJava]
        [Serializable]
        public enum __Enum
        {
            /// <summary>
            /// Members follow ordinal order, so their underlying numbers 0, 1 and 2 equal the
            /// ordinals and values of the same-named constants.
            /// </summary>
            SUCCESSFUL,
            UNSUCCESSFUL,
            ALL,
        }
    }
}
