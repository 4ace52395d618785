/*
 * Defines three fixed enum constants, each holding an int value, a name and a literal, plus
 * lookups that map each of those keys back to a constant. The static constructor creates the
 * constants and then fills the arrays and the read-only list that the lookups scan, so every
 * lookup relies on that order. get(string) matches the literal, getByName the name and get(int)
 * the value, and each returns null on a miss; valueOf goes by the base enum's constant name
 * instead.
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
using Runnable = java.lang.Runnable;
using Thread = java.lang.Thread;
using Exception = java.lang.Exception;
using RuntimeException = java.lang.RuntimeException;
using Class = java.lang.Class;
using ClassLoader = java.lang.ClassLoader;
using Throwable = java.lang.Throwable;
using Error = java.lang.Error;
using ThreadDeath = java.lang.ThreadDeath;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.bi.model.datafoundation {
    [Implements(new string[] {"org.eclipse.emf.common.util.Enumerator"})]
    [Serializable]
    [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/datafoundation/Constants;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum | Modifiers.Final)]
    [SourceFile("Constants.java")]
    public sealed class Constants : Enum, Enumerator {

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        public static Constants BASE_OLAP_COLUMNE_VIEW_SUFFIX;

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        public static Constants DYNAMIC;

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        public static Constants CROSS_CLIENT;

        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static Constants[] enumValues;

        // Scanned in order by get(string) and getByName, so if two constants ever shared a literal
        // or a name, the earlier one would win.
        [Modifiers(Modifiers.Static | Modifiers.Private)]
        private static Constants[] VALUES_ARRAY;

        // Unmodifiable view over VALUES_ARRAY, so callers can read the constants but cannot add,
        // remove or replace them.
        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
        [Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/datafoundation/Constants;>;")]
        public static List VALUES;

        // Kept equal to the matching *_VALUE constant, which get(int) uses as case labels;
        // CROSS_CLIENT, for example, holds 1.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int value;

        // Separate from the base enum's own name: getName on CROSS_CLIENT returns "crossClient",
        // not "CROSS_CLIENT".
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string literal;

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
        public const int DYNAMIC_VALUE = 0;

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
        public const int CROSS_CLIENT_VALUE = 1;

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
        public const int BASE_OLAP_COLUMNE_VIEW_SUFFIX_VALUE = 2;

        public string getLiteral()
        {
            return literal;
        }

        // Private, so the three static fields are the only instances; the first two arguments set
        // the base enum's constant name and ordinal, and the last three set this class's own
        // fields.
        [LineNumberTable(new byte[] {
            160, 82, 106, 103, 104, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Constants(string publicEnumName, int enumOrdinal, int newValue, string newName, string newLiteral)
            : base(publicEnumName, enumOrdinal)
        {
            value = newValue;
            name = newName;
            literal = newLiteral;
            GC.KeepAlive(this);
        }

        // Returns the literal rather than the constant name, and get(string) compares against this
        // result.
        public override string toString()
        {
            return literal;
        }

        public string getName()
        {
            return name;
        }

        [LineNumberTable(new byte[] {
            159, 167, 230, 72, 245, 72, 251, 72, 255, 31, 
            123, 104, 104, 104, 230, 60, 229, 77, 244, 159, 
            160
        })]
        static Constants()
        {
            {
                // Creation order fixes the ordinals 0 to 2 and the order in both arrays; the
                // arrays are filled only after all three constants exist, otherwise they would
                // hold nulls.
                DYNAMIC = new Constants("DYNAMIC", 0, 0, "dynamic", "$$client$$");
                CROSS_CLIENT = new Constants("CROSS_CLIENT", 1, 1, "crossClient", "crossClient");
                BASE_OLAP_COLUMNE_VIEW_SUFFIX = new Constants("BASE_OLAP_COLUMNE_VIEW_SUFFIX", 2, 2, "baseOlapColumneViewSuffix", "olap");
                enumValues = new Constants[3]{DYNAMIC, CROSS_CLIENT, BASE_OLAP_COLUMNE_VIEW_SUFFIX};
                VALUES_ARRAY = new Constants[3]{DYNAMIC, CROSS_CLIENT, BASE_OLAP_COLUMNE_VIEW_SUFFIX};
                VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
            }
        }

        // Case-sensitive linear scan over the literals: get("olap") returns
        // BASE_OLAP_COLUMNE_VIEW_SUFFIX, while get("OLAP") or any unknown text returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            79, 100, 104, 110, 226, 61, 237, 70
        })]
        [Modifiers(Modifiers.Static | Modifiers.Public)]
        public static Constants get(string literal)
        {
            for (int index = 0; index < VALUES_ARRAY.Length; ++index) {
                Constants constants = VALUES_ARRAY[index];
                if (String.instancehelper_equals(constants.toString(), literal)) {
                    return constants;
                }
            }
            return null;
        }

        // Same scan keyed on the name field, so getByName("crossClient") finds CROSS_CLIENT but
        // getByName("CROSS_CLIENT") returns null.
        [LineNumberTable(new byte[] {
            95, 100, 104, 110, 226, 61, 237, 70
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Static | Modifiers.Public)]
        public static Constants getByName(string name)
        {
            for (int index = 0; index < VALUES_ARRAY.Length; ++index) {
                Constants constants = VALUES_ARRAY[index];
                if (String.instancehelper_equals(constants.getName(), name)) {
                    return constants;
                }
            }
            return null;
        }

        // Switches on the *_VALUE constants, so 0, 1 and 2 map to their constants and any other
        // number, such as 3, returns null.
        [Modifiers(Modifiers.Static | Modifiers.Public)]
        public static Constants get(int value)
        {
            switch (value) {
                case DYNAMIC_VALUE:
                    return DYNAMIC;
                case CROSS_CLIENT_VALUE:
                    return CROSS_CLIENT;
                case BASE_OLAP_COLUMNE_VIEW_SUFFIX_VALUE:
                    return BASE_OLAP_COLUMNE_VIEW_SUFFIX;
                default:
                    return null;
            }
        }

        public int getValue()
        {
            return value;
        }

        // Each call returns a new copy of enumValues, so writing into the result changes neither
        // the shared array nor what later callers get.
        [Signature("()[Lcom/sap/ndb/studio/bi/model/datafoundation/Constants;")]
        [LineNumberTable(1)]
        [Modifiers(Modifiers.Final | Modifiers.Synthetic | Modifiers.Static | Modifiers.Public)]
        public static Constants[] values()
        {
            Constants[] source = enumValues;
            int length = source.Length;
            Constants[] copy = new Constants[length];
            IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
            return copy;
        }

        // Keyed on the base enum's constant name, such as "DYNAMIC"; Enum.valueOf throws rather
        // than returning null when nothing matches.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1)]
        [Modifiers(Modifiers.Static | Modifiers.Public)]
        public static Constants valueOf(string str)
        {
            return (Constants) Enum.valueOf(ClassLiteral<Constants>.Value, str);
        }

        // Carries the same numbers as the *_VALUE constants for .NET code; the two sets are not
        // linked and must be changed together.
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            DYNAMIC = 0,
            CROSS_CLIENT = 1,
            BASE_OLAP_COLUMNE_VIEW_SUFFIX = 2,
        }
    }
}
