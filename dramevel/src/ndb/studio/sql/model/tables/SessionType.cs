/*
 * Defines a closed set of three session options as a Java-style enum that is also an EMF
 * Enumerator, so each constant holds a number, a name and a label. The static constructor creates
 * the constants, then builds two parallel arrays and a read-only list from them. get(int),
 * get(string) and getByName map a number, a label or a name back to a constant and return null on
 * a miss. valueOf instead throws for an unknown identifier.
 */
namespace dramevel.ndb.studio.sql.model.tables {
    /// <summary>
    /// A fixed option list for session history, with number, name and label per constant; all three
    /// texts are the same here.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/tables/SessionType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.eclipse.emf.common.util.Enumerator"})]
    public sealed class SessionType : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator {
        // Number 0, first in both arrays. This and the other constant fields are assigned only in
        // the static constructor, which C# runs before any static member is first accessed.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.SessionType UNDEFINED;
        
        // Number 1; get(1) and get("SIMPLE") both return this instance.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.SessionType SIMPLE;
        
        // Number 2, the highest. Anything larger passed to get(int) gives null.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.tables.SessionType HISTORY;
        
        // The array that values() copies. Callers receive only copies of it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::dramevel.ndb.studio.sql.model.tables.SessionType[] enumValues;
        
        // Read in order by get(string) and getByName, and backing VALUES. If entries shared a
        // label or name, the earlier one would win.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::dramevel.ndb.studio.sql.model.tables.SessionType[] VALUES_ARRAY;
        
        // The list order follows VALUES_ARRAY, so index 2 is HISTORY.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/tables/SessionType;>;")]
        public static global::java.util.List VALUES;
        
        // Set by the constructor and returned by getValue; it is the number get(int) turns back
        // into a constant.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int value;
        
        // Returned by getName and matched by getByName. It is separate from the identifier held by
        // the base enum, which valueOf uses.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string name;
        
        // Returned by toString and getLiteral, and compared by get(string).
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string literal;
        
        // The compile-time numbers used both as the case labels in get(int) and as constructor
        // arguments. __Enum must follow any change to them.
        public const int UNDEFINED_VALUE = 0;
        public const int SIMPLE_VALUE = 1;
        public const int HISTORY_VALUE = 2;
        
        // Its body is empty, but calling it references the type, so C# runs the static constructor
        // before returning.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ensureInitialized() {
        }
        
        // Private, so new constants can come only from the static constructor. enumName and
        // ordinal go to the base enum; value, name and literal stay here. HISTORY is created with
        // ordinal 2 and value 2.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 79, 106, 103, 104, 104})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private SessionType(string enumName, int ordinal, int value, string name, string literal) : 
                base(enumName, ordinal) {
            this.value = value;
            this.name = name;
            this.literal = literal;
        }

        // Returns the label rather than the base identifier, which ties printing and get(string)
        // to literal.
        public override string toString() {
            return this.literal;
        }
        
        // Reads the stored name field, not the base enum's name().
        public string getName() {
            return this.name;
        }
        
        // Runs once and prepares every static field that the lookups and values() read.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 167, 230, 72, 245, 74, 251, 74, 255, 31, 
        117, 255, 4, 72, 244, 159, 166})]
        static SessionType() {
            // Constants are built first because the arrays that follow copy their references.
            global::dramevel.ndb.studio.sql.model.tables.SessionType.UNDEFINED = new global::dramevel.ndb.studio.sql.model.tables.SessionType(@"UNDEFINED", 0, global::dramevel.ndb.studio.sql.model.tables.SessionType.UNDEFINED_VALUE, @"UNDEFINED", @"UNDEFINED");
            global::dramevel.ndb.studio.sql.model.tables.SessionType.SIMPLE = new global::dramevel.ndb.studio.sql.model.tables.SessionType(@"SIMPLE", 1, global::dramevel.ndb.studio.sql.model.tables.SessionType.SIMPLE_VALUE, @"SIMPLE", @"SIMPLE");
            // The three texts for each constant are equal. Making them differ would make valueOf,
            // getByName and get(string) accept different strings.
            global::dramevel.ndb.studio.sql.model.tables.SessionType.HISTORY = new global::dramevel.ndb.studio.sql.model.tables.SessionType(@"HISTORY", 2, global::dramevel.ndb.studio.sql.model.tables.SessionType.HISTORY_VALUE, @"HISTORY", @"HISTORY");
            global::dramevel.ndb.studio.sql.model.tables.SessionType.enumValues = new global::dramevel.ndb.studio.sql.model.tables.SessionType[] {
                    global::dramevel.ndb.studio.sql.model.tables.SessionType.UNDEFINED, 
                    global::dramevel.ndb.studio.sql.model.tables.SessionType.SIMPLE, 
                    global::dramevel.ndb.studio.sql.model.tables.SessionType.HISTORY};
            // Lookups by label and name scan this array; keep it in the same order and contents as
            // the one values() copies.
            global::dramevel.ndb.studio.sql.model.tables.SessionType.VALUES_ARRAY = new global::dramevel.ndb.studio.sql.model.tables.SessionType[] {
                    global::dramevel.ndb.studio.sql.model.tables.SessionType.UNDEFINED, 
                    global::dramevel.ndb.studio.sql.model.tables.SessionType.SIMPLE, 
                    global::dramevel.ndb.studio.sql.model.tables.SessionType.HISTORY};
            // Read-only wrapper over VALUES_ARRAY, shared by all callers.
            global::dramevel.ndb.studio.sql.model.tables.SessionType.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(global::dramevel.ndb.studio.sql.model.tables.SessionType.VALUES_ARRAY));
        }

        // Exact, case-sensitive label match; null when not found or when the label is null.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        73, 100, 104, 110, 226, 61, 237, 70})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::dramevel.ndb.studio.sql.model.tables.SessionType @get(string literal) {
            // A linear scan over three entries; the first matching label is returned.
            for (int i = 0;i < global::dramevel.ndb.studio.sql.model.tables.SessionType.VALUES_ARRAY.Length;i++) {
                global::dramevel.ndb.studio.sql.model.tables.SessionType result = global::dramevel.ndb.studio.sql.model.tables.SessionType.VALUES_ARRAY[i];
                // The constant's label is the receiver, so a null argument goes in only as the
                // parameter. Case matters: "history" matches nothing.
                if (global::java.lang.String.instancehelper_equals(result.toString(), literal))
                {
                    return result;
                }
            }
            // Reached on any miss, for example "Simple".
            return null;
        }
        
        // Exact, case-sensitive name match; null when not found.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        89, 100, 104, 110, 226, 61, 237, 70})]
        public static global::dramevel.ndb.studio.sql.model.tables.SessionType getByName(string name) {
            // The same scan as get(string), but comparing getName(). With the current texts the
            // two methods accept the same strings.
            for (int i = 0;i < global::dramevel.ndb.studio.sql.model.tables.SessionType.VALUES_ARRAY.Length;i++) {
                global::dramevel.ndb.studio.sql.model.tables.SessionType result = global::dramevel.ndb.studio.sql.model.tables.SessionType.VALUES_ARRAY[i];
                if (global::java.lang.String.instancehelper_equals(result.getName(), name))
                {
                    return result;
                }
            }
            return null;
        }
        
        // Only 0, 1 and 2 map to a constant; any other number gives null.
        public static global::dramevel.ndb.studio.sql.model.tables.SessionType @get(int value) {
            // The cases are the *_VALUE constants. A new constant needs its own case here, or its
            // number will map to null.
            switch (value) {
                // 0 returns UNDEFINED, a real constant; only numbers outside 0 to 2 return null.
                case UNDEFINED_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.SessionType.UNDEFINED;
                }
                
                case SIMPLE_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.SessionType.SIMPLE;
                }
                
                // The last case. For example, 3 falls through to the null below.
                case HISTORY_VALUE:
                {
                    return global::dramevel.ndb.studio.sql.model.tables.SessionType.HISTORY;
                }
                
                
            }
            return null;
        }
        
        // For each constant this equals ordinal(), so get(c.getValue()) returns c.
        public int getValue() {
            return this.value;
        }
        
        // The same field that toString returns.
        public string getLiteral() {
            return this.literal;
        }

        // Returns a copy so callers cannot reorder or replace the shared constants.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static global::dramevel.ndb.studio.sql.model.tables.SessionType[] values() {
            // Copies enumValues, whose contents and order match VALUES_ARRAY.
            global::dramevel.ndb.studio.sql.model.tables.SessionType[] source = global::dramevel.ndb.studio.sql.model.tables.SessionType.enumValues;
            int length = source.Length;
            global::dramevel.ndb.studio.sql.model.tables.SessionType[] copy = new global::dramevel.ndb.studio.sql.model.tables.SessionType[length];
            // A shallow copy: the array is new, but the constants are the shared instances.
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
            return copy;
        }

        // Throws for an identifier that is not declared, where the other lookups return null.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static global::dramevel.ndb.studio.sql.model.tables.SessionType valueOf(string name) {
            // Calls java.lang.Enum.valueOf with this type's class literal. It matches the enumName
            // given to the constructor, for example "SIMPLE".
            return (global::dramevel.ndb.studio.sql.model.tables.SessionType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.tables.SessionType>.Value, name);
        }
        
        // Numbers must stay equal to the *_VALUE constants.
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum {
            
            /// <summary>
            /// Casting __Enum.HISTORY to int gives 2, matching HISTORY_VALUE, while these entries
            /// stay in step.
            /// </summary>
            UNDEFINED = 0,
            SIMPLE = 1,
            HISTORY = 2
        }
    }
}
