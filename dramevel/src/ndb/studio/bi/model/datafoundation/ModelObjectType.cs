/*
 * Defines a two-constant enumeration, catalog and repository, as a Java-style enum class that also
 * implements the EMF Enumerator interface. The static constructor builds CATALOG and then
 * REPOSITORY, each with an ordinal, an integer value, a name and a literal. It then fills two
 * arrays and a read-only list from those two constants. Lookups go by literal, by name or by
 * integer value, and each returns null when nothing matches. values() hands out a fresh copy of
 * its array, so callers cannot change the one the class keeps.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation {
    [global::System.Serializable]
    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16433)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.eclipse.emf.common.util.Enumerator"})]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/datafoundation/ModelObjectType;>;Lorg/eclips" +
        "e/emf/common/util/Enumerator;")]
    public sealed class ModelObjectType : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator {
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
        public static global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType REPOSITORY;
        
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
        public static global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType CATALOG;
        
        // Backing array for values(), which copies it on every call instead of exposing it.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4122)]
        private static global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType[] ENUM_VALUES;
        
        // Array scanned by the two string lookups and wrapped by VALUES, so its contents also
        // decide what VALUES shows.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType[] VALUES_ARRAY;
        
        // Read-only list view over VALUES_ARRAY; add or remove calls on it throw
        // UnsupportedOperationException.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)25)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/datafoundation/ModelObjectType;>;")]
        public static global::java.util.List VALUES;
        
        // The value, name and literal fields are set once in the constructor and only read
        // afterwards.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)18)]
        private int value;
        
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)18)]
        private string name;
        
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)18)]
        private string literal;
        
        // CATALOG_VALUE and REPOSITORY_VALUE equal the values passed when the constants are built,
        // and they serve as case labels in get(int), so they must stay in step with the static
        // constructor.
        public const int CATALOG_VALUE = 0;
        
        public const int REPOSITORY_VALUE = 1;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ensureInitialized() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                124,
                106,
                103,
                104,
                104})]
        private ModelObjectType(string enumName, int ordinal, int value, string name, string literal) : 
                base(enumName, ordinal) {
            this.value = value;
            this.name = name;
            this.literal = literal;
            global::System.GC.KeepAlive(this);
        }
        
        // Returns the literal, not the constant name, so CATALOG prints as "catalog". get(string)
        // matches against this result.
        public override string toString() {
            return this.literal;
        }
        
        public string getName() {
            return this.name;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159,
                173,
                230,
                72,
                245,
                74,
                255,
                23,
                103,
                104,
                104,
                230,
                61,
                229,
                76,
                244,
                159,
                187})]
        static ModelObjectType() {
            // Construction order fixes the ordinals, CATALOG 0 then REPOSITORY 1, whatever order
            // the fields are declared in. The arrays below must be filled after both constants
            // exist, or they would hold nulls.
            CATALOG = new ModelObjectType("CATALOG", 0, 0, "catalog", "catalog");
            REPOSITORY = new ModelObjectType("REPOSITORY", 1, 1, "repository", "repository");
            ENUM_VALUES = (new global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType[] {
                        CATALOG,
                        REPOSITORY});
            VALUES_ARRAY = (new global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType[] {
                        CATALOG,
                        REPOSITORY});
            // VALUES wraps VALUES_ARRAY itself rather than a copy.
            VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(VALUES_ARRAY));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                58,
                100,
                104,
                110,
                226,
                61,
                237,
                70})]
        public static global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType @get(string literal) {
            // Linear, case-sensitive scan comparing each literal with the argument. get("catalog")
            // returns CATALOG, while get("CATALOG") or a null argument finds no match and falls
            // through to null.
            for (int i = 0; (i < VALUES_ARRAY.Length); i++
                ) {
                global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType result = VALUES_ARRAY[i];
                if (global::java.lang.String.instancehelper_equals(result.toString(), literal)) {
                    return result;
                }
            }
            return null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                74,
                100,
                104,
                110,
                226,
                61,
                237,
                70})]
        public static global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType getByName(string name) {
            // Same scan as get(string) but over getName(). For both constants the name equals the
            // literal, so the two lookups currently agree.
            for (int i = 0; (i < VALUES_ARRAY.Length); i++
                ) {
                global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType result = VALUES_ARRAY[i];
                if (global::java.lang.String.instancehelper_equals(result.getName(), name)) {
                    return result;
                }
            }
            return null;
        }
        
        // Maps 0 to CATALOG and 1 to REPOSITORY. Any other number, such as 2 or -1, returns null
        // instead of throwing.
        public static global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType @get(int value) {
            switch (value) {
                case CATALOG_VALUE:
                    return CATALOG;
                case REPOSITORY_VALUE:
                    return REPOSITORY;
                default:
                    return null;
            }
        }
        
        // The integer value matches the ordinal for both constants but is stored separately.
        public int getValue() {
            return this.value;
        }
        
        public string getLiteral() {
            return this.literal;
        }
        
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType[] values() {
            global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType[] source = ENUM_VALUES;
            int length;
            global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType[] copy = new global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType[length = source.Length];
            global::System.Array.Copy(source, 0, copy, 0, length);
            return copy;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType valueOf(string str) {
            return ((global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType)((object)(global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.datafoundation.ModelObjectType>.Value, str))));
        }
        
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum {
            
            CATALOG = 0,
            
            REPOSITORY = 1,
        }
    }
}
