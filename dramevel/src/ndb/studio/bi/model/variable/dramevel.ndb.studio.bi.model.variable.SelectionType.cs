/*
 * Defines three fixed enum constants whose literals are "SingleValue", "Interval" and "Range",
 * each also carrying an int value and a name. The static constructor builds the constants before
 * the arrays and the read-only VALUES list that the lookups walk. Every name here equals its
 * literal, so get(string) and getByName accept the same strings, while get(int) switches on the
 * numeric value and valueOf uses the upper-case constant name.
 */
using System;
using System.Collections.Generic;

using ikvm.@internal;
using ikvm.runtime;

using IKVM.Attributes;

using java.lang;

using Array = System.Array;
using Console = System.Console;
using StringBuilder = System.Text.StringBuilder;

using Object = System.Object;
using String = java.lang.String;
using Enum = java.lang.Enum;
using java.util;
using Enumerator = org.eclipse.emf.common.util.Enumerator;
using SelectionType = dramevel.ndb.studio.bi.model.variable.SelectionType;
using Constants = dramevel.ndb.studio.bi.model.datafoundation.Constants;
using Thread = java.lang.Thread;
using Exception = java.lang.Exception;
using RuntimeException = java.lang.RuntimeException;
using Class = java.lang.Class;
using ClassLoader = java.lang.ClassLoader;
using Throwable = java.lang.Throwable;
using Error = java.lang.Error;
using ThreadDeath = java.lang.ThreadDeath;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.bi.model.variable {
    /// <summary>
    /// Sealed, with a private constructor, so SINGLE_VALUE, INTERVAL and RANGE are the only
    /// instances and can be compared by reference.
    /// </summary>
    [Implements(new string[] {"org.eclipse.emf.common.util.Enumerator"})]
    [Serializable]
    [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/variable/SelectionType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum | Modifiers.Final)]
    [SourceFile("SelectionType.java")]
    public sealed class SelectionType : Enum, Enumerator {

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        public static SelectionType SINGLE_VALUE;

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        public static SelectionType INTERVAL;

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        public static SelectionType RANGE;

        // Source for values(), which hands out copies, so this array itself is never exposed.
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static SelectionType[] enumValues;

        // Walked by both string lookups in the order the static constructor fills it.
        [Modifiers(Modifiers.Static | Modifiers.Private)]
        private static SelectionType[] VALUES_ARRAY;

        // Read-only list over VALUES_ARRAY; any attempt to change it through the List interface
        // throws.
        [Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/variable/SelectionType;>;")]
        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
        public static List VALUES;

        // Matches the *_VALUE constant of the same entry, and get(int) depends on that: RANGE
        // holds 2, and get(2) returns RANGE.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int value;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string literal;

        // Compile-time constants used as case labels in get(int); changing one without changing
        // the value passed in the static constructor would make getValue and get(int) disagree.
        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
        public const int SINGLE_VALUE_VALUE = 0;

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
        public const int INTERVAL_VALUE = 1;

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
        public const int RANGE_VALUE = 2;

        // The base enum receives the upper-case constant name and the ordinal, which valueOf
        // relies on; the remaining three arguments fill value, name and literal.
        [LineNumberTable(new byte[] {
            160, 92, 106, 103, 104, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private SelectionType(string publicEnumName, int enumOrdinal, int newValue, string newName, string newLiteral)
            : base(publicEnumName, enumOrdinal)
        {
            value = newValue;
            name = newName;
            literal = newLiteral;
            GC.KeepAlive(this);
        }

        // String conversion yields the literal, such as "Interval", instead of the constant name
        // "INTERVAL".
        public override string toString()
        {
            return literal;
        }

        public string getName()
        {
            return name;
        }

        [LineNumberTable(new byte[] {
            159, 178, 230, 72, 245, 74, 251, 74, 255, 31, 
            118, 104, 104, 104, 230, 60, 229, 77, 244, 159, 
            161
        })]
        static SelectionType()
        {
            {
                // Ordinals 0, 1 and 2 follow this creation order, which also matches the numeric
                // values passed as the third argument.
                SINGLE_VALUE = new SelectionType("SINGLE_VALUE", 0, 0, "SingleValue", "SingleValue");
                INTERVAL = new SelectionType("INTERVAL", 1, 1, "Interval", "Interval");
                RANGE = new SelectionType("RANGE", 2, 2, "Range", "Range");
                enumValues = new SelectionType[3]{SINGLE_VALUE, INTERVAL, RANGE};
                VALUES_ARRAY = new SelectionType[3]{SINGLE_VALUE, INTERVAL, RANGE};
                VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
            }
        }

        // Case-sensitive match on the literal: get("Range") returns RANGE, while get("range") or
        // an unknown string returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            89, 100, 104, 110, 226, 61, 237, 70
        })]
        [Modifiers(Modifiers.Static | Modifiers.Public)]
        public static SelectionType get(string literal)
        {
            for (int index = 0; index < VALUES_ARRAY.Length; ++index) {
                SelectionType selectionType = VALUES_ARRAY[index];
                if (String.instancehelper_equals(selectionType.toString(), literal)) {
                    return selectionType;
                }
            }
            return null;
        }

        // Compares the name field; because each name equals its literal, the result is the same as
        // get(string) for every input.
        [LineNumberTable(new byte[] {
            105, 100, 104, 110, 226, 61, 237, 70
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Static | Modifiers.Public)]
        public static SelectionType getByName(string name)
        {
            for (int index = 0; index < VALUES_ARRAY.Length; ++index) {
                SelectionType selectionType = VALUES_ARRAY[index];
                if (String.instancehelper_equals(selectionType.getName(), name)) {
                    return selectionType;
                }
            }
            return null;
        }

        // Any number outside 0 to 2 reaches the default branch and yields null rather than
        // throwing.
        [Modifiers(Modifiers.Static | Modifiers.Public)]
        public static SelectionType get(int value)
        {
            switch (value) {
                case SINGLE_VALUE_VALUE:
                    return SINGLE_VALUE;
                case INTERVAL_VALUE:
                    return INTERVAL;
                case RANGE_VALUE:
                    return RANGE;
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

        // Copies enumValues into a new array on every call, so callers may modify the result
        // freely.
        [LineNumberTable(1)]
        [Signature("()[Lcom/sap/ndb/studio/bi/model/variable/SelectionType;")]
        [Modifiers(Modifiers.Final | Modifiers.Synthetic | Modifiers.Static | Modifiers.Public)]
        public static SelectionType[] values()
        {
            SelectionType[] source = enumValues;
            int length = source.Length;
            SelectionType[] copy = new SelectionType[length];
            IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
            return copy;
        }

        // Expects the upper-case constant name, for example "SINGLE_VALUE" rather than the literal
        // "SingleValue"; an unknown name makes Enum.valueOf throw.
        [Modifiers(Modifiers.Static | Modifiers.Public)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1)]
        public static SelectionType valueOf(string str)
        {
            return (SelectionType) Enum.valueOf(ClassLiteral<SelectionType>.Value, str);
        }

        // .NET counterpart carrying the same numbers as SINGLE_VALUE_VALUE, INTERVAL_VALUE and
        // RANGE_VALUE; nothing links the two, so both must change together.
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            SINGLE_VALUE = 0,
            INTERVAL = 1,
            RANGE = 2,
        }
    }
}
