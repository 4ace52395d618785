/*
 * Defines two principal kinds, USER and ROLE, as a Java-style enumeration that also meets the EMF
 * Enumerator contract, with each constant holding an integer value, a name and a literal. For both
 * constants the value equals the ordinal and the name and literal are the same text. The static
 * constructor creates both constants before placing them in the private arrays and the read-only
 * VALUES list. Lookups by literal, by name or by integer return null on no match, while valueOf
 * goes through java.lang.Enum and matches the enum name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.sql.model.accesscontrol
{
    [Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/accesscontrol/PrincipalType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    [Serializable]
    public sealed class PrincipalType : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
    {
        // Passes enumName and ordinal to java.lang.Enum; value is 0 for USER and 1 for ROLE,
        // matching the ordinal.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 116, 106, 103, 104, 104 })]
        private PrincipalType(string enumName, int ordinal, int value, string name, string literal)
            : base(enumName, ordinal)
        {
            this.value = value;
            this.name = name;
            this.literal = literal;
            GC.KeepAlive(this);
        }

        public override string toString()
        {
            return literal;
        }

        public string getName()
        {
            return name;
        }

        // Scans USER then ROLE and compares literals case-sensitively, so "ROLE" returns ROLE
        // while "role" or null returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 48, 100, 104, 110, 226, 61, 237, 70 })]
        public static PrincipalType get(string literal)
        {
            for (int a = 0; a < VALUES_ARRAY.Length; a++)
            {
                PrincipalType b = VALUES_ARRAY[a];
                if (java.lang.String.instancehelper_equals(b.toString(), literal))
                {
                    return b;
                }
            }
            return null;
        }

        // Matches the name instead of the literal; because both are the same text for each
        // constant, it gives the same result as get(string).
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 64, 100, 104, 110, 226, 61, 237, 70 })]
        public static PrincipalType getByName(string name)
        {
            for (int a = 0; a < VALUES_ARRAY.Length; a++)
            {
                PrincipalType b = VALUES_ARRAY[a];
                if (java.lang.String.instancehelper_equals(b.getName(), name))
                {
                    return b;
                }
            }
            return null;
        }

        // 0 gives USER, 1 gives ROLE, and any other integer gives null.
        public static PrincipalType get(int value)
        {
            switch (value)
            {
                case USER_VALUE:
                    return USER;
                case ROLE_VALUE:
                    return ROLE;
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

        // Each call returns a new two-element copy, so changes to it cannot reach enumValues.
        [LineNumberTable((ushort)1)]
        public static PrincipalType[] values()
        {
            PrincipalType[] a = enumValues;
            PrincipalType[] d = a;
            int e = 0;
            int b;
            PrincipalType[] h = new PrincipalType[b = d.Length];
            PrincipalType[] c = h;
            IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, e, h, 0, b);
            return c;
        }

        // Unlike the get methods, this throws through java.lang.Enum.valueOf when the name is
        // unknown.
        [LineNumberTable((ushort)1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PrincipalType valueOf(string name)
        {
            return (PrincipalType)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<PrincipalType>.Value, name);
        }

        [LineNumberTable(new byte[] { 159, 167, 230, 72, 245, 74, 255, 23, 102, 251, 72, 244, 159, 191 })]
        static PrincipalType()
        {
            // Both constants must exist before the arrays below capture them.
            USER = new PrincipalType("USER", 0, 0, "USER", "USER");
            ROLE = new PrincipalType("ROLE", 1, 1, "ROLE", "ROLE");
            enumValues = new PrincipalType[] { USER, ROLE };
            VALUES_ARRAY = new PrincipalType[] { USER, ROLE };
            // VALUES is a read-only view over VALUES_ARRAY that lists USER then ROLE.
            VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(VALUES_ARRAY));
        }

        // Member order matches the ordinals, with USER at 0 and ROLE at 1.
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            USER,
            ROLE,
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static PrincipalType USER;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static PrincipalType ROLE;

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
        private static PrincipalType[] enumValues;

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static PrincipalType[] VALUES_ARRAY;

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        [Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/accesscontrol/PrincipalType;>;")]
        public static java.util.List VALUES;

        // Code returned by getValue and matched by get(int).
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int value;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string literal;

        // Case labels in get(int); each must equal the value given to its constant in the static
        // constructor.
        public const int USER_VALUE = 0;

        public const int ROLE_VALUE = 1;
    }
}
