/*
 * Models two sort constants, ASC and DESC, as a Java-style enum that also implements the EMF
 * Enumerator interface, each with an integer value, a name and a literal. The static constructor
 * builds both instances, then two arrays and a read-only list in ordinal order. Lookups by
 * literal, name or integer return null on no match, while valueOf matches the identifier and
 * throws on failure.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.ndb.studio.model.data.type
{
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/data/type/SortDirection;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    [Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
    public sealed class SortDirection : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
    {
        // ASC holds value 0, so get(0) returns ASC rather than null.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static SortDirection ASC;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static SortDirection DESC;
        // values() copies this array, so callers cannot alter it.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static SortDirection[] enumValues;
        // get(string) and getByName scan this array, and VALUES is a view over it.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static SortDirection[] VALUES_ARRAY;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/data/type/SortDirection;>;")]
        public static java.util.List VALUES;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int value;
        // The identifier, the name and the literal are all "ASC" or "DESC", so every string lookup
        // agrees on exact, case-sensitive input.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string literal;
        public const int ASC_VALUE = 0;
        public const int DESC_VALUE = 1;
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            ASC = 0,
            DESC = 1
        }
        
        // The body is empty; calling it only makes the static constructor run before the caller
        // continues.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ensureInitialized()
        {
        }
        
        // enumName and ordinal go to the Java Enum base for valueOf and ordinal(); value, name and
        // literal feed the Enumerator getters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            118, 106, 103, 104, 104
        })]
        private SortDirection(string enumName, int ordinal, int value, string name, string literal)
            : base(enumName, ordinal)
        {
            this.value = value;
            this.name = name;
            this.literal = literal;
            GC.KeepAlive(this);
        }
        
        // get(string) matches against this literal.
        public override string toString()
        {
            return literal;
        }
        
        public string getName()
        {
            return name;
        }

        [LineNumberTable(new byte[] {
            159, 167, 230, 72, 245, 74, 255, 23, 103, 104, 104, 230, 61, 229, 76, 244, 
            159, 187
        })]
        static SortDirection()
        {
            // Both instances must exist before the arrays are built, or the arrays would contain
            // nulls.
            ASC = new SortDirection("ASC", 0, 0, "ASC", "ASC");
            DESC = new SortDirection("DESC", 1, 1, "DESC", "DESC");
            enumValues = new SortDirection[2] { ASC, DESC };
            VALUES_ARRAY = new SortDirection[2] { ASC, DESC };
            // An unmodifiable wrapper over the array view, so add or set calls on VALUES throw
            // UnsupportedOperationException.
            VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(VALUES_ARRAY));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            52, 100, 104, 110, 226, 61, 237, 70
        })]
        public static SortDirection @get(string literal)
        {
            // get("DESC") checks "ASC" and then "DESC" and returns DESC. "desc" or null matches
            // nothing and returns null.
            for (int index = 0; index < VALUES_ARRAY.Length; ++index)
            {
                SortDirection type = VALUES_ARRAY[index];
                if (java.lang.String.instancehelper_equals(type.toString(), literal))
                    return type;
            }
            return null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            68, 100, 104, 110, 226, 61, 237, 70
        })]
        public static SortDirection getByName(string name)
        {
            for (int index = 0; index < VALUES_ARRAY.Length; ++index)
            {
                SortDirection type = VALUES_ARRAY[index];
                if (java.lang.String.instancehelper_equals(type.getName(), name))
                    return type;
            }
            return null;
        }

        public static SortDirection @get(int value)
        {
            // Any value other than 0 or 1, such as 2 or -1, returns null.
            switch (value)
            {
                case ASC_VALUE:
                    return ASC;
                case DESC_VALUE:
                    return DESC;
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
        public static SortDirection[] values()
        {
            // Each call returns a new two-element copy.
            SortDirection[] source = enumValues;
            int length = source.Length;
            SortDirection[] copy = new SortDirection[length];
            ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
            return copy;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1)]
        public static SortDirection valueOf(string str)
        {
            // valueOf("ASC") returns ASC, but "asc" throws IllegalArgumentException where
            // get("asc") would return null.
            return (SortDirection)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<SortDirection>.Value, str);
        }
    }
}
