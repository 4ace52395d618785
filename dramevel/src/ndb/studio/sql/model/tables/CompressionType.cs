/*
 * Defines a closed set of six compression options as a Java-style enum that also implements the
 * EMF Enumerator interface, so each constant carries a number, a name and a label. The static
 * constructor creates the constants once, then fills two parallel arrays and a read-only list from
 * them. Every static lookup reads those arrays or switches on the numeric constants, so none of
 * them works before that constructor has run. Outside data comes back to a constant in three ways:
 * get(int) by number, get(string) by label and getByName by name. All three return null on a miss,
 * while valueOf throws.
 */
namespace dramevel.ndb.studio.sql.model.tables {
    /// <summary>
    /// A fixed option list for table compression. Each constant carries three keys: a number, a
    /// name and a label; here name and label are the same text, but lookups by label use toString,
    /// so changing one without the other splits the two lookups.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/tables/CompressionType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.eclipse.emf.common.util.Enumerator"})]
    [global::System.Serializable]
    public sealed class CompressionType : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator {
        // Number 0. It is the first entry in both arrays, so VALUES.get(0) and values()[0] both
        // return it. These public static fields are assigned only in the static constructor. C#
        // runs that constructor before any static member is first accessed, so a caller never sees
        // them unassigned.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.CompressionType UNDEFINED;
        
        // Number 1, with name and label "PREFIXED". get(1) and get("PREFIXED") return this same
        // instance, so constants can be compared by reference.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.CompressionType PREFIXED;
        
        // Number 2; get(2) returns this instance.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.CompressionType SPARSE;
        
        // Number 3; get(3) returns this instance.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.CompressionType CLUSTERED;
        
        // Number 4; get(4) returns this instance.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.CompressionType INDIRECT;
        
        // Number 5, the highest. get(int) treats any larger number as unknown and returns null.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.CompressionType RLE;
        
        // The array that values() copies from. It is not handed out directly.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::dramevel.ndb.studio.sql.model.tables.CompressionType[] enumValues;
        
        // Scanned front to back by get(string) and getByName, so if two entries ever shared a
        // label or a name, the earlier entry would win. VALUES is also a view over this array.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::dramevel.ndb.studio.sql.model.tables.CompressionType[] VALUES_ARRAY;
        
        // Its order is the order of VALUES_ARRAY, so index i holds the constant whose number is i;
        // for example, index 4 is INDIRECT.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/tables/CompressionType;>;")]
        public static global::java.util.List VALUES;
        
        // The stored number, set once by the constructor and returned by getValue. It is the
        // number get(int) maps back, for example 3 for CLUSTERED.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int value;
        
        // The stored name, returned by getName and matched by getByName. It is a separate field
        // from the identifier passed to the base enum, which valueOf matches, although both hold
        // the same text here.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string name;
        
        // The stored label. Both getLiteral and toString return it, and get(string) matches
        // against it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string literal;
        
        // Compile-time numbers. They serve as the case labels in get(int) and as the value
        // argument in the static constructor. Changing one changes the number a constant reports,
        // so the matching entry in __Enum must change with it.
        public const int UNDEFINED_VALUE = 0;
        public const int PREFIXED_VALUE = 1;
        public const int SPARSE_VALUE = 2;
        public const int CLUSTERED_VALUE = 3;
        public const int INDIRECT_VALUE = 4;
        // The upper bound of the range: a number above 5 or below 0 has no constant.
        public const int RLE_VALUE = 5;
        
        // The body is empty. Calling it still references the type, and C# runs the static
        // constructor before that first access, so the constants and arrays exist once it returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ensureInitialized() {
        }
        
        // Private, so the static constructor is the only place constants are created. enumName and
        // ordinal go to the base enum, which valueOf and ordinal() read. value, name and literal
        // are kept here for the Enumerator accessors. For example, PREFIXED is built with ordinal
        // 1, value 1, and name and label "PREFIXED".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 160, 106, 103, 104, 104})]
        private CompressionType(string enumName, int ordinal, int value, string name, string literal) : 
                base(enumName, ordinal) {
            this.value = value;
            this.name = name;
            this.literal = literal;
        }

        // Returns the label rather than the base enum's identifier. Printing a constant and
        // get(string) therefore both depend on literal.
        public override string toString() {
            return this.literal;
        }
        
        // Returns the stored name field, not the identifier held by the base enum.
        public string getName() {
            return this.name;
        }
        
        // Runs once per type and sets up every static field that the lookups and values() read.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 167, 230, 72, 245, 74, 251, 74, 251, 74, 
        251, 74, 251, 74, 255, 55, 160, 98, 255, 28, 
        72, 244, 159, 91})]
        static CompressionType() {
            // Order matters: the constants must exist before the arrays below are built, or the
            // arrays would hold nulls.
            global::dramevel.ndb.studio.sql.model.tables.CompressionType.UNDEFINED = new global::dramevel.ndb.studio.sql.model.tables.CompressionType(@"UNDEFINED", 0, global::dramevel.ndb.studio.sql.model.tables.CompressionType.UNDEFINED_VALUE, @"UNDEFINED", @"UNDEFINED");
            global::dramevel.ndb.studio.sql.model.tables.CompressionType.PREFIXED = new global::dramevel.ndb.studio.sql.model.tables.CompressionType(@"PREFIXED", 1, global::dramevel.ndb.studio.sql.model.tables.CompressionType.PREFIXED_VALUE, @"PREFIXED", @"PREFIXED");
            global::dramevel.ndb.studio.sql.model.tables.CompressionType.SPARSE = new global::dramevel.ndb.studio.sql.model.tables.CompressionType(@"SPARSE", 2, global::dramevel.ndb.studio.sql.model.tables.CompressionType.SPARSE_VALUE, @"SPARSE", @"SPARSE");
            global::dramevel.ndb.studio.sql.model.tables.CompressionType.CLUSTERED = new global::dramevel.ndb.studio.sql.model.tables.CompressionType(@"CLUSTERED", 3, global::dramevel.ndb.studio.sql.model.tables.CompressionType.CLUSTERED_VALUE, @"CLUSTERED", @"CLUSTERED");
            global::dramevel.ndb.studio.sql.model.tables.CompressionType.INDIRECT = new global::dramevel.ndb.studio.sql.model.tables.CompressionType(@"INDIRECT", 4, global::dramevel.ndb.studio.sql.model.tables.CompressionType.INDIRECT_VALUE, @"INDIRECT", @"INDIRECT");
            // Each call passes the same text as identifier, name and label. If the texts ever
            // differed, valueOf, getByName and get(string) would accept different strings for the
            // same constant.
            global::dramevel.ndb.studio.sql.model.tables.CompressionType.RLE = new global::dramevel.ndb.studio.sql.model.tables.CompressionType(@"RLE", 5, global::dramevel.ndb.studio.sql.model.tables.CompressionType.RLE_VALUE, @"RLE", @"RLE");
            // The ordinal passed to each constructor equals its numeric value here, so ordinal and
            // getValue agree; keep them in step if a constant is added in the middle.
            global::dramevel.ndb.studio.sql.model.tables.CompressionType.enumValues = new global::dramevel.ndb.studio.sql.model.tables.CompressionType[] {
                    global::dramevel.ndb.studio.sql.model.tables.CompressionType.UNDEFINED, 
                    global::dramevel.ndb.studio.sql.model.tables.CompressionType.PREFIXED, 
                    global::dramevel.ndb.studio.sql.model.tables.CompressionType.SPARSE, 
                    global::dramevel.ndb.studio.sql.model.tables.CompressionType.CLUSTERED, 
                    global::dramevel.ndb.studio.sql.model.tables.CompressionType.INDIRECT, 
                    global::dramevel.ndb.studio.sql.model.tables.CompressionType.RLE};
            // A second array with the same contents; lookups by label and name scan this one,
            // while values() copies the other, so both must list every constant in the same order.
            global::dramevel.ndb.studio.sql.model.tables.CompressionType.VALUES_ARRAY = new global::dramevel.ndb.studio.sql.model.tables.CompressionType[] {
                    global::dramevel.ndb.studio.sql.model.tables.CompressionType.UNDEFINED, 
                    global::dramevel.ndb.studio.sql.model.tables.CompressionType.PREFIXED, 
                    global::dramevel.ndb.studio.sql.model.tables.CompressionType.SPARSE, 
                    global::dramevel.ndb.studio.sql.model.tables.CompressionType.CLUSTERED, 
                    global::dramevel.ndb.studio.sql.model.tables.CompressionType.INDIRECT, 
                    global::dramevel.ndb.studio.sql.model.tables.CompressionType.RLE};
            // The public list wraps VALUES_ARRAY without copying, so it is read-only to callers
            // but reflects that array.
            global::dramevel.ndb.studio.sql.model.tables.CompressionType.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(global::dramevel.ndb.studio.sql.model.tables.CompressionType.VALUES_ARRAY));
        }

        // Finds a constant by its label with an exact, case-sensitive match; returns null for an
        // unknown label or a null argument instead of throwing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 84, 100, 104, 110, 226, 61, 237, 70})]
        public static global::dramevel.ndb.studio.sql.model.tables.CompressionType @get(string literal) {
            // A linear scan over six entries; the first constant whose label equals the argument
            // is returned.
            for (int i = 0;i < global::dramevel.ndb.studio.sql.model.tables.CompressionType.VALUES_ARRAY.Length;i++) {
                global::dramevel.ndb.studio.sql.model.tables.CompressionType result = global::dramevel.ndb.studio.sql.model.tables.CompressionType.VALUES_ARRAY[i];
                // The constant's label is the receiver of the comparison and the argument is the
                // parameter, so a null argument never has a method called on it. The comparison is
                // ordinal, so "Sparse" does not match "SPARSE".
                if (global::java.lang.String.instancehelper_equals(result.toString(), literal))
                {
                    return result;
                }
            }
            // Reached when no label matched. For example, "rle" in lower case ends here.
            return null;
        }
        
        // Finds a constant by its name, exact and case-sensitive; returns null when nothing
        // matches, including for null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 100, 100, 104, 110, 226, 61, 237, 70})]
        public static global::dramevel.ndb.studio.sql.model.tables.CompressionType getByName(string name) {
            // Same scan as get(string), but it compares getName(). With the current texts both
            // methods accept the same strings; they would differ only if name and literal
            // differed.
            for (int i = 0;i < global::dramevel.ndb.studio.sql.model.tables.CompressionType.VALUES_ARRAY.Length;i++) {
                global::dramevel.ndb.studio.sql.model.tables.CompressionType result = global::dramevel.ndb.studio.sql.model.tables.CompressionType.VALUES_ARRAY[i];
                if (global::java.lang.String.instancehelper_equals(result.getName(), name))
                {
                    return result;
                }
            }
            return null;
        }
        
        // Maps a stored number back to its constant; any number outside 0 to 5 gives null, so
        // callers must check the result.
        public static global::dramevel.ndb.studio.sql.model.tables.CompressionType @get(int value) {
            // The cases are the compile-time *_VALUE constants. A new constant also needs a case
            // here; otherwise get(int) returns null for its number while the label and name
            // lookups still find it.
            switch (value) {
                // 0 maps to UNDEFINED, a real constant, so a stored 0 never yields null; only
                // numbers outside the range do.
                case UNDEFINED_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.CompressionType.UNDEFINED;
                }
                
                
                case PREFIXED_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.CompressionType.PREFIXED;
                }
                
                
                case SPARSE_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.CompressionType.SPARSE;
                }
                
                
                case CLUSTERED_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.CompressionType.CLUSTERED;
                }
                
                
                case INDIRECT_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.CompressionType.INDIRECT;
                }
                
                
                // The last case. Numbers such as 6 or -1 match no case and fall through to the
                // null below.
                case RLE_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.CompressionType.RLE;
                }
                
                
            }
            return null;
        }
        
        // For each constant here the stored number equals ordinal(), so get(c.getValue()) returns
        // c itself.
        public int getValue() {
            return this.value;
        }
        
        // Reads the same field that toString returns.
        public string getLiteral() {
            return this.literal;
        }

        // Returns a fresh copy each call, so a caller that changes the array cannot alter the
        // shared one.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static global::dramevel.ndb.studio.sql.model.tables.CompressionType[] values() {
            // Copies enumValues rather than VALUES_ARRAY; the two arrays hold the same six entries
            // in the same order.
            global::dramevel.ndb.studio.sql.model.tables.CompressionType[] source = global::dramevel.ndb.studio.sql.model.tables.CompressionType.enumValues;
            int length = source.Length;
            global::dramevel.ndb.studio.sql.model.tables.CompressionType[] copy = new global::dramevel.ndb.studio.sql.model.tables.CompressionType[length];
            // This is a shallow copy. The new array holds the same constant instances, so
            // reference comparisons against the static fields still hold.
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
            return copy;
        }

        // Unlike the lookups above, this matches the constant's declared identifier and throws for
        // an unknown name rather than returning null.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static global::dramevel.ndb.studio.sql.model.tables.CompressionType valueOf(string name) {
            // Goes through java.lang.Enum.valueOf with this type's class literal. It matches the
            // identifier passed as enumName to the constructor, for example "SPARSE".
            return (global::dramevel.ndb.studio.sql.model.tables.CompressionType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.tables.CompressionType>.Value, name);
        }
        
        // Mirrors the numeric values for .NET callers; the numbers must stay equal to the *_VALUE
        // constants.
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum {
            
            /// <summary>
            /// Casting __Enum.SPARSE to int gives 2, the same number getValue returns for SPARSE,
            /// as long as these entries track the *_VALUE constants.
            /// </summary>
            UNDEFINED = 0,
            PREFIXED = 1,
            SPARSE = 2,
            CLUSTERED = 3,
            INDIRECT = 4,
            RLE = 5
        }
    }
}
