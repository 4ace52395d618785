/*
 * Defines a closed set of three inverted-index options as a Java-style enum that also serves as an
 * EMF Enumerator, so each constant carries a number, a name and a label. The static constructor
 * creates the constants and then builds two parallel arrays and a read-only list from them. The
 * lookups depend on those arrays and on the numeric constants: get(int) maps a number, get(string)
 * a label and getByName a name, each returning null on a miss, while valueOf throws for an unknown
 * identifier.
 */
namespace dramevel.ndb.studio.sql.model.tables {
    /// <summary>
    /// A fixed option list for the inverted index kind, with number, name and label per constant;
    /// name and label are the same text here.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/tables/InvertedIndexType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.eclipse.emf.common.util.Enumerator"})]
    public sealed class InvertedIndexType : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator {
        // Number 0, first in both arrays. Like the other constant fields, it is assigned only by
        // the static constructor, which C# runs before any static member is first used.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType UNDEFINED;
        
        // Number 1; get(1), get("FULL") and getByName("FULL") all return this one instance.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType FULL;
        
        // Number 2, the highest. Any larger number given to get(int) yields null.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType SIGNATURE;
        
        // The source array for values(). Callers only ever receive copies of it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType[] enumValues;
        
        // Scanned in order by get(string) and getByName, and also backing VALUES. On a duplicate
        // label or name, the earlier entry would be returned.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType[] VALUES_ARRAY;
        
        // Index i in this list holds the constant whose number is i, because VALUES_ARRAY is in
        // numeric order.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/tables/InvertedIndexType;>;")]
        public static global::java.util.List VALUES;
        
        // The number given by the constructor, returned by getValue, for example 2 for SIGNATURE.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int value;
        
        // Returned by getName and matched by getByName. It is kept apart from the identifier given
        // to the base enum, which valueOf and name() use.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string name;
        
        // Returned by both toString and getLiteral, and compared by get(string).
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string literal;
        
        // The compile-time case labels for get(int) and the value arguments in the static
        // constructor. Changing one also requires changing __Enum.
        public const int UNDEFINED_VALUE = 0;
        public const int FULL_VALUE = 1;
        public const int SIGNATURE_VALUE = 2;
        
        // The body is empty. Calling it still references the type, which makes C# run the static
        // constructor first.
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ensureInitialized() {
        }
        
        // The only place constants are made is the static constructor, since this constructor is
        // private. The base enum keeps enumName and ordinal; this type keeps value, name and
        // literal. FULL, for instance, gets ordinal 1 and value 1.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 79, 106, 103, 104, 104})]
        private InvertedIndexType(string enumName, int ordinal, int value, string name, string literal) : 
                base(enumName, ordinal) {
            this.value = value;
            this.name = name;
            this.literal = literal;
        }

        // Returns the label instead of the base enum's identifier, so a change to literal moves
        // both printing and the label lookup.
        public override string toString() {
            return this.literal;
        }
        
        // Returns the stored name field, not the base enum's name().
        public string getName() {
            return this.name;
        }
        
        // Runs once and sets up every static field that values(), the lookups and VALUES rely on.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 167, 230, 72, 245, 74, 251, 74, 255, 31, 
        117, 255, 4, 72, 244, 159, 166})]
        static InvertedIndexType() {
            // The constants must be created before the arrays below, which capture them by
            // reference.
            global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.UNDEFINED = new global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType(@"UNDEFINED", 0, global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.UNDEFINED_VALUE, @"UNDEFINED", @"UNDEFINED");
            global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.FULL = new global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType(@"FULL", 1, global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.FULL_VALUE, @"FULL", @"FULL");
            // Identifier, name and label receive the same text in each call. If they differed,
            // valueOf, getByName and get(string) would accept different strings.
            global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.SIGNATURE = new global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType(@"SIGNATURE", 2, global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.SIGNATURE_VALUE, @"SIGNATURE", @"SIGNATURE");
            global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.enumValues = new global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType[] {
                    global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.UNDEFINED, 
                    global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.FULL, 
                    global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.SIGNATURE};
            // Lookups scan this array and values() copies the other; both must list the same
            // constants in the same order.
            global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.VALUES_ARRAY = new global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType[] {
                    global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.UNDEFINED, 
                    global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.FULL, 
                    global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.SIGNATURE};
            // Read-only view over VALUES_ARRAY; callers cannot add or remove entries through it.
            global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.VALUES_ARRAY));
        }

        // Exact, case-sensitive match on the label; null for an unknown label or null input.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        73, 100, 104, 110, 226, 61, 237, 70})]
        public static global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType @get(string literal) {
            // A linear scan over three entries that stops at the first match.
            for (int i = 0;i < global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.VALUES_ARRAY.Length;i++) {
                global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType result = global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.VALUES_ARRAY[i];
                // The constant's label is the receiver, so a null argument is only ever passed as
                // the parameter. The match is case-sensitive: "full" finds nothing.
                if (global::java.lang.String.instancehelper_equals(result.toString(), literal))
                {
                    return result;
                }
            }
            // Reached when no label matched, for example "Full".
            return null;
        }
        
        // Exact, case-sensitive match on the name; null when nothing matches.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        89, 100, 104, 110, 226, 61, 237, 70})]
        public static global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType getByName(string name) {
            // The same scan, but over getName(). With the current texts it accepts exactly what
            // get(string) accepts.
            for (int i = 0;i < global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.VALUES_ARRAY.Length;i++) {
                global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType result = global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.VALUES_ARRAY[i];
                if (global::java.lang.String.instancehelper_equals(result.getName(), name))
                {
                    return result;
                }
            }
            return null;
        }
        
        // Numbers other than 0, 1 and 2 give null rather than an exception.
        public static global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType @get(int value) {
            // The cases use the compile-time *_VALUE constants. A new constant needs a new case
            // here, or its number maps to null.
            switch (value) {
                // 0 yields UNDEFINED, a real constant, not null.
                case UNDEFINED_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.UNDEFINED;
                }
                
                case FULL_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.FULL;
                }
                
                // The last case. For example, 3 or -1 skip every case and reach the null below.
                case SIGNATURE_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.SIGNATURE;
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

        // Each call hands back a new array, so changes by the caller stay local.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType[] values() {
            // Copies enumValues, whose contents and order match VALUES_ARRAY.
            global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType[] source = global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType.enumValues;
            int length = source.Length;
            global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType[] copy = new global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType[length];
            // A shallow copy: the constants themselves are shared, so identity checks still work
            // on the result.
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
            return copy;
        }

        // Matches the declared identifier and throws on an unknown name, unlike getByName which
        // returns null.
        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType valueOf(string name) {
            // Uses java.lang.Enum.valueOf with this type's class literal. It matches the enumName
            // given to the constructor, for example "SIGNATURE".
            return (global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType>.Value, name);
        }
        
        // The numbers here must match the *_VALUE constants for .NET callers to map correctly.
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum {
            
            /// <summary>
            /// Casting __Enum.FULL to int gives 1, matching FULL_VALUE, as long as these entries
            /// stay in step.
            /// </summary>
            UNDEFINED = 0,
            FULL = 1,
            SIGNATURE = 2
        }
    }
}
