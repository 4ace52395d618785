/*
 * Defines a two-state status, OK and INCONSISTENT, as a Java-style enum that also implements EMF's
 * Enumerator. Each state carries a value of 0 or 1 and a lower-case name and literal. The static
 * constructor builds both constants and then the arrays and read-only list the lookups use. The
 * lowercase literals mean the text lookups and valueOf expect different spellings of the same
 * state.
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
    /// OK is ordinal and value 0 with name and literal ok. INCONSISTENT is ordinal and value 1 with
    /// inconsistent for both strings.
    /// </summary>
    [Serializable]
    [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/datafoundation/Status;>;Lorg/eclipse/emf/common" +
               "/util/Enumerator;")]
    [Implements(new string[]{"org.eclipse.emf.common.util.Enumerator"})]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    public sealed class Status : Enum, Enumerator
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static Status OK;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static Status INCONSISTENT;

        // Private source for values(), which returns only copies.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static Status[] enumConstants;

        // Searched by get(string) and getByName, and wrapped by VALUES.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Status[] VALUES_ARRAY;

        // OK then INCONSISTENT. The list rejects changes with UnsupportedOperationException.
        [Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/datafoundation/Status;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static List VALUES;

        // get(int) switches on these, and they equal each constant's third constructor argument.
        public const int OK_VALUE = 0;

        public const int INCONSISTENT_VALUE = 1;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int value;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;

        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private string literal;

        // Passes the enum name and ordinal to the base enum, then stores value, name and literal
        // for the Enumerator getters.
        [LineNumberTable(new byte[] {118, 106, 103, 104, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Status(string a, int b, int c, string d, string e)
            : base(a, b)
        {
            value = c;
            name = d;
            literal = e;
            GC.KeepAlive(this);
        }

        // Prints the lower-case literal, so OK shows as ok.
        public override string toString()
        {
            return literal;
        }

        public string getName()
        {
            return name;
        }

        // Both constants exist before the arrays copy their references, and VALUES wraps the
        // completed VALUES_ARRAY.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                                     {159, 167, 230, 72, 245, 74, 255, 23, 103, 104, 104, 230, 61, 229, 76, 244, 159, 187}
            )]
        static Status()
        {
            OK = new Status("OK", 0, 0, "ok", "ok");
            INCONSISTENT = new Status("INCONSISTENT", 1, 1, "inconsistent", "inconsistent");
            enumConstants = new Status[]
                      {
                          OK,
                          INCONSISTENT
                      };
            VALUES_ARRAY = new Status[]
                               {
                                   OK,
                                   INCONSISTENT
                               };
            VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
        }

        // Exact, case-sensitive match on the literal. get("ok") returns OK, but get("OK") returns
        // null, and so does a null argument.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                                     {52, 100, 104, 110, 226, 61, 237, 70})]
        public static Status @get(string literal)
        {
            for (int index = 0; index < VALUES_ARRAY.Length; ++index)
            {
                Status status = VALUES_ARRAY[index];
                if (String.instancehelper_equals(status.toString(), literal))
                {
                    return status;
                }
            }
            return null;
        }

        // Same result as get(string) for any input here, since each name is identical to its
        // literal.
        [LineNumberTable(new byte[]
                                     {68, 100, 104, 110, 226, 61, 237, 70})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Status getByName(string name)
        {
            for (int index = 0; index < VALUES_ARRAY.Length; ++index)
            {
                Status status = VALUES_ARRAY[index];
                if (String.instancehelper_equals(status.getName(), name))
                {
                    return status;
                }
            }
            return null;
        }

        // 0 gives OK and 1 gives INCONSISTENT. Any other number, negative or larger, returns null.
        public static Status @get(int value)
        {
            switch (value)
            {
                case OK_VALUE:
                    return OK;
                case INCONSISTENT_VALUE:
                    return INCONSISTENT;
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

        // Returns a new two-element array on each call, leaving enumConstants untouched by caller
        // changes.
        [LineNumberTable(1)]
        public static Status[] values()
        {
            Status[] constants = enumConstants;
            Status[] copy = new Status[constants.Length];
            ByteCodeHelper.arraycopy_fast(constants, 0, copy, 0, constants.Length);
            return copy;
        }

        // Takes the upper-case enum name, so valueOf("OK") returns OK while valueOf("ok") throws
        // IllegalArgumentException, the reverse of get(string).
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1)]
        public static Status valueOf(string str)
        {
            return (Status) Enum.valueOf(ClassLiteral<Status>.Value, str);
        }
    }
}
