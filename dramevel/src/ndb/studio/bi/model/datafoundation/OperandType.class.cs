/*
 * Defines six kinds of operand as a Java-style enum that is also an EMF Enumerator. Each constant
 * has an integer value and a name and literal in mixed case. The static constructor creates the
 * constants first and then builds the private arrays and the public read-only VALUES list from
 * them. get(string), getByName and get(int) translate stored text or numbers back to a constant
 * and return null on no match. values() and valueOf give the usual enum access by position and by
 * upper-case enum name.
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
    /// For every constant the ordinal equals the value and the name equals the literal. For
    /// example, CALCULATED_ATTRIBUTE is ordinal 3, value 3, and CalculatedAttribute for both
    /// strings.
    /// </summary>
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Implements(new string[]{"org.eclipse.emf.common.util.Enumerator"})]
    [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/datafoundation/OperandType;>;Lorg/eclipse/emf/commo" +
               "n/util/Enumerator;")]
    public sealed class OperandType : Enum, Enumerator
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OperandType ATTRIBUTE;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OperandType BASE_MEASURE;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OperandType RESTRICTED_MEASURE;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OperandType CALCULATED_ATTRIBUTE;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OperandType CALCULATED_MEASURE;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OperandType VARIABLE;

        // Source for values(), which only ever returns copies of it.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static OperandType[] enumConstants;

        // Searched in order by both string lookups and wrapped by VALUES, whose contents follow
        // this array.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static OperandType[] VALUES_ARRAY;

        // Unmodifiable list in declaration order. Attempts to add, set or remove elements throw
        // UnsupportedOperationException.
        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
        [Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/datafoundation/OperandType;>;")]
        public static List VALUES;

        // Case labels for get(int), matching each constant's third constructor argument from 0 for
        // ATTRIBUTE to 5 for VARIABLE.
        public const int ATTRIBUTE_VALUE = 0;

        public const int BASE_MEASURE_VALUE = 1;

        public const int RESTRICTED_MEASURE_VALUE = 2;

        public const int CALCULATED_ATTRIBUTE_VALUE = 3;

        public const int CALCULATED_MEASURE_VALUE = 4;

        public const int VARIABLE_VALUE = 5;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int value;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string literal;

        // The first two arguments go to the base enum as name and ordinal. The last three fill the
        // fields that the Enumerator getters return.
        [LineNumberTable(new byte[] {160, 158, 106, 103, 104, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private OperandType(string a, int b, int c, string d, string e)
            : base(a, b)
        {
            value = c;
            name = d;
            literal = e;
            GC.KeepAlive(this);
        }

        // Gives the literal, such as BaseMeasure for BASE_MEASURE. get(string) compares against
        // this value.
        public override string toString()
        {
            return literal;
        }

        public string getName()
        {
            return name;
        }

        // Order matters here. The six fields must be assigned before the arrays are built, or the
        // arrays would capture nulls, and VALUES must come after VALUES_ARRAY because it wraps
        // that array.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                                     {
                                         159, 167, 230, 72, 245, 74, 251, 72, 251, 74, 251, 74, 251, 72, 255, 55, 160,
                                         99, 104, 104, 104, 104, 104, 104, 230, 57, 229, 80, 244, 159, 87
                                     })]
        static OperandType()
        {
            ATTRIBUTE = new OperandType("ATTRIBUTE", 0, 0, "Attribute", "Attribute");
            BASE_MEASURE = new OperandType("BASE_MEASURE", 1, 1, "BaseMeasure", "BaseMeasure");
            RESTRICTED_MEASURE = new OperandType("RESTRICTED_MEASURE", 2, 2, "RestrictedMeasure", "RestrictedMeasure");
            CALCULATED_ATTRIBUTE = new OperandType("CALCULATED_ATTRIBUTE", 3, 3, "CalculatedAttribute",
                                                   "CalculatedAttribute");
            CALCULATED_MEASURE = new OperandType("CALCULATED_MEASURE", 4, 4, "CalculatedMeasure", "CalculatedMeasure");
            VARIABLE = new OperandType("VARIABLE", 5, 5, "Variable", "Variable");
            enumConstants = new OperandType[]
                      {
                          ATTRIBUTE,
                          BASE_MEASURE,
                          RESTRICTED_MEASURE,
                          CALCULATED_ATTRIBUTE,
                          CALCULATED_MEASURE,
                          VARIABLE
                      };
            VALUES_ARRAY = new OperandType[]
                               {
                                   ATTRIBUTE,
                                   BASE_MEASURE,
                                   RESTRICTED_MEASURE,
                                   CALCULATED_ATTRIBUTE,
                                   CALCULATED_MEASURE,
                                   VARIABLE
                               };
            VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
        }

        // Walks VALUES_ARRAY and returns the first constant whose literal equals the argument
        // exactly. get("Variable") gives VARIABLE, while get("VARIABLE"), get("variable") or null
        // give null.
        [LineNumberTable(new byte[]
                                     {160, 88, 100, 104, 110, 226, 61, 237, 70})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OperandType @get(string literal)
        {
            for (int index = 0; index < VALUES_ARRAY.Length; ++index)
            {
                OperandType operandType = VALUES_ARRAY[index];
                if (String.instancehelper_equals(operandType.toString(), literal))
                {
                    return operandType;
                }
            }
            return null;
        }

        // Compares against getName rather than the literal. Since the two strings are identical
        // for every constant, the result matches get(string) for the same input.
        [LineNumberTable(new byte[]
                                     {160, 104, 100, 104, 110, 226, 61, 237, 70})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OperandType getByName(string name)
        {
            for (int index = 0; index < VALUES_ARRAY.Length; ++index)
            {
                OperandType operandType = VALUES_ARRAY[index];
                if (String.instancehelper_equals(operandType.getName(), name))
                {
                    return operandType;
                }
            }
            return null;
        }

        // Translates a stored number into a constant, so 2 gives RESTRICTED_MEASURE. Numbers
        // outside 0 to 5 fall through to default and give null.
        public static OperandType @get(int value)
        {
            switch (value)
            {
                case ATTRIBUTE_VALUE:
                    return ATTRIBUTE;
                case BASE_MEASURE_VALUE:
                    return BASE_MEASURE;
                case RESTRICTED_MEASURE_VALUE:
                    return RESTRICTED_MEASURE;
                case CALCULATED_ATTRIBUTE_VALUE:
                    return CALCULATED_ATTRIBUTE;
                case CALCULATED_MEASURE_VALUE:
                    return CALCULATED_MEASURE;
                case VARIABLE_VALUE:
                    return VARIABLE;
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

        // Copies enumConstants into a fresh array on each call, so changes a caller makes to the
        // result do not reach the shared array.
        [LineNumberTable(1)]
        public static OperandType[] values()
        {
            OperandType[] constants = enumConstants;
            OperandType[] copy = new OperandType[constants.Length];
            ByteCodeHelper.arraycopy_fast(constants, 0, copy, 0, constants.Length);
            return copy;
        }

        // Expects the upper-case enum name such as CALCULATED_MEASURE. An unknown name makes
        // Enum.valueOf throw IllegalArgumentException, where the get methods would return null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1)]
        public static OperandType valueOf(string str)
        {
            return (OperandType) Enum.valueOf(ClassLiteral<OperandType>.Value, str);
        }
    }
}
