/*
 * Models a fixed set of eleven constants, EMPTY through QUANTITY, as a Java-style enum that also
 * implements the EMF Enumerator interface, so each constant carries an integer value, a name and a
 * literal. The static constructor creates every instance first, then fills two arrays in ordinal
 * order and wraps one of them in a read-only list. The lookups by literal, by name and by integer
 * use that array or a switch, and they return null when nothing matches. valueOf instead matches
 * the constant identifier. For every constant the integer value equals its ordinal and the name
 * equals the literal.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.ndb.studio.model.data.type
{
    [Serializable]
    [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/data/type/SemanticType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
    public sealed class SemanticType : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
    {
        // EMPTY holds value 0, so get(0) returns EMPTY rather than null; only integers outside 0
        // to 10 yield null.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static SemanticType EMPTY;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static SemanticType DATE;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static SemanticType DATE_FROM;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static SemanticType DATE_TO;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static SemanticType CLIENT;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static SemanticType LANGUAGE;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static SemanticType DESCRIPTION;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static SemanticType UNIT;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static SemanticType CURRENCY;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static SemanticType AMOUNT;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static SemanticType QUANTITY;
        // This is the source array for values(), which hands out copies so callers can never
        // change it.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static SemanticType[] enumValues;
        // get(string) and getByName scan this array in order, and it also backs VALUES, so its
        // order must match the ordinals.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static SemanticType[] VALUES_ARRAY;
        // This is an unmodifiable view over VALUES_ARRAY, so add or set calls on it throw
        // UnsupportedOperationException.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/data/type/SemanticType;>;")]
        public static java.util.List VALUES;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int value;
        // This differs from the Java enum name: for DATE_FROM, name() gives "DATE_FROM" while
        // getName() gives "dateFrom".
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string literal;
        // get(int) uses these as its case labels. A new constant needs an entry here, in the
        // switch, in __Enum, in the static constructor and in both arrays.
        public const int EMPTY_VALUE = 0;
        public const int DATE_VALUE = 1;
        public const int DATE_FROM_VALUE = 2;
        public const int DATE_TO_VALUE = 3;
        public const int CLIENT_VALUE = 4;
        public const int LANGUAGE_VALUE = 5;
        public const int DESCRIPTION_VALUE = 6;
        public const int UNIT_VALUE = 7;
        public const int CURRENCY_VALUE = 8;
        public const int AMOUNT_VALUE = 9;
        public const int QUANTITY_VALUE = 10;
        // This mirrors the *_VALUE constants for .NET callers and is hidden from Java; its numbers
        // must stay equal to those constants.
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            EMPTY = 0,
            DATE = 1,
            DATE_FROM = 2,
            DATE_TO = 3,
            CLIENT = 4,
            LANGUAGE = 5,
            DESCRIPTION = 6,
            UNIT = 7,
            CURRENCY = 8,
            AMOUNT = 9,
            QUANTITY = 10
        }
        
        // The body is empty, but calling any static member forces the static constructor to run
        // first, so after this call every constant is non-null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ensureInitialized()
        {
        }
        
        // enumName and ordinal go to the Java Enum base, which is what valueOf and ordinal() use;
        // value, name and literal are the model's own fields.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 43, 106, 103, 104, 104
        })]
        private SemanticType(string enumName, int ordinal, int value, string name, string literal)
            : base(enumName, ordinal)
        {
            this.value = value;
            this.name = name;
            this.literal = literal;
            GC.KeepAlive(this);
        }
        
        // Returning the literal instead of the identifier is what get(string) matches on, so
        // printing DATE_FROM shows "dateFrom".
        public override string toString()
        {
            return literal;
        }
        
        public string getName()
        {
            return name;
        }

        [LineNumberTable(new byte[] {
            159, 171, 230, 72, 245, 72, 251, 74, 251, 74, 251, 74, 251, 74, 251, 74, 
            251, 74, 251, 74, 251, 74, 253, 74, 255, 100, 160, 174, 105, 104, 104, 104, 
            104, 104, 104, 104, 104, 105, 105, 230, 52, 229, 85, 244, 158, 211
        })]
        static SemanticType()
        {
            // Instances must be created before the arrays below are filled, or those arrays would
            // hold nulls. Each ordinal argument must equal the constant's position in the arrays.
            EMPTY = new SemanticType("EMPTY", 0, 0, "empty", "empty");
            DATE = new SemanticType("DATE", 1, 1, "date", "date");
            DATE_FROM = new SemanticType("DATE_FROM", 2, 2, "dateFrom", "dateFrom");
            DATE_TO = new SemanticType("DATE_TO", 3, 3, "dateTo", "dateTo");
            CLIENT = new SemanticType("CLIENT", 4, 4, "client", "client");
            LANGUAGE = new SemanticType("LANGUAGE", 5, 5, "language", "language");
            DESCRIPTION = new SemanticType("DESCRIPTION", 6, 6, "description", "description");
            UNIT = new SemanticType("UNIT", 7, 7, "unit", "unit");
            CURRENCY = new SemanticType("CURRENCY", 8, 8, "currency", "currency");
            AMOUNT = new SemanticType("AMOUNT", 9, 9, "amount", "amount");
            QUANTITY = new SemanticType("QUANTITY", QUANTITY_VALUE, QUANTITY_VALUE, "quantity", "quantity");
            enumValues = new SemanticType[11]
            {
                EMPTY,
                DATE,
                DATE_FROM,
                DATE_TO,
                CLIENT,
                LANGUAGE,
                DESCRIPTION,
                UNIT,
                CURRENCY,
                AMOUNT,
                QUANTITY
            };
            VALUES_ARRAY = new SemanticType[11]
            {
                EMPTY,
                DATE,
                DATE_FROM,
                DATE_TO,
                CLIENT,
                LANGUAGE,
                DESCRIPTION,
                UNIT,
                CURRENCY,
                AMOUNT,
                QUANTITY
            };
            VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(VALUES_ARRAY));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 224, 100, 104, 110, 226, 61, 237, 70
        })]
        public static SemanticType @get(string literal)
        {
            // This is a linear, case-sensitive scan. get("dateTo") compares "empty", "date",
            // "dateFrom", then "dateTo" and returns DATE_TO. "DateTo" or a null literal matches
            // nothing and returns null.
            for (int index = 0; index < VALUES_ARRAY.Length; ++index)
            {
                SemanticType type = VALUES_ARRAY[index];
                if (java.lang.String.instancehelper_equals(type.toString(), literal))
                    return type;
            }
            return null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 240, 100, 104, 110, 226, 61, 237, 70
        })]
        public static SemanticType getByName(string name)
        {
            // The names equal the literals for every constant, so this returns the same constant
            // as get(string) for any input.
            for (int index = 0; index < VALUES_ARRAY.Length; ++index)
            {
                SemanticType type = VALUES_ARRAY[index];
                if (java.lang.String.instancehelper_equals(type.getName(), name))
                    return type;
            }
            return null;
        }

        public static SemanticType @get(int value)
        {
            // For example, get(10) returns QUANTITY, while get(11) or get(-1) falls to default and
            // returns null.
            switch (value)
            {
                case EMPTY_VALUE:
                    return EMPTY;
                case DATE_VALUE:
                    return DATE;
                case DATE_FROM_VALUE:
                    return DATE_FROM;
                case DATE_TO_VALUE:
                    return DATE_TO;
                case CLIENT_VALUE:
                    return CLIENT;
                case LANGUAGE_VALUE:
                    return LANGUAGE;
                case DESCRIPTION_VALUE:
                    return DESCRIPTION;
                case UNIT_VALUE:
                    return UNIT;
                case CURRENCY_VALUE:
                    return CURRENCY;
                case AMOUNT_VALUE:
                    return AMOUNT;
                case QUANTITY_VALUE:
                    return QUANTITY;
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
        
        [LineNumberTable(1)]
        public static SemanticType[] values()
        {
            // Each call allocates a fresh 11-element copy, so writes to the result never reach
            // enumValues.
            SemanticType[] source = enumValues;
            int length = source.Length;
            SemanticType[] copy = new SemanticType[length];
            ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
            return copy;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1)]
        public static SemanticType valueOf(string str)
        {
            // This matches the identifier ("DATE_FROM"), not the literal ("dateFrom"). An unknown
            // string throws IllegalArgumentException instead of returning null.
            return (SemanticType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<SemanticType>.Value, str);
        }
    }
}
