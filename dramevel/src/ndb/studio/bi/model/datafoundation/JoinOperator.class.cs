/*
 * Defines a fixed set of join comparison operators as a Java-style enum on the IKVM runtime that
 * also implements the EMF Enumerator interface. Each constant carries an integer value, a name and
 * a literal, in addition to its enum name and ordinal. The static constructor creates the eight
 * constants once, then gathers them into the arrays and the read-only VALUES list that the lookups
 * read. Callers map stored data back to a constant with get(string) by literal, getByName by name,
 * or get(int) by value. Each of these returns null when nothing matches, while valueOf works on
 * the upper-case enum name and throws for an unknown one.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using org.eclipse.emf.common.util;
using Enum = java.lang.Enum;
using Object = java.lang.Object;
using String = java.lang.String;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    /// <summary>
    /// Each constant's ordinal equals its value, and its name equals its literal. For example,
    /// GREATER_OR_EQUAL has ordinal 3, value 3, and the name and literal GreaterOrEqual, so get and
    /// getByName return the same constant for the same string.
    /// </summary>
    [Serializable]
    [Implements(new string[]{"org.eclipse.emf.common.util.Enumerator"})]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/datafoundation/JoinOperator;>;Lorg/eclipse/emf" +
               "/common/util/Enumerator;")]
    public sealed class JoinOperator : Enum, Enumerator
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static JoinOperator EQUAL;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static JoinOperator NOT_EQUAL;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static JoinOperator GREATER;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static JoinOperator GREATER_OR_EQUAL;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static JoinOperator LESS;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static JoinOperator LESS_OR_EQUAL;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static JoinOperator COMPLEX;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static JoinOperator UNKNOWN;

        // Backs values() and is handed out only as a copy.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static JoinOperator[] enumConstants;

        // get(string) and getByName search this array in index order. VALUES is a view over it, so
        // its slots must stay as the static constructor leaves them.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static JoinOperator[] VALUES_ARRAY;

        // All constants in declaration order. Calls that would change the list throw
        // UnsupportedOperationException.
        [Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/datafoundation/JoinOperator;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static List VALUES;

        // get(int) switches on these values, and they match the constructor's third argument,
        // running from 0 for EQUAL to 7 for UNKNOWN.
        public const int EQUAL_VALUE = 0;

        public const int NOT_EQUAL_VALUE = 1;

        public const int GREATER_VALUE = 2;

        public const int GREATER_OR_EQUAL_VALUE = 3;

        public const int LESS_VALUE = 4;

        public const int LESS_OR_EQUAL_VALUE = 5;

        public const int COMPLEX_VALUE = 6;

        public const int UNKNOWN_VALUE = 7;

        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private int value;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;

        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private string literal;

        // a and b are the enum name and ordinal passed to the base enum. c, d and e are stored as
        // value, name and literal, which getValue, getName and getLiteral return unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {160, 216, 106, 103, 104, 104})]
        private JoinOperator(string a, int b, int c, string d, string e)
            : base(a, b)
        {
            value = c;
            name = d;
            literal = e;
            GC.KeepAlive(this);
        }

        // Returns the literal rather than the enum name, so EQUAL prints as Equal. get(string)
        // matches against this result.
        public override string toString()
        {
            return literal;
        }

        public string getName()
        {
            return name;
        }

        // The constants are created before the arrays are filled because the arrays copy whatever
        // references the fields hold at that moment. VALUES is built last, from the finished
        // VALUES_ARRAY.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                                     {
                                         159, 167, 230, 72, 245, 74, 251, 74, 251, 74, 251, 74, 251, 74, 251, 74, 251, 74,
                                         255, 71, 160, 129, 104, 104, 104, 104, 104, 104, 104, 104, 230, 55, 229, 82,
                                         244, 159, 31
                                     })]
        static JoinOperator()
        {
            EQUAL = new JoinOperator("EQUAL", 0, 0, "Equal", "Equal");
            NOT_EQUAL = new JoinOperator("NOT_EQUAL", 1, 1, "NotEqual", "NotEqual");
            GREATER = new JoinOperator("GREATER", 2, 2, "Greater", "Greater");
            GREATER_OR_EQUAL = new JoinOperator("GREATER_OR_EQUAL", 3, 3, "GreaterOrEqual", "GreaterOrEqual");
            LESS = new JoinOperator("LESS", 4, 4, "Less", "Less");
            LESS_OR_EQUAL = new JoinOperator("LESS_OR_EQUAL", 5, 5, "LessOrEqual", "LessOrEqual");
            COMPLEX = new JoinOperator("COMPLEX", 6, 6, "Complex", "Complex");
            UNKNOWN = new JoinOperator("UNKNOWN", 7, 7, "Unknown", "Unknown");
            enumConstants = new JoinOperator[]
                      {
                          EQUAL,
                          NOT_EQUAL,
                          GREATER,
                          GREATER_OR_EQUAL,
                          LESS,
                          LESS_OR_EQUAL,
                          COMPLEX,
                          UNKNOWN
                      };
            VALUES_ARRAY = new JoinOperator[]
                               {
                                   EQUAL,
                                   NOT_EQUAL,
                                   GREATER,
                                   GREATER_OR_EQUAL,
                                   LESS,
                                   LESS_OR_EQUAL,
                                   COMPLEX,
                                   UNKNOWN
                               };
            VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
        }

        // Case-sensitive linear search by literal. get("Less") returns LESS, while get("LESS") or
        // get("less") returns null. A null argument also returns null, because equals on a
        // non-null literal is false for null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                                     {160, 144, 100, 104, 110, 226, 61, 237, 70})]
        public static JoinOperator @get(string literal)
        {
            for (int index = 0; index < VALUES_ARRAY.Length; ++index)
            {
                JoinOperator joinOperator = VALUES_ARRAY[index];
                if (String.instancehelper_equals(joinOperator.toString(), literal))
                {
                    return joinOperator;
                }
            }
            return null;
        }

        // Same search as get(string) but against getName. Because every name equals its literal
        // here, getByName("NotEqual") and get("NotEqual") both give NOT_EQUAL.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                                     {160, 160, 100, 104, 110, 226, 61, 237, 70})]
        public static JoinOperator getByName(string name)
        {
            for (int index = 0; index < VALUES_ARRAY.Length; ++index)
            {
                JoinOperator joinOperator = VALUES_ARRAY[index];
                if (String.instancehelper_equals(joinOperator.getName(), name))
                {
                    return joinOperator;
                }
            }
            return null;
        }

        // Maps a stored value back to its constant, so 6 gives COMPLEX. Anything outside 0 to 7,
        // such as -1 or 8, reaches default and yields null.
        public static JoinOperator @get(int value)
        {
            switch (value)
            {
                case EQUAL_VALUE:
                    return EQUAL;
                case NOT_EQUAL_VALUE:
                    return NOT_EQUAL;
                case GREATER_VALUE:
                    return GREATER;
                case GREATER_OR_EQUAL_VALUE:
                    return GREATER_OR_EQUAL;
                case LESS_VALUE:
                    return LESS;
                case LESS_OR_EQUAL_VALUE:
                    return LESS_OR_EQUAL;
                case COMPLEX_VALUE:
                    return COMPLEX;
                case UNKNOWN_VALUE:
                    return UNKNOWN;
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

        // Builds a new array on each call, so a caller that changes it cannot alter enumConstants.
        // The elements are still the shared constants.
        [LineNumberTable(1)]
        public static JoinOperator[] values()
        {
            JoinOperator[] constants = enumConstants;
            JoinOperator[] copy = new JoinOperator[constants.Length];
            ByteCodeHelper.arraycopy_fast(constants, 0, copy, 0, constants.Length);
            return copy;
        }

        // Matches the upper-case enum name, so valueOf("LESS_OR_EQUAL") works while
        // valueOf("LessOrEqual") throws IllegalArgumentException instead of returning null as get
        // does.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1)]
        public static JoinOperator valueOf(string str)
        {
            return (JoinOperator) Enum.valueOf(ClassLiteral<JoinOperator>.Value, str);
        }
    }
}
