/*
 * Defines a closed set of six synonym target kinds as a Java-style enum that also implements the
 * EMF Enumerator interface, giving each constant a number, a name and a label. The static
 * constructor creates the constants once, then derives two parallel arrays and a read-only list
 * from them. Lookups read those arrays or switch on the numeric constants: get(int) by number,
 * get(string) by label and getByName by name, each returning null on a miss. valueOf throws
 * instead for an unknown identifier.
 */
namespace dramevel.ndb.studio.sql.model.tables {
    /// <summary>
    /// A fixed option list for what a synonym points at, with number, name and label per constant.
    /// The first entry is UNKNOWN rather than UNDEFINED as in the other lists, so code that checks
    /// for the default must use this name.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.eclipse.emf.common.util.Enumerator"})]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/tables/SynonymType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    public sealed class SynonymType : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator {
        // Number 0, first in both arrays, so VALUES.get(0) and values()[0] return it. Every
        // constant field is assigned only by the static constructor, which C# runs before any
        // static member is first accessed.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.SynonymType UNKNOWN;
        
        // Number 1; get(1), get("TABLE_SYNONYM") and getByName("TABLE_SYNONYM") all return this
        // one instance.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.SynonymType TABLE_SYNONYM;
        
        // Number 2; the same instance comes back from every lookup.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.SynonymType VIEW_SYNONYM;
        
        // Number 3; get(3) returns this instance.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.SynonymType INDEX_SYNONYM;
        
        // Number 4; get(4) returns this instance.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.SynonymType SEQUENCE_SYNONYM;
        
        // Number 5, the highest. get(int) returns null for any larger number.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.SynonymType PROCEDURE_SYNONYM;
        
        // The array that values() copies. It is never handed to callers directly.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::dramevel.ndb.studio.sql.model.tables.SynonymType[] enumValues;
        
        // Scanned in order by get(string) and getByName, and the backing store of VALUES. On a
        // duplicate label or name, the earlier entry would be returned.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::dramevel.ndb.studio.sql.model.tables.SynonymType[] VALUES_ARRAY;
        
        // Its order follows VALUES_ARRAY, so index i holds the constant with number i; index 5 is
        // PROCEDURE_SYNONYM.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/tables/SynonymType;>;")]
        public static global::java.util.List VALUES;
        
        // The number set by the constructor and returned by getValue, for example 4 for
        // SEQUENCE_SYNONYM.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int value;
        
        // Returned by getName and matched by getByName. It is stored apart from the identifier
        // given to the base enum, which valueOf and name() read, though the text is the same here.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string name;
        
        // Returned by both toString and getLiteral, and matched by get(string).
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string literal;
        
        // The compile-time numbers that get(int) uses as case labels and the static constructor
        // passes as values. Any change must also be made in __Enum.
        public const int UNKNOWN_VALUE = 0;
        public const int TABLE_SYNONYM_VALUE = 1;
        public const int VIEW_SYNONYM_VALUE = 2;
        public const int INDEX_SYNONYM_VALUE = 3;
        public const int SEQUENCE_SYNONYM_VALUE = 4;
        // The top of the range: numbers above 5 or below 0 map to no constant.
        public const int PROCEDURE_SYNONYM_VALUE = 5;
        
        // The body is empty. A call still references the type, so C# runs the static constructor
        // before it returns.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ensureInitialized() {
        }
        
        // Private, so only the static constructor creates constants. The base enum keeps enumName
        // and ordinal; this type keeps value, name and literal. For example, INDEX_SYNONYM gets
        // ordinal 3, value 3, and name and label "INDEX_SYNONYM".
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 161, 106, 103, 104, 104})]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private SynonymType(string enumName, int ordinal, int value, string name, string literal) : 
                base(enumName, ordinal) {
            this.value = value;
            this.name = name;
            this.literal = literal;
        }

        // Returns the label rather than the base enum's identifier, so both printing and
        // get(string) follow literal.
        public override string toString() {
            return this.literal;
        }
        
        // Reads the stored name field, not the base enum's name().
        public string getName() {
            return this.name;
        }
        
        // Runs once and sets up every static field that the lookups, values() and VALUES depend
        // on.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 167, 230, 72, 245, 74, 251, 74, 251, 74, 
        251, 74, 251, 74, 255, 55, 160, 98, 72, 127, 
        1, 46, 229, 73, 244, 159, 90})]
        static SynonymType() {
            // Constants come first because the arrays below hold references to them; built later,
            // the arrays would hold nulls.
            global::dramevel.ndb.studio.sql.model.tables.SynonymType.UNKNOWN = new global::dramevel.ndb.studio.sql.model.tables.SynonymType(@"UNKNOWN", 0, global::dramevel.ndb.studio.sql.model.tables.SynonymType.UNKNOWN_VALUE, @"UNKNOWN", @"UNKNOWN");
            global::dramevel.ndb.studio.sql.model.tables.SynonymType.TABLE_SYNONYM = new global::dramevel.ndb.studio.sql.model.tables.SynonymType(@"TABLE_SYNONYM", 1, global::dramevel.ndb.studio.sql.model.tables.SynonymType.TABLE_SYNONYM_VALUE, @"TABLE_SYNONYM", @"TABLE_SYNONYM");
            global::dramevel.ndb.studio.sql.model.tables.SynonymType.VIEW_SYNONYM = new global::dramevel.ndb.studio.sql.model.tables.SynonymType(@"VIEW_SYNONYM", 2, global::dramevel.ndb.studio.sql.model.tables.SynonymType.VIEW_SYNONYM_VALUE, @"VIEW_SYNONYM", @"VIEW_SYNONYM");
            global::dramevel.ndb.studio.sql.model.tables.SynonymType.INDEX_SYNONYM = new global::dramevel.ndb.studio.sql.model.tables.SynonymType(@"INDEX_SYNONYM", 3, global::dramevel.ndb.studio.sql.model.tables.SynonymType.INDEX_SYNONYM_VALUE, @"INDEX_SYNONYM", @"INDEX_SYNONYM");
            global::dramevel.ndb.studio.sql.model.tables.SynonymType.SEQUENCE_SYNONYM = new global::dramevel.ndb.studio.sql.model.tables.SynonymType(@"SEQUENCE_SYNONYM", 4, global::dramevel.ndb.studio.sql.model.tables.SynonymType.SEQUENCE_SYNONYM_VALUE, @"SEQUENCE_SYNONYM", @"SEQUENCE_SYNONYM");
            // Each call passes identical text as identifier, name and label. Different texts would
            // make valueOf, getByName and get(string) disagree on which strings they accept.
            global::dramevel.ndb.studio.sql.model.tables.SynonymType.PROCEDURE_SYNONYM = new global::dramevel.ndb.studio.sql.model.tables.SynonymType(@"PROCEDURE_SYNONYM", 5, global::dramevel.ndb.studio.sql.model.tables.SynonymType.PROCEDURE_SYNONYM_VALUE, @"PROCEDURE_SYNONYM", @"PROCEDURE_SYNONYM");
            // Ordinals 0 to 5 equal the numeric values, so ordinal and getValue agree for every
            // constant.
            global::dramevel.ndb.studio.sql.model.tables.SynonymType.enumValues = new global::dramevel.ndb.studio.sql.model.tables.SynonymType[] {
                    global::dramevel.ndb.studio.sql.model.tables.SynonymType.UNKNOWN, 
                    global::dramevel.ndb.studio.sql.model.tables.SynonymType.TABLE_SYNONYM, 
                    global::dramevel.ndb.studio.sql.model.tables.SynonymType.VIEW_SYNONYM, 
                    global::dramevel.ndb.studio.sql.model.tables.SynonymType.INDEX_SYNONYM, 
                    global::dramevel.ndb.studio.sql.model.tables.SynonymType.SEQUENCE_SYNONYM, 
                    global::dramevel.ndb.studio.sql.model.tables.SynonymType.PROCEDURE_SYNONYM};
            // Lookups scan this array while values() copies the other; both must hold all six
            // constants in the same order.
            global::dramevel.ndb.studio.sql.model.tables.SynonymType.VALUES_ARRAY = new global::dramevel.ndb.studio.sql.model.tables.SynonymType[] {
                    global::dramevel.ndb.studio.sql.model.tables.SynonymType.UNKNOWN, 
                    global::dramevel.ndb.studio.sql.model.tables.SynonymType.TABLE_SYNONYM, 
                    global::dramevel.ndb.studio.sql.model.tables.SynonymType.VIEW_SYNONYM, 
                    global::dramevel.ndb.studio.sql.model.tables.SynonymType.INDEX_SYNONYM, 
                    global::dramevel.ndb.studio.sql.model.tables.SynonymType.SEQUENCE_SYNONYM, 
                    global::dramevel.ndb.studio.sql.model.tables.SynonymType.PROCEDURE_SYNONYM};
            // Read-only view backed directly by VALUES_ARRAY.
            global::dramevel.ndb.studio.sql.model.tables.SynonymType.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(global::dramevel.ndb.studio.sql.model.tables.SynonymType.VALUES_ARRAY));
        }

        // Exact, case-sensitive label match, for example "VIEW_SYNONYM" gives VIEW_SYNONYM; null
        // when nothing matches.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 85, 100, 104, 110, 226, 61, 237, 70})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::dramevel.ndb.studio.sql.model.tables.SynonymType @get(string literal) {
            // A linear scan over six entries that returns the first constant whose label matches.
            for (int i = 0;i < global::dramevel.ndb.studio.sql.model.tables.SynonymType.VALUES_ARRAY.Length;i++) {
                global::dramevel.ndb.studio.sql.model.tables.SynonymType result = global::dramevel.ndb.studio.sql.model.tables.SynonymType.VALUES_ARRAY[i];
                // The constant's label is the receiver, so a null argument is only passed as the
                // parameter and is never dereferenced. The match is case-sensitive: "view_synonym"
                // finds nothing.
                if (global::java.lang.String.instancehelper_equals(result.toString(), literal))
                {
                    return result;
                }
            }
            // Reached when nothing matched, for example "VIEW" without the suffix.
            return null;
        }
        
        // Exact, case-sensitive name match; null when nothing matches or the name is null.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 101, 100, 104, 110, 226, 61, 237, 70})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::dramevel.ndb.studio.sql.model.tables.SynonymType getByName(string name) {
            // The same scan over getName(). With the current texts it accepts exactly what
            // get(string) accepts.
            for (int i = 0;i < global::dramevel.ndb.studio.sql.model.tables.SynonymType.VALUES_ARRAY.Length;i++) {
                global::dramevel.ndb.studio.sql.model.tables.SynonymType result = global::dramevel.ndb.studio.sql.model.tables.SynonymType.VALUES_ARRAY[i];
                if (global::java.lang.String.instancehelper_equals(result.getName(), name))
                {
                    return result;
                }
            }
            return null;
        }
        
        // Numbers 0 to 5 map to a constant, for example 3 gives INDEX_SYNONYM; anything else gives
        // null.
        public static global::dramevel.ndb.studio.sql.model.tables.SynonymType @get(int value) {
            // The cases are the compile-time *_VALUE constants. A new constant needs a case here,
            // or its number maps to null even though the label and name lookups find it.
            switch (value) {
                // 0 returns UNKNOWN, a real constant, so a stored 0 does not come back as null.
                case UNKNOWN_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.SynonymType.UNKNOWN;
                }
                
                case TABLE_SYNONYM_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.SynonymType.TABLE_SYNONYM;
                }
                
                case VIEW_SYNONYM_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.SynonymType.VIEW_SYNONYM;
                }
                
                case INDEX_SYNONYM_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.SynonymType.INDEX_SYNONYM;
                }
                
                case SEQUENCE_SYNONYM_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.SynonymType.SEQUENCE_SYNONYM;
                }
                
                // The last case. Numbers such as 6 or -1 skip every case and reach the null below.
                case PROCEDURE_SYNONYM_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.SynonymType.PROCEDURE_SYNONYM;
                }
                
                
            }
            return null;
        }
        
        // For each constant here this equals ordinal(), so get(c.getValue()) returns c.
        public int getValue() {
            return this.value;
        }
        
        // The same field that toString returns.
        public string getLiteral() {
            return this.literal;
        }

        // A new array each call, so callers may change it freely.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static global::dramevel.ndb.studio.sql.model.tables.SynonymType[] values() {
            // Copies enumValues, whose six entries match VALUES_ARRAY in content and order.
            global::dramevel.ndb.studio.sql.model.tables.SynonymType[] source = global::dramevel.ndb.studio.sql.model.tables.SynonymType.enumValues;
            int length = source.Length;
            global::dramevel.ndb.studio.sql.model.tables.SynonymType[] copy = new global::dramevel.ndb.studio.sql.model.tables.SynonymType[length];
            // A shallow copy: the array is new, but it holds the shared constant instances, so
            // reference comparisons still hold.
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
            return copy;
        }

        // Throws for an undeclared identifier instead of returning null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static global::dramevel.ndb.studio.sql.model.tables.SynonymType valueOf(string name) {
            // Uses java.lang.Enum.valueOf with this type's class literal. It matches the enumName
            // given to the constructor, for example "SEQUENCE_SYNONYM".
            return (global::dramevel.ndb.studio.sql.model.tables.SynonymType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.tables.SynonymType>.Value, name);
        }
        
        // These numbers must match the *_VALUE constants above.
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum {
            
            /// <summary>
            /// Casting __Enum.INDEX_SYNONYM to int gives 3, the number getValue reports for
            /// INDEX_SYNONYM, as long as these entries stay equal to the *_VALUE constants.
            /// </summary>
            UNKNOWN = 0,
            TABLE_SYNONYM = 1,
            VIEW_SYNONYM = 2,
            INDEX_SYNONYM = 3,
            SEQUENCE_SYNONYM = 4,
            PROCEDURE_SYNONYM = 5
        }
    }
}
