using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using org.eclipse.emf.common.util;
using Object = System.Object;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    /// <summary>
    /// 
    ///         A representation of the literals of the enumeration '<em><b>Column Type</b></em>',
    ///         and utility methods for working with them.
    ///     
    /// </summary>
    /// <seealso cref="dramevel.ndb.studio.bi.model.datafoundation.DataFoundationPackage.getColumnType()"/>
    /// <generated/>
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [System.Serializable]
    [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/datafoundation/ColumnType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    [Implements(new string[] {"org.eclipse.emf.common.util.Enumerator"})]
    public sealed class ColumnType : Enum, Enumerator
    {
        /// <summary>
        /// 
        ///         Returns a copy of the array of all the ColumnType literals.
        ///     
        /// </summary>
        /// <returns>
        /// an array of all the literals in the enumeration
        /// </returns>
        /// <generated/>
        [LineNumberTable(1)]
        public static ColumnType[] values()
        {
            // Returns a fresh copy so a caller editing the array cannot change the enum's own
            // order or contents.
            ColumnType[] source = columnTypeArray;
            int length = source.Length;
            ColumnType[] copy = new ColumnType[length];
            ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
            return copy;
        }

        [System.Serializable]
        [HideFromJava]
        public enum __Enum
        {
            /// <summary>
            /// Ordinals match the integer values 0 to 2 and the order of VALUES_ARRAY; adding a
            /// literal means keeping all three in step.
            /// </summary>
            KEY = 0,
            DESCRIPTION = 1,
            TECHNICAL_NAME = 2
        }

        /// <summary>
        /// 
        ///         A public read-only list of all the '<em><b>Column Type</b></em>' enumerators.
        ///     
        /// </summary>
        /// <generated/>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/datafoundation/ColumnType;>;")]
        public static List VALUES;

        public string getName()
        {
            return name;
        }
        /// <summary>
        /// 
        ///         Returns the '<em><b>Column Type</b></em>' literal with the specified literal value.
        ///     
        /// </summary>
        /// <param name="literal"/><returns>
        /// the matching enumerator or <code>null</code>
        /// </returns>
        /// <generated/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                             {
                                 84, 100, 104, 110, 226, 61, 237, 70
                             })]
        public static ColumnType get(string literal)
        {
            // Linear scan over three entries; matches case-sensitively on the literal ("K", "D",
            // "T"), not on the name, and a null literal finds nothing.
            for (int index = 0; index < VALUES_ARRAY.Length; ++index)
            {
                ColumnType columnType = VALUES_ARRAY[index];
                // toString returns the literal, so this compares literals; get("Key") gives null
                // while get("K") gives KEY.
                if (columnType.toString().Equals(literal))
                    return columnType;
            }
            return null;
        }

        /// <summary>
        /// 
        ///         Returns the '<em><b>Column Type</b></em>' literal with the specified name.
        ///     
        /// </summary>
        /// <param name="name"/><returns>
        /// the matching enumerator or <code>null</code>
        /// </returns>
        /// <generated/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                             {
                                 100, 100, 104, 110, 226, 61, 237, 70
                             })]
        public static ColumnType getByName(string name)
        {
            for (int index = 0; index < VALUES_ARRAY.Length; ++index)
            {
                ColumnType columnType = VALUES_ARRAY[index];
                // Compares the display name, e.g. "TechnicalName", not the constant name
                // TECHNICAL_NAME.
                if (columnType.getName().Equals(name))
                    return columnType;
            }
            return null;
        }

        [LineNumberTable(new byte[]
                             {
                                 160, 87, 106, 103, 104, 104
                             })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ColumnType(string enumName, int ordinal, int value, string name, string literal)
            : base(enumName, ordinal)
        {
            this.value = value;
            this.name = name;
            this.literal = literal;
            // Keeps this instance alive until its fields are set while the constructor runs; the
            // stored values are not affected.
            System.GC.KeepAlive(this);
        }

        // Returns the short literal, so string conversion and serialised text use "K", "D" or "T"
        // instead of the constant name.
        public override string toString()
        {
            return literal;
        }

        [LineNumberTable(new byte[]
                             {
                                 159, 175, 230, 72, 245, 73, 251, 73, 
                                 255, 31, 118, 104, 104, 104, 230, 60, 
                                 229, 77, 244, 159, 163
                             })]
        static ColumnType()
        {
            // Arguments are the constant name, ordinal, value, display name and literal; KEY maps
            // to 0, "Key" and "K".
            KEY = new ColumnType("KEY", 0, 0, "Key", "K");
            DESCRIPTION = new ColumnType("DESCRIPTION", 1, 1, "Description", "D");
            TECHNICAL_NAME = new ColumnType("TECHNICAL_NAME", 2, 2, "TechnicalName", "T");
            // Two arrays with the same content: the first backs values(), the second backs the
            // lookups and the read-only VALUES list.
            columnTypeArray = new ColumnType[] { KEY, DESCRIPTION, TECHNICAL_NAME };
            VALUES_ARRAY = new ColumnType[] { KEY, DESCRIPTION, TECHNICAL_NAME };
            // Wrapped so callers cannot add, remove or replace literals through VALUES.
            VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
        }
        /// <summary>
        /// 
        ///         Returns the literal value of the enumerator, which is its string representation.
        ///     
        /// </summary>
        /// <generated/>
        public string getLiteral()
        {
            return literal;
        }

        /// <summary>
        /// 
        ///         Returns the '<em><b>Column Type</b></em>' literal with the specified integer value.
        ///     
        /// </summary>
        /// <param name="value"/><returns>
        /// the matching enumerator or <code>null</code>
        /// </returns>
        /// <generated/>
        public static ColumnType get(int value)
        {
            // Any value outside 0 to 2 yields null rather than throwing, so callers must check for
            // null.
            switch (value)
            {
                case KEY_VALUE:
                    return KEY;
                case DESCRIPTION_VALUE:
                    return DESCRIPTION;
                case TECHNICAL_NAME_VALUE:
                    return TECHNICAL_NAME;
                default:
                    return null;
            }
        }

        public int getValue()
        {
            return value;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ColumnType DESCRIPTION;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ColumnType TECHNICAL_NAME;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ColumnType KEY;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static ColumnType[] columnTypeArray;

        /// <summary>
        /// 
        ///         An array of all the '<em><b>Column Type</b></em>' enumerators.
        ///     
        /// </summary>
        /// <generated/>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static ColumnType[] VALUES_ARRAY;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int value;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string literal;

        public const int KEY_VALUE = 0;
        public const int DESCRIPTION_VALUE = 1;
        public const int TECHNICAL_NAME_VALUE = 2;
    }
}
